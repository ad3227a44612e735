namespace SherpaX_M
{
    partial class SettingForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingForm));
            this.tvCompItem4 = new System.Windows.Forms.Label();
            this.tvCompItem3 = new System.Windows.Forms.Label();
            this.tvCompItem2 = new System.Windows.Forms.Label();
            this.tvCompItem1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.RespBox2 = new System.Windows.Forms.PictureBox();
            this.RespBox1 = new System.Windows.Forms.PictureBox();
            this.tvRespItem2 = new System.Windows.Forms.Label();
            this.tvRespItem1 = new System.Windows.Forms.Label();
            this.tvRespRatio = new System.Windows.Forms.Label();
            this.nuUP_RespRatio = new System.Windows.Forms.NumericUpDown();
            this.laHypen = new System.Windows.Forms.Label();
            this.nuUP_CompRatio = new System.Windows.Forms.NumericUpDown();
            this.tvCompRatio = new System.Windows.Forms.Label();
            this.tvMethod3 = new System.Windows.Forms.Label();
            this.tvMethod2 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.MethodBox3 = new System.Windows.Forms.PictureBox();
            this.MethodBox2 = new System.Windows.Forms.PictureBox();
            this.MethodBox1 = new System.Windows.Forms.PictureBox();
            this.tvMethod1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CompBox4 = new System.Windows.Forms.PictureBox();
            this.CompBox2 = new System.Windows.Forms.PictureBox();
            this.CompBox3 = new System.Windows.Forms.PictureBox();
            this.CompBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.nuUP_RateMax = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nuUP_RateMin = new System.Windows.Forms.NumericUpDown();
            this.tvCompRate = new System.Windows.Forms.Label();
            this.nuUP_RankLimit = new System.Windows.Forms.NumericUpDown();
            this.tvLimitScore = new System.Windows.Forms.Label();
            this.nuUP_EvaluationTime = new System.Windows.Forms.NumericUpDown();
            this.tvEvaluationTime = new System.Windows.Forms.Label();
            this.nuUP_RespCount = new System.Windows.Forms.NumericUpDown();
            this.tvRespCount = new System.Windows.Forms.Label();
            this.nuUP_CompCount = new System.Windows.Forms.NumericUpDown();
            this.tvCompCount = new System.Windows.Forms.Label();
            this.nuUP_TimeMax = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.nuUP_TimeMin = new System.Windows.Forms.NumericUpDown();
            this.tvRespTime = new System.Windows.Forms.Label();
            this.nuUP_VolumeMax = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nuUP_VolumeMin = new System.Windows.Forms.NumericUpDown();
            this.tvRespVolume = new System.Windows.Forms.Label();
            this.nuUP_DepthMax = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nuUP_DepthMin = new System.Windows.Forms.NumericUpDown();
            this.tvCompDepth = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.PictureBox();
            this.btnBack = new System.Windows.Forms.PictureBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tvFormName = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tvLayout = new System.Windows.Forms.Label();
            this.listBoxLayout = new System.Windows.Forms.ListBox();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RespBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RespBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_RespRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_CompRatio)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MethodBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MethodBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MethodBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CompBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_RateMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_RateMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_RankLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_EvaluationTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_RespCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_CompCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_TimeMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_TimeMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_VolumeMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_VolumeMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_DepthMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_DepthMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvCompItem4
            // 
            resources.ApplyResources(this.tvCompItem4, "tvCompItem4");
            this.tvCompItem4.Name = "tvCompItem4";
            // 
            // tvCompItem3
            // 
            resources.ApplyResources(this.tvCompItem3, "tvCompItem3");
            this.tvCompItem3.Name = "tvCompItem3";
            // 
            // tvCompItem2
            // 
            resources.ApplyResources(this.tvCompItem2, "tvCompItem2");
            this.tvCompItem2.Name = "tvCompItem2";
            // 
            // tvCompItem1
            // 
            resources.ApplyResources(this.tvCompItem1, "tvCompItem1");
            this.tvCompItem1.Name = "tvCompItem1";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.RespBox2);
            this.groupBox3.Controls.Add(this.RespBox1);
            this.groupBox3.Controls.Add(this.tvRespItem2);
            this.groupBox3.Controls.Add(this.tvRespItem1);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // RespBox2
            // 
            resources.ApplyResources(this.RespBox2, "RespBox2");
            this.RespBox2.Name = "RespBox2";
            this.RespBox2.TabStop = false;
            this.RespBox2.Click += new System.EventHandler(this.RespBox2_Click);
            // 
            // RespBox1
            // 
            resources.ApplyResources(this.RespBox1, "RespBox1");
            this.RespBox1.Name = "RespBox1";
            this.RespBox1.TabStop = false;
            this.RespBox1.Click += new System.EventHandler(this.RespBox1_Click);
            // 
            // tvRespItem2
            // 
            resources.ApplyResources(this.tvRespItem2, "tvRespItem2");
            this.tvRespItem2.Name = "tvRespItem2";
            // 
            // tvRespItem1
            // 
            resources.ApplyResources(this.tvRespItem1, "tvRespItem1");
            this.tvRespItem1.Name = "tvRespItem1";
            // 
            // tvRespRatio
            // 
            resources.ApplyResources(this.tvRespRatio, "tvRespRatio");
            this.tvRespRatio.Name = "tvRespRatio";
            // 
            // nuUP_RespRatio
            // 
            this.nuUP_RespRatio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_RespRatio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_RespRatio.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_RespRatio.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.nuUP_RespRatio, "nuUP_RespRatio");
            this.nuUP_RespRatio.Name = "nuUP_RespRatio";
            this.nuUP_RespRatio.ReadOnly = true;
            this.nuUP_RespRatio.TabStop = false;
            this.nuUP_RespRatio.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // laHypen
            // 
            resources.ApplyResources(this.laHypen, "laHypen");
            this.laHypen.Name = "laHypen";
            // 
            // nuUP_CompRatio
            // 
            this.nuUP_CompRatio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_CompRatio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_CompRatio.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_CompRatio.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.nuUP_CompRatio, "nuUP_CompRatio");
            this.nuUP_CompRatio.Name = "nuUP_CompRatio";
            this.nuUP_CompRatio.ReadOnly = true;
            this.nuUP_CompRatio.TabStop = false;
            this.nuUP_CompRatio.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // tvCompRatio
            // 
            resources.ApplyResources(this.tvCompRatio, "tvCompRatio");
            this.tvCompRatio.Name = "tvCompRatio";
            // 
            // tvMethod3
            // 
            resources.ApplyResources(this.tvMethod3, "tvMethod3");
            this.tvMethod3.Name = "tvMethod3";
            // 
            // tvMethod2
            // 
            resources.ApplyResources(this.tvMethod2, "tvMethod2");
            this.tvMethod2.Name = "tvMethod2";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.tvRespRatio);
            this.groupBox4.Controls.Add(this.nuUP_RespRatio);
            this.groupBox4.Controls.Add(this.laHypen);
            this.groupBox4.Controls.Add(this.nuUP_CompRatio);
            this.groupBox4.Controls.Add(this.tvCompRatio);
            this.groupBox4.Controls.Add(this.MethodBox3);
            this.groupBox4.Controls.Add(this.tvMethod3);
            this.groupBox4.Controls.Add(this.MethodBox2);
            this.groupBox4.Controls.Add(this.MethodBox1);
            this.groupBox4.Controls.Add(this.tvMethod2);
            this.groupBox4.Controls.Add(this.tvMethod1);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // MethodBox3
            // 
            resources.ApplyResources(this.MethodBox3, "MethodBox3");
            this.MethodBox3.Name = "MethodBox3";
            this.MethodBox3.TabStop = false;
            this.MethodBox3.Click += new System.EventHandler(this.MethodBox3_Click);
            // 
            // MethodBox2
            // 
            resources.ApplyResources(this.MethodBox2, "MethodBox2");
            this.MethodBox2.Name = "MethodBox2";
            this.MethodBox2.TabStop = false;
            this.MethodBox2.Click += new System.EventHandler(this.MethodBox2_Click);
            // 
            // MethodBox1
            // 
            resources.ApplyResources(this.MethodBox1, "MethodBox1");
            this.MethodBox1.Name = "MethodBox1";
            this.MethodBox1.TabStop = false;
            this.MethodBox1.Click += new System.EventHandler(this.MethodBox1_Click);
            // 
            // tvMethod1
            // 
            resources.ApplyResources(this.tvMethod1, "tvMethod1");
            this.tvMethod1.Name = "tvMethod1";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.CompBox4);
            this.groupBox2.Controls.Add(this.CompBox2);
            this.groupBox2.Controls.Add(this.CompBox3);
            this.groupBox2.Controls.Add(this.CompBox1);
            this.groupBox2.Controls.Add(this.tvCompItem4);
            this.groupBox2.Controls.Add(this.tvCompItem3);
            this.groupBox2.Controls.Add(this.tvCompItem2);
            this.groupBox2.Controls.Add(this.tvCompItem1);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // CompBox4
            // 
            resources.ApplyResources(this.CompBox4, "CompBox4");
            this.CompBox4.Name = "CompBox4";
            this.CompBox4.TabStop = false;
            this.CompBox4.Click += new System.EventHandler(this.CompBox4_Click);
            // 
            // CompBox2
            // 
            resources.ApplyResources(this.CompBox2, "CompBox2");
            this.CompBox2.Name = "CompBox2";
            this.CompBox2.TabStop = false;
            this.CompBox2.Click += new System.EventHandler(this.CompBox2_Click);
            // 
            // CompBox3
            // 
            resources.ApplyResources(this.CompBox3, "CompBox3");
            this.CompBox3.Name = "CompBox3";
            this.CompBox3.TabStop = false;
            this.CompBox3.Click += new System.EventHandler(this.CompBox3_Click);
            // 
            // CompBox1
            // 
            resources.ApplyResources(this.CompBox1, "CompBox1");
            this.CompBox1.Name = "CompBox1";
            this.CompBox1.TabStop = false;
            this.CompBox1.Click += new System.EventHandler(this.CompBox1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.nuUP_RateMax);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.nuUP_RateMin);
            this.groupBox1.Controls.Add(this.tvCompRate);
            this.groupBox1.Controls.Add(this.nuUP_RankLimit);
            this.groupBox1.Controls.Add(this.tvLimitScore);
            this.groupBox1.Controls.Add(this.nuUP_EvaluationTime);
            this.groupBox1.Controls.Add(this.tvEvaluationTime);
            this.groupBox1.Controls.Add(this.nuUP_RespCount);
            this.groupBox1.Controls.Add(this.tvRespCount);
            this.groupBox1.Controls.Add(this.nuUP_CompCount);
            this.groupBox1.Controls.Add(this.tvCompCount);
            this.groupBox1.Controls.Add(this.nuUP_TimeMax);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.nuUP_TimeMin);
            this.groupBox1.Controls.Add(this.tvRespTime);
            this.groupBox1.Controls.Add(this.nuUP_VolumeMax);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.nuUP_VolumeMin);
            this.groupBox1.Controls.Add(this.tvRespVolume);
            this.groupBox1.Controls.Add(this.nuUP_DepthMax);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.nuUP_DepthMin);
            this.groupBox1.Controls.Add(this.tvCompDepth);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // nuUP_RateMax
            // 
            this.nuUP_RateMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_RateMax.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_RateMax.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_RateMax.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.nuUP_RateMax, "nuUP_RateMax");
            this.nuUP_RateMax.Maximum = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.nuUP_RateMax.Name = "nuUP_RateMax";
            this.nuUP_RateMax.ReadOnly = true;
            this.nuUP_RateMax.TabStop = false;
            this.nuUP_RateMax.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // nuUP_RateMin
            // 
            this.nuUP_RateMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_RateMin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_RateMin.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_RateMin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.nuUP_RateMin, "nuUP_RateMin");
            this.nuUP_RateMin.Maximum = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.nuUP_RateMin.Name = "nuUP_RateMin";
            this.nuUP_RateMin.ReadOnly = true;
            this.nuUP_RateMin.TabStop = false;
            this.nuUP_RateMin.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // tvCompRate
            // 
            resources.ApplyResources(this.tvCompRate, "tvCompRate");
            this.tvCompRate.Name = "tvCompRate";
            // 
            // nuUP_RankLimit
            // 
            this.nuUP_RankLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_RankLimit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_RankLimit.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_RankLimit.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.nuUP_RankLimit, "nuUP_RankLimit");
            this.nuUP_RankLimit.Name = "nuUP_RankLimit";
            this.nuUP_RankLimit.ReadOnly = true;
            this.nuUP_RankLimit.TabStop = false;
            // 
            // tvLimitScore
            // 
            resources.ApplyResources(this.tvLimitScore, "tvLimitScore");
            this.tvLimitScore.Name = "tvLimitScore";
            // 
            // nuUP_EvaluationTime
            // 
            this.nuUP_EvaluationTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_EvaluationTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_EvaluationTime.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_EvaluationTime.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.nuUP_EvaluationTime, "nuUP_EvaluationTime");
            this.nuUP_EvaluationTime.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nuUP_EvaluationTime.Name = "nuUP_EvaluationTime";
            this.nuUP_EvaluationTime.ReadOnly = true;
            this.nuUP_EvaluationTime.TabStop = false;
            this.nuUP_EvaluationTime.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // tvEvaluationTime
            // 
            resources.ApplyResources(this.tvEvaluationTime, "tvEvaluationTime");
            this.tvEvaluationTime.Name = "tvEvaluationTime";
            // 
            // nuUP_RespCount
            // 
            this.nuUP_RespCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_RespCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_RespCount.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_RespCount.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.nuUP_RespCount, "nuUP_RespCount");
            this.nuUP_RespCount.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nuUP_RespCount.Name = "nuUP_RespCount";
            this.nuUP_RespCount.ReadOnly = true;
            this.nuUP_RespCount.TabStop = false;
            this.nuUP_RespCount.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // tvRespCount
            // 
            resources.ApplyResources(this.tvRespCount, "tvRespCount");
            this.tvRespCount.Name = "tvRespCount";
            // 
            // nuUP_CompCount
            // 
            this.nuUP_CompCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_CompCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_CompCount.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_CompCount.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.nuUP_CompCount, "nuUP_CompCount");
            this.nuUP_CompCount.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nuUP_CompCount.Name = "nuUP_CompCount";
            this.nuUP_CompCount.ReadOnly = true;
            this.nuUP_CompCount.TabStop = false;
            this.nuUP_CompCount.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            // 
            // tvCompCount
            // 
            resources.ApplyResources(this.tvCompCount, "tvCompCount");
            this.tvCompCount.Name = "tvCompCount";
            // 
            // nuUP_TimeMax
            // 
            this.nuUP_TimeMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_TimeMax.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_TimeMax.DecimalPlaces = 1;
            this.nuUP_TimeMax.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_TimeMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.nuUP_TimeMax, "nuUP_TimeMax");
            this.nuUP_TimeMax.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nuUP_TimeMax.Name = "nuUP_TimeMax";
            this.nuUP_TimeMax.ReadOnly = true;
            this.nuUP_TimeMax.TabStop = false;
            this.nuUP_TimeMax.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // nuUP_TimeMin
            // 
            this.nuUP_TimeMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_TimeMin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_TimeMin.DecimalPlaces = 1;
            this.nuUP_TimeMin.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_TimeMin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.nuUP_TimeMin, "nuUP_TimeMin");
            this.nuUP_TimeMin.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nuUP_TimeMin.Name = "nuUP_TimeMin";
            this.nuUP_TimeMin.ReadOnly = true;
            this.nuUP_TimeMin.TabStop = false;
            this.nuUP_TimeMin.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // tvRespTime
            // 
            resources.ApplyResources(this.tvRespTime, "tvRespTime");
            this.tvRespTime.Name = "tvRespTime";
            // 
            // nuUP_VolumeMax
            // 
            this.nuUP_VolumeMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_VolumeMax.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_VolumeMax.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_VolumeMax.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            resources.ApplyResources(this.nuUP_VolumeMax, "nuUP_VolumeMax");
            this.nuUP_VolumeMax.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nuUP_VolumeMax.Name = "nuUP_VolumeMax";
            this.nuUP_VolumeMax.ReadOnly = true;
            this.nuUP_VolumeMax.TabStop = false;
            this.nuUP_VolumeMax.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // nuUP_VolumeMin
            // 
            this.nuUP_VolumeMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_VolumeMin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_VolumeMin.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_VolumeMin.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            resources.ApplyResources(this.nuUP_VolumeMin, "nuUP_VolumeMin");
            this.nuUP_VolumeMin.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nuUP_VolumeMin.Name = "nuUP_VolumeMin";
            this.nuUP_VolumeMin.ReadOnly = true;
            this.nuUP_VolumeMin.TabStop = false;
            this.nuUP_VolumeMin.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            // 
            // tvRespVolume
            // 
            resources.ApplyResources(this.tvRespVolume, "tvRespVolume");
            this.tvRespVolume.Name = "tvRespVolume";
            // 
            // nuUP_DepthMax
            // 
            this.nuUP_DepthMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_DepthMax.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_DepthMax.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_DepthMax.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.nuUP_DepthMax, "nuUP_DepthMax");
            this.nuUP_DepthMax.Name = "nuUP_DepthMax";
            this.nuUP_DepthMax.ReadOnly = true;
            this.nuUP_DepthMax.TabStop = false;
            this.nuUP_DepthMax.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // nuUP_DepthMin
            // 
            this.nuUP_DepthMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.nuUP_DepthMin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nuUP_DepthMin.ForeColor = System.Drawing.SystemColors.Window;
            this.nuUP_DepthMin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.nuUP_DepthMin, "nuUP_DepthMin");
            this.nuUP_DepthMin.Name = "nuUP_DepthMin";
            this.nuUP_DepthMin.ReadOnly = true;
            this.nuUP_DepthMin.TabStop = false;
            this.nuUP_DepthMin.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // tvCompDepth
            // 
            resources.ApplyResources(this.tvCompDepth, "tvCompDepth");
            this.tvCompDepth.Name = "tvCompDepth";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Image = global::SherpaX_M.Properties.Resources.btnSave;
            this.btnSave.Name = "btnSave";
            this.btnSave.TabStop = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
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
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tvFormName
            // 
            this.tvFormName.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tvFormName, "tvFormName");
            this.tvFormName.ForeColor = System.Drawing.SystemColors.Control;
            this.tvFormName.Name = "tvFormName";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.tvLayout);
            this.groupBox5.Controls.Add(this.listBoxLayout);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // tvLayout
            // 
            resources.ApplyResources(this.tvLayout, "tvLayout");
            this.tvLayout.Name = "tvLayout";
            // 
            // listBoxLayout
            // 
            this.listBoxLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(69)))), ((int)(((byte)(83)))));
            resources.ApplyResources(this.listBoxLayout, "listBoxLayout");
            this.listBoxLayout.ForeColor = System.Drawing.SystemColors.Window;
            this.listBoxLayout.FormattingEnabled = true;
            this.listBoxLayout.Name = "listBoxLayout";
            // 
            // SettingForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImage = global::SherpaX_M.Properties.Resources.form_bg;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.tvFormName);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SettingForm";
            this.Load += new System.EventHandler(this.SettingForm_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RespBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RespBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_RespRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_CompRatio)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MethodBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MethodBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MethodBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CompBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_RateMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_RateMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_RankLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_EvaluationTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_RespCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_CompCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_TimeMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_TimeMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_VolumeMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_VolumeMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_DepthMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuUP_DepthMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox CompBox4;
        private System.Windows.Forms.PictureBox CompBox3;
        private System.Windows.Forms.PictureBox CompBox1;
        private System.Windows.Forms.Label tvCompItem4;
        private System.Windows.Forms.Label tvCompItem3;
        private System.Windows.Forms.Label tvCompItem2;
        private System.Windows.Forms.Label tvCompItem1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.PictureBox RespBox2;
        private System.Windows.Forms.PictureBox RespBox1;
        private System.Windows.Forms.Label tvRespItem2;
        private System.Windows.Forms.Label tvRespItem1;
        private System.Windows.Forms.PictureBox CompBox2;
        private System.Windows.Forms.Label tvRespRatio;
        private System.Windows.Forms.NumericUpDown nuUP_RespRatio;
        private System.Windows.Forms.Label laHypen;
        private System.Windows.Forms.NumericUpDown nuUP_CompRatio;
        private System.Windows.Forms.Label tvCompRatio;
        private System.Windows.Forms.PictureBox MethodBox3;
        private System.Windows.Forms.Label tvMethod3;
        private System.Windows.Forms.PictureBox MethodBox2;
        private System.Windows.Forms.PictureBox MethodBox1;
        private System.Windows.Forms.Label tvMethod2;
        private System.Windows.Forms.PictureBox btnSave;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label tvMethod1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown nuUP_EvaluationTime;
        private System.Windows.Forms.Label tvEvaluationTime;
        private System.Windows.Forms.NumericUpDown nuUP_RespCount;
        private System.Windows.Forms.Label tvRespCount;
        private System.Windows.Forms.NumericUpDown nuUP_CompCount;
        private System.Windows.Forms.Label tvCompCount;
        private System.Windows.Forms.NumericUpDown nuUP_TimeMax;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nuUP_TimeMin;
        private System.Windows.Forms.Label tvRespTime;
        private System.Windows.Forms.NumericUpDown nuUP_VolumeMax;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nuUP_VolumeMin;
        private System.Windows.Forms.Label tvRespVolume;
        private System.Windows.Forms.NumericUpDown nuUP_DepthMax;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nuUP_DepthMin;
        private System.Windows.Forms.Label tvCompDepth;
        private System.Windows.Forms.PictureBox btnBack;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label tvFormName;
        private System.Windows.Forms.NumericUpDown nuUP_RankLimit;
        private System.Windows.Forms.Label tvLimitScore;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label tvLayout;
        private System.Windows.Forms.ListBox listBoxLayout;
        private System.Windows.Forms.NumericUpDown nuUP_RateMax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nuUP_RateMin;
        private System.Windows.Forms.Label tvCompRate;
    }
}
