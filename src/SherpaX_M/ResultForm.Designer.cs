namespace SherpaX_M
{
    partial class ResultForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResultForm));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend4 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea5 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend5 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea6 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend6 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea7 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend7 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea8 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend8 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea9 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend9 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea10 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend10 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series10 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.btnSaveImage = new System.Windows.Forms.PictureBox();
            this.btnSaveExcel = new System.Windows.Forms.PictureBox();
            this.laUserResult = new System.Windows.Forms.Label();
            this.tvHandsOffTime = new System.Windows.Forms.Label();
            this.tvPersonalFix5 = new System.Windows.Forms.Label();
            this.tvPersonalFix22 = new System.Windows.Forms.Label();
            this.tvPersonalFix19 = new System.Windows.Forms.Label();
            this.tvPersonalFix15 = new System.Windows.Forms.Label();
            this.txVentilationPer = new System.Windows.Forms.Label();
            this.txCompressionPer = new System.Windows.Forms.Label();
            this.tvPersonalFix10 = new System.Windows.Forms.Label();
            this.tvPersonalFix9 = new System.Windows.Forms.Label();
            this.tvPersonalFix8 = new System.Windows.Forms.Label();
            this.tvPersonalFix7 = new System.Windows.Forms.Label();
            this.tvPersonalFix33 = new System.Windows.Forms.Label();
            this.txUserNum = new System.Windows.Forms.Label();
            this.btnRightUser = new System.Windows.Forms.PictureBox();
            this.btnLeftUser = new System.Windows.Forms.PictureBox();
            this.TxTotalScore = new System.Windows.Forms.Label();
            this.txAverageVolume = new System.Windows.Forms.Label();
            this.txGoodRespCount = new System.Windows.Forms.Label();
            this.txTotalRespCount = new System.Windows.Forms.Label();
            this.txAverageRate = new System.Windows.Forms.Label();
            this.txAverageDepth = new System.Windows.Forms.Label();
            this.txGoodCompCount = new System.Windows.Forms.Label();
            this.txTotalCompCount = new System.Windows.Forms.Label();
            this.txTimePer = new System.Windows.Forms.Label();
            this.txVolumePer = new System.Windows.Forms.Label();
            this.tvPersonalFix30 = new System.Windows.Forms.Label();
            this.tvPersonalFix29 = new System.Windows.Forms.Label();
            this.tvPersonalFix28 = new System.Windows.Forms.Label();
            this.tvPersonalFix4 = new System.Windows.Forms.Label();
            this.tvPersonalFix3 = new System.Windows.Forms.Label();
            this.tvPersonalFix2 = new System.Windows.Forms.Label();
            this.tvPersonalFix1 = new System.Windows.Forms.Label();
            this.txRuntime = new System.Windows.Forms.Label();
            this.txDate = new System.Windows.Forms.Label();
            this.PersonalCompChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.txRight = new System.Windows.Forms.Label();
            this.txLeft = new System.Windows.Forms.Label();
            this.txCenter = new System.Windows.Forms.Label();
            this.txDown = new System.Windows.Forms.Label();
            this.txUp = new System.Windows.Forms.Label();
            this.txCompleteRelease = new System.Windows.Forms.Label();
            this.txIncompleteRelease = new System.Windows.Forms.Label();
            this.txExcessiveRate = new System.Windows.Forms.Label();
            this.txSufficientRate = new System.Windows.Forms.Label();
            this.txInsufficientRate = new System.Windows.Forms.Label();
            this.txExcessiveDepth = new System.Windows.Forms.Label();
            this.txSufficientDepth = new System.Windows.Forms.Label();
            this.txInsufficientDepth = new System.Windows.Forms.Label();
            this.txExcessiveTime = new System.Windows.Forms.Label();
            this.txSufficientTime = new System.Windows.Forms.Label();
            this.txInsufficientTime = new System.Windows.Forms.Label();
            this.txExcessiveVolume = new System.Windows.Forms.Label();
            this.txSufficientVolume = new System.Windows.Forms.Label();
            this.txInsufficientVolume = new System.Windows.Forms.Label();
            this.txPositionPer = new System.Windows.Forms.Label();
            this.txReleasePer = new System.Windows.Forms.Label();
            this.txRatePer = new System.Windows.Forms.Label();
            this.txDepthPer = new System.Windows.Forms.Label();
            this.tvPersonalFix42 = new System.Windows.Forms.Label();
            this.tvPersonalFix38 = new System.Windows.Forms.Label();
            this.tvPersonalFix34 = new System.Windows.Forms.Label();
            this.tvPersonalFix41 = new System.Windows.Forms.Label();
            this.tvPersonalFix40 = new System.Windows.Forms.Label();
            this.tvPersonalFix39 = new System.Windows.Forms.Label();
            this.tvPersonalFix37 = new System.Windows.Forms.Label();
            this.tvPersonalFix36 = new System.Windows.Forms.Label();
            this.tvPersonalFix35 = new System.Windows.Forms.Label();
            this.tvPersonalFix25 = new System.Windows.Forms.Label();
            this.tvPersonalFix27 = new System.Windows.Forms.Label();
            this.tvPersonalFix26 = new System.Windows.Forms.Label();
            this.tvPersonalFix24 = new System.Windows.Forms.Label();
            this.tvPersonalFix23 = new System.Windows.Forms.Label();
            this.tvPersonalFix21 = new System.Windows.Forms.Label();
            this.tvPersonalFix20 = new System.Windows.Forms.Label();
            this.tvPersonalFix18 = new System.Windows.Forms.Label();
            this.tvPersonalFix17 = new System.Windows.Forms.Label();
            this.tvPersonalFix16 = new System.Windows.Forms.Label();
            this.tvPersonalFix14 = new System.Windows.Forms.Label();
            this.tvPersonalFix13 = new System.Windows.Forms.Label();
            this.tvPersonalFix12 = new System.Windows.Forms.Label();
            this.tvPersonalFix11 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.saveTimer_Personal = new System.Windows.Forms.Timer(this.components);
            this.tvPersonalFix32 = new System.Windows.Forms.Label();
            this.tvPersonalFix31 = new System.Windows.Forms.Label();
            this.tvPersonalFix6 = new System.Windows.Forms.Label();
            this.laGroupResult = new System.Windows.Forms.Label();
            this.btnGroupResult = new System.Windows.Forms.PictureBox();
            this.btnUserResult = new System.Windows.Forms.PictureBox();
            this.btnBack = new System.Windows.Forms.PictureBox();
            this.PersonalRespChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tvFormName = new System.Windows.Forms.Label();
            this.tvRespCount = new System.Windows.Forms.Label();
            this.tvCompCount = new System.Windows.Forms.Label();
            this.tvGroupFix7 = new System.Windows.Forms.Label();
            this.tvGroupFix6 = new System.Windows.Forms.Label();
            this.chart_volume = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_time = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_position = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_release = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_rate = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_depth = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tvUserCount = new System.Windows.Forms.Label();
            this.tvRespVolumePer = new System.Windows.Forms.Label();
            this.tvRespTimePer = new System.Windows.Forms.Label();
            this.tvCompPositionPer = new System.Windows.Forms.Label();
            this.tvCompReleasePer = new System.Windows.Forms.Label();
            this.tvCompRatePer = new System.Windows.Forms.Label();
            this.tvCompDepthPer = new System.Windows.Forms.Label();
            this.tvGroupFix4 = new System.Windows.Forms.Label();
            this.tvAverageVolume = new System.Windows.Forms.Label();
            this.tvGroupFix5 = new System.Windows.Forms.Label();
            this.tvGroupFix1 = new System.Windows.Forms.Label();
            this.tvVentilationPer = new System.Windows.Forms.Label();
            this.tvTotalScore = new System.Windows.Forms.Label();
            this.tvCompressionPer = new System.Windows.Forms.Label();
            this.chart2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tvAverageRate = new System.Windows.Forms.Label();
            this.tvAverageDepth = new System.Windows.Forms.Label();
            this.tvGroupFix3 = new System.Windows.Forms.Label();
            this.tvGroupFix2 = new System.Windows.Forms.Label();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.saveTimer_Group = new System.Windows.Forms.Timer(this.components);
            this.picGroup = new System.Windows.Forms.PictureBox();
            this.laGroupName = new System.Windows.Forms.Label();
            this.laUserName = new System.Windows.Forms.Label();
            this.picUser = new System.Windows.Forms.PictureBox();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.tvPersonalFix43 = new System.Windows.Forms.Label();
            this.tvCCF = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRightUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLeftUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalCompChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGroupResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUserResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalRespChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_position)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_release)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_rate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_depth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUser)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSaveImage
            // 
            this.btnSaveImage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnSaveImage, "btnSaveImage");
            this.btnSaveImage.Image = global::SherpaX_M.Properties.Resources.btnSaveImage;
            this.btnSaveImage.Name = "btnSaveImage";
            this.btnSaveImage.TabStop = false;
            this.btnSaveImage.Click += new System.EventHandler(this.btnSaveImage_Click);
            // 
            // btnSaveExcel
            // 
            this.btnSaveExcel.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnSaveExcel, "btnSaveExcel");
            this.btnSaveExcel.Image = global::SherpaX_M.Properties.Resources.btnSaveExcel;
            this.btnSaveExcel.Name = "btnSaveExcel";
            this.btnSaveExcel.TabStop = false;
            this.btnSaveExcel.Click += new System.EventHandler(this.btnSaveExcel_Click);
            // 
            // laUserResult
            // 
            this.laUserResult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(109)))), ((int)(((byte)(141)))));
            resources.ApplyResources(this.laUserResult, "laUserResult");
            this.laUserResult.ForeColor = System.Drawing.Color.White;
            this.laUserResult.Name = "laUserResult";
            this.laUserResult.Click += new System.EventHandler(this.laUserResult_Click);
            // 
            // tvHandsOffTime
            // 
            this.tvHandsOffTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvHandsOffTime, "tvHandsOffTime");
            this.tvHandsOffTime.ForeColor = System.Drawing.SystemColors.Control;
            this.tvHandsOffTime.Name = "tvHandsOffTime";
            // 
            // tvPersonalFix5
            // 
            this.tvPersonalFix5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix5, "tvPersonalFix5");
            this.tvPersonalFix5.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix5.Name = "tvPersonalFix5";
            // 
            // tvPersonalFix22
            // 
            this.tvPersonalFix22.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix22, "tvPersonalFix22");
            this.tvPersonalFix22.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix22.Name = "tvPersonalFix22";
            // 
            // tvPersonalFix19
            // 
            this.tvPersonalFix19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix19, "tvPersonalFix19");
            this.tvPersonalFix19.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix19.Name = "tvPersonalFix19";
            // 
            // tvPersonalFix15
            // 
            this.tvPersonalFix15.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix15, "tvPersonalFix15");
            this.tvPersonalFix15.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix15.Name = "tvPersonalFix15";
            // 
            // txVentilationPer
            // 
            this.txVentilationPer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txVentilationPer, "txVentilationPer");
            this.txVentilationPer.ForeColor = System.Drawing.SystemColors.Control;
            this.txVentilationPer.Name = "txVentilationPer";
            // 
            // txCompressionPer
            // 
            this.txCompressionPer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompressionPer, "txCompressionPer");
            this.txCompressionPer.ForeColor = System.Drawing.SystemColors.Control;
            this.txCompressionPer.Name = "txCompressionPer";
            // 
            // tvPersonalFix10
            // 
            this.tvPersonalFix10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix10, "tvPersonalFix10");
            this.tvPersonalFix10.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix10.Name = "tvPersonalFix10";
            // 
            // tvPersonalFix9
            // 
            this.tvPersonalFix9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix9, "tvPersonalFix9");
            this.tvPersonalFix9.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix9.Name = "tvPersonalFix9";
            // 
            // tvPersonalFix8
            // 
            this.tvPersonalFix8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix8, "tvPersonalFix8");
            this.tvPersonalFix8.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix8.Name = "tvPersonalFix8";
            // 
            // tvPersonalFix7
            // 
            this.tvPersonalFix7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix7, "tvPersonalFix7");
            this.tvPersonalFix7.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix7.Name = "tvPersonalFix7";
            // 
            // tvPersonalFix33
            // 
            this.tvPersonalFix33.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix33, "tvPersonalFix33");
            this.tvPersonalFix33.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix33.Name = "tvPersonalFix33";
            // 
            // txUserNum
            // 
            this.txUserNum.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txUserNum, "txUserNum");
            this.txUserNum.ForeColor = System.Drawing.Color.White;
            this.txUserNum.Name = "txUserNum";
            // 
            // btnRightUser
            // 
            this.btnRightUser.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnRightUser, "btnRightUser");
            this.btnRightUser.Image = global::SherpaX_M.Properties.Resources.direction_right;
            this.btnRightUser.Name = "btnRightUser";
            this.btnRightUser.TabStop = false;
            this.btnRightUser.Click += new System.EventHandler(this.btnRightUser_Click);
            // 
            // btnLeftUser
            // 
            this.btnLeftUser.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnLeftUser, "btnLeftUser");
            this.btnLeftUser.Image = global::SherpaX_M.Properties.Resources.direction_left;
            this.btnLeftUser.Name = "btnLeftUser";
            this.btnLeftUser.TabStop = false;
            this.btnLeftUser.Click += new System.EventHandler(this.btnLeftUser_Click);
            // 
            // TxTotalScore
            // 
            this.TxTotalScore.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.TxTotalScore, "TxTotalScore");
            this.TxTotalScore.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.TxTotalScore.Name = "TxTotalScore";
            // 
            // txAverageVolume
            // 
            this.txAverageVolume.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txAverageVolume, "txAverageVolume");
            this.txAverageVolume.ForeColor = System.Drawing.SystemColors.Control;
            this.txAverageVolume.Name = "txAverageVolume";
            // 
            // txGoodRespCount
            // 
            this.txGoodRespCount.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txGoodRespCount, "txGoodRespCount");
            this.txGoodRespCount.ForeColor = System.Drawing.SystemColors.Control;
            this.txGoodRespCount.Name = "txGoodRespCount";
            // 
            // txTotalRespCount
            // 
            this.txTotalRespCount.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalRespCount, "txTotalRespCount");
            this.txTotalRespCount.ForeColor = System.Drawing.SystemColors.Control;
            this.txTotalRespCount.Name = "txTotalRespCount";
            // 
            // txAverageRate
            // 
            this.txAverageRate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txAverageRate, "txAverageRate");
            this.txAverageRate.ForeColor = System.Drawing.SystemColors.Control;
            this.txAverageRate.Name = "txAverageRate";
            // 
            // txAverageDepth
            // 
            this.txAverageDepth.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txAverageDepth, "txAverageDepth");
            this.txAverageDepth.ForeColor = System.Drawing.SystemColors.Control;
            this.txAverageDepth.Name = "txAverageDepth";
            // 
            // txGoodCompCount
            // 
            this.txGoodCompCount.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txGoodCompCount, "txGoodCompCount");
            this.txGoodCompCount.ForeColor = System.Drawing.SystemColors.Control;
            this.txGoodCompCount.Name = "txGoodCompCount";
            // 
            // txTotalCompCount
            // 
            this.txTotalCompCount.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalCompCount, "txTotalCompCount");
            this.txTotalCompCount.ForeColor = System.Drawing.SystemColors.Control;
            this.txTotalCompCount.Name = "txTotalCompCount";
            // 
            // txTimePer
            // 
            this.txTimePer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTimePer, "txTimePer");
            this.txTimePer.ForeColor = System.Drawing.SystemColors.Control;
            this.txTimePer.Name = "txTimePer";
            // 
            // txVolumePer
            // 
            this.txVolumePer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txVolumePer, "txVolumePer");
            this.txVolumePer.ForeColor = System.Drawing.SystemColors.Control;
            this.txVolumePer.Name = "txVolumePer";
            // 
            // tvPersonalFix30
            // 
            this.tvPersonalFix30.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix30, "tvPersonalFix30");
            this.tvPersonalFix30.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix30.Name = "tvPersonalFix30";
            // 
            // tvPersonalFix29
            // 
            this.tvPersonalFix29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix29, "tvPersonalFix29");
            this.tvPersonalFix29.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix29.Name = "tvPersonalFix29";
            // 
            // tvPersonalFix28
            // 
            this.tvPersonalFix28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix28, "tvPersonalFix28");
            this.tvPersonalFix28.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix28.Name = "tvPersonalFix28";
            // 
            // tvPersonalFix4
            // 
            this.tvPersonalFix4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix4, "tvPersonalFix4");
            this.tvPersonalFix4.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix4.Name = "tvPersonalFix4";
            // 
            // tvPersonalFix3
            // 
            this.tvPersonalFix3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix3, "tvPersonalFix3");
            this.tvPersonalFix3.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix3.Name = "tvPersonalFix3";
            // 
            // tvPersonalFix2
            // 
            this.tvPersonalFix2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix2, "tvPersonalFix2");
            this.tvPersonalFix2.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix2.Name = "tvPersonalFix2";
            // 
            // tvPersonalFix1
            // 
            this.tvPersonalFix1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix1, "tvPersonalFix1");
            this.tvPersonalFix1.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix1.Name = "tvPersonalFix1";
            // 
            // txRuntime
            // 
            resources.ApplyResources(this.txRuntime, "txRuntime");
            this.txRuntime.BackColor = System.Drawing.Color.Transparent;
            this.txRuntime.ForeColor = System.Drawing.SystemColors.Control;
            this.txRuntime.Name = "txRuntime";
            // 
            // txDate
            // 
            resources.ApplyResources(this.txDate, "txDate");
            this.txDate.BackColor = System.Drawing.Color.Transparent;
            this.txDate.ForeColor = System.Drawing.SystemColors.Control;
            this.txDate.Name = "txDate";
            // 
            // PersonalCompChart
            // 
            this.PersonalCompChart.BackColor = System.Drawing.Color.Transparent;
            chartArea1.BackColor = System.Drawing.Color.Transparent;
            chartArea1.Name = "ChartArea1";
            this.PersonalCompChart.ChartAreas.Add(chartArea1);
            legend1.BackColor = System.Drawing.Color.Transparent;
            legend1.Font = new System.Drawing.Font("NanumGothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            legend1.ForeColor = System.Drawing.Color.White;
            legend1.IsTextAutoFit = false;
            legend1.Name = "Legend1";
            this.PersonalCompChart.Legends.Add(legend1);
            resources.ApplyResources(this.PersonalCompChart, "PersonalCompChart");
            this.PersonalCompChart.Name = "PersonalCompChart";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Doughnut;
            series1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series1.LabelForeColor = System.Drawing.Color.White;
            series1.Legend = "Legend1";
            series1.Name = "s1";
            this.PersonalCompChart.Series.Add(series1);
            // 
            // txRight
            // 
            this.txRight.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRight, "txRight");
            this.txRight.ForeColor = System.Drawing.SystemColors.Control;
            this.txRight.Name = "txRight";
            // 
            // txLeft
            // 
            this.txLeft.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txLeft, "txLeft");
            this.txLeft.ForeColor = System.Drawing.SystemColors.Control;
            this.txLeft.Name = "txLeft";
            // 
            // txCenter
            // 
            this.txCenter.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCenter, "txCenter");
            this.txCenter.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.txCenter.Name = "txCenter";
            // 
            // txDown
            // 
            this.txDown.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txDown, "txDown");
            this.txDown.ForeColor = System.Drawing.SystemColors.Control;
            this.txDown.Name = "txDown";
            // 
            // txUp
            // 
            this.txUp.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txUp, "txUp");
            this.txUp.ForeColor = System.Drawing.SystemColors.Control;
            this.txUp.Name = "txUp";
            // 
            // txCompleteRelease
            // 
            this.txCompleteRelease.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompleteRelease, "txCompleteRelease");
            this.txCompleteRelease.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.txCompleteRelease.Name = "txCompleteRelease";
            // 
            // txIncompleteRelease
            // 
            this.txIncompleteRelease.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txIncompleteRelease, "txIncompleteRelease");
            this.txIncompleteRelease.ForeColor = System.Drawing.SystemColors.Control;
            this.txIncompleteRelease.Name = "txIncompleteRelease";
            // 
            // txExcessiveRate
            // 
            this.txExcessiveRate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txExcessiveRate, "txExcessiveRate");
            this.txExcessiveRate.ForeColor = System.Drawing.SystemColors.Control;
            this.txExcessiveRate.Name = "txExcessiveRate";
            // 
            // txSufficientRate
            // 
            this.txSufficientRate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txSufficientRate, "txSufficientRate");
            this.txSufficientRate.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.txSufficientRate.Name = "txSufficientRate";
            // 
            // txInsufficientRate
            // 
            this.txInsufficientRate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txInsufficientRate, "txInsufficientRate");
            this.txInsufficientRate.ForeColor = System.Drawing.SystemColors.Control;
            this.txInsufficientRate.Name = "txInsufficientRate";
            // 
            // txExcessiveDepth
            // 
            this.txExcessiveDepth.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txExcessiveDepth, "txExcessiveDepth");
            this.txExcessiveDepth.ForeColor = System.Drawing.SystemColors.Control;
            this.txExcessiveDepth.Name = "txExcessiveDepth";
            // 
            // txSufficientDepth
            // 
            this.txSufficientDepth.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txSufficientDepth, "txSufficientDepth");
            this.txSufficientDepth.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.txSufficientDepth.Name = "txSufficientDepth";
            // 
            // txInsufficientDepth
            // 
            this.txInsufficientDepth.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txInsufficientDepth, "txInsufficientDepth");
            this.txInsufficientDepth.ForeColor = System.Drawing.SystemColors.Control;
            this.txInsufficientDepth.Name = "txInsufficientDepth";
            // 
            // txExcessiveTime
            // 
            this.txExcessiveTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txExcessiveTime, "txExcessiveTime");
            this.txExcessiveTime.ForeColor = System.Drawing.SystemColors.Control;
            this.txExcessiveTime.Name = "txExcessiveTime";
            // 
            // txSufficientTime
            // 
            this.txSufficientTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txSufficientTime, "txSufficientTime");
            this.txSufficientTime.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.txSufficientTime.Name = "txSufficientTime";
            // 
            // txInsufficientTime
            // 
            this.txInsufficientTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txInsufficientTime, "txInsufficientTime");
            this.txInsufficientTime.ForeColor = System.Drawing.SystemColors.Control;
            this.txInsufficientTime.Name = "txInsufficientTime";
            // 
            // txExcessiveVolume
            // 
            this.txExcessiveVolume.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txExcessiveVolume, "txExcessiveVolume");
            this.txExcessiveVolume.ForeColor = System.Drawing.SystemColors.Control;
            this.txExcessiveVolume.Name = "txExcessiveVolume";
            // 
            // txSufficientVolume
            // 
            this.txSufficientVolume.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txSufficientVolume, "txSufficientVolume");
            this.txSufficientVolume.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.txSufficientVolume.Name = "txSufficientVolume";
            // 
            // txInsufficientVolume
            // 
            this.txInsufficientVolume.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txInsufficientVolume, "txInsufficientVolume");
            this.txInsufficientVolume.ForeColor = System.Drawing.SystemColors.Control;
            this.txInsufficientVolume.Name = "txInsufficientVolume";
            // 
            // txPositionPer
            // 
            this.txPositionPer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txPositionPer, "txPositionPer");
            this.txPositionPer.ForeColor = System.Drawing.SystemColors.Control;
            this.txPositionPer.Name = "txPositionPer";
            // 
            // txReleasePer
            // 
            this.txReleasePer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txReleasePer, "txReleasePer");
            this.txReleasePer.ForeColor = System.Drawing.SystemColors.Control;
            this.txReleasePer.Name = "txReleasePer";
            // 
            // txRatePer
            // 
            this.txRatePer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRatePer, "txRatePer");
            this.txRatePer.ForeColor = System.Drawing.SystemColors.Control;
            this.txRatePer.Name = "txRatePer";
            // 
            // txDepthPer
            // 
            this.txDepthPer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txDepthPer, "txDepthPer");
            this.txDepthPer.ForeColor = System.Drawing.SystemColors.Control;
            this.txDepthPer.Name = "txDepthPer";
            // 
            // tvPersonalFix42
            // 
            this.tvPersonalFix42.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix42, "tvPersonalFix42");
            this.tvPersonalFix42.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix42.Name = "tvPersonalFix42";
            // 
            // tvPersonalFix38
            // 
            this.tvPersonalFix38.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix38, "tvPersonalFix38");
            this.tvPersonalFix38.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix38.Name = "tvPersonalFix38";
            // 
            // tvPersonalFix34
            // 
            this.tvPersonalFix34.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix34, "tvPersonalFix34");
            this.tvPersonalFix34.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix34.Name = "tvPersonalFix34";
            // 
            // tvPersonalFix41
            // 
            this.tvPersonalFix41.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix41, "tvPersonalFix41");
            this.tvPersonalFix41.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix41.Name = "tvPersonalFix41";
            // 
            // tvPersonalFix40
            // 
            this.tvPersonalFix40.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix40, "tvPersonalFix40");
            this.tvPersonalFix40.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix40.Name = "tvPersonalFix40";
            // 
            // tvPersonalFix39
            // 
            this.tvPersonalFix39.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix39, "tvPersonalFix39");
            this.tvPersonalFix39.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix39.Name = "tvPersonalFix39";
            // 
            // tvPersonalFix37
            // 
            this.tvPersonalFix37.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix37, "tvPersonalFix37");
            this.tvPersonalFix37.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix37.Name = "tvPersonalFix37";
            // 
            // tvPersonalFix36
            // 
            this.tvPersonalFix36.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix36, "tvPersonalFix36");
            this.tvPersonalFix36.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix36.Name = "tvPersonalFix36";
            // 
            // tvPersonalFix35
            // 
            this.tvPersonalFix35.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix35, "tvPersonalFix35");
            this.tvPersonalFix35.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix35.Name = "tvPersonalFix35";
            // 
            // tvPersonalFix25
            // 
            this.tvPersonalFix25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix25, "tvPersonalFix25");
            this.tvPersonalFix25.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix25.Name = "tvPersonalFix25";
            // 
            // tvPersonalFix27
            // 
            this.tvPersonalFix27.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix27, "tvPersonalFix27");
            this.tvPersonalFix27.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix27.Name = "tvPersonalFix27";
            // 
            // tvPersonalFix26
            // 
            this.tvPersonalFix26.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix26, "tvPersonalFix26");
            this.tvPersonalFix26.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix26.Name = "tvPersonalFix26";
            // 
            // tvPersonalFix24
            // 
            this.tvPersonalFix24.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix24, "tvPersonalFix24");
            this.tvPersonalFix24.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix24.Name = "tvPersonalFix24";
            // 
            // tvPersonalFix23
            // 
            this.tvPersonalFix23.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix23, "tvPersonalFix23");
            this.tvPersonalFix23.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix23.Name = "tvPersonalFix23";
            // 
            // tvPersonalFix21
            // 
            this.tvPersonalFix21.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix21, "tvPersonalFix21");
            this.tvPersonalFix21.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix21.Name = "tvPersonalFix21";
            // 
            // tvPersonalFix20
            // 
            this.tvPersonalFix20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix20, "tvPersonalFix20");
            this.tvPersonalFix20.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix20.Name = "tvPersonalFix20";
            // 
            // tvPersonalFix18
            // 
            this.tvPersonalFix18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix18, "tvPersonalFix18");
            this.tvPersonalFix18.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix18.Name = "tvPersonalFix18";
            // 
            // tvPersonalFix17
            // 
            this.tvPersonalFix17.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix17, "tvPersonalFix17");
            this.tvPersonalFix17.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix17.Name = "tvPersonalFix17";
            // 
            // tvPersonalFix16
            // 
            this.tvPersonalFix16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix16, "tvPersonalFix16");
            this.tvPersonalFix16.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix16.Name = "tvPersonalFix16";
            // 
            // tvPersonalFix14
            // 
            this.tvPersonalFix14.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix14, "tvPersonalFix14");
            this.tvPersonalFix14.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix14.Name = "tvPersonalFix14";
            // 
            // tvPersonalFix13
            // 
            this.tvPersonalFix13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix13, "tvPersonalFix13");
            this.tvPersonalFix13.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix13.Name = "tvPersonalFix13";
            // 
            // tvPersonalFix12
            // 
            this.tvPersonalFix12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix12, "tvPersonalFix12");
            this.tvPersonalFix12.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix12.Name = "tvPersonalFix12";
            // 
            // tvPersonalFix11
            // 
            this.tvPersonalFix11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix11, "tvPersonalFix11");
            this.tvPersonalFix11.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix11.Name = "tvPersonalFix11";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // saveTimer_Personal
            // 
            this.saveTimer_Personal.Tick += new System.EventHandler(this.saveTimer_Tick);
            // 
            // tvPersonalFix32
            // 
            this.tvPersonalFix32.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix32, "tvPersonalFix32");
            this.tvPersonalFix32.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix32.Name = "tvPersonalFix32";
            // 
            // tvPersonalFix31
            // 
            this.tvPersonalFix31.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix31, "tvPersonalFix31");
            this.tvPersonalFix31.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix31.Name = "tvPersonalFix31";
            // 
            // tvPersonalFix6
            // 
            this.tvPersonalFix6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix6, "tvPersonalFix6");
            this.tvPersonalFix6.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix6.Name = "tvPersonalFix6";
            // 
            // laGroupResult
            // 
            this.laGroupResult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(190)))), ((int)(((byte)(201)))));
            resources.ApplyResources(this.laGroupResult, "laGroupResult");
            this.laGroupResult.ForeColor = System.Drawing.Color.White;
            this.laGroupResult.Name = "laGroupResult";
            this.laGroupResult.Click += new System.EventHandler(this.laGroupResult_Click);
            // 
            // btnGroupResult
            // 
            this.btnGroupResult.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnGroupResult, "btnGroupResult");
            this.btnGroupResult.Image = global::SherpaX_M.Properties.Resources.btnBG;
            this.btnGroupResult.Name = "btnGroupResult";
            this.btnGroupResult.TabStop = false;
            this.btnGroupResult.Click += new System.EventHandler(this.btnGroupResult_Click);
            // 
            // btnUserResult
            // 
            this.btnUserResult.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnUserResult, "btnUserResult");
            this.btnUserResult.Image = global::SherpaX_M.Properties.Resources.btnBG_clicked;
            this.btnUserResult.Name = "btnUserResult";
            this.btnUserResult.TabStop = false;
            this.btnUserResult.Click += new System.EventHandler(this.btnUserResult_Click);
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnBack, "btnBack");
            this.btnBack.Image = global::SherpaX_M.Properties.Resources.btn_back;
            this.btnBack.Name = "btnBack";
            this.btnBack.TabStop = false;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // PersonalRespChart
            // 
            this.PersonalRespChart.BackColor = System.Drawing.Color.Transparent;
            chartArea2.BackColor = System.Drawing.Color.Transparent;
            chartArea2.Name = "ChartArea1";
            this.PersonalRespChart.ChartAreas.Add(chartArea2);
            legend2.BackColor = System.Drawing.Color.Transparent;
            legend2.Font = new System.Drawing.Font("NanumGothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            legend2.ForeColor = System.Drawing.Color.White;
            legend2.IsTextAutoFit = false;
            legend2.Name = "Legend1";
            this.PersonalRespChart.Legends.Add(legend2);
            resources.ApplyResources(this.PersonalRespChart, "PersonalRespChart");
            this.PersonalRespChart.Name = "PersonalRespChart";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Doughnut;
            series2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series2.LabelForeColor = System.Drawing.Color.White;
            series2.Legend = "Legend1";
            series2.Name = "s2";
            this.PersonalRespChart.Series.Add(series2);
            // 
            // tvFormName
            // 
            this.tvFormName.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvFormName, "tvFormName");
            this.tvFormName.ForeColor = System.Drawing.SystemColors.Control;
            this.tvFormName.Name = "tvFormName";
            // 
            // tvRespCount
            // 
            this.tvRespCount.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvRespCount, "tvRespCount");
            this.tvRespCount.ForeColor = System.Drawing.SystemColors.Control;
            this.tvRespCount.Name = "tvRespCount";
            // 
            // tvCompCount
            // 
            this.tvCompCount.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvCompCount, "tvCompCount");
            this.tvCompCount.ForeColor = System.Drawing.SystemColors.Control;
            this.tvCompCount.Name = "tvCompCount";
            // 
            // tvGroupFix7
            // 
            this.tvGroupFix7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvGroupFix7, "tvGroupFix7");
            this.tvGroupFix7.ForeColor = System.Drawing.SystemColors.Control;
            this.tvGroupFix7.Name = "tvGroupFix7";
            // 
            // tvGroupFix6
            // 
            this.tvGroupFix6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvGroupFix6, "tvGroupFix6");
            this.tvGroupFix6.ForeColor = System.Drawing.SystemColors.Control;
            this.tvGroupFix6.Name = "tvGroupFix6";
            // 
            // chart_volume
            // 
            this.chart_volume.BackColor = System.Drawing.Color.Transparent;
            chartArea3.BackColor = System.Drawing.Color.Transparent;
            chartArea3.Name = "ChartArea1";
            this.chart_volume.ChartAreas.Add(chartArea3);
            legend3.BackColor = System.Drawing.Color.Transparent;
            legend3.Font = new System.Drawing.Font("NanumGothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            legend3.ForeColor = System.Drawing.Color.White;
            legend3.IsTextAutoFit = false;
            legend3.Name = "Legend1";
            this.chart_volume.Legends.Add(legend3);
            resources.ApplyResources(this.chart_volume, "chart_volume");
            this.chart_volume.Name = "chart_volume";
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Doughnut;
            series3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series3.LabelForeColor = System.Drawing.Color.White;
            series3.Legend = "Legend1";
            series3.Name = "s8";
            this.chart_volume.Series.Add(series3);
            // 
            // chart_time
            // 
            this.chart_time.BackColor = System.Drawing.Color.Transparent;
            chartArea4.BackColor = System.Drawing.Color.Transparent;
            chartArea4.Name = "ChartArea1";
            this.chart_time.ChartAreas.Add(chartArea4);
            legend4.BackColor = System.Drawing.Color.Transparent;
            legend4.Font = new System.Drawing.Font("NanumGothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            legend4.ForeColor = System.Drawing.Color.White;
            legend4.IsTextAutoFit = false;
            legend4.Name = "Legend1";
            this.chart_time.Legends.Add(legend4);
            resources.ApplyResources(this.chart_time, "chart_time");
            this.chart_time.Name = "chart_time";
            series4.ChartArea = "ChartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Doughnut;
            series4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series4.LabelForeColor = System.Drawing.Color.White;
            series4.Legend = "Legend1";
            series4.Name = "s7";
            this.chart_time.Series.Add(series4);
            // 
            // chart_position
            // 
            this.chart_position.BackColor = System.Drawing.Color.Transparent;
            chartArea5.BackColor = System.Drawing.Color.Transparent;
            chartArea5.Name = "ChartArea1";
            this.chart_position.ChartAreas.Add(chartArea5);
            legend5.BackColor = System.Drawing.Color.Transparent;
            legend5.Font = new System.Drawing.Font("NanumGothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            legend5.ForeColor = System.Drawing.Color.White;
            legend5.IsTextAutoFit = false;
            legend5.Name = "Legend1";
            this.chart_position.Legends.Add(legend5);
            resources.ApplyResources(this.chart_position, "chart_position");
            this.chart_position.Name = "chart_position";
            series5.ChartArea = "ChartArea1";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Doughnut;
            series5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series5.LabelForeColor = System.Drawing.Color.White;
            series5.Legend = "Legend1";
            series5.Name = "s6";
            this.chart_position.Series.Add(series5);
            // 
            // chart_release
            // 
            this.chart_release.BackColor = System.Drawing.Color.Transparent;
            chartArea6.BackColor = System.Drawing.Color.Transparent;
            chartArea6.Name = "ChartArea1";
            this.chart_release.ChartAreas.Add(chartArea6);
            legend6.BackColor = System.Drawing.Color.Transparent;
            legend6.Font = new System.Drawing.Font("NanumGothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            legend6.ForeColor = System.Drawing.Color.White;
            legend6.IsTextAutoFit = false;
            legend6.Name = "Legend1";
            this.chart_release.Legends.Add(legend6);
            resources.ApplyResources(this.chart_release, "chart_release");
            this.chart_release.Name = "chart_release";
            series6.ChartArea = "ChartArea1";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Doughnut;
            series6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series6.LabelForeColor = System.Drawing.Color.White;
            series6.Legend = "Legend1";
            series6.Name = "s5";
            this.chart_release.Series.Add(series6);
            // 
            // chart_rate
            // 
            this.chart_rate.BackColor = System.Drawing.Color.Transparent;
            chartArea7.BackColor = System.Drawing.Color.Transparent;
            chartArea7.Name = "ChartArea1";
            this.chart_rate.ChartAreas.Add(chartArea7);
            legend7.BackColor = System.Drawing.Color.Transparent;
            legend7.Font = new System.Drawing.Font("NanumGothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            legend7.ForeColor = System.Drawing.Color.White;
            legend7.IsTextAutoFit = false;
            legend7.Name = "Legend1";
            this.chart_rate.Legends.Add(legend7);
            resources.ApplyResources(this.chart_rate, "chart_rate");
            this.chart_rate.Name = "chart_rate";
            series7.ChartArea = "ChartArea1";
            series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Doughnut;
            series7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series7.LabelForeColor = System.Drawing.Color.White;
            series7.Legend = "Legend1";
            series7.Name = "s4";
            this.chart_rate.Series.Add(series7);
            // 
            // chart_depth
            // 
            this.chart_depth.BackColor = System.Drawing.Color.Transparent;
            chartArea8.BackColor = System.Drawing.Color.Transparent;
            chartArea8.Name = "ChartArea1";
            this.chart_depth.ChartAreas.Add(chartArea8);
            legend8.BackColor = System.Drawing.Color.Transparent;
            legend8.Font = new System.Drawing.Font("NanumGothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            legend8.ForeColor = System.Drawing.Color.White;
            legend8.IsTextAutoFit = false;
            legend8.Name = "Legend1";
            this.chart_depth.Legends.Add(legend8);
            resources.ApplyResources(this.chart_depth, "chart_depth");
            this.chart_depth.Name = "chart_depth";
            series8.ChartArea = "ChartArea1";
            series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Doughnut;
            series8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series8.LabelForeColor = System.Drawing.Color.White;
            series8.Legend = "Legend1";
            series8.Name = "s3";
            this.chart_depth.Series.Add(series8);
            // 
            // tvUserCount
            // 
            this.tvUserCount.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvUserCount, "tvUserCount");
            this.tvUserCount.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.tvUserCount.Name = "tvUserCount";
            // 
            // tvRespVolumePer
            // 
            this.tvRespVolumePer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvRespVolumePer, "tvRespVolumePer");
            this.tvRespVolumePer.ForeColor = System.Drawing.SystemColors.Control;
            this.tvRespVolumePer.Name = "tvRespVolumePer";
            // 
            // tvRespTimePer
            // 
            this.tvRespTimePer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvRespTimePer, "tvRespTimePer");
            this.tvRespTimePer.ForeColor = System.Drawing.SystemColors.Control;
            this.tvRespTimePer.Name = "tvRespTimePer";
            // 
            // tvCompPositionPer
            // 
            this.tvCompPositionPer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvCompPositionPer, "tvCompPositionPer");
            this.tvCompPositionPer.ForeColor = System.Drawing.SystemColors.Control;
            this.tvCompPositionPer.Name = "tvCompPositionPer";
            // 
            // tvCompReleasePer
            // 
            this.tvCompReleasePer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvCompReleasePer, "tvCompReleasePer");
            this.tvCompReleasePer.ForeColor = System.Drawing.SystemColors.Control;
            this.tvCompReleasePer.Name = "tvCompReleasePer";
            // 
            // tvCompRatePer
            // 
            this.tvCompRatePer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvCompRatePer, "tvCompRatePer");
            this.tvCompRatePer.ForeColor = System.Drawing.SystemColors.Control;
            this.tvCompRatePer.Name = "tvCompRatePer";
            // 
            // tvCompDepthPer
            // 
            this.tvCompDepthPer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvCompDepthPer, "tvCompDepthPer");
            this.tvCompDepthPer.ForeColor = System.Drawing.SystemColors.Control;
            this.tvCompDepthPer.Name = "tvCompDepthPer";
            // 
            // tvGroupFix4
            // 
            this.tvGroupFix4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvGroupFix4, "tvGroupFix4");
            this.tvGroupFix4.ForeColor = System.Drawing.SystemColors.Control;
            this.tvGroupFix4.Name = "tvGroupFix4";
            // 
            // tvAverageVolume
            // 
            this.tvAverageVolume.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvAverageVolume, "tvAverageVolume");
            this.tvAverageVolume.ForeColor = System.Drawing.SystemColors.Control;
            this.tvAverageVolume.Name = "tvAverageVolume";
            // 
            // tvGroupFix5
            // 
            this.tvGroupFix5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvGroupFix5, "tvGroupFix5");
            this.tvGroupFix5.ForeColor = System.Drawing.SystemColors.Control;
            this.tvGroupFix5.Name = "tvGroupFix5";
            // 
            // tvGroupFix1
            // 
            this.tvGroupFix1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvGroupFix1, "tvGroupFix1");
            this.tvGroupFix1.ForeColor = System.Drawing.SystemColors.Control;
            this.tvGroupFix1.Name = "tvGroupFix1";
            // 
            // tvVentilationPer
            // 
            this.tvVentilationPer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvVentilationPer, "tvVentilationPer");
            this.tvVentilationPer.ForeColor = System.Drawing.SystemColors.Control;
            this.tvVentilationPer.Name = "tvVentilationPer";
            // 
            // tvTotalScore
            // 
            this.tvTotalScore.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvTotalScore, "tvTotalScore");
            this.tvTotalScore.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.tvTotalScore.Name = "tvTotalScore";
            // 
            // tvCompressionPer
            // 
            this.tvCompressionPer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvCompressionPer, "tvCompressionPer");
            this.tvCompressionPer.ForeColor = System.Drawing.SystemColors.Control;
            this.tvCompressionPer.Name = "tvCompressionPer";
            // 
            // chart2
            // 
            this.chart2.BackColor = System.Drawing.Color.Transparent;
            chartArea9.BackColor = System.Drawing.Color.Transparent;
            chartArea9.Name = "ChartArea1";
            this.chart2.ChartAreas.Add(chartArea9);
            legend9.BackColor = System.Drawing.Color.Transparent;
            legend9.Font = new System.Drawing.Font("NanumGothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            legend9.ForeColor = System.Drawing.Color.White;
            legend9.IsTextAutoFit = false;
            legend9.Name = "Legend1";
            this.chart2.Legends.Add(legend9);
            resources.ApplyResources(this.chart2, "chart2");
            this.chart2.Name = "chart2";
            series9.ChartArea = "ChartArea1";
            series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Doughnut;
            series9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series9.LabelForeColor = System.Drawing.Color.White;
            series9.Legend = "Legend1";
            series9.Name = "s2";
            this.chart2.Series.Add(series9);
            // 
            // tvAverageRate
            // 
            this.tvAverageRate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvAverageRate, "tvAverageRate");
            this.tvAverageRate.ForeColor = System.Drawing.SystemColors.Control;
            this.tvAverageRate.Name = "tvAverageRate";
            // 
            // tvAverageDepth
            // 
            this.tvAverageDepth.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvAverageDepth, "tvAverageDepth");
            this.tvAverageDepth.ForeColor = System.Drawing.SystemColors.Control;
            this.tvAverageDepth.Name = "tvAverageDepth";
            // 
            // tvGroupFix3
            // 
            this.tvGroupFix3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvGroupFix3, "tvGroupFix3");
            this.tvGroupFix3.ForeColor = System.Drawing.SystemColors.Control;
            this.tvGroupFix3.Name = "tvGroupFix3";
            // 
            // tvGroupFix2
            // 
            this.tvGroupFix2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvGroupFix2, "tvGroupFix2");
            this.tvGroupFix2.ForeColor = System.Drawing.SystemColors.Control;
            this.tvGroupFix2.Name = "tvGroupFix2";
            // 
            // chart1
            // 
            this.chart1.BackColor = System.Drawing.Color.Transparent;
            chartArea10.BackColor = System.Drawing.Color.Transparent;
            chartArea10.BorderColor = System.Drawing.Color.White;
            chartArea10.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea10);
            legend10.BackColor = System.Drawing.Color.Transparent;
            legend10.Font = new System.Drawing.Font("NanumGothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            legend10.ForeColor = System.Drawing.Color.White;
            legend10.IsTextAutoFit = false;
            legend10.Name = "Legend1";
            this.chart1.Legends.Add(legend10);
            resources.ApplyResources(this.chart1, "chart1");
            this.chart1.Name = "chart1";
            this.chart1.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            series10.ChartArea = "ChartArea1";
            series10.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Doughnut;
            series10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series10.LabelForeColor = System.Drawing.Color.White;
            series10.Legend = "Legend1";
            series10.Name = "s1";
            this.chart1.Series.Add(series10);
            // 
            // saveTimer_Group
            // 
            this.saveTimer_Group.Tick += new System.EventHandler(this.saveTimer_Group_Tick);
            // 
            // picGroup
            // 
            this.picGroup.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.picGroup, "picGroup");
            this.picGroup.Image = global::SherpaX_M.Properties.Resources.btn_group;
            this.picGroup.Name = "picGroup";
            this.picGroup.TabStop = false;
            // 
            // laGroupName
            // 
            this.laGroupName.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.laGroupName, "laGroupName");
            this.laGroupName.ForeColor = System.Drawing.Color.White;
            this.laGroupName.Name = "laGroupName";
            // 
            // laUserName
            // 
            this.laUserName.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.laUserName, "laUserName");
            this.laUserName.ForeColor = System.Drawing.Color.White;
            this.laUserName.Name = "laUserName";
            // 
            // picUser
            // 
            this.picUser.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.picUser, "picUser");
            this.picUser.Image = global::SherpaX_M.Properties.Resources.btn_user;
            this.picUser.Name = "picUser";
            this.picUser.TabStop = false;
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // tvPersonalFix43
            // 
            this.tvPersonalFix43.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvPersonalFix43, "tvPersonalFix43");
            this.tvPersonalFix43.ForeColor = System.Drawing.SystemColors.Control;
            this.tvPersonalFix43.Name = "tvPersonalFix43";
            // 
            // tvCCF
            // 
            this.tvCCF.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvCCF, "tvCCF");
            this.tvCCF.ForeColor = System.Drawing.SystemColors.Control;
            this.tvCCF.Name = "tvCCF";
            // 
            // ResultForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImage = global::SherpaX_M.Properties.Resources.result_screen;
            this.Controls.Add(this.tvCCF);
            this.Controls.Add(this.tvPersonalFix43);
            this.Controls.Add(this.laUserName);
            this.Controls.Add(this.picUser);
            this.Controls.Add(this.laGroupName);
            this.Controls.Add(this.picGroup);
            this.Controls.Add(this.tvRespCount);
            this.Controls.Add(this.tvCompCount);
            this.Controls.Add(this.tvGroupFix7);
            this.Controls.Add(this.tvGroupFix6);
            this.Controls.Add(this.chart_volume);
            this.Controls.Add(this.chart_time);
            this.Controls.Add(this.chart_position);
            this.Controls.Add(this.chart_release);
            this.Controls.Add(this.chart_rate);
            this.Controls.Add(this.chart_depth);
            this.Controls.Add(this.tvUserCount);
            this.Controls.Add(this.tvRespVolumePer);
            this.Controls.Add(this.tvRespTimePer);
            this.Controls.Add(this.tvCompPositionPer);
            this.Controls.Add(this.tvCompReleasePer);
            this.Controls.Add(this.tvCompRatePer);
            this.Controls.Add(this.tvCompDepthPer);
            this.Controls.Add(this.tvGroupFix4);
            this.Controls.Add(this.tvAverageVolume);
            this.Controls.Add(this.tvGroupFix5);
            this.Controls.Add(this.tvGroupFix1);
            this.Controls.Add(this.tvVentilationPer);
            this.Controls.Add(this.tvTotalScore);
            this.Controls.Add(this.tvCompressionPer);
            this.Controls.Add(this.chart2);
            this.Controls.Add(this.tvAverageRate);
            this.Controls.Add(this.tvAverageDepth);
            this.Controls.Add(this.tvGroupFix3);
            this.Controls.Add(this.tvGroupFix2);
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.btnSaveImage);
            this.Controls.Add(this.btnSaveExcel);
            this.Controls.Add(this.laUserResult);
            this.Controls.Add(this.tvHandsOffTime);
            this.Controls.Add(this.tvPersonalFix5);
            this.Controls.Add(this.tvPersonalFix22);
            this.Controls.Add(this.tvPersonalFix19);
            this.Controls.Add(this.tvPersonalFix15);
            this.Controls.Add(this.txVentilationPer);
            this.Controls.Add(this.txCompressionPer);
            this.Controls.Add(this.tvPersonalFix10);
            this.Controls.Add(this.tvPersonalFix9);
            this.Controls.Add(this.tvPersonalFix8);
            this.Controls.Add(this.tvPersonalFix7);
            this.Controls.Add(this.tvPersonalFix33);
            this.Controls.Add(this.txUserNum);
            this.Controls.Add(this.btnRightUser);
            this.Controls.Add(this.btnLeftUser);
            this.Controls.Add(this.TxTotalScore);
            this.Controls.Add(this.txAverageVolume);
            this.Controls.Add(this.txGoodRespCount);
            this.Controls.Add(this.txTotalRespCount);
            this.Controls.Add(this.txAverageRate);
            this.Controls.Add(this.txAverageDepth);
            this.Controls.Add(this.txGoodCompCount);
            this.Controls.Add(this.txTotalCompCount);
            this.Controls.Add(this.txTimePer);
            this.Controls.Add(this.txVolumePer);
            this.Controls.Add(this.tvPersonalFix30);
            this.Controls.Add(this.tvPersonalFix29);
            this.Controls.Add(this.tvPersonalFix28);
            this.Controls.Add(this.tvPersonalFix4);
            this.Controls.Add(this.tvPersonalFix3);
            this.Controls.Add(this.tvPersonalFix2);
            this.Controls.Add(this.tvPersonalFix1);
            this.Controls.Add(this.txRuntime);
            this.Controls.Add(this.txDate);
            this.Controls.Add(this.PersonalCompChart);
            this.Controls.Add(this.txRight);
            this.Controls.Add(this.txLeft);
            this.Controls.Add(this.txCenter);
            this.Controls.Add(this.txDown);
            this.Controls.Add(this.txUp);
            this.Controls.Add(this.txCompleteRelease);
            this.Controls.Add(this.txIncompleteRelease);
            this.Controls.Add(this.txExcessiveRate);
            this.Controls.Add(this.txSufficientRate);
            this.Controls.Add(this.txInsufficientRate);
            this.Controls.Add(this.txExcessiveDepth);
            this.Controls.Add(this.txSufficientDepth);
            this.Controls.Add(this.txInsufficientDepth);
            this.Controls.Add(this.txExcessiveTime);
            this.Controls.Add(this.txSufficientTime);
            this.Controls.Add(this.txInsufficientTime);
            this.Controls.Add(this.txExcessiveVolume);
            this.Controls.Add(this.txSufficientVolume);
            this.Controls.Add(this.txInsufficientVolume);
            this.Controls.Add(this.txPositionPer);
            this.Controls.Add(this.txReleasePer);
            this.Controls.Add(this.txRatePer);
            this.Controls.Add(this.txDepthPer);
            this.Controls.Add(this.tvPersonalFix42);
            this.Controls.Add(this.tvPersonalFix38);
            this.Controls.Add(this.tvPersonalFix34);
            this.Controls.Add(this.tvPersonalFix41);
            this.Controls.Add(this.tvPersonalFix40);
            this.Controls.Add(this.tvPersonalFix39);
            this.Controls.Add(this.tvPersonalFix37);
            this.Controls.Add(this.tvPersonalFix36);
            this.Controls.Add(this.tvPersonalFix35);
            this.Controls.Add(this.tvPersonalFix25);
            this.Controls.Add(this.tvPersonalFix27);
            this.Controls.Add(this.tvPersonalFix26);
            this.Controls.Add(this.tvPersonalFix24);
            this.Controls.Add(this.tvPersonalFix23);
            this.Controls.Add(this.tvPersonalFix21);
            this.Controls.Add(this.tvPersonalFix20);
            this.Controls.Add(this.tvPersonalFix18);
            this.Controls.Add(this.tvPersonalFix17);
            this.Controls.Add(this.tvPersonalFix16);
            this.Controls.Add(this.tvPersonalFix14);
            this.Controls.Add(this.tvPersonalFix13);
            this.Controls.Add(this.tvPersonalFix12);
            this.Controls.Add(this.tvPersonalFix11);
            this.Controls.Add(this.tvPersonalFix32);
            this.Controls.Add(this.tvPersonalFix31);
            this.Controls.Add(this.tvPersonalFix6);
            this.Controls.Add(this.laGroupResult);
            this.Controls.Add(this.btnGroupResult);
            this.Controls.Add(this.btnUserResult);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.PersonalRespChart);
            this.Controls.Add(this.tvFormName);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ResultForm";
            this.Load += new System.EventHandler(this.ResultForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRightUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLeftUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalCompChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGroupResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUserResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalRespChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_position)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_release)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_depth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUser)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox btnSaveImage;
        private System.Windows.Forms.PictureBox btnSaveExcel;
        private System.Windows.Forms.Label laUserResult;
        private System.Windows.Forms.Label tvHandsOffTime;
        private System.Windows.Forms.Label tvPersonalFix5;
        private System.Windows.Forms.Label tvPersonalFix22;
        private System.Windows.Forms.Label tvPersonalFix19;
        private System.Windows.Forms.Label tvPersonalFix15;
        private System.Windows.Forms.Label txVentilationPer;
        private System.Windows.Forms.Label txCompressionPer;
        private System.Windows.Forms.Label tvPersonalFix10;
        private System.Windows.Forms.Label tvPersonalFix9;
        private System.Windows.Forms.Label tvPersonalFix8;
        private System.Windows.Forms.Label tvPersonalFix7;
        private System.Windows.Forms.Label tvPersonalFix33;
        private System.Windows.Forms.Label txUserNum;
        private System.Windows.Forms.PictureBox btnRightUser;
        private System.Windows.Forms.PictureBox btnLeftUser;
        private System.Windows.Forms.Label TxTotalScore;
        private System.Windows.Forms.Label txAverageVolume;
        private System.Windows.Forms.Label txGoodRespCount;
        private System.Windows.Forms.Label txTotalRespCount;
        private System.Windows.Forms.Label txAverageRate;
        private System.Windows.Forms.Label txAverageDepth;
        private System.Windows.Forms.Label txGoodCompCount;
        private System.Windows.Forms.Label txTotalCompCount;
        private System.Windows.Forms.Label txTimePer;
        private System.Windows.Forms.Label txVolumePer;
        private System.Windows.Forms.Label tvPersonalFix30;
        private System.Windows.Forms.Label tvPersonalFix29;
        private System.Windows.Forms.Label tvPersonalFix28;
        private System.Windows.Forms.Label tvPersonalFix4;
        private System.Windows.Forms.Label tvPersonalFix3;
        private System.Windows.Forms.Label tvPersonalFix2;
        private System.Windows.Forms.Label tvPersonalFix1;
        private System.Windows.Forms.Label txRuntime;
        private System.Windows.Forms.Label txDate;
        private System.Windows.Forms.DataVisualization.Charting.Chart PersonalCompChart;
        private System.Windows.Forms.Label txRight;
        private System.Windows.Forms.Label txLeft;
        private System.Windows.Forms.Label txCenter;
        private System.Windows.Forms.Label txDown;
        private System.Windows.Forms.Label txUp;
        private System.Windows.Forms.Label txCompleteRelease;
        private System.Windows.Forms.Label txIncompleteRelease;
        private System.Windows.Forms.Label txExcessiveRate;
        private System.Windows.Forms.Label txSufficientRate;
        private System.Windows.Forms.Label txInsufficientRate;
        private System.Windows.Forms.Label txExcessiveDepth;
        private System.Windows.Forms.Label txSufficientDepth;
        private System.Windows.Forms.Label txInsufficientDepth;
        private System.Windows.Forms.Label txExcessiveTime;
        private System.Windows.Forms.Label txSufficientTime;
        private System.Windows.Forms.Label txInsufficientTime;
        private System.Windows.Forms.Label txExcessiveVolume;
        private System.Windows.Forms.Label txSufficientVolume;
        private System.Windows.Forms.Label txInsufficientVolume;
        private System.Windows.Forms.Label txPositionPer;
        private System.Windows.Forms.Label txReleasePer;
        private System.Windows.Forms.Label txRatePer;
        private System.Windows.Forms.Label txDepthPer;
        private System.Windows.Forms.Label tvPersonalFix42;
        private System.Windows.Forms.Label tvPersonalFix38;
        private System.Windows.Forms.Label tvPersonalFix34;
        private System.Windows.Forms.Label tvPersonalFix41;
        private System.Windows.Forms.Label tvPersonalFix40;
        private System.Windows.Forms.Label tvPersonalFix39;
        private System.Windows.Forms.Label tvPersonalFix37;
        private System.Windows.Forms.Label tvPersonalFix36;
        private System.Windows.Forms.Label tvPersonalFix35;
        private System.Windows.Forms.Label tvPersonalFix25;
        private System.Windows.Forms.Label tvPersonalFix27;
        private System.Windows.Forms.Label tvPersonalFix26;
        private System.Windows.Forms.Label tvPersonalFix24;
        private System.Windows.Forms.Label tvPersonalFix23;
        private System.Windows.Forms.Label tvPersonalFix21;
        private System.Windows.Forms.Label tvPersonalFix20;
        private System.Windows.Forms.Label tvPersonalFix18;
        private System.Windows.Forms.Label tvPersonalFix17;
        private System.Windows.Forms.Label tvPersonalFix16;
        private System.Windows.Forms.Label tvPersonalFix14;
        private System.Windows.Forms.Label tvPersonalFix13;
        private System.Windows.Forms.Label tvPersonalFix12;
        private System.Windows.Forms.Label tvPersonalFix11;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer saveTimer_Personal;
        private System.Windows.Forms.Label tvPersonalFix32;
        private System.Windows.Forms.Label tvPersonalFix31;
        private System.Windows.Forms.Label tvPersonalFix6;
        private System.Windows.Forms.Label laGroupResult;
        private System.Windows.Forms.PictureBox btnGroupResult;
        private System.Windows.Forms.PictureBox btnUserResult;
        private System.Windows.Forms.PictureBox btnBack;
        private System.Windows.Forms.DataVisualization.Charting.Chart PersonalRespChart;
        private System.Windows.Forms.Label tvFormName;
        private System.Windows.Forms.Label tvRespCount;
        private System.Windows.Forms.Label tvCompCount;
        private System.Windows.Forms.Label tvGroupFix7;
        private System.Windows.Forms.Label tvGroupFix6;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_volume;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_time;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_position;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_release;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_rate;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_depth;
        private System.Windows.Forms.Label tvUserCount;
        private System.Windows.Forms.Label tvRespVolumePer;
        private System.Windows.Forms.Label tvRespTimePer;
        private System.Windows.Forms.Label tvCompPositionPer;
        private System.Windows.Forms.Label tvCompReleasePer;
        private System.Windows.Forms.Label tvCompRatePer;
        private System.Windows.Forms.Label tvCompDepthPer;
        private System.Windows.Forms.Label tvGroupFix4;
        private System.Windows.Forms.Label tvAverageVolume;
        private System.Windows.Forms.Label tvGroupFix5;
        private System.Windows.Forms.Label tvGroupFix1;
        private System.Windows.Forms.Label tvVentilationPer;
        private System.Windows.Forms.Label tvTotalScore;
        private System.Windows.Forms.Label tvCompressionPer;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart2;
        private System.Windows.Forms.Label tvAverageRate;
        private System.Windows.Forms.Label tvAverageDepth;
        private System.Windows.Forms.Label tvGroupFix3;
        private System.Windows.Forms.Label tvGroupFix2;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.Timer saveTimer_Group;
        private System.Windows.Forms.PictureBox picGroup;
        private System.Windows.Forms.Label laGroupName;
        private System.Windows.Forms.Label laUserName;
        private System.Windows.Forms.PictureBox picUser;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label tvPersonalFix43;
        private System.Windows.Forms.Label tvCCF;
    }
}
