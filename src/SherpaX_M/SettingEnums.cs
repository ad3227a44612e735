namespace SherpaX_M
{
    /// <summary>
    /// Byte offsets in SettingData_Guideline.dat.
    /// </summary>
    public enum Guideline
    {
        CompDepth_Min = 0,
        CompDepth_Max = 1,
        CompRate_Min = 2,
        CompRate_Max = 3,
        RespVolume_Min = 4,
        RespVolume_Max = 5,
        RespTime_Min = 6,
        RespTime_Max = 7,
        CompCount_H = 8,
        CompCount_L = 9,
        RespCount_H = 10,
        RespCount_L = 11,
        EvaluationTime = 12,
        LimitScore = 13,
        Layout = 14
    }

    /// <summary>
    /// Byte offsets in SettingData_EvaluationSection.dat.
    /// </summary>
    public enum SettingData_EvaluationSection
    {
        CompDepth = 0,
        CompRate = 1,
        CompPosition = 2,
        CompRelaxation = 3,
        RespVolume = 4,
        RespTime = 5
    }

    /// <summary>
    /// Byte offsets in SettingData_EvaluationMethod.dat.
    /// </summary>
    public enum SettingData_EvaluationMethod
    {
        Method = 0,
        CompRatio_Percentage = 1,
        RespRatio_Percentage = 2
    }

    /// <summary>
    /// Whether an evaluation criterion counts.
    /// </summary>
    public enum RegisterValue
    {
        NotUse = 0,
        Use = 1
    }

    /// <summary>
    /// Evaluation method stored in SettingData_EvaluationMethod.dat.
    /// </summary>
    public enum Method
    {
        OnlyComp = 1,
        OnlyResp = 2,
        Total = 3
    }
}
