namespace SherpaX_M
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.btnExit = new System.Windows.Forms.PictureBox();
            this.sherpax30_pic = new System.Windows.Forms.PictureBox();
            this.sherpax29_pic = new System.Windows.Forms.PictureBox();
            this.sherpax27_pic = new System.Windows.Forms.PictureBox();
            this.sherpax28_pic = new System.Windows.Forms.PictureBox();
            this.sherpax26_pic = new System.Windows.Forms.PictureBox();
            this.sherpax25_pic = new System.Windows.Forms.PictureBox();
            this.sherpax23_pic = new System.Windows.Forms.PictureBox();
            this.sherpax21_pic = new System.Windows.Forms.PictureBox();
            this.sherpax22_pic = new System.Windows.Forms.PictureBox();
            this.btnGuidance = new System.Windows.Forms.PictureBox();
            this.btnSetting = new System.Windows.Forms.PictureBox();
            this.evaluationTime = new System.Windows.Forms.Label();
            this.sherpax20_pic = new System.Windows.Forms.PictureBox();
            this.sherpax19_pic = new System.Windows.Forms.PictureBox();
            this.sherpax18_pic = new System.Windows.Forms.PictureBox();
            this.sherpax17_pic = new System.Windows.Forms.PictureBox();
            this.sherpax15_pic = new System.Windows.Forms.PictureBox();
            this.sherpax11_pic = new System.Windows.Forms.PictureBox();
            this.sherpax14_pic = new System.Windows.Forms.PictureBox();
            this.sherpax13_pic = new System.Windows.Forms.PictureBox();
            this.evaluationTimer = new System.Windows.Forms.Timer(this.components);
            this.sherpax16_pic = new System.Windows.Forms.PictureBox();
            this.sherpax12_pic = new System.Windows.Forms.PictureBox();
            this.sherpax8_pic = new System.Windows.Forms.PictureBox();
            this.sherpax7_pic = new System.Windows.Forms.PictureBox();
            this.sherpax10_pic = new System.Windows.Forms.PictureBox();
            this.sherpax9_pic = new System.Windows.Forms.PictureBox();
            this.sherpax6_pic = new System.Windows.Forms.PictureBox();
            this.sherpax5_pic = new System.Windows.Forms.PictureBox();
            this.sherpax3_pic = new System.Windows.Forms.PictureBox();
            this.sherpax2_pic = new System.Windows.Forms.PictureBox();
            this.sherpax4_pic = new System.Windows.Forms.PictureBox();
            this.txTotalScore1 = new System.Windows.Forms.Label();
            this.txCompCount1 = new System.Windows.Forms.Label();
            this.txRespCount1 = new System.Windows.Forms.Label();
            this.txRespCount2 = new System.Windows.Forms.Label();
            this.txCompCount2 = new System.Windows.Forms.Label();
            this.txRespCount3 = new System.Windows.Forms.Label();
            this.txCompCount3 = new System.Windows.Forms.Label();
            this.txTotalScore3 = new System.Windows.Forms.Label();
            this.txRespCount4 = new System.Windows.Forms.Label();
            this.txCompCount4 = new System.Windows.Forms.Label();
            this.txTotalScore4 = new System.Windows.Forms.Label();
            this.txRespCount5 = new System.Windows.Forms.Label();
            this.txCompCount5 = new System.Windows.Forms.Label();
            this.txTotalScore5 = new System.Windows.Forms.Label();
            this.txRespCount6 = new System.Windows.Forms.Label();
            this.txCompCount6 = new System.Windows.Forms.Label();
            this.txTotalScore6 = new System.Windows.Forms.Label();
            this.txRespCount12 = new System.Windows.Forms.Label();
            this.txCompCount12 = new System.Windows.Forms.Label();
            this.txTotalScore12 = new System.Windows.Forms.Label();
            this.txRespCount11 = new System.Windows.Forms.Label();
            this.txCompCount11 = new System.Windows.Forms.Label();
            this.txTotalScore11 = new System.Windows.Forms.Label();
            this.txRespCount10 = new System.Windows.Forms.Label();
            this.txCompCount10 = new System.Windows.Forms.Label();
            this.txTotalScore10 = new System.Windows.Forms.Label();
            this.txRespCount9 = new System.Windows.Forms.Label();
            this.txCompCount9 = new System.Windows.Forms.Label();
            this.txTotalScore9 = new System.Windows.Forms.Label();
            this.txRespCount8 = new System.Windows.Forms.Label();
            this.txCompCount8 = new System.Windows.Forms.Label();
            this.txTotalScore8 = new System.Windows.Forms.Label();
            this.txRespCount7 = new System.Windows.Forms.Label();
            this.txCompCount7 = new System.Windows.Forms.Label();
            this.txTotalScore7 = new System.Windows.Forms.Label();
            this.txRespCount18 = new System.Windows.Forms.Label();
            this.txCompCount18 = new System.Windows.Forms.Label();
            this.txTotalScore18 = new System.Windows.Forms.Label();
            this.txRespCount17 = new System.Windows.Forms.Label();
            this.txCompCount17 = new System.Windows.Forms.Label();
            this.txTotalScore17 = new System.Windows.Forms.Label();
            this.txRespCount16 = new System.Windows.Forms.Label();
            this.txCompCount16 = new System.Windows.Forms.Label();
            this.txTotalScore16 = new System.Windows.Forms.Label();
            this.txRespCount15 = new System.Windows.Forms.Label();
            this.txCompCount15 = new System.Windows.Forms.Label();
            this.txTotalScore15 = new System.Windows.Forms.Label();
            this.txRespCount14 = new System.Windows.Forms.Label();
            this.txCompCount14 = new System.Windows.Forms.Label();
            this.txTotalScore14 = new System.Windows.Forms.Label();
            this.txRespCount13 = new System.Windows.Forms.Label();
            this.txCompCount13 = new System.Windows.Forms.Label();
            this.txTotalScore13 = new System.Windows.Forms.Label();
            this.txRespCount24 = new System.Windows.Forms.Label();
            this.txCompCount24 = new System.Windows.Forms.Label();
            this.txTotalScore24 = new System.Windows.Forms.Label();
            this.txRespCount23 = new System.Windows.Forms.Label();
            this.txCompCount23 = new System.Windows.Forms.Label();
            this.txTotalScore23 = new System.Windows.Forms.Label();
            this.txRespCount22 = new System.Windows.Forms.Label();
            this.txCompCount22 = new System.Windows.Forms.Label();
            this.txTotalScore22 = new System.Windows.Forms.Label();
            this.txRespCount21 = new System.Windows.Forms.Label();
            this.txCompCount21 = new System.Windows.Forms.Label();
            this.txTotalScore21 = new System.Windows.Forms.Label();
            this.txRespCount20 = new System.Windows.Forms.Label();
            this.txCompCount20 = new System.Windows.Forms.Label();
            this.txTotalScore20 = new System.Windows.Forms.Label();
            this.txRespCount19 = new System.Windows.Forms.Label();
            this.txCompCount19 = new System.Windows.Forms.Label();
            this.txTotalScore19 = new System.Windows.Forms.Label();
            this.txRespCount30 = new System.Windows.Forms.Label();
            this.txCompCount30 = new System.Windows.Forms.Label();
            this.txTotalScore30 = new System.Windows.Forms.Label();
            this.txRespCount29 = new System.Windows.Forms.Label();
            this.txCompCount29 = new System.Windows.Forms.Label();
            this.txTotalScore29 = new System.Windows.Forms.Label();
            this.txRespCount28 = new System.Windows.Forms.Label();
            this.txCompCount28 = new System.Windows.Forms.Label();
            this.txTotalScore28 = new System.Windows.Forms.Label();
            this.txRespCount27 = new System.Windows.Forms.Label();
            this.txCompCount27 = new System.Windows.Forms.Label();
            this.txTotalScore27 = new System.Windows.Forms.Label();
            this.txRespCount26 = new System.Windows.Forms.Label();
            this.txCompCount26 = new System.Windows.Forms.Label();
            this.txTotalScore26 = new System.Windows.Forms.Label();
            this.txRespCount25 = new System.Windows.Forms.Label();
            this.txCompCount25 = new System.Windows.Forms.Label();
            this.txTotalScore25 = new System.Windows.Forms.Label();
            this.FND_BOX = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnComparison = new System.Windows.Forms.PictureBox();
            this.btnStats = new System.Windows.Forms.PictureBox();
            this.picGroup = new System.Windows.Forms.PictureBox();
            this.txTotalScore2 = new System.Windows.Forms.Label();
            this.btnResult = new System.Windows.Forms.PictureBox();
            this.btnStop = new System.Windows.Forms.PictureBox();
            this.btnPause = new System.Windows.Forms.PictureBox();
            this.btnStart = new System.Windows.Forms.PictureBox();
            this.laUserName1 = new System.Windows.Forms.Label();
            this.laUserName2 = new System.Windows.Forms.Label();
            this.laUserName3 = new System.Windows.Forms.Label();
            this.laUserName4 = new System.Windows.Forms.Label();
            this.laUserName5 = new System.Windows.Forms.Label();
            this.laUserName6 = new System.Windows.Forms.Label();
            this.laUserName12 = new System.Windows.Forms.Label();
            this.laUserName11 = new System.Windows.Forms.Label();
            this.laUserName10 = new System.Windows.Forms.Label();
            this.laUserName9 = new System.Windows.Forms.Label();
            this.laUserName8 = new System.Windows.Forms.Label();
            this.laUserName7 = new System.Windows.Forms.Label();
            this.laUserName18 = new System.Windows.Forms.Label();
            this.laUserName17 = new System.Windows.Forms.Label();
            this.laUserName16 = new System.Windows.Forms.Label();
            this.laUserName15 = new System.Windows.Forms.Label();
            this.laUserName14 = new System.Windows.Forms.Label();
            this.laUserName13 = new System.Windows.Forms.Label();
            this.laUserName24 = new System.Windows.Forms.Label();
            this.laUserName23 = new System.Windows.Forms.Label();
            this.laUserName22 = new System.Windows.Forms.Label();
            this.laUserName21 = new System.Windows.Forms.Label();
            this.laUserName20 = new System.Windows.Forms.Label();
            this.laUserName19 = new System.Windows.Forms.Label();
            this.laUserName30 = new System.Windows.Forms.Label();
            this.laUserName29 = new System.Windows.Forms.Label();
            this.laUserName28 = new System.Windows.Forms.Label();
            this.laUserName27 = new System.Windows.Forms.Label();
            this.laUserName26 = new System.Windows.Forms.Label();
            this.laUserName25 = new System.Windows.Forms.Label();
            this.sherpax1_pic = new System.Windows.Forms.PictureBox();
            this.sherpax24_pic = new System.Windows.Forms.PictureBox();
            this.btnNameInsert = new System.Windows.Forms.PictureBox();
            this.tvGroup = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax30_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax29_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax27_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax28_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax26_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax25_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax23_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax21_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax22_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGuidance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax20_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax19_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax18_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax17_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax15_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax11_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax14_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax13_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax16_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax12_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax8_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax7_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax10_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax9_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax6_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax5_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax3_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax2_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax4_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FND_BOX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnComparison)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax1_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax24_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNameInsert)).BeginInit();
            this.SuspendLayout();

            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.Image = global::SherpaX_M.Properties.Resources.btnExit;
            this.btnExit.Name = "btnExit";
            this.btnExit.TabStop = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // sherpax30_pic
            // 
            this.sherpax30_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax30_pic, "sherpax30_pic");
            this.sherpax30_pic.Name = "sherpax30_pic";
            this.sherpax30_pic.TabStop = false;
            // 
            // sherpax29_pic
            // 
            this.sherpax29_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax29_pic, "sherpax29_pic");
            this.sherpax29_pic.Name = "sherpax29_pic";
            this.sherpax29_pic.TabStop = false;
            // 
            // sherpax27_pic
            // 
            this.sherpax27_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax27_pic, "sherpax27_pic");
            this.sherpax27_pic.Name = "sherpax27_pic";
            this.sherpax27_pic.TabStop = false;
            // 
            // sherpax28_pic
            // 
            this.sherpax28_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax28_pic, "sherpax28_pic");
            this.sherpax28_pic.Name = "sherpax28_pic";
            this.sherpax28_pic.TabStop = false;
            // 
            // sherpax26_pic
            // 
            this.sherpax26_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax26_pic, "sherpax26_pic");
            this.sherpax26_pic.Name = "sherpax26_pic";
            this.sherpax26_pic.TabStop = false;
            // 
            // sherpax25_pic
            // 
            resources.ApplyResources(this.sherpax25_pic, "sherpax25_pic");
            this.sherpax25_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax25_pic.Name = "sherpax25_pic";
            this.sherpax25_pic.TabStop = false;
            // 
            // sherpax23_pic
            // 
            this.sherpax23_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax23_pic, "sherpax23_pic");
            this.sherpax23_pic.Name = "sherpax23_pic";
            this.sherpax23_pic.TabStop = false;
            // 
            // sherpax21_pic
            // 
            this.sherpax21_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax21_pic, "sherpax21_pic");
            this.sherpax21_pic.Name = "sherpax21_pic";
            this.sherpax21_pic.TabStop = false;
            // 
            // sherpax22_pic
            // 
            this.sherpax22_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax22_pic, "sherpax22_pic");
            this.sherpax22_pic.Name = "sherpax22_pic";
            this.sherpax22_pic.TabStop = false;
            // 
            // btnGuidance
            // 
            this.btnGuidance.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnGuidance, "btnGuidance");
            this.btnGuidance.Image = global::SherpaX_M.Properties.Resources.btn_help;
            this.btnGuidance.Name = "btnGuidance";
            this.btnGuidance.TabStop = false;
            this.btnGuidance.Click += new System.EventHandler(this.btnGuidance_Click);
            // 
            // btnSetting
            // 
            this.btnSetting.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnSetting, "btnSetting");
            this.btnSetting.Image = global::SherpaX_M.Properties.Resources.btn_setting;
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.TabStop = false;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // evaluationTime
            // 
            this.evaluationTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.evaluationTime, "evaluationTime");
            this.evaluationTime.ForeColor = System.Drawing.SystemColors.Control;
            this.evaluationTime.Name = "evaluationTime";
            // 
            // sherpax20_pic
            // 
            this.sherpax20_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax20_pic, "sherpax20_pic");
            this.sherpax20_pic.Name = "sherpax20_pic";
            this.sherpax20_pic.TabStop = false;
            // 
            // sherpax19_pic
            // 
            this.sherpax19_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax19_pic, "sherpax19_pic");
            this.sherpax19_pic.Name = "sherpax19_pic";
            this.sherpax19_pic.TabStop = false;
            // 
            // sherpax18_pic
            // 
            this.sherpax18_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax18_pic, "sherpax18_pic");
            this.sherpax18_pic.Name = "sherpax18_pic";
            this.sherpax18_pic.TabStop = false;
            // 
            // sherpax17_pic
            // 
            this.sherpax17_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax17_pic, "sherpax17_pic");
            this.sherpax17_pic.Name = "sherpax17_pic";
            this.sherpax17_pic.TabStop = false;
            // 
            // sherpax15_pic
            // 
            this.sherpax15_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax15_pic, "sherpax15_pic");
            this.sherpax15_pic.Name = "sherpax15_pic";
            this.sherpax15_pic.TabStop = false;
            // 
            // sherpax11_pic
            // 
            this.sherpax11_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax11_pic, "sherpax11_pic");
            this.sherpax11_pic.Name = "sherpax11_pic";
            this.sherpax11_pic.TabStop = false;
            // 
            // sherpax14_pic
            // 
            this.sherpax14_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax14_pic, "sherpax14_pic");
            this.sherpax14_pic.Name = "sherpax14_pic";
            this.sherpax14_pic.TabStop = false;
            // 
            // sherpax13_pic
            // 
            this.sherpax13_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax13_pic, "sherpax13_pic");
            this.sherpax13_pic.Name = "sherpax13_pic";
            this.sherpax13_pic.TabStop = false;
            // 
            // evaluationTimer
            // 
            this.evaluationTimer.Tick += new System.EventHandler(this.evaluationTimer_Tick);
            // 
            // sherpax16_pic
            // 
            this.sherpax16_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax16_pic, "sherpax16_pic");
            this.sherpax16_pic.Name = "sherpax16_pic";
            this.sherpax16_pic.TabStop = false;
            // 
            // sherpax12_pic
            // 
            this.sherpax12_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax12_pic, "sherpax12_pic");
            this.sherpax12_pic.Name = "sherpax12_pic";
            this.sherpax12_pic.TabStop = false;
            // 
            // sherpax8_pic
            // 
            this.sherpax8_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax8_pic, "sherpax8_pic");
            this.sherpax8_pic.Name = "sherpax8_pic";
            this.sherpax8_pic.TabStop = false;
            // 
            // sherpax7_pic
            // 
            this.sherpax7_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax7_pic, "sherpax7_pic");
            this.sherpax7_pic.Name = "sherpax7_pic";
            this.sherpax7_pic.TabStop = false;
            // 
            // sherpax10_pic
            // 
            this.sherpax10_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax10_pic, "sherpax10_pic");
            this.sherpax10_pic.Name = "sherpax10_pic";
            this.sherpax10_pic.TabStop = false;
            // 
            // sherpax9_pic
            // 
            this.sherpax9_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax9_pic, "sherpax9_pic");
            this.sherpax9_pic.Name = "sherpax9_pic";
            this.sherpax9_pic.TabStop = false;
            // 
            // sherpax6_pic
            // 
            this.sherpax6_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax6_pic, "sherpax6_pic");
            this.sherpax6_pic.Cursor = System.Windows.Forms.Cursors.Default;
            this.sherpax6_pic.Name = "sherpax6_pic";
            this.sherpax6_pic.TabStop = false;
            // 
            // sherpax5_pic
            // 
            this.sherpax5_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax5_pic, "sherpax5_pic");
            this.sherpax5_pic.Name = "sherpax5_pic";
            this.sherpax5_pic.TabStop = false;
            // 
            // sherpax3_pic
            // 
            this.sherpax3_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax3_pic, "sherpax3_pic");
            this.sherpax3_pic.Name = "sherpax3_pic";
            this.sherpax3_pic.TabStop = false;
            // 
            // sherpax2_pic
            // 
            this.sherpax2_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax2_pic, "sherpax2_pic");
            this.sherpax2_pic.Image = global::SherpaX_M.Properties.Resources.log_out;
            this.sherpax2_pic.Name = "sherpax2_pic";
            this.sherpax2_pic.TabStop = false;
            // 
            // sherpax4_pic
            // 
            this.sherpax4_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax4_pic, "sherpax4_pic");
            this.sherpax4_pic.Name = "sherpax4_pic";
            this.sherpax4_pic.TabStop = false;
            // 
            // txTotalScore1
            // 
            this.txTotalScore1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore1, "txTotalScore1");
            this.txTotalScore1.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore1.Name = "txTotalScore1";
            // 
            // txCompCount1
            // 
            this.txCompCount1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount1, "txCompCount1");
            this.txCompCount1.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount1.Name = "txCompCount1";
            // 
            // txRespCount1
            // 
            this.txRespCount1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount1, "txRespCount1");
            this.txRespCount1.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount1.Name = "txRespCount1";
            // 
            // txRespCount2
            // 
            this.txRespCount2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount2, "txRespCount2");
            this.txRespCount2.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount2.Name = "txRespCount2";
            // 
            // txCompCount2
            // 
            this.txCompCount2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount2, "txCompCount2");
            this.txCompCount2.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount2.Name = "txCompCount2";
            // 
            // txRespCount3
            // 
            this.txRespCount3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount3, "txRespCount3");
            this.txRespCount3.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount3.Name = "txRespCount3";
            // 
            // txCompCount3
            // 
            this.txCompCount3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount3, "txCompCount3");
            this.txCompCount3.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount3.Name = "txCompCount3";
            // 
            // txTotalScore3
            // 
            this.txTotalScore3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore3, "txTotalScore3");
            this.txTotalScore3.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore3.Name = "txTotalScore3";
            // 
            // txRespCount4
            // 
            this.txRespCount4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount4, "txRespCount4");
            this.txRespCount4.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount4.Name = "txRespCount4";
            // 
            // txCompCount4
            // 
            this.txCompCount4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount4, "txCompCount4");
            this.txCompCount4.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount4.Name = "txCompCount4";
            // 
            // txTotalScore4
            // 
            this.txTotalScore4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore4, "txTotalScore4");
            this.txTotalScore4.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore4.Name = "txTotalScore4";
            // 
            // txRespCount5
            // 
            this.txRespCount5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount5, "txRespCount5");
            this.txRespCount5.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount5.Name = "txRespCount5";
            // 
            // txCompCount5
            // 
            this.txCompCount5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount5, "txCompCount5");
            this.txCompCount5.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount5.Name = "txCompCount5";
            // 
            // txTotalScore5
            // 
            this.txTotalScore5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore5, "txTotalScore5");
            this.txTotalScore5.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore5.Name = "txTotalScore5";
            // 
            // txRespCount6
            // 
            this.txRespCount6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount6, "txRespCount6");
            this.txRespCount6.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount6.Name = "txRespCount6";
            // 
            // txCompCount6
            // 
            this.txCompCount6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount6, "txCompCount6");
            this.txCompCount6.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount6.Name = "txCompCount6";
            // 
            // txTotalScore6
            // 
            this.txTotalScore6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore6, "txTotalScore6");
            this.txTotalScore6.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore6.Name = "txTotalScore6";
            // 
            // txRespCount12
            // 
            this.txRespCount12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount12, "txRespCount12");
            this.txRespCount12.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount12.Name = "txRespCount12";
            // 
            // txCompCount12
            // 
            this.txCompCount12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount12, "txCompCount12");
            this.txCompCount12.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount12.Name = "txCompCount12";
            // 
            // txTotalScore12
            // 
            this.txTotalScore12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore12, "txTotalScore12");
            this.txTotalScore12.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore12.Name = "txTotalScore12";
            // 
            // txRespCount11
            // 
            this.txRespCount11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount11, "txRespCount11");
            this.txRespCount11.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount11.Name = "txRespCount11";
            // 
            // txCompCount11
            // 
            this.txCompCount11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount11, "txCompCount11");
            this.txCompCount11.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount11.Name = "txCompCount11";
            // 
            // txTotalScore11
            // 
            this.txTotalScore11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore11, "txTotalScore11");
            this.txTotalScore11.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore11.Name = "txTotalScore11";
            // 
            // txRespCount10
            // 
            this.txRespCount10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount10, "txRespCount10");
            this.txRespCount10.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount10.Name = "txRespCount10";
            // 
            // txCompCount10
            // 
            this.txCompCount10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount10, "txCompCount10");
            this.txCompCount10.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount10.Name = "txCompCount10";
            // 
            // txTotalScore10
            // 
            this.txTotalScore10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore10, "txTotalScore10");
            this.txTotalScore10.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore10.Name = "txTotalScore10";
            // 
            // txRespCount9
            // 
            this.txRespCount9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount9, "txRespCount9");
            this.txRespCount9.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount9.Name = "txRespCount9";
            // 
            // txCompCount9
            // 
            this.txCompCount9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount9, "txCompCount9");
            this.txCompCount9.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount9.Name = "txCompCount9";
            // 
            // txTotalScore9
            // 
            this.txTotalScore9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore9, "txTotalScore9");
            this.txTotalScore9.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore9.Name = "txTotalScore9";
            // 
            // txRespCount8
            // 
            this.txRespCount8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount8, "txRespCount8");
            this.txRespCount8.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount8.Name = "txRespCount8";
            // 
            // txCompCount8
            // 
            this.txCompCount8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount8, "txCompCount8");
            this.txCompCount8.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount8.Name = "txCompCount8";
            // 
            // txTotalScore8
            // 
            this.txTotalScore8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore8, "txTotalScore8");
            this.txTotalScore8.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore8.Name = "txTotalScore8";
            // 
            // txRespCount7
            // 
            this.txRespCount7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount7, "txRespCount7");
            this.txRespCount7.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount7.Name = "txRespCount7";
            // 
            // txCompCount7
            // 
            this.txCompCount7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount7, "txCompCount7");
            this.txCompCount7.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount7.Name = "txCompCount7";
            // 
            // txTotalScore7
            // 
            this.txTotalScore7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore7, "txTotalScore7");
            this.txTotalScore7.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore7.Name = "txTotalScore7";
            // 
            // txRespCount18
            // 
            this.txRespCount18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount18, "txRespCount18");
            this.txRespCount18.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount18.Name = "txRespCount18";
            // 
            // txCompCount18
            // 
            this.txCompCount18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount18, "txCompCount18");
            this.txCompCount18.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount18.Name = "txCompCount18";
            // 
            // txTotalScore18
            // 
            this.txTotalScore18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore18, "txTotalScore18");
            this.txTotalScore18.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore18.Name = "txTotalScore18";
            // 
            // txRespCount17
            // 
            this.txRespCount17.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount17, "txRespCount17");
            this.txRespCount17.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount17.Name = "txRespCount17";
            // 
            // txCompCount17
            // 
            this.txCompCount17.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount17, "txCompCount17");
            this.txCompCount17.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount17.Name = "txCompCount17";
            // 
            // txTotalScore17
            // 
            this.txTotalScore17.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore17, "txTotalScore17");
            this.txTotalScore17.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore17.Name = "txTotalScore17";
            // 
            // txRespCount16
            // 
            this.txRespCount16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount16, "txRespCount16");
            this.txRespCount16.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount16.Name = "txRespCount16";
            // 
            // txCompCount16
            // 
            this.txCompCount16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount16, "txCompCount16");
            this.txCompCount16.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount16.Name = "txCompCount16";
            // 
            // txTotalScore16
            // 
            this.txTotalScore16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore16, "txTotalScore16");
            this.txTotalScore16.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore16.Name = "txTotalScore16";
            // 
            // txRespCount15
            // 
            this.txRespCount15.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount15, "txRespCount15");
            this.txRespCount15.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount15.Name = "txRespCount15";
            // 
            // txCompCount15
            // 
            this.txCompCount15.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount15, "txCompCount15");
            this.txCompCount15.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount15.Name = "txCompCount15";
            // 
            // txTotalScore15
            // 
            this.txTotalScore15.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore15, "txTotalScore15");
            this.txTotalScore15.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore15.Name = "txTotalScore15";
            // 
            // txRespCount14
            // 
            this.txRespCount14.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount14, "txRespCount14");
            this.txRespCount14.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount14.Name = "txRespCount14";
            // 
            // txCompCount14
            // 
            this.txCompCount14.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount14, "txCompCount14");
            this.txCompCount14.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount14.Name = "txCompCount14";
            // 
            // txTotalScore14
            // 
            this.txTotalScore14.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore14, "txTotalScore14");
            this.txTotalScore14.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore14.Name = "txTotalScore14";
            // 
            // txRespCount13
            // 
            this.txRespCount13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount13, "txRespCount13");
            this.txRespCount13.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount13.Name = "txRespCount13";
            // 
            // txCompCount13
            // 
            this.txCompCount13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount13, "txCompCount13");
            this.txCompCount13.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount13.Name = "txCompCount13";
            // 
            // txTotalScore13
            // 
            this.txTotalScore13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore13, "txTotalScore13");
            this.txTotalScore13.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore13.Name = "txTotalScore13";
            // 
            // txRespCount24
            // 
            this.txRespCount24.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount24, "txRespCount24");
            this.txRespCount24.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount24.Name = "txRespCount24";
            // 
            // txCompCount24
            // 
            this.txCompCount24.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount24, "txCompCount24");
            this.txCompCount24.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount24.Name = "txCompCount24";
            // 
            // txTotalScore24
            // 
            this.txTotalScore24.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore24, "txTotalScore24");
            this.txTotalScore24.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore24.Name = "txTotalScore24";
            // 
            // txRespCount23
            // 
            this.txRespCount23.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount23, "txRespCount23");
            this.txRespCount23.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount23.Name = "txRespCount23";
            // 
            // txCompCount23
            // 
            this.txCompCount23.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount23, "txCompCount23");
            this.txCompCount23.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount23.Name = "txCompCount23";
            // 
            // txTotalScore23
            // 
            this.txTotalScore23.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore23, "txTotalScore23");
            this.txTotalScore23.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore23.Name = "txTotalScore23";
            // 
            // txRespCount22
            // 
            this.txRespCount22.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount22, "txRespCount22");
            this.txRespCount22.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount22.Name = "txRespCount22";
            // 
            // txCompCount22
            // 
            this.txCompCount22.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount22, "txCompCount22");
            this.txCompCount22.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount22.Name = "txCompCount22";
            // 
            // txTotalScore22
            // 
            this.txTotalScore22.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore22, "txTotalScore22");
            this.txTotalScore22.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore22.Name = "txTotalScore22";
            // 
            // txRespCount21
            // 
            this.txRespCount21.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount21, "txRespCount21");
            this.txRespCount21.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount21.Name = "txRespCount21";
            // 
            // txCompCount21
            // 
            this.txCompCount21.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount21, "txCompCount21");
            this.txCompCount21.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount21.Name = "txCompCount21";
            // 
            // txTotalScore21
            // 
            this.txTotalScore21.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore21, "txTotalScore21");
            this.txTotalScore21.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore21.Name = "txTotalScore21";
            // 
            // txRespCount20
            // 
            this.txRespCount20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount20, "txRespCount20");
            this.txRespCount20.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount20.Name = "txRespCount20";
            // 
            // txCompCount20
            // 
            this.txCompCount20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount20, "txCompCount20");
            this.txCompCount20.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount20.Name = "txCompCount20";
            // 
            // txTotalScore20
            // 
            this.txTotalScore20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore20, "txTotalScore20");
            this.txTotalScore20.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore20.Name = "txTotalScore20";
            // 
            // txRespCount19
            // 
            this.txRespCount19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount19, "txRespCount19");
            this.txRespCount19.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount19.Name = "txRespCount19";
            // 
            // txCompCount19
            // 
            this.txCompCount19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount19, "txCompCount19");
            this.txCompCount19.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount19.Name = "txCompCount19";
            // 
            // txTotalScore19
            // 
            this.txTotalScore19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore19, "txTotalScore19");
            this.txTotalScore19.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore19.Name = "txTotalScore19";
            // 
            // txRespCount30
            // 
            this.txRespCount30.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount30, "txRespCount30");
            this.txRespCount30.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount30.Name = "txRespCount30";
            // 
            // txCompCount30
            // 
            this.txCompCount30.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount30, "txCompCount30");
            this.txCompCount30.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount30.Name = "txCompCount30";
            // 
            // txTotalScore30
            // 
            this.txTotalScore30.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore30, "txTotalScore30");
            this.txTotalScore30.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore30.Name = "txTotalScore30";
            // 
            // txRespCount29
            // 
            this.txRespCount29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount29, "txRespCount29");
            this.txRespCount29.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount29.Name = "txRespCount29";
            // 
            // txCompCount29
            // 
            this.txCompCount29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount29, "txCompCount29");
            this.txCompCount29.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount29.Name = "txCompCount29";
            // 
            // txTotalScore29
            // 
            this.txTotalScore29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore29, "txTotalScore29");
            this.txTotalScore29.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore29.Name = "txTotalScore29";
            // 
            // txRespCount28
            // 
            this.txRespCount28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount28, "txRespCount28");
            this.txRespCount28.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount28.Name = "txRespCount28";
            // 
            // txCompCount28
            // 
            this.txCompCount28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount28, "txCompCount28");
            this.txCompCount28.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount28.Name = "txCompCount28";
            // 
            // txTotalScore28
            // 
            this.txTotalScore28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore28, "txTotalScore28");
            this.txTotalScore28.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore28.Name = "txTotalScore28";
            // 
            // txRespCount27
            // 
            this.txRespCount27.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount27, "txRespCount27");
            this.txRespCount27.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount27.Name = "txRespCount27";
            // 
            // txCompCount27
            // 
            this.txCompCount27.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount27, "txCompCount27");
            this.txCompCount27.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount27.Name = "txCompCount27";
            // 
            // txTotalScore27
            // 
            this.txTotalScore27.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore27, "txTotalScore27");
            this.txTotalScore27.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore27.Name = "txTotalScore27";
            // 
            // txRespCount26
            // 
            this.txRespCount26.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount26, "txRespCount26");
            this.txRespCount26.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount26.Name = "txRespCount26";
            // 
            // txCompCount26
            // 
            this.txCompCount26.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount26, "txCompCount26");
            this.txCompCount26.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount26.Name = "txCompCount26";
            // 
            // txTotalScore26
            // 
            this.txTotalScore26.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore26, "txTotalScore26");
            this.txTotalScore26.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore26.Name = "txTotalScore26";
            // 
            // txRespCount25
            // 
            this.txRespCount25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txRespCount25, "txRespCount25");
            this.txRespCount25.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount25.Name = "txRespCount25";
            // 
            // txCompCount25
            // 
            this.txCompCount25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txCompCount25, "txCompCount25");
            this.txCompCount25.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount25.Name = "txCompCount25";
            // 
            // txTotalScore25
            // 
            this.txTotalScore25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore25, "txTotalScore25");
            this.txTotalScore25.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore25.Name = "txTotalScore25";
            // 
            // FND_BOX
            // 
            this.FND_BOX.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.FND_BOX, "FND_BOX");
            this.FND_BOX.Image = global::SherpaX_M.Properties.Resources.fnd_off;
            this.FND_BOX.Name = "FND_BOX";
            this.FND_BOX.TabStop = false;
            this.FND_BOX.Click += new System.EventHandler(this.FND_BOX_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btnComparison
            // 
            this.btnComparison.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnComparison, "btnComparison");
            this.btnComparison.Image = global::SherpaX_M.Properties.Resources.icon_comparison;
            this.btnComparison.Name = "btnComparison";
            this.btnComparison.TabStop = false;
            this.btnComparison.Click += new System.EventHandler(this.btnComparison_Click);
            // 
            // btnStats
            // 
            this.btnStats.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnStats, "btnStats");
            this.btnStats.Image = global::SherpaX_M.Properties.Resources.icon_stats;
            this.btnStats.Name = "btnStats";
            this.btnStats.TabStop = false;
            this.btnStats.Click += new System.EventHandler(this.btnStats_Click);
            // 
            // picGroup
            // 
            this.picGroup.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.picGroup, "picGroup");
            this.picGroup.Image = global::SherpaX_M.Properties.Resources.btn_group;
            this.picGroup.Name = "picGroup";
            this.picGroup.TabStop = false;
            // 
            // txTotalScore2
            // 
            this.txTotalScore2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.txTotalScore2, "txTotalScore2");
            this.txTotalScore2.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore2.Name = "txTotalScore2";
            // 
            // btnResult
            // 
            this.btnResult.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnResult, "btnResult");
            this.btnResult.Image = global::SherpaX_M.Properties.Resources.btn_result;
            this.btnResult.Name = "btnResult";
            this.btnResult.TabStop = false;
            this.btnResult.Click += new System.EventHandler(this.btnResult_Click);
            // 
            // btnStop
            // 
            this.btnStop.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnStop, "btnStop");
            this.btnStop.Image = global::SherpaX_M.Properties.Resources.btn_stop;
            this.btnStop.Name = "btnStop";
            this.btnStop.TabStop = false;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnPause
            // 
            this.btnPause.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnPause, "btnPause");
            this.btnPause.Image = global::SherpaX_M.Properties.Resources.btn_pause;
            this.btnPause.Name = "btnPause";
            this.btnPause.TabStop = false;
            this.btnPause.Click += new System.EventHandler(this.btnPause_Click);
            // 
            // btnStart
            // 
            this.btnStart.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnStart, "btnStart");
            this.btnStart.Image = global::SherpaX_M.Properties.Resources.btn_start;
            this.btnStart.Name = "btnStart";
            this.btnStart.TabStop = false;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // laUserName1
            // 
            resources.ApplyResources(this.laUserName1, "laUserName1");
            this.laUserName1.ForeColor = System.Drawing.Color.White;
            this.laUserName1.Name = "laUserName1";
            // 
            // laUserName2
            // 
            resources.ApplyResources(this.laUserName2, "laUserName2");
            this.laUserName2.ForeColor = System.Drawing.Color.White;
            this.laUserName2.Name = "laUserName2";
            // 
            // laUserName3
            // 
            resources.ApplyResources(this.laUserName3, "laUserName3");
            this.laUserName3.ForeColor = System.Drawing.Color.White;
            this.laUserName3.Name = "laUserName3";
            // 
            // laUserName4
            // 
            resources.ApplyResources(this.laUserName4, "laUserName4");
            this.laUserName4.ForeColor = System.Drawing.Color.White;
            this.laUserName4.Name = "laUserName4";
            // 
            // laUserName5
            // 
            resources.ApplyResources(this.laUserName5, "laUserName5");
            this.laUserName5.ForeColor = System.Drawing.Color.White;
            this.laUserName5.Name = "laUserName5";
            // 
            // laUserName6
            // 
            resources.ApplyResources(this.laUserName6, "laUserName6");
            this.laUserName6.ForeColor = System.Drawing.Color.White;
            this.laUserName6.Name = "laUserName6";
            // 
            // laUserName12
            // 
            resources.ApplyResources(this.laUserName12, "laUserName12");
            this.laUserName12.ForeColor = System.Drawing.Color.White;
            this.laUserName12.Name = "laUserName12";
            // 
            // laUserName11
            // 
            resources.ApplyResources(this.laUserName11, "laUserName11");
            this.laUserName11.ForeColor = System.Drawing.Color.White;
            this.laUserName11.Name = "laUserName11";
            // 
            // laUserName10
            // 
            resources.ApplyResources(this.laUserName10, "laUserName10");
            this.laUserName10.ForeColor = System.Drawing.Color.White;
            this.laUserName10.Name = "laUserName10";
            // 
            // laUserName9
            // 
            resources.ApplyResources(this.laUserName9, "laUserName9");
            this.laUserName9.ForeColor = System.Drawing.Color.White;
            this.laUserName9.Name = "laUserName9";
            // 
            // laUserName8
            // 
            resources.ApplyResources(this.laUserName8, "laUserName8");
            this.laUserName8.ForeColor = System.Drawing.Color.White;
            this.laUserName8.Name = "laUserName8";
            // 
            // laUserName7
            // 
            resources.ApplyResources(this.laUserName7, "laUserName7");
            this.laUserName7.ForeColor = System.Drawing.Color.White;
            this.laUserName7.Name = "laUserName7";
            // 
            // laUserName18
            // 
            resources.ApplyResources(this.laUserName18, "laUserName18");
            this.laUserName18.ForeColor = System.Drawing.Color.White;
            this.laUserName18.Name = "laUserName18";
            // 
            // laUserName17
            // 
            resources.ApplyResources(this.laUserName17, "laUserName17");
            this.laUserName17.ForeColor = System.Drawing.Color.White;
            this.laUserName17.Name = "laUserName17";
            // 
            // laUserName16
            // 
            resources.ApplyResources(this.laUserName16, "laUserName16");
            this.laUserName16.ForeColor = System.Drawing.Color.White;
            this.laUserName16.Name = "laUserName16";
            // 
            // laUserName15
            // 
            resources.ApplyResources(this.laUserName15, "laUserName15");
            this.laUserName15.ForeColor = System.Drawing.Color.White;
            this.laUserName15.Name = "laUserName15";
            // 
            // laUserName14
            // 
            resources.ApplyResources(this.laUserName14, "laUserName14");
            this.laUserName14.ForeColor = System.Drawing.Color.White;
            this.laUserName14.Name = "laUserName14";
            // 
            // laUserName13
            // 
            resources.ApplyResources(this.laUserName13, "laUserName13");
            this.laUserName13.ForeColor = System.Drawing.Color.White;
            this.laUserName13.Name = "laUserName13";
            // 
            // laUserName24
            // 
            resources.ApplyResources(this.laUserName24, "laUserName24");
            this.laUserName24.ForeColor = System.Drawing.Color.White;
            this.laUserName24.Name = "laUserName24";
            // 
            // laUserName23
            // 
            resources.ApplyResources(this.laUserName23, "laUserName23");
            this.laUserName23.ForeColor = System.Drawing.Color.White;
            this.laUserName23.Name = "laUserName23";
            // 
            // laUserName22
            // 
            resources.ApplyResources(this.laUserName22, "laUserName22");
            this.laUserName22.ForeColor = System.Drawing.Color.White;
            this.laUserName22.Name = "laUserName22";
            // 
            // laUserName21
            // 
            resources.ApplyResources(this.laUserName21, "laUserName21");
            this.laUserName21.ForeColor = System.Drawing.Color.White;
            this.laUserName21.Name = "laUserName21";
            // 
            // laUserName20
            // 
            resources.ApplyResources(this.laUserName20, "laUserName20");
            this.laUserName20.ForeColor = System.Drawing.Color.White;
            this.laUserName20.Name = "laUserName20";
            // 
            // laUserName19
            // 
            resources.ApplyResources(this.laUserName19, "laUserName19");
            this.laUserName19.ForeColor = System.Drawing.Color.White;
            this.laUserName19.Name = "laUserName19";
            // 
            // laUserName30
            // 
            resources.ApplyResources(this.laUserName30, "laUserName30");
            this.laUserName30.ForeColor = System.Drawing.Color.White;
            this.laUserName30.Name = "laUserName30";
            // 
            // laUserName29
            // 
            resources.ApplyResources(this.laUserName29, "laUserName29");
            this.laUserName29.ForeColor = System.Drawing.Color.White;
            this.laUserName29.Name = "laUserName29";
            // 
            // laUserName28
            // 
            resources.ApplyResources(this.laUserName28, "laUserName28");
            this.laUserName28.ForeColor = System.Drawing.Color.White;
            this.laUserName28.Name = "laUserName28";
            // 
            // laUserName27
            // 
            resources.ApplyResources(this.laUserName27, "laUserName27");
            this.laUserName27.ForeColor = System.Drawing.Color.White;
            this.laUserName27.Name = "laUserName27";
            // 
            // laUserName26
            // 
            resources.ApplyResources(this.laUserName26, "laUserName26");
            this.laUserName26.ForeColor = System.Drawing.Color.White;
            this.laUserName26.Name = "laUserName26";
            // 
            // laUserName25
            // 
            resources.ApplyResources(this.laUserName25, "laUserName25");
            this.laUserName25.ForeColor = System.Drawing.Color.White;
            this.laUserName25.Name = "laUserName25";
            // 
            // sherpax1_pic
            // 
            this.sherpax1_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax1_pic, "sherpax1_pic");
            this.sherpax1_pic.Image = global::SherpaX_M.Properties.Resources.log_out;
            this.sherpax1_pic.Name = "sherpax1_pic";
            this.sherpax1_pic.TabStop = false;
            // 
            // sherpax24_pic
            // 
            this.sherpax24_pic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.sherpax24_pic, "sherpax24_pic");
            this.sherpax24_pic.Name = "sherpax24_pic";
            this.sherpax24_pic.TabStop = false;
            // 
            // btnNameInsert
            // 
            this.btnNameInsert.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnNameInsert, "btnNameInsert");
            this.btnNameInsert.Image = global::SherpaX_M.Properties.Resources.icon_insert_name;
            this.btnNameInsert.Name = "btnNameInsert";
            this.btnNameInsert.TabStop = false;
            this.btnNameInsert.Click += new System.EventHandler(this.btnNameInsert_Click);
            // 
            // tvGroup
            // 
            resources.ApplyResources(this.tvGroup, "tvGroup");
            this.tvGroup.ForeColor = System.Drawing.Color.White;
            this.tvGroup.Name = "tvGroup";
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.BackgroundImage = global::SherpaX_M.Properties.Resources.screen_back;

            this.Controls.Add(this.tvGroup);
            this.Controls.Add(this.btnNameInsert);
            this.Controls.Add(this.laUserName30);
            this.Controls.Add(this.laUserName29);
            this.Controls.Add(this.laUserName28);
            this.Controls.Add(this.laUserName27);
            this.Controls.Add(this.laUserName26);
            this.Controls.Add(this.laUserName25);
            this.Controls.Add(this.laUserName24);
            this.Controls.Add(this.laUserName23);
            this.Controls.Add(this.laUserName22);
            this.Controls.Add(this.laUserName21);
            this.Controls.Add(this.laUserName20);
            this.Controls.Add(this.laUserName19);
            this.Controls.Add(this.laUserName18);
            this.Controls.Add(this.laUserName17);
            this.Controls.Add(this.laUserName16);
            this.Controls.Add(this.laUserName15);
            this.Controls.Add(this.laUserName14);
            this.Controls.Add(this.laUserName13);
            this.Controls.Add(this.laUserName12);
            this.Controls.Add(this.laUserName11);
            this.Controls.Add(this.laUserName10);
            this.Controls.Add(this.laUserName9);
            this.Controls.Add(this.laUserName8);
            this.Controls.Add(this.laUserName7);
            this.Controls.Add(this.laUserName6);
            this.Controls.Add(this.laUserName5);
            this.Controls.Add(this.laUserName4);
            this.Controls.Add(this.laUserName3);
            this.Controls.Add(this.laUserName2);
            this.Controls.Add(this.laUserName1);
            this.Controls.Add(this.btnResult);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnPause);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.txRespCount2);
            this.Controls.Add(this.txCompCount2);
            this.Controls.Add(this.txTotalScore2);
            this.Controls.Add(this.txRespCount1);
            this.Controls.Add(this.txCompCount1);
            this.Controls.Add(this.txTotalScore1);
            this.Controls.Add(this.picGroup);
            this.Controls.Add(this.btnStats);
            this.Controls.Add(this.btnComparison);
            this.Controls.Add(this.FND_BOX);
            this.Controls.Add(this.btnGuidance);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.sherpax18_pic);
            this.Controls.Add(this.sherpax17_pic);
            this.Controls.Add(this.sherpax16_pic);
            this.Controls.Add(this.sherpax10_pic);
            this.Controls.Add(this.sherpax4_pic);
            this.Controls.Add(this.sherpax11_pic);
            this.Controls.Add(this.sherpax12_pic);
            this.Controls.Add(this.sherpax6_pic);
            this.Controls.Add(this.sherpax5_pic);
            this.Controls.Add(this.sherpax30_pic);
            this.Controls.Add(this.sherpax29_pic);
            this.Controls.Add(this.sherpax23_pic);
            this.Controls.Add(this.sherpax21_pic);
            this.Controls.Add(this.sherpax20_pic);
            this.Controls.Add(this.sherpax19_pic);
            this.Controls.Add(this.sherpax15_pic);
            this.Controls.Add(this.sherpax14_pic);
            this.Controls.Add(this.sherpax13_pic);
            this.Controls.Add(this.sherpax22_pic);
            this.Controls.Add(this.sherpax27_pic);
            this.Controls.Add(this.sherpax26_pic);
            this.Controls.Add(this.sherpax25_pic);
            this.Controls.Add(this.sherpax28_pic);
            this.Controls.Add(this.sherpax8_pic);
            this.Controls.Add(this.sherpax7_pic);
            this.Controls.Add(this.sherpax9_pic);
            this.Controls.Add(this.sherpax2_pic);
            this.Controls.Add(this.sherpax1_pic);
            this.Controls.Add(this.sherpax3_pic);
            this.Controls.Add(this.txTotalScore20);
            this.Controls.Add(this.txTotalScore19);
            this.Controls.Add(this.txRespCount14);
            this.Controls.Add(this.txCompCount14);
            this.Controls.Add(this.txTotalScore14);
            this.Controls.Add(this.txRespCount13);
            this.Controls.Add(this.txCompCount13);
            this.Controls.Add(this.txTotalScore13);
            this.Controls.Add(this.txRespCount26);
            this.Controls.Add(this.txCompCount26);
            this.Controls.Add(this.txTotalScore26);
            this.Controls.Add(this.txRespCount25);
            this.Controls.Add(this.txCompCount25);
            this.Controls.Add(this.txTotalScore25);
            this.Controls.Add(this.txRespCount20);
            this.Controls.Add(this.txCompCount20);
            this.Controls.Add(this.txRespCount19);
            this.Controls.Add(this.txCompCount19);
            this.Controls.Add(this.txTotalScore16);
            this.Controls.Add(this.txTotalScore18);
            this.Controls.Add(this.txTotalScore17);
            this.Controls.Add(this.txTotalScore22);
            this.Controls.Add(this.txRespCount16);
            this.Controls.Add(this.txCompCount16);
            this.Controls.Add(this.txRespCount30);
            this.Controls.Add(this.txCompCount30);
            this.Controls.Add(this.txTotalScore30);
            this.Controls.Add(this.txRespCount29);
            this.Controls.Add(this.txCompCount29);
            this.Controls.Add(this.txTotalScore29);
            this.Controls.Add(this.txRespCount28);
            this.Controls.Add(this.txCompCount28);
            this.Controls.Add(this.txTotalScore28);
            this.Controls.Add(this.txRespCount24);
            this.Controls.Add(this.txCompCount24);
            this.Controls.Add(this.txTotalScore24);
            this.Controls.Add(this.txRespCount23);
            this.Controls.Add(this.txCompCount23);
            this.Controls.Add(this.txTotalScore23);
            this.Controls.Add(this.txRespCount22);
            this.Controls.Add(this.txCompCount22);
            this.Controls.Add(this.txRespCount18);
            this.Controls.Add(this.txCompCount18);
            this.Controls.Add(this.txRespCount17);
            this.Controls.Add(this.txCompCount17);
            this.Controls.Add(this.txTotalScore21);
            this.Controls.Add(this.txRespCount15);
            this.Controls.Add(this.txCompCount15);
            this.Controls.Add(this.txTotalScore15);
            this.Controls.Add(this.txRespCount27);
            this.Controls.Add(this.txCompCount27);
            this.Controls.Add(this.txTotalScore27);
            this.Controls.Add(this.txRespCount21);
            this.Controls.Add(this.txCompCount21);
            this.Controls.Add(this.txRespCount8);
            this.Controls.Add(this.txCompCount8);
            this.Controls.Add(this.txTotalScore8);
            this.Controls.Add(this.txRespCount7);
            this.Controls.Add(this.txCompCount7);
            this.Controls.Add(this.txTotalScore7);
            this.Controls.Add(this.txRespCount3);
            this.Controls.Add(this.txCompCount3);
            this.Controls.Add(this.txTotalScore3);
            this.Controls.Add(this.txRespCount10);
            this.Controls.Add(this.txCompCount10);
            this.Controls.Add(this.txTotalScore10);
            this.Controls.Add(this.txRespCount4);
            this.Controls.Add(this.txCompCount4);
            this.Controls.Add(this.txTotalScore4);
            this.Controls.Add(this.txRespCount12);
            this.Controls.Add(this.txCompCount12);
            this.Controls.Add(this.txTotalScore12);
            this.Controls.Add(this.txRespCount11);
            this.Controls.Add(this.txCompCount11);
            this.Controls.Add(this.txTotalScore11);
            this.Controls.Add(this.txRespCount6);
            this.Controls.Add(this.txCompCount6);
            this.Controls.Add(this.txTotalScore6);
            this.Controls.Add(this.txRespCount5);
            this.Controls.Add(this.txCompCount5);
            this.Controls.Add(this.txTotalScore5);
            this.Controls.Add(this.txRespCount9);
            this.Controls.Add(this.txCompCount9);
            this.Controls.Add(this.txTotalScore9);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.evaluationTime);
            this.Controls.Add(this.sherpax24_pic);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MainForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormClosingEvent);
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax30_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax29_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax27_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax28_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax26_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax25_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax23_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax21_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax22_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGuidance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax20_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax19_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax18_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax17_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax15_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax11_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax14_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax13_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax16_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax12_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax8_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax7_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax10_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax9_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax6_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax5_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax3_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax2_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax4_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FND_BOX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnComparison)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax1_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax24_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNameInsert)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
