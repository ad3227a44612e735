/// <summary>
/// Holds eleven integer settings: Min and Max pairs for Comp_Depth, Comp_Rate, Resp_Volume and
/// Resp_Time, plus Comp_Count, Resp_Count and Evaluation_Time. They are supplied once through the
/// constructor and read back through one getter each.
/// </summary>
public class SettingData
{
    private int Comp_Depth_Min;
    private int Comp_Depth_Max;
    private int Comp_Rate_Min;
    private int Comp_Rate_Max;
    private int Resp_Volume_Min;
    private int Resp_Volume_Max;
    private int Resp_Time_Min;
    private int Resp_Time_Max;
    private int Comp_Count;
    private int Resp_Count;
    private int Evaluation_Time;


    /// <summary>
    /// Stores each argument as passed with no range check, so nothing enforces that a Min is at
    /// most its Max; whatever is given comes back unchanged from the getters.
    /// </summary>
    public SettingData(int Comp_Depth_Min, int Comp_Depth_Max, int Comp_Rate_Min, int Comp_Rate_Max, int Resp_Volume_Min, int Resp_Volume_Max, int Resp_Time_Min, int Resp_Time_Max, int Comp_Count, int Resp_Count, int Evaluation_Time)
    {
        this.Comp_Depth_Min = Comp_Depth_Min;
        this.Comp_Depth_Max = Comp_Depth_Max;
        this.Comp_Rate_Min = Comp_Rate_Min;
        this.Comp_Rate_Max = Comp_Rate_Max;
        this.Resp_Volume_Min = Resp_Volume_Min;
        this.Resp_Volume_Max = Resp_Volume_Max;
        this.Resp_Time_Min = Resp_Time_Min;
        this.Resp_Time_Max = Resp_Time_Max;
        this.Comp_Count = Comp_Count;
        this.Resp_Count = Resp_Count;
        this.Evaluation_Time = Evaluation_Time;
    }

    /// <summary>
    /// Each getter returns its private field directly, and the class has no setters, so the values
    /// stay as constructed.
    /// </summary>
    public int getComp_Depth_Min()
    {
        return Comp_Depth_Min;
    }
    public int getComp_Depth_Max()
    {
        return Comp_Depth_Max;
    }
    public int getComp_Rate_Min()
    {
        return Comp_Rate_Min;
    }
    public int getComp_Rate_Max()
    {
        return Comp_Rate_Max;
    }
    public int getResp_Volume_Min()
    {
        return Resp_Volume_Min;
    }
    public int getResp_Volume_Max()
    {
        return Resp_Volume_Max;
    }
    public int getResp_Time_Min()
    {
        return Resp_Time_Min;
    }
    public int getResp_Time_Max()
    {
        return Resp_Time_Max;
    }
    public int getComp_Count()
    {
        return Comp_Count;
    }
    public int getResp_Count()
    {
        return Resp_Count;
    }
    public int getEvaluation_Time()
    {
        return Evaluation_Time;
    }
}
