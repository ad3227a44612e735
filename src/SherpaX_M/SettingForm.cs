/*
 * Loads three fixed-size binary settings files into the form's controls and byte fields during
 * construction, lets the user change guideline limits, evaluation items and evaluation method, and
 * writes the same files back when Save is clicked. Guideline numbers are packed one per byte, with
 * scaling: volume is divided by 10, time is multiplied by 10, and counts are split into hundreds
 * and remainder. The checkbox picture boxes toggle byte fields that hold RegisterValue codes, and
 * the method boxes also update Global.Evaluation_Method at once. Painting copies the background
 * image through an offscreen bitmap, and a 100 ms timer shows the buttons and group boxes on its
 * first tick.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;


namespace SherpaX_M
{
    public partial class SettingForm : Form
    {
        /// <summary>
        /// ListBox subclass that watches the window's messages and reports the current TopIndex in
        /// a message box when a vertical scroll finishes.
        /// </summary>
        public class MyListBox : ListBox
        {
            /// <summary>
            /// Win32 WM_VSCROLL message number, 0x115.
            /// </summary>
            const int WM_VSCROLL = 277;
            /// <summary>
            /// Win32 scroll-bar code carried in WParam when the user releases the scroll bar.
            /// </summary>
            const int SB_ENDSCROLL = 8;
            protected override void WndProc(ref Message m)
            {
                // Only the end-of-scroll notification shows the box; base.WndProc still runs for
                // every message, so scrolling itself keeps working.
                if (m.Msg == WM_VSCROLL && m.WParam == (IntPtr)SB_ENDSCROLL) { MessageBox.Show("EndScroll. TopIndex is " + TopIndex); }
                base.WndProc(ref m);
            }
        }

        // *******  guideline ********
        private SettingData guideLine;

        // ******** 배경이미지 관련 ***********
        Bitmap Back_Buffer;
        /// <summary>
        /// Drawn into Back_Buffer on every paint; taken from the same resource the designer uses as
        /// BackgroundImage.
        /// </summary>
        Bitmap BackGround_Image;


        /// <summary>
        /// Each flag holds a RegisterValue code. EvaluationSection_Load overwrites the initial
        /// zeros in the constructor, the matching box click toggles it, and EvalautionSection_Save
        /// writes it to the file.
        /// </summary>
        private byte CompDepth_Evalaution = 0;
        private byte CompRate_Evalaution = 0;
        private byte CompPosition_Evalaution = 0;
        private byte CompRelaxation_Evalaution = 0;
        private byte RespVolume_Evalaution = 0;
        private byte RespTime_Evalaution = 0;

        /// <summary>
        /// Holds a Method code. EvaluationMethod_Load replaces the initial 1, and the three method
        /// boxes set it.
        /// </summary>
        private byte EvaluationMethod = 1;
        private byte UserName = 1;

        /// <summary>
        /// Countdown for timer1_Tick; starting at 1 means the first tick reaches zero.
        /// </summary>
        int count = 1;

        /// <summary>
        /// Read from the guideline file and used as an index into listBoxLayout.Items, so only 0 to
        /// 3 match an entry.
        /// </summary>
        int layoutValue = 0;        // 0(4 X 3) 1(6 X 3) 2(6 X 4) 3(6 X 5)

        // ********** Form 생성자 **********
        public SettingForm()
        {
            // Must run first, because every control used below is created here.
            InitializeComponent();

            // Items must exist before updateSettingData runs, because Guideline_Load indexes them;
            // this order also fixes which layout each stored byte value selects.
            listBoxLayout.Items.Add("4 X 3");
            listBoxLayout.Items.Add("6 X 3");
            listBoxLayout.Items.Add("6 X 4");
            listBoxLayout.Items.Add("6 X 5");

            // **********    파일에서 세팅 정보 Loading ***********
            updateSettingData();

            // LanguageChange
            tvFormName.Text = StringLib.strSetting;
            // These assignments come after ApplyResources, so the StringLib texts replace whatever
            // text the resources gave each control.
            groupBox1.Text = StringLib.strGuideline;
            tvCompDepth.Text = StringLib.strCompDepth_UnitMM;
            tvCompRate.Text = StringLib.strCompRate_Unit;
            tvRespVolume.Text = StringLib.strRespVolume_Unit;
            tvRespTime.Text = StringLib.strRespTime_Unit;
            tvCompCount.Text = StringLib.strCompCount;
            tvRespCount.Text = StringLib.strRespCount;
            tvEvaluationTime.Text = StringLib.strEvaluationTime_Unit;
            groupBox2.Text = StringLib.strCompEvaluationList;
            tvCompItem1.Text = StringLib.strCompDepth;
            tvCompItem2.Text = StringLib.strCompPosition;
            tvCompItem3.Text = StringLib.strCompRelease;
            tvCompItem4.Text = StringLib.strCompRate;
            groupBox3.Text = StringLib.strRespEvaluationList;
            tvRespItem1.Text = StringLib.strRespVolume;
            tvRespItem2.Text = StringLib.strRespTime;
            groupBox4.Text = StringLib.strEvaluationMethod;
            tvMethod1.Text = StringLib.strOnlyComp;
            tvMethod2.Text = StringLib.strOnlyResp;
            tvMethod3.Text = StringLib.strCPR;
            tvCompRatio.Text = StringLib.strCompression;
            tvRespRatio.Text = StringLib.strVentilation;
            tvLimitScore.Text = StringLib.strRankLimit;

            groupBox5.Text = StringLib.strSystem;
            tvLayout.Text = StringLib.strLayoutSelect;

            // Sized from Width and Height as they stand after InitializeComponent applied the
            // resources; OnPaint reuses this one bitmap on every paint.
            Back_Buffer = new Bitmap(Width, Height, System.Drawing.Imaging.PixelFormat.Format32bppRgb);
            BackGround_Image = Properties.Resources.form_bg;

            // Replaces the designer's timer1 with a new instance that is not in components; only
            // this instance is started, and it ticks every 100 ms.
            timer1 = new Timer();
            timer1.Tick += new EventHandler(timer1_Tick);
            timer1.Interval = 100;
            timer1.Start();

        }

        // ******** Back Button Event Handler **********
        private void btnBack_Click(object sender, EventArgs e)
        {
            if (this != null)
            {
                this.Close();
                this.Hide();
            }
        }

        // ******** Save Button Event Handler **********
        private void btnSave_Click(object sender, EventArgs e)
        {
            // ******** 파일로 세팅 정보 SAVE ***********
         
            Guideline_Save();
            // The three files are written one after another; if an earlier write throws, the later
            // files and the notice below are skipped.
            EvalautionSection_Save();
            EvalautionMethod_Save();

            MainForm mainForm = new MainForm(this);

            // Shown only after all three writes have returned.
            MessageBox.Show(StringLib.strNotice2, StringLib.strNotice);

        }

        /// <summary>
        /// Called from the constructor: first the guideline file, then the evaluation-section file,
        /// then the evaluation-method file.
        /// </summary>
        private void updateSettingData()
        {
            // ******** 파일로부터 세팅 정보 LOAD ***********
            Guideline_Load();
            EvaluationSection_Load();
            EvaluationMethod_Load();
        }

        /// <summary>
        /// Packs the guideline controls into 15 bytes indexed by Guideline. The decimal-to-byte
        /// casts drop any fraction and throw OverflowException above 255. With the designer values
        /// 400 and 600, volume is stored as 40 and 60; times of 0.5 and 1.5 are stored as 5 and 15.
        /// </summary>
        private void Guideline_Save()
        {
            byte[] settingDatas = new byte[15];

            settingDatas[(int)Guideline.CompDepth_Min] = (byte)nuUP_DepthMin.Value;
            settingDatas[(int)Guideline.CompDepth_Max] = (byte)nuUP_DepthMax.Value;
            settingDatas[(int)Guideline.CompRate_Min] = (byte)nuUP_RateMin.Value;
            settingDatas[(int)Guideline.CompRate_Max] = (byte)nuUP_RateMax.Value;
            settingDatas[(int)Guideline.RespVolume_Min] = (byte)(nuUP_VolumeMin.Value/10);
            settingDatas[(int)Guideline.RespVolume_Max] = (byte)(nuUP_VolumeMax.Value/10);
            settingDatas[(int)Guideline.RespTime_Min] = (byte)(nuUP_TimeMin.Value * 10);
            settingDatas[(int)Guideline.RespTime_Max] = (byte)(nuUP_TimeMax.Value * 10);
            // Counts up to 1000 don't fit one byte, so they are split. For example, 150 becomes H
            // = 1 and L = 50, and 1000 becomes H = 10 and L = 0.
            settingDatas[(int)Guideline.CompCount_H] = (byte)(nuUP_CompCount.Value/100);
            settingDatas[(int)Guideline.CompCount_L] = (byte)(nuUP_CompCount.Value % 100);
            settingDatas[(int)Guideline.RespCount_H] = (byte)(nuUP_RespCount.Value / 100);
            settingDatas[(int)Guideline.RespCount_L] = (byte)(nuUP_RespCount.Value % 100);
            settingDatas[(int)Guideline.EvaluationTime] = (byte)nuUP_EvaluationTime.Value;
            settingDatas[(int)Guideline.LimitScore] = (byte)(nuUP_RankLimit.Value);
            // Stores TopIndex, the index of the first visible row of the list. Guideline_Load
            // reads this byte back as the layout index.
            settingDatas[(int)Guideline.Layout] = (byte)listBoxLayout.TopIndex;
            
            // OpenOrCreate does not truncate, so writing from position 0 overwrites the first 15
            // bytes, and any longer tail in an existing file stays. The Data directory must
            // already exist.
            FileStream fStream = new FileStream("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Data\\SettingData_Guideline.dat", FileMode.OpenOrCreate, FileAccess.ReadWrite);
            fStream.Write(settingDatas, 0, settingDatas.Length);
            fStream.Close();

        }

        /// <summary>
        /// Writes the six evaluation flags, one byte each, at the positions given by
        /// SettingData_EvaluationSection.
        /// </summary>
        private void EvalautionSection_Save()
        {
            byte[] settingDatas = new byte[6];

            settingDatas[(int)SettingData_EvaluationSection.CompDepth] = CompDepth_Evalaution;
            settingDatas[(int)SettingData_EvaluationSection.CompRate] = CompRate_Evalaution;
            settingDatas[(int)SettingData_EvaluationSection.CompPosition] = CompPosition_Evalaution;
            settingDatas[(int)SettingData_EvaluationSection.CompRelaxation] = CompRelaxation_Evalaution;
            settingDatas[(int)SettingData_EvaluationSection.RespVolume] = RespVolume_Evalaution;
            settingDatas[(int)SettingData_EvaluationSection.RespTime] = RespTime_Evalaution;

            FileStream fStream = new FileStream("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Data\\SettingData_EvaluationSection.dat", FileMode.OpenOrCreate, FileAccess.ReadWrite);
            fStream.Write(settingDatas, 0, settingDatas.Length);
            fStream.Close();
        }

        /// <summary>
        /// Writes three bytes: the method code and the compression and ventilation percentages,
        /// whose designer defaults are 80 and 20.
        /// </summary>
        private void EvalautionMethod_Save()
        {
            byte[] settingDatas = new byte[3];

            settingDatas[(int)SettingData_EvaluationMethod.Method] = EvaluationMethod;
            settingDatas[(int)SettingData_EvaluationMethod.CompRatio_Percentage] = (byte)nuUP_CompRatio.Value;
            settingDatas[(int)SettingData_EvaluationMethod.RespRatio_Percentage] = (byte)nuUP_RespRatio.Value;

            FileStream fStream = new FileStream("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Data\\SettingData_EvaluationMethod.dat", FileMode.OpenOrCreate, FileAccess.ReadWrite);
            fStream.Write(settingDatas, 0, settingDatas.Length);
            fStream.Close();
        }

        /// <summary>
        /// Reverses Guideline_Save. Read's return count is ignored, so any byte the file doesn't
        /// supply stays zero. Each Value assignment throws ArgumentOutOfRangeException if the
        /// decoded number is outside that control's Minimum..Maximum.
        /// </summary>
        private void Guideline_Load()
        {
            byte[] settingDatas = new byte[15];

            FileStream fStream = new FileStream("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Data\\SettingData_Guideline.dat", FileMode.OpenOrCreate, FileAccess.Read);
            fStream.Read(settingDatas, 0, settingDatas.Length);
   
            nuUP_DepthMin.Value = (int)settingDatas[(int)Guideline.CompDepth_Min];
            nuUP_DepthMax.Value = (int)settingDatas[(int)Guideline.CompDepth_Max];
            nuUP_RateMin.Value = (int)settingDatas[(int)Guideline.CompRate_Min];
            nuUP_RateMax.Value = (int)settingDatas[(int)Guideline.CompRate_Max];
            // Stored 40 becomes 400; the time bytes are divided as decimal, so 15 becomes 1.5
            // rather than 1.
            nuUP_VolumeMin.Value = (int)settingDatas[(int)Guideline.RespVolume_Min] * 10 ;
            nuUP_VolumeMax.Value = (int)settingDatas[(int)Guideline.RespVolume_Max] * 10;
            nuUP_TimeMin.Value = (decimal)settingDatas[(int)Guideline.RespTime_Min] / 10;
            nuUP_TimeMax.Value = (decimal)settingDatas[(int)Guideline.RespTime_Max] / 10;
            // H = 1 and L = 50 give 1 * 100 + 50 = 150.
            nuUP_CompCount.Value = (int)settingDatas[(int)Guideline.CompCount_H] * 100 + (int)settingDatas[(int)Guideline.CompCount_L];
            nuUP_RespCount.Value = (int)settingDatas[(int)Guideline.RespCount_H] * 100 + (int)settingDatas[(int)Guideline.RespCount_L];
            nuUP_EvaluationTime.Value = (int)settingDatas[(int)Guideline.EvaluationTime];
            nuUP_RankLimit.Value = (int)settingDatas[(int)Guideline.LimitScore];
            layoutValue = (int)settingDatas[(int)Guideline.Layout];
            // Setting Text selects the entry with that text. A layoutValue above 3 throws
            // ArgumentOutOfRangeException when Items is indexed.
            listBoxLayout.Text = listBoxLayout.Items[layoutValue].ToString();

            fStream.Close();
        }

        /// <summary>
        /// Reads the six flags and shows each box checked only when its byte equals
        /// RegisterValue.Use; any other byte, including a zero left by a short file, shows the
        /// unchecked image.
        /// </summary>
        private void EvaluationSection_Load()
        {
            byte[] settingDatas = new byte[6];

            FileStream fStream = new FileStream("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Data\\SettingData_EvaluationSection.dat", FileMode.OpenOrCreate, FileAccess.Read);
            fStream.Read(settingDatas, 0, settingDatas.Length);

            CompDepth_Evalaution       = settingDatas[(int)SettingData_EvaluationSection.CompDepth];
            CompRate_Evalaution        = settingDatas[(int)SettingData_EvaluationSection.CompRate];
            CompPosition_Evalaution    = settingDatas[(int)SettingData_EvaluationSection.CompPosition];
            CompRelaxation_Evalaution  = settingDatas[(int)SettingData_EvaluationSection.CompRelaxation];
            RespVolume_Evalaution      = settingDatas[(int)SettingData_EvaluationSection.RespVolume];
            RespTime_Evalaution        = settingDatas[(int)SettingData_EvaluationSection.RespTime];

            // Box-to-field pairing follows the click handlers: box 1 is depth, box 2 rate, box 3
            // position, box 4 relaxation.
            if (CompDepth_Evalaution == (byte)RegisterValue.Use)
            {
                CompBox1.Image = Properties.Resources.checkbox_checked;
            }
            else
            {
                CompBox1.Image = Properties.Resources.checkbox_enable;
            }

            if (CompRate_Evalaution == (byte)RegisterValue.Use)
            {
                CompBox2.Image = Properties.Resources.checkbox_checked;
            }
            else
            {
                CompBox2.Image = Properties.Resources.checkbox_enable;
            }

            if (CompPosition_Evalaution == (byte)RegisterValue.Use)
            {
                CompBox3.Image = Properties.Resources.checkbox_checked;
            }
            else
            {
                CompBox3.Image = Properties.Resources.checkbox_enable;
            }

            if (CompRelaxation_Evalaution == (byte)RegisterValue.Use)
            {
                CompBox4.Image = Properties.Resources.checkbox_checked;
            }
            else
            {
                CompBox4.Image = Properties.Resources.checkbox_enable;
            }

            if (RespVolume_Evalaution == (byte)RegisterValue.Use)
            {
                RespBox1.Image = Properties.Resources.checkbox_checked;
            }
            else
            {
                RespBox1.Image = Properties.Resources.checkbox_enable;
            }

            if (RespTime_Evalaution == (byte)RegisterValue.Use)
            {
                RespBox2.Image = Properties.Resources.checkbox_checked;
            }
            else
            {
                RespBox2.Image = Properties.Resources.checkbox_enable;
            }

            fStream.Close();
        }

        /// <summary>
        /// Loads the method code and the two percentages. Any code other than OnlyComp or OnlyResp
        /// falls to the last branch, which checks the third box and shows the ratio controls.
        /// Loading does not write Global.Evaluation_Method; only the method box clicks do.
        /// </summary>
        private void EvaluationMethod_Load()
        {
            byte[] settingDatas = new byte[3];

            FileStream fStream = new FileStream("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Data\\SettingData_EvaluationMethod.dat", FileMode.OpenOrCreate, FileAccess.Read);
            fStream.Read(settingDatas, 0, settingDatas.Length);

            EvaluationMethod           = settingDatas[(int)SettingData_EvaluationMethod.Method];
            // The byte widens to decimal implicitly, but it must still lie within the control's
            // Minimum..Maximum or the assignment throws.
            nuUP_CompRatio.Value       = settingDatas[(int)SettingData_EvaluationMethod.CompRatio_Percentage];
            nuUP_RespRatio.Value       = settingDatas[(int)SettingData_EvaluationMethod.RespRatio_Percentage];

            if (EvaluationMethod == (byte)Method.OnlyComp)
            {
                MethodBox1.Image = Properties.Resources.checkbox_checked;
                MethodBox2.Image = Properties.Resources.checkbox_enable;
                MethodBox3.Image = Properties.Resources.checkbox_enable;

                // The compression/ventilation ratio only applies to the combined method, so its
                // five controls are hidden here.
                tvCompRatio.Visible = false;
                nuUP_CompRatio.Visible = false;
                laHypen.Visible = false;
                nuUP_RespRatio.Visible = false;
                tvRespRatio.Visible = false;
            }
            else if (EvaluationMethod == (byte)Method.OnlyResp)
            {
                MethodBox1.Image = Properties.Resources.checkbox_enable;
                MethodBox2.Image = Properties.Resources.checkbox_checked;
                MethodBox3.Image = Properties.Resources.checkbox_enable;

                tvCompRatio.Visible = false;
                nuUP_CompRatio.Visible = false;
                laHypen.Visible = false;
                nuUP_RespRatio.Visible = false;
                tvRespRatio.Visible = false;
            }
            else
            {
                MethodBox1.Image = Properties.Resources.checkbox_enable;
                MethodBox2.Image = Properties.Resources.checkbox_enable;
                MethodBox3.Image = Properties.Resources.checkbox_checked;

                tvCompRatio.Visible = true;
                nuUP_CompRatio.Visible = true;
                laHypen.Visible = true;
                nuUP_RespRatio.Visible = true;
                tvRespRatio.Visible = true;
            }

            fStream.Close();
            
        }

        private void CompBox1_Click(object sender, EventArgs e)
        {
            // The test is against NotUse, so a stored byte that is neither Use nor NotUse takes
            // the else branch, and the first click sets it to NotUse. The same holds for the other
            // five boxes.
            if (CompDepth_Evalaution == (byte)RegisterValue.NotUse)
            {
                CompBox1.Image = Properties.Resources.checkbox_checked;
                CompDepth_Evalaution = (byte)RegisterValue.Use;
            }
            else
            {
                CompBox1.Image = Properties.Resources.checkbox_enable;
                CompDepth_Evalaution = (byte)RegisterValue.NotUse;
            }
            
        }

        private void CompBox2_Click(object sender, EventArgs e)
        {
            if (CompRate_Evalaution == (byte)RegisterValue.NotUse)
            {
                CompBox2.Image = Properties.Resources.checkbox_checked;
                CompRate_Evalaution = (byte)RegisterValue.Use;
            }
            else
            {
                CompBox2.Image = Properties.Resources.checkbox_enable;
                CompRate_Evalaution = (byte)RegisterValue.NotUse;
            }
        }

        private void CompBox3_Click(object sender, EventArgs e)
        {
            if (CompPosition_Evalaution == (byte)RegisterValue.NotUse)
            {
                CompBox3.Image = Properties.Resources.checkbox_checked;
                CompPosition_Evalaution = (byte)RegisterValue.Use;
            }
            else
            {
                CompBox3.Image = Properties.Resources.checkbox_enable;
                CompPosition_Evalaution = (byte)RegisterValue.NotUse;
            }
        }

        private void CompBox4_Click(object sender, EventArgs e)
        {
            if (CompRelaxation_Evalaution == (byte)RegisterValue.NotUse)
            {
                CompBox4.Image = Properties.Resources.checkbox_checked;
                CompRelaxation_Evalaution = (byte)RegisterValue.Use;
            }
            else
            {
                CompBox4.Image = Properties.Resources.checkbox_enable;
                CompRelaxation_Evalaution = (byte)RegisterValue.NotUse;
            }
        }

        private void RespBox1_Click(object sender, EventArgs e)
        {
            if (RespVolume_Evalaution == (byte)RegisterValue.NotUse)
            {
                RespBox1.Image = Properties.Resources.checkbox_checked;
                RespVolume_Evalaution = (byte)RegisterValue.Use;
            }
            else
            {
                RespBox1.Image = Properties.Resources.checkbox_enable;
                RespVolume_Evalaution = (byte)RegisterValue.NotUse;
            }
        }

        private void RespBox2_Click(object sender, EventArgs e)
        {
            if (RespTime_Evalaution == (byte)RegisterValue.NotUse)
            {
                RespBox2.Image = Properties.Resources.checkbox_checked;
                RespTime_Evalaution = (byte)RegisterValue.Use;
            }
            else
            {
                RespBox2.Image = Properties.Resources.checkbox_enable;
                RespTime_Evalaution = (byte)RegisterValue.NotUse;
            }
        }

        /// <summary>
        /// Global.Evaluation_Method changes at once, before Save; the method file changes only when
        /// Save is clicked.
        /// </summary>
        private void MethodBox1_Click(object sender, EventArgs e)
        {
            EvaluationMethod = (byte)Method.OnlyComp;
            Global.Evaluation_Method = EvaluationMethod;

            MethodBox1.Image = Properties.Resources.checkbox_checked;
            MethodBox2.Image = Properties.Resources.checkbox_enable;
            MethodBox3.Image = Properties.Resources.checkbox_enable;
            tvCompRatio.Visible = false;
            nuUP_CompRatio.Visible = false;
            laHypen.Visible = false;
            nuUP_RespRatio.Visible = false;
            tvRespRatio.Visible = false;
        }

        /// <summary>
        /// Same as MethodBox1_Click, but for the OnlyResp code; the ratio controls stay hidden.
        /// </summary>
        private void MethodBox2_Click(object sender, EventArgs e)
        {
            EvaluationMethod = (byte)Method.OnlyResp;
            Global.Evaluation_Method = EvaluationMethod;

            MethodBox1.Image = Properties.Resources.checkbox_enable;
            MethodBox2.Image = Properties.Resources.checkbox_checked;
            MethodBox3.Image = Properties.Resources.checkbox_enable;
            tvCompRatio.Visible = false;
            nuUP_CompRatio.Visible = false;
            laHypen.Visible = false;
            nuUP_RespRatio.Visible = false;
            tvRespRatio.Visible = false;
        }

        /// <summary>
        /// Selects the Total code and shows the ratio controls, matching the fallback branch of
        /// EvaluationMethod_Load.
        /// </summary>
        private void MethodBox3_Click(object sender, EventArgs e)
        {
            EvaluationMethod = (byte)Method.Total;
            Global.Evaluation_Method = EvaluationMethod;

            MethodBox1.Image = Properties.Resources.checkbox_enable;
            MethodBox2.Image = Properties.Resources.checkbox_enable;
            MethodBox3.Image = Properties.Resources.checkbox_checked;
            tvCompRatio.Visible = true;
            nuUP_CompRatio.Visible = true;
            laHypen.Visible = true;
            nuUP_RespRatio.Visible = true;
            tvRespRatio.Visible = true;
        }

        /// <summary>
        /// With UserPaint and AllPaintingInWmPaint, the background is drawn by OnPaint instead of a
        /// separate erase pass; Invalidate requests the first paint.
        /// </summary>
        private void SettingForm_Load(object sender, EventArgs e)
        {
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.Invalidate();
        }

        /// <summary>
        /// Left empty so no background erase runs before OnPaint.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // 빈공간 
        }
        /// <summary>
        /// Rebuilds Back_Buffer on every paint and then copies it to the screen in one call. Child
        /// controls paint themselves on top.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            //**************   Paint 작업  *******************
            using (Graphics g = Graphics.FromImage(Back_Buffer))
            {
                // Any area of the buffer that the image doesn't cover stays black.
                g.Clear(Color.Black);
                g.DrawImage(BackGround_Image, 0, 0);
            }
            e.Graphics.DrawImage(Back_Buffer, 0, 0);
        }

        /// <summary>
        /// With count starting at 1, the first tick, about 100 ms after construction, brings it to
        /// zero. That tick stops the timer and makes the buttons and all five group boxes visible,
        /// so no later tick runs.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            count--;
            if (count == 0)
            {
                timer1.Stop();
                btnBack.Visible = true;
                btnSave.Visible = true;
                groupBox1.Visible = true;
                groupBox2.Visible = true;
                groupBox3.Visible = true;
                groupBox4.Visible = true;
                groupBox5.Visible = true;
            }
        }
    }
}
