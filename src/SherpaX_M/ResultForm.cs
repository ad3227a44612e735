/*
 * Shows a session's results on one form in two views that take turns: a per-user view and a group
 * view. The per-user view shows compression and breathing counts, accuracy percentages and two
 * charts, and the group view has its own labels and charts. Per-user results come from arrays on
 * Global. Set_Value_PersonalResult turns a one-based user ID into the zero-based index for those
 * arrays. ViewMode records which view is showing, and the four tab click handlers act only when
 * the other view is active. A 100 ms timer counting down in count shows the personal view one tick
 * after construction or after switching back, while the group view is hidden at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using System.Windows.Forms.DataVisualization.Charting;

using System.Data.SQLite;


//Excel Export.
using OfficeOpenXml;

namespace SherpaX_M
{
    public partial class ResultForm : Form
    {
        /// <summary>
        /// Countdown in timer ticks; set to 1 so the first 100 ms tick reaches zero, stops the
        /// timer and reveals the personal view.
        /// </summary>
        int count = 1;
        int saveCount = 0;
        int saveGroupCount = 1;
        /// <summary>
        /// Never assigned here, so it keeps DateTime's default of midnight on 0001-01-01; adding a
        /// number of seconds to it and formatting as HH:mm:ss turns seconds into a clock string.
        /// </summary>
        DateTime dt;

        string strAverageDepth;
        string strCompCount;
        string strAverageRate;
        string strDepthPer;
        string strRatePer;
        string strReleasePer;
        string strPositionPer;
        string strAverageVolume;
        string strRespCount;
        string strVolumePer;
        string strTimePer;
        string TotalScore;
        string TotalUserCount;

        /// <summary>
        /// True while the personal view is showing and false while the group view is; the tab
        /// handlers compare against it so clicks on the tab that is already active do nothing.
        /// </summary>
        bool ViewMode = true;
        /// <summary>
        /// Copy of ViewMode, taken after each successful switch.
        /// </summary>
        bool TempViewMode = true;

        Loading loading = null;

        /// <summary>
        /// Zero-based position in Global.Connected_UserID of the user shown in the personal view;
        /// the left button steps it down and stops at zero.
        /// </summary>
        int ClickCount = 0;

        /// <summary>
        /// Overwritten with today's date, formatted yyyy-MM-dd, each time a user's result is shown.
        /// </summary>
        string currentDate = "2020-01-01";
        string currentDate2 = "2020-01-01";

        byte CompRate_Min;          //적정분당압박횟수. 
        byte CompRate_Max;          //적정분당압박횟수.
        byte CompDepth_Min;         //적정눌림깊이 최저.
        byte CompDepth_Max;         //적정눌림깊이 최고.
        byte RespTime_Min;              //적정호흡시간 최저.
        byte RespTime_Max;              //적정호흡시간 최고.
        byte RespVolume_Min;         //적정호흡량 최저.
        byte RespVolume_Max;         //적정호흡량 최고.
        byte CompCount_Min; //최소 압박횟수.
        byte CompCount_Max; //최대 압박횟수.
        byte RespCount_Min; //최소 호흡횟수.
        byte RespCount_Max;  //최대 호흡횟수.
        byte Evaluation_Time; //평가 시간.
        byte CompRatio; //압박:호흡비.
        byte RespRatio; //압박:호흡비.

        /// <summary>
        /// Run time text in HH:mm:ss, rebuilt from Global.RunTime seconds whenever a user is shown.
        /// </summary>
        string strRunTime = "00:00:00";

        string Mode = null;

        /// <summary>
        /// Set per displayed user from GoodCompCount over TotalCompCount; both this and the bad
        /// share are forced to 0 when the division is 0 by 0.
        /// </summary>
        double GoodCompPer = 0;         //양호압박 비율(%)
        double BadCompPer = 0;          //불량압박 비율(%)

        double GoodRespPer = 0;         //양호호흡 비율(%)
        double BadRespPer = 0;          //불량호흡 비율(%)

        /****************************************************/
        //눌림 깊이 적정도 평가.
        byte CompDepth_Evalaution = 0x00;
        //분당압박 횟수 적정도 평가.
        byte CompRate_Evalaution = 0x00;
        //압박 중심위치 이탈 적정도 평가.
        byte CompPosition_Evalaution = 0x00;
        //압박 이완도 적정도 평가.
        byte CompRelaxation_Evalaution = 0x00;
        //호흡량 적정도 평가.
        byte RespVolume_Evalaution = 0x00;
        //호흡시간 적정도 평가.
        byte RespTime_Evalaution = 0x00;

        /// <summary>
        /// Thirty slots, one per zero-based user index, matching the UserID &gt; 30 cutoff in
        /// Set_Value_PersonalResult; each holds the share of compressions in the sufficient depth
        /// band.
        /// </summary>
        double[] GoodDepthPer = new double[30];        //적정깊이 비율(%)
        double[] GoodRatePer = new double[30];          //적정속도 비율(%)

        double[] GoodReleasePer = new double[30];
        double[] GoodPositionPer = new double[30];

        /// <summary>
        /// Breathing shares, which divide by TotalRespCount instead of TotalCompCount.
        /// </summary>
        double[] GoodTimePer = new double[30];        //적정호흡시간 비율(%)
        double[] GoodVolumePer = new double[30];          //적정호흡량 비율(%)

        byte HandsOffTime = 10;

        /// <summary>
        /// The timer starts before InitText runs, but a Windows Forms timer ticks through the
        /// message loop on this same thread, so the captions are already set when the first tick
        /// shows the personal view about 100 ms later.
        /// </summary>
        public ResultForm()
        {
            InitializeComponent();
            timer1 = new Timer();
            timer1.Tick += new EventHandler(timer1_Tick);
            timer1.Interval = 100; 
            timer1.Start();

            InitText();
        }

        /// <summary>
        /// Shows the main form again and closes the result form held in Global.resultForm, skipping
        /// the close when that reference is null.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            Global.mainForm.Show();
            if (Global.resultForm != null) Global.resultForm.Close();
        }

        /// <summary>
        /// Decrements count on every tick; when it reaches zero the timer stops, so each Start
        /// shows the personal view exactly once. A count of 3 would delay the reveal by three
        /// ticks, about 300 ms.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            count--;
            if (count == 0)
            {
                timer1.Stop();

                SetEnable_PersonalResultView(true);
                SetEnable_GroupResultView(false);
            }
        }

        /// <summary>
        /// Shows or hides every control of the personal view together, including the user
        /// navigation buttons and user number; the user picture and user name are switched
        /// separately by the two action methods.
        /// </summary>
        private void SetEnable_PersonalResultView(bool Status)
        {
            tvPersonalFix1.Visible = Status;
            tvPersonalFix2.Visible = Status;
            tvPersonalFix3.Visible = Status;
            tvPersonalFix4.Visible = Status;
            tvPersonalFix5.Visible = Status;
            tvPersonalFix6.Visible = Status;
            tvPersonalFix7.Visible = Status;
            tvPersonalFix8.Visible = Status;
            tvPersonalFix9.Visible = Status;
            tvPersonalFix10.Visible = Status;
            tvPersonalFix11.Visible = Status;
            tvPersonalFix12.Visible = Status;
            tvPersonalFix13.Visible = Status;
            tvPersonalFix14.Visible = Status;
            tvPersonalFix15.Visible = Status;
            tvPersonalFix16.Visible = Status;
            tvPersonalFix17.Visible = Status;
            tvPersonalFix18.Visible = Status;
            tvPersonalFix19.Visible = Status;
            tvPersonalFix20.Visible = Status;
            tvPersonalFix21.Visible = Status;
            tvPersonalFix22.Visible = Status;
            tvPersonalFix23.Visible = Status;
            tvPersonalFix24.Visible = Status;
            tvPersonalFix25.Visible = Status;
            tvPersonalFix26.Visible = Status;
            tvPersonalFix27.Visible = Status;
            tvPersonalFix28.Visible = Status;
            tvPersonalFix29.Visible = Status;
            tvPersonalFix30.Visible = Status;
            tvPersonalFix31.Visible = Status;
            tvPersonalFix32.Visible = Status;
            tvPersonalFix34.Visible = Status;
            tvPersonalFix35.Visible = Status;
            tvPersonalFix36.Visible = Status;
            tvPersonalFix37.Visible = Status;
            tvPersonalFix33.Visible = Status;
            tvPersonalFix38.Visible = Status;
            tvPersonalFix39.Visible = Status;
            tvPersonalFix40.Visible = Status;
            tvPersonalFix41.Visible = Status;
            tvPersonalFix42.Visible = Status;
            // The CCF caption; its value label tvCCF is toggled further down with the hands-off
            // time.
            tvPersonalFix43.Visible = Status; //CCF.

            PersonalCompChart.Visible = Status;
            txCompressionPer.Visible = Status;
            txTotalCompCount.Visible = Status;
            txGoodCompCount.Visible = Status;
            txAverageDepth.Visible = Status;
            txAverageRate.Visible = Status;

            txDepthPer.Visible = Status;
            txInsufficientDepth.Visible = Status;
            txSufficientDepth.Visible = Status;
            txExcessiveDepth.Visible = Status;

            txRatePer.Visible = Status;
            txInsufficientRate.Visible = Status;
            txSufficientRate.Visible = Status;
            txExcessiveRate.Visible = Status;

            txReleasePer.Visible = Status;
            txIncompleteRelease.Visible = Status;
            txCompleteRelease.Visible = Status;
            txPositionPer.Visible = Status;
            txUp.Visible = Status;
            txDown.Visible = Status;
            txLeft.Visible = Status;
            txRight.Visible = Status;
            txCenter.Visible = Status;

            tvHandsOffTime.Visible = Status;
            tvCCF.Visible = Status;

            PersonalRespChart.Visible = Status;
            txVentilationPer.Visible = Status;
            txTotalRespCount.Visible = Status;
            txGoodRespCount.Visible = Status;
            txAverageVolume.Visible = Status;
            txVolumePer.Visible = Status;

            txInsufficientVolume.Visible = Status;
            txSufficientVolume.Visible = Status;
            txExcessiveVolume.Visible = Status;

            txTimePer.Visible = Status;
            txInsufficientTime.Visible = Status;
            txSufficientTime.Visible = Status;
            txExcessiveTime.Visible = Status;

            TxTotalScore.Visible = Status;
            btnLeftUser.Visible = Status;
            btnRightUser.Visible = Status;
            txUserNum.Visible = Status;
        }

        /// <summary>
        /// Same for the group view: its captions, value labels and all eight of its charts.
        /// </summary>
        private void SetEnable_GroupResultView(bool Status)
        {
            tvGroupFix1.Visible = Status;
            tvGroupFix2.Visible = Status;
            tvGroupFix3.Visible = Status;
            tvGroupFix4.Visible = Status;
            tvGroupFix5.Visible = Status;
            tvGroupFix6.Visible = Status;
            tvGroupFix7.Visible = Status;

            tvCompressionPer.Visible = Status;
            tvCompCount.Visible = Status;
            tvAverageDepth.Visible = Status;
            tvAverageRate.Visible = Status;

            tvCompDepthPer.Visible = Status;
            tvCompRatePer.Visible = Status;
            tvCompReleasePer.Visible = Status;
            tvCompPositionPer.Visible = Status;

            tvVentilationPer.Visible = Status;
            tvAverageVolume.Visible = Status;
            tvRespCount.Visible = Status;
            tvRespTimePer.Visible = Status;
            tvRespVolumePer.Visible = Status;
            tvUserCount.Visible = Status;
            tvTotalScore.Visible = Status;

            chart1.Visible = Status;
            chart2.Visible = Status;

            chart_depth.Visible = Status;
            chart_rate.Visible = Status;
            chart_release.Visible = Status;
            chart_position.Visible = Status;

            chart_time.Visible = Status;
            chart_volume.Visible = Status;
        }

        /// <summary>
        /// Fills the fixed captions from StringLib; some strings serve several labels, such as the
        /// accuracy caption repeated in each metric block.
        /// </summary>
        private void InitText()
        {
            tvFormName.Text = StringLib.strPersonalResult;
            laUserResult.Text = StringLib.strPersonalResult;
            laGroupResult.Text = StringLib.strGroupResult;

            tvPersonalFix1.Text = StringLib.strTotalCompCount;
            tvPersonalFix2.Text = StringLib.strGoodCompCount;
            tvPersonalFix3.Text = StringLib.strAverageDepth;
            tvPersonalFix4.Text = StringLib.strAverageRate;
            tvPersonalFix5.Text = StringLib.strHandsOffTime;
            tvPersonalFix6.Text = StringLib.strCompression;
            tvPersonalFix7.Text = StringLib.strCompDepth;
            tvPersonalFix8.Text = StringLib.strCompRate;
            tvPersonalFix9.Text = StringLib.strCompRelease;
            tvPersonalFix10.Text = StringLib.strCompPosition;
            tvPersonalFix11.Text = StringLib.strAccuracyPer;
            tvPersonalFix15.Text = StringLib.strAccuracyPer;
            tvPersonalFix19.Text = StringLib.strAccuracyPer;
            tvPersonalFix22.Text = StringLib.strAccuracyPer;
            tvPersonalFix12.Text = StringLib.strInsufficient;
            tvPersonalFix13.Text = StringLib.strSufficient;
            tvPersonalFix14.Text = StringLib.strExcessive;
            tvPersonalFix16.Text = StringLib.strSlow;
            tvPersonalFix17.Text = StringLib.strSufficient;
            tvPersonalFix18.Text = StringLib.strFast;
            tvPersonalFix20.Text = StringLib.strIncompleteRelease;
            tvPersonalFix21.Text = StringLib.strCompleteRelease;
            tvPersonalFix23.Text = StringLib.strUp;
            tvPersonalFix24.Text = StringLib.strDown;
            tvPersonalFix25.Text = StringLib.strCenter;
            tvPersonalFix26.Text = StringLib.strLeft;
            tvPersonalFix27.Text = StringLib.strRight;
            tvPersonalFix34.Text = StringLib.strAccuracyPer;
            tvPersonalFix38.Text = StringLib.strAccuracyPer;
            tvPersonalFix35.Text = StringLib.strSlow;
            tvPersonalFix36.Text = StringLib.strSufficient;
            tvPersonalFix37.Text = StringLib.strFast;
            tvPersonalFix28.Text = StringLib.strTotalRespCount;
            tvPersonalFix29.Text = StringLib.strGoodRespCount;
            tvPersonalFix30.Text = StringLib.strAverageVolume;
            tvPersonalFix31.Text = StringLib.strVentilation;
            tvPersonalFix32.Text = StringLib.strRespTime;
            tvPersonalFix33.Text = StringLib.strRespVolume;
            tvPersonalFix39.Text = StringLib.strLittle;
            tvPersonalFix40.Text = StringLib.strSufficient;
            tvPersonalFix41.Text = StringLib.strMuch;
            tvPersonalFix42.Text = StringLib.strTotalScore;
            tvPersonalFix43.Text = StringLib.strCCF;

            tvGroupFix2.Text = StringLib.strAverageDepth;
            tvGroupFix3.Text = StringLib.strAverageRate;
            tvGroupFix5.Text = StringLib.strAverageVolume;

            tvGroupFix6.Text = StringLib.strUserCount;
            tvGroupFix7.Text = StringLib.strGroupAverage;
        }

        /// <summary>
        /// Switches to the personal view. It hides the group controls now and restarts the one-tick
        /// countdown so that timer1_Tick shows the personal controls. It then marks the personal
        /// tab as selected with the darker colour and the clicked image.
        /// </summary>
        private void PersonalResult_Action()
        {
            Global.resultForm.BackgroundImage = Properties.Resources.result_screen;
            Global.resultForm.tvFormName.Text = StringLib.strPersonalResult;

            count = 1;
            // Without restarting the timer the personal controls would stay hidden after returning
            // from the group view, because only the tick makes them visible.
            timer1.Start();

            SetEnable_GroupResultView(false);

            ViewMode = true;
            laUserResult.BackColor = Color.FromArgb(70, 109, 141);
            btnUserResult.Image = Properties.Resources.btnBG_clicked;
            laGroupResult.BackColor = Color.FromArgb(178, 190, 201);
            btnGroupResult.Image = Properties.Resources.btnBG;

            picUser.Visible = true;
            laUserName.Visible = true;
        }

        /// <summary>
        /// Switches to the group view at once with no timer delay, swapping the background image
        /// and tab colours the opposite way from PersonalResult_Action.
        /// </summary>
        private void GroupResult_Action()
        {
            Global.resultForm.BackgroundImage = Properties.Resources.group_result_screen;
            Global.resultForm.tvFormName.Text = StringLib.strGroupResult;

            SetEnable_PersonalResultView(false);
            SetEnable_GroupResultView(true);

            ViewMode = false;
            laUserResult.BackColor = Color.FromArgb(178, 190, 201);
            btnUserResult.Image = Properties.Resources.btnBG;
            laGroupResult.BackColor = Color.FromArgb(70, 109, 141);
            btnGroupResult.Image = Properties.Resources.btnBG_clicked;

            // The user picture and name belong only to the personal view and are hidden here by
            // hand.
            picUser.Visible = false;
            laUserName.Visible = false;
        }

        /// <summary>
        /// Each tab has a label and a button with the same handler logic, so clicking either part
        /// switches views; a click on the active tab is ignored.
        /// </summary>
        private void laUserResult_Click(object sender, EventArgs e)
        {
            if (ViewMode == false)
            {
                PersonalResult_Action();
                TempViewMode = ViewMode;
            }
        }

        private void btnUserResult_Click(object sender, EventArgs e)
        {
            if (ViewMode == false)
            {
                PersonalResult_Action();
                TempViewMode = ViewMode;
            }
        }

        private void laGroupResult_Click(object sender, EventArgs e)
        {
            if (ViewMode == true)
            {
                GroupResult_Action();
                TempViewMode = ViewMode;
            }
        }

        private void btnGroupResult_Click(object sender, EventArgs e)
        {
            if (ViewMode == true)
            {
                GroupResult_Action();
                TempViewMode = ViewMode;
            }
        }

        /// <summary>
        /// Fills the personal view for one user. UserID is one-based: values above 30 only clear
        /// both charts and return, and the rest are shifted down by one to index Global's per-user
        /// arrays and the 30-slot share arrays here. Each metric block shows raw band counts and a
        /// share of the relevant total, with results of 0 divided by 0 reset to 0.
        /// </summary>
        private void Set_Value_PersonalResult(int UserID)
        {
            string strTemp = null;
            // Charts are cleared first so points from the previously shown user never remain, even
            // when the ID is out of range.
            PersonalCompChart.Series["s1"].Points.Clear();
            PersonalRespChart.Series["s2"].Points.Clear();

            // IDs above 30 stop here after the charts are cleared, leaving the text fields with
            // the previous user's values.
            if (UserID > 30)
                return;

            // Example: UserID 1 reads slot 0 and UserID 30 reads slot 29.
            UserID--;

            strTemp = string.Format(" {0} ", Global.TotalCompCount[UserID]);
            txTotalCompCount.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.GoodCompCount[UserID]);
            txGoodCompCount.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.TotalRespCount[UserID]);
            txTotalRespCount.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.GoodRespCount[UserID]);
            txGoodRespCount.Text = strTemp;

            //적정압박 비율(%) .
            GoodCompPer = (Global.GoodCompCount[UserID] / (double)Global.TotalCompCount[UserID]) * 100;
            // Both shares cast to double so integer counts divide exactly; 24 good out of 30 gives
            // 80 and 20. With no compressions the division is 0 by 0, which yields NaN rather than
            // an exception, hence the checks below.
            BadCompPer = ((Global.TotalCompCount[UserID] - Global.GoodCompCount[UserID]) / (double)Global.TotalCompCount[UserID]) * 100;
            // In the NaN case the accuracy text is blanked instead of showing a percentage.
            if (Double.IsNaN(GoodCompPer))
            {
                GoodCompPer = 0; txCompressionPer.Text = "";
            }  //0나누기  못하게.
            else
            {
                strTemp = string.Format(StringLib.strAccuracyComp + ": {0}%", GoodCompPer.ToString("F"));
                txCompressionPer.Text = strTemp;
            }
            // The bad share is set to 0 without changing any text; only the good share drives the
            // visible label.
            if (Double.IsNaN(BadCompPer))
            {
                BadCompPer = 0;
            }  //0나누기 못하게.


            // When one share is exactly 100, only that point is added, so a bad-only chart has its
            // red point at index 0. With no compressions both shares are 0, and the two-point
            // branch runs with 0.00 for each.
            if (GoodCompPer == 100)
            {
                strTemp = string.Format("{0}", GoodCompPer.ToString("F"));
                PersonalCompChart.Series["s1"].Points.AddXY(StringLib.strAccuracy, strTemp);
                PersonalCompChart.Series["s1"].Points[0].Color = Color.Blue;
            }
            else if (BadCompPer == 100)
            {
                strTemp = string.Format("{0}", BadCompPer.ToString("F"));
                PersonalCompChart.Series["s1"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                PersonalCompChart.Series["s1"].Points[0].Color = Color.Red;
            }
            else
            {
                // Points are added in a fixed order, so index 0 is the good share in blue and
                // index 1 the bad share in red.
                strTemp = string.Format("{0}", GoodCompPer.ToString("F"));
                PersonalCompChart.Series["s1"].Points.AddXY(StringLib.strAccuracy, strTemp);
                PersonalCompChart.Series["s1"].Points[0].Color = Color.Blue;

                strTemp = string.Format("{0}", BadCompPer.ToString("F"));
                PersonalCompChart.Series["s1"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                PersonalCompChart.Series["s1"].Points[1].Color = Color.Red;
            }

            //적정호흡 비율(%) .
            GoodRespPer = (Global.GoodRespCount[UserID] / (double)Global.TotalRespCount[UserID]) * 100;
            // Same share calculation for breathing, against TotalRespCount.
            BadRespPer = ((Global.TotalRespCount[UserID] - Global.GoodRespCount[UserID]) / (double)Global.TotalRespCount[UserID]) * 100;
            if (Double.IsNaN(GoodRespPer))
            {
                GoodRespPer = 0;
                txVentilationPer.Text = "";
            }  //0나누기  못하게.
            else
            {
                strTemp = string.Format(StringLib.strAccuracyResp + ": {0}%", GoodRespPer.ToString("F"));
                txVentilationPer.Text = strTemp;
            }
            if (Double.IsNaN(BadRespPer))
                BadRespPer = 0;                  //0나누기 못하게.

            // Same one-or-two point rule as the compression chart.
            if (GoodRespPer == 100)
            {
                strTemp = string.Format("{0}", GoodRespPer.ToString("F"));
                PersonalRespChart.Series["s2"].Points.AddXY(StringLib.strAccuracy, strTemp);
                PersonalRespChart.Series["s2"].Points[0].Color = Color.Blue;
            }
            else if (BadRespPer == 100)
            {
                strTemp = string.Format("{0}", BadRespPer.ToString("F"));
                PersonalRespChart.Series["s2"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                PersonalRespChart.Series["s2"].Points[0].Color = Color.Red;
            }
            else
            {
                strTemp = string.Format("{0}", GoodRespPer.ToString("F"));
                PersonalRespChart.Series["s2"].Points.AddXY(StringLib.strAccuracy, strTemp);
                PersonalRespChart.Series["s2"].Points[0].Color = Color.Blue;

                strTemp = string.Format("{0}", BadRespPer.ToString("F"));
                PersonalRespChart.Series["s2"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                PersonalRespChart.Series["s2"].Points[1].Color = Color.Red;
            }


            //압박깊이.
            strTemp = string.Format(" {0} ", Global.InsufficientDepth[UserID]);
            txInsufficientDepth.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.SufficientDepth[UserID]);
            txSufficientDepth.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.ExcessiveDepth[UserID]);
            txExcessiveDepth.Text = strTemp;

            // The depth share counts only the sufficient band over all compressions: 15 of 30
            // gives 50.00 %.
            GoodDepthPer[UserID] = (Global.SufficientDepth[UserID] / (double)Global.TotalCompCount[UserID]) * 100;
            if (Double.IsNaN(GoodDepthPer[UserID]))
                GoodDepthPer[UserID] = 0;                  //0나누기 못하게.
            strTemp = string.Format(" {0} %", GoodDepthPer[UserID].ToString("F"));
            txDepthPer.Text = strTemp;

            //압박속도.
            strTemp = string.Format(" {0} ", Global.InsufficientRate[UserID]);
            txInsufficientRate.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.SufficientRate[UserID]);
            txSufficientRate.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.ExcessiveRate[UserID]);
            txExcessiveRate.Text = strTemp;

            // The rate and release shares below follow the same pattern, each counting its
            // sufficient or complete band over TotalCompCount.
            GoodRatePer[UserID] = (Global.SufficientRate[UserID] / (double)Global.TotalCompCount[UserID]) * 100;
            if (Double.IsNaN(GoodRatePer[UserID]))
                GoodRatePer[UserID] = 0;                  //0나누기 못하게.
            strTemp = string.Format(" {0} %", GoodRatePer[UserID].ToString("F"));
            txRatePer.Text = strTemp;

            //압박자세이완.
            strTemp = string.Format(" {0} ", Global.IncompleteRelease[UserID]);
            txIncompleteRelease.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.CompleteRelease[UserID]);
            txCompleteRelease.Text = strTemp;

            GoodReleasePer[UserID] = (Global.CompleteRelease[UserID] / (double)Global.TotalCompCount[UserID]) * 100;
            if (Double.IsNaN(GoodReleasePer[UserID]))
                GoodReleasePer[UserID] = 0;                  //0나누기 못하게.
            strTemp = string.Format(" {0} %", GoodReleasePer[UserID].ToString("F"));
            txReleasePer.Text = strTemp;

            //압박위치.
            strTemp = string.Format(" {0} ", Global.UpCount[UserID]);
            txUp.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.DownCount[UserID]);
            txDown.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.LeftCount[UserID]);
            txLeft.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.RightCount[UserID]);
            txRight.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.CenterCount[UserID]);
            txCenter.Text = strTemp;

            // Only centre hits count toward the position share; up, down, left and right are shown
            // but not added.
            GoodPositionPer[UserID] = (Global.CenterCount[UserID] / (double)Global.TotalCompCount[UserID]) * 100;
            if (Double.IsNaN(GoodPositionPer[UserID]))
                GoodPositionPer[UserID] = 0;                  //0나누기 못하게.
            strTemp = string.Format(" {0} %", GoodPositionPer[UserID].ToString("F"));
            txPositionPer.Text = strTemp;

            //호흡시간.
            strTemp = string.Format(" {0} ", Global.InsufficientTime[UserID]);
            txInsufficientTime.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.SufficientTime[UserID]);
            txSufficientTime.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.ExcessiveTime[UserID]);
            txExcessiveTime.Text = strTemp;

            // The breathing time and volume shares divide by TotalRespCount, so they fall to 0
            // when no breaths were recorded.
            GoodTimePer[UserID] = (Global.SufficientTime[UserID] / (double)Global.TotalRespCount[UserID]) * 100;
            if (Double.IsNaN(GoodTimePer[UserID]))
                GoodTimePer[UserID] = 0;                  //0나누기 못하게.
            strTemp = string.Format(" {0} %", GoodTimePer[UserID].ToString("F"));
            txTimePer.Text = strTemp;

            //호흡량.
            strTemp = string.Format(" {0} ", Global.InsufficientVolume[UserID]);
            txInsufficientVolume.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.SufficientVolume[UserID]);
            txSufficientVolume.Text = strTemp;
            strTemp = string.Format(" {0} ", Global.ExcessiveVolume[UserID]);
            txExcessiveVolume.Text = strTemp;

            GoodVolumePer[UserID] = (Global.SufficientVolume[UserID] / (double)Global.TotalRespCount[UserID]) * 100;
            if (Double.IsNaN(GoodVolumePer[UserID]))
                GoodVolumePer[UserID] = 0;                  //0나누기 못하게.
            strTemp = string.Format(" {0} %", GoodVolumePer[UserID].ToString("F"));
            txVolumePer.Text = strTemp;

            //TotalScore.
            strTemp = string.Format(" {0} ", Global.TotalScore[UserID].ToString("F"));
            // The score, like the percentages and CCF, uses the "F" fixed-point format, e.g. 87.5
            // shows as 87.50 with the usual two decimal digits.
            TxTotalScore.Text = strTemp;

            //시행일.
            currentDate = DateTime.Now.ToString("yyyy-MM-dd");
            txDate.Text = currentDate;

            //시행시간.
            strRunTime = dt.AddSeconds(Global.RunTime).ToString("HH:mm:ss");
            // Global.RunTime is one value shared by all users, added as seconds to midnight: 125
            // becomes 00:02:05, and 86400 seconds or more wraps back past midnight.
            txRuntime.Text = strRunTime;

            //평균깊이.
            strTemp = string.Format(" {0} ", Global.AverageCompDepth[UserID]);
            // Averages are shown as stored, with the unit appended after the padded value, giving
            // text such as " 52  mm".
            txAverageDepth.Text = strTemp + " mm";

            //평균압박.
            strTemp = string.Format(" {0} ", Global.AverageCompRate[UserID]);
            txAverageRate.Text = strTemp + " bpm";

            //평균호흡.
            strTemp = string.Format(" {0} ", Global.AverageRespVolume[UserID]);
            txAverageVolume.Text = strTemp + " ml";

            //핸즈오프.
            strTemp = dt.AddSeconds(Global.HandsOffTime[UserID]).ToString("HH:mm:ss");
            // Hands-off time uses the same seconds-to-clock conversion, but reads this user's
            // slot.
            tvHandsOffTime.Text = strTemp;

            //CCF.
            strTemp = string.Format(" {0} ", Global.CCF_Fraction[UserID].ToString("F"));
            // CCF_Fraction is shown with two decimals and no unit.
            tvCCF.Text = strTemp;
        }

        /// <summary>
        /// Steps back through the connected users. At zero a click only disables this button, so
        /// stepping from 1 to 0 still shows the first user and leaves the button enabled until one
        /// more click.
        /// </summary>
        private void btnLeftUser_Click(object sender, EventArgs e)
        {
            if (ClickCount > 0)
            {
                ClickCount--;
                // Stepping left always leaves a user to the right, so the right button is made
                // usable again.
                if (btnRightUser.Enabled == false) btnRightUser.Enabled = true;
            }
            else
            {
                btnLeftUser.Enabled = false;
                return;
            }

            // Connected_UserID maps the position to the one-based user ID that
            // Set_Value_PersonalResult expects.
            Set_Value_PersonalResult(Global.Connected_UserID[ClickCount]);

            SetID();
        }
    }
}
