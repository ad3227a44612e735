/*
 * Saves result data to disk in two ways. One is an Excel export that runs through SaveExcelFile
 * behind a modal Loading dialog. The other is a set of PNG screen captures of the personal and
 * group result views, written under C:\SherpaX_Result\CaptureImage. The capture flow starts at
 * btnSaveImage_Click, which switches the form to a light look (white background, gray text) and
 * starts a 500 ms timer; each tick loads one trainee's values and captures the screen. After the
 * last trainee, the form goes back to its dark look and the group view is captured the same way on
 * a 1000 ms timer, then the chosen view is restored. The handlers share saveCount, saveGroupCount,
 * count and many controls through Global.resultForm, so each step relies on the previous one
 * having run on the UI thread.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using static System.Windows.Forms.DataVisualization.Charting.Chart;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using System.Threading;


namespace SherpaX_M
{
    public partial class ResultForm : Form
    {

        /// <summary>
        /// Passes SaveExcelFile to a Loading dialog and shows it modally with this form as owner.
        /// ShowDialog returns only when the dialog closes, so the notice box always appears after
        /// the dialog, never alongside it.
        /// </summary>
        private void btnSaveExcel_Click(object sender, EventArgs e)
        {
            // The dialog is kept in the loading field and disposed when the using block ends; the
            // field still refers to it afterwards.
            using (loading = new Loading(SaveExcelFile))
            {
                loading.ShowDialog(this);
            }
            MessageBox.Show(StringLib.strNotice2, StringLib.strNotice);
        }



        /// <summary>
        /// Captures the group result view to GroupResult_&lt;date&gt;_&lt;HHmmss&gt;.png in a
        /// folder for the current day and Global.GroupName. It is called from saveTimer_Group_Tick
        /// after the light group look has been set.
        /// </summary>
        private void saveImageFile_GroupResult()
        {
           

            DateTime currentDate_time = DateTime.Now;
            // Both stamps are taken on the calling thread before the worker starts, so the folder
            // day and the file name are fixed at call time, not when the posted capture finally
            // runs.
            string currentDate2 = string.Format("{0:yyyy-MM-dd_HHmmss}", currentDate_time);
            string currentDate = System.DateTime.Now.ToString("yyyy-MM-dd");

            // The worker thread only posts the capture to the UI thread with BeginInvoke, so the
            // capture and the file write run on the UI thread when it next handles its messages.
            Thread saveImageFile_pre = new Thread(delegate ()
            {
                // this is the form, so the delegate is queued to the thread that owns the form's
                // window, where touching the screen and showing a message box are allowed.
                this.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        // The folder nests the day and then the group name, so every group gets
                        // its own folder for each day; the seconds in the file name keep captures
                        // made in the same minute apart.
                        string fbasePath = @"C:\SherpaX_Result\CaptureImage\GroupResult\" + currentDate + "\\" + Global.GroupName + "\\";
                        string fileName = "GroupResult_" + currentDate2;


                        // The bitmap size is fixed at 1920 by 1080 whatever the real screen size,
                        // so only that area, measured from the screen origin, ends up in the file.
                        Bitmap bitmap = new Bitmap(1920, 1080);

                        DirectoryInfo d_activeMenu = new DirectoryInfo(fbasePath);
                        // The folder chain is created on first use; DirectoryInfo.Create also
                        // builds any missing parent folders.
                        if (!(d_activeMenu.Exists))
                        {
                            d_activeMenu.Create();
                        }
                        Graphics g = Graphics.FromImage(bitmap);

                        // CopyFromScreen copies what is on screen at that moment, so anything
                        // lying over the form, such as another window, is captured too.
                        g.CopyFromScreen(new Point(0, 0), new Point(0, 0), new Size(1920, 1080));
                        g.Dispose();
                        g = null;

                        // The path joins the folder, the name and .png; PNG keeps the text and
                        // chart lines without lossy artifacts.
                        bitmap.Save(fbasePath + fileName + ".png", System.Drawing.Imaging.ImageFormat.Png);

                        // The notice is modal and runs inside the posted delegate, so the code
                        // that processes this message, here the DoEvents in saveTimer_Group_Tick,
                        // stays inside it until the user closes the box.
                        MessageBox.Show(StringLib.strNotice2, StringLib.strNotice);
                    }
                    catch (Exception f)
                    {
                        // A failed folder creation, capture or save is only written to the
                        // console; the caller gets no error and no notice box appears.
                        Console.WriteLine(f);
                    }
                }));
            });

            saveImageFile_pre.Start();
            saveImageFile_pre.Join();

        }

        /// <summary>
        /// Captures the screen for the trainee at position UserID of Global.Connected_UserID. It
        /// runs synchronously on the UI thread with no catch of its own; saveTimer_Tick catches a
        /// path or save failure.
        /// </summary>
        private void saveImageFile_PersonalResult(int UserID)
        {


            DateTime currentDate_time = DateTime.Now;
            // Unlike the group capture, these stamps are stored in the fields currentDate2 and
            // currentDate, and the name carries only the time. For example, trainee ID 3 captured
            // at 14:05:09 gives UserResult3_140509.png in the day's UserResult folder.
            currentDate2 = string.Format("{0:HHmmss}", currentDate_time);
            currentDate = System.DateTime.Now.ToString("yyyy-MM-dd");

            Bitmap bitmap = new Bitmap(1920, 1080);

            string fbasePath = @"C:\SherpaX_Result\CaptureImage\UserResult\" + currentDate + "\\" + Global.GroupName + "\\";
            // The name uses the ID stored at position UserID, not the position itself, so trainees
            // captured within the same second still get different files.
            string fileName = "UserResult" + Global.Connected_UserID[UserID] + "_" + currentDate2;

            // Same folder handling as the group capture: the day and group folders are created on
            // the first capture of the run.
            DirectoryInfo d_activeMenu = new DirectoryInfo(fbasePath);
            if (!(d_activeMenu.Exists))
            {
                d_activeMenu.Create();
            }
            Graphics g = Graphics.FromImage(bitmap);

            // The screen area is copied as painted at this moment, which is why saveTimer_Tick
            // lets DoEvents paint the new trainee's values first.
            g.CopyFromScreen(new Point(0, 0), new Point(0, 0), new Size(1920, 1080));
            g.Dispose();
            g = null;

            bitmap.Save(fbasePath + fileName + ".png", System.Drawing.Imaging.ImageFormat.Png);
        }
        /// <summary>
        /// Handles each 500 ms tick of saveTimer_Personal and captures the trainee at position
        /// saveCount. With LoginCount 3, the ticks capture positions 0, 1 and 2; after the third
        /// capture saveCount becomes 3, matches LoginCount, and the run finishes in the same tick.
        /// </summary>
        private void saveTimer_Tick(object sender, EventArgs e)
        {

            // This posts the value update for this trainee to the UI thread; DoEvents runs it and
            // paints it, so the capture on the next line shows this trainee.
            SaveImagePreAction(saveCount);
            Application.DoEvents();
            // A failed capture goes to the console, as the group capture's does, so the count
            // and the stop check below still run.
            try
            {
                Global.resultForm.saveImageFile_PersonalResult(saveCount);
            }
            catch (Exception f)
            {
                Console.WriteLine(f);
            }
            // The count moves on even after a failed capture, so one bad trainee does not stall
            // the timer.
            saveCount++;

            if(saveCount == Global.LoginCount)
            {
                // Stopping here ends the personal captures, so no further tick reloads or captures
                // a trainee.
                saveTimer_Personal.Stop();



                // From here the code undoes SaveImage_PersonalResult_PreAction control by control,
                // bringing back the dark background and white text; any control added there must
                // also be added here.
                Global.resultForm.BackgroundImage = Properties.Resources.result_screen;
                Global.resultForm.btnGroupResult.Visible = true;
                Global.resultForm.laGroupResult.Visible = true;
                Global.resultForm.btnUserResult.Visible = true;
                Global.resultForm.laUserResult.Visible = true;


                //PersonalResult - Golbal 컨트롤 레이블 
                Global.resultForm.PersonalCompChart.Legends["Legend1"].ForeColor = Color.White;
                Global.resultForm.PersonalRespChart.Legends["Legend1"].ForeColor = Color.White;
                //PersonalResult - Golbal 컨트롤 레이블 색 
                Global.resultForm.tvFormName.ForeColor = Color.White;
                Global.resultForm.txRuntime.ForeColor = Color.White;
                Global.resultForm.txUserNum.ForeColor = Color.White;
                Global.resultForm.txDate.ForeColor = Color.White;
                //PersonalResult - 압박훈련결과 숫자 
                Global.resultForm.tvPersonalFix1.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix2.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix3.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix4.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix6.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix7.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix11.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix12.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix13.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix14.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix8.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix15.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix16.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix17.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix18.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix9.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix19.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix20.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix21.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix10.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix22.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix23.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix24.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix25.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix26.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix27.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix28.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix29.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix30.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix31.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix32.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix34.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix35.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix36.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix37.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix33.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix38.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix39.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix40.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix41.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix42.ForeColor = Color.White;
                Global.resultForm.tvPersonalFix43.ForeColor = Color.White;
                //인공호흡
                Global.resultForm.tvPersonalFix5.ForeColor = Color.White;
                //PersonalResult - 압박/인공호흡 그래프 
                Global.resultForm.PersonalCompChart.ForeColor = Color.White;
                Global.resultForm.txCompressionPer.ForeColor = Color.White;
                Global.resultForm.txTotalCompCount.ForeColor = Color.White;
                Global.resultForm.txGoodCompCount.ForeColor = Color.White;
                Global.resultForm.txAverageDepth.ForeColor = Color.White;
                Global.resultForm.txAverageRate.ForeColor = Color.White;
                Global.resultForm.txDepthPer.ForeColor = Color.White;
                Global.resultForm.txInsufficientDepth.ForeColor = Color.White;
                Global.resultForm.txExcessiveDepth.ForeColor = Color.White;
                Global.resultForm.txRatePer.ForeColor = Color.White;
                Global.resultForm.txInsufficientRate.ForeColor = Color.White;
                Global.resultForm.txExcessiveRate.ForeColor = Color.White;
                Global.resultForm.txReleasePer.ForeColor = Color.White;
                Global.resultForm.txIncompleteRelease.ForeColor = Color.White;
                Global.resultForm.txPositionPer.ForeColor = Color.White;
                Global.resultForm.txUp.ForeColor = Color.White;
                Global.resultForm.txDown.ForeColor = Color.White;
                Global.resultForm.txLeft.ForeColor = Color.White;
                Global.resultForm.txRight.ForeColor = Color.White;
                Global.resultForm.tvHandsOffTime.ForeColor = Color.White;
                Global.resultForm.tvCCF.ForeColor = Color.White;
                Global.resultForm.PersonalRespChart.ForeColor = Color.White;
                Global.resultForm.txVentilationPer.ForeColor = Color.White;
                Global.resultForm.txTotalRespCount.ForeColor = Color.White;
                Global.resultForm.txGoodRespCount.ForeColor = Color.White;
                Global.resultForm.txAverageVolume.ForeColor = Color.White;
                Global.resultForm.txVolumePer.ForeColor = Color.White;
                Global.resultForm.txInsufficientVolume.ForeColor = Color.White;
                Global.resultForm.txExcessiveVolume.ForeColor = Color.White;
                Global.resultForm.txTimePer.ForeColor = Color.White;
                Global.resultForm.txInsufficientTime.ForeColor = Color.White;
                Global.resultForm.txExcessiveTime.ForeColor = Color.White;
                //GroupResult- 레이블 컨트롤 
                Global.resultForm.laGroupName.ForeColor = Color.White;
                Global.resultForm.laUserName.ForeColor = Color.White;



                // The group view is filled in and its own light-look capture starts at once.
                // SaveImage_GroupResult_PreAction sets the background and hides the four buttons
                // and labels again, so the background and button settings just made last only
                // until the group capture ends.
                GroupResult_Action();
                SaveImage_GroupResult_PreAction();



                // The trainee photo and name are hidden only after the group setup, so the group
                // capture about a second later does not show them.
                Global.resultForm.picUser.Visible = false;
                Global.resultForm.laUserName.Visible = false;


                // Reset so that position 0 comes first in the next run.
                saveCount = 0;
            }
        }

        /// <summary>
        /// Loads the result values and ID for the trainee at position UserID in
        /// Global.Connected_UserID. The pair is posted to the UI thread through BeginInvoke, so it
        /// runs when the UI thread next handles its messages, and Join only waits for the post.
        /// Exceptions such as an index past the end are written to the console only.
        /// </summary>
        private void SaveImagePreAction(int UserID)
        {

            // Thread, post and Join follow the same pattern as the group capture; the values only
            // change on screen once the UI thread handles the posted call.
            Thread saveImage_Preaction = new Thread(delegate()
            {
                this.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        
                        // Both calls use the ID stored at the position. For example, if position 0
                        // holds ID 5, Set_Value_PersonalResult gets 5 and SetID2 gets 4.
                        Set_Value_PersonalResult(Global.Connected_UserID[UserID]);
                        SetID2(Global.Connected_UserID[UserID] - 1);
                       

                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e);
                    }
                }));
            });
            saveImage_Preaction.Start();
            saveImage_Preaction.Join();


        }
        //결과 이미지 저장하기 전 실행되어야 할 것 
        private void SaveImage_PersonalResult_PreAction()
        {
            //사진 보이기
            Global.resultForm.picUser.Visible = true;
            // The trainee photo and name show only while the personal captures run; saveTimer_Tick
            // hides them again after the last one.
            Global.resultForm.laUserName.Visible = true;


            // The light look is a white background with the result text set to gray below, so the
            // saved images show dark text on white.
            Global.resultForm.BackgroundImage = Properties.Resources.result_screen_white;
            // A new timer is created on each call. Its first tick comes 500 ms after Start, and
            // since this whole method runs on the UI thread before any tick can fire, the tick
            // always sees every change below.
            saveTimer_Personal = new System.Windows.Forms.Timer();
            saveTimer_Personal.Tick += new EventHandler(saveTimer_Tick);
            saveTimer_Personal.Interval = 500;
            // Starting at 0 makes the first tick capture position 0 of Global.Connected_UserID.
            saveCount = 0;
            saveTimer_Personal.Start();

            // The buttons and their labels are hidden so they stay out of every capture;
            // saveTimer_Tick shows them again after the last trainee.
            Global.resultForm.btnGroupResult.Visible = false;
            Global.resultForm.laGroupResult.Visible = false;
            Global.resultForm.btnUserResult.Visible = false;
            Global.resultForm.laUserResult.Visible = false;


            //PersonalResult - Golbal 컨트롤 레이블 
            Global.resultForm.PersonalCompChart.Legends["Legend1"].ForeColor = Color.Gray;
            // Legends and text turn gray so they stay readable on the white background;
            // saveTimer_Tick sets the same controls back to white.
            Global.resultForm.PersonalRespChart.Legends["Legend1"].ForeColor = Color.Gray;
            //PersonalResult - Golbal 컨트롤 레이블 색 
            Global.resultForm.tvFormName.ForeColor = Color.Gray;
            Global.resultForm.txRuntime.ForeColor = Color.Gray;
            Global.resultForm.txUserNum.ForeColor = Color.Gray;
            Global.resultForm.txDate.ForeColor = Color.Gray;
            //PersonalResult - 압박훈련결과 숫자 
            Global.resultForm.tvPersonalFix1.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix2.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix3.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix4.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix6.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix7.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix11.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix12.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix13.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix14.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix8.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix15.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix16.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix17.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix18.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix9.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix19.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix20.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix21.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix10.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix22.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix23.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix24.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix25.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix26.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix27.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix28.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix29.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix30.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix31.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix32.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix34.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix35.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix36.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix37.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix33.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix38.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix39.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix40.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix41.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix42.ForeColor = Color.Gray;
            Global.resultForm.tvPersonalFix43.ForeColor = Color.Gray;
            //인공호흡
            Global.resultForm.tvPersonalFix5.ForeColor = Color.Gray;
            //PersonalResult - 압박/인공호흡 그래프 
            Global.resultForm.PersonalCompChart.ForeColor = Color.Gray;
            Global.resultForm.txCompressionPer.ForeColor = Color.Gray;
            Global.resultForm.txTotalCompCount.ForeColor = Color.Gray;
            Global.resultForm.txGoodCompCount.ForeColor = Color.Gray;
            Global.resultForm.txAverageDepth.ForeColor = Color.Gray;
            Global.resultForm.txAverageRate.ForeColor = Color.Gray;
            Global.resultForm.txDepthPer.ForeColor = Color.Gray;
            Global.resultForm.txInsufficientDepth.ForeColor = Color.Gray;
            Global.resultForm.txExcessiveDepth.ForeColor = Color.Gray;
            Global.resultForm.txRatePer.ForeColor = Color.Gray;
            Global.resultForm.txInsufficientRate.ForeColor = Color.Gray;
            Global.resultForm.txExcessiveRate.ForeColor = Color.Gray;
            Global.resultForm.txReleasePer.ForeColor = Color.Gray;
            Global.resultForm.txIncompleteRelease.ForeColor = Color.Gray;
            Global.resultForm.txPositionPer.ForeColor = Color.Gray;
            Global.resultForm.txUp.ForeColor = Color.Gray;
            Global.resultForm.txDown.ForeColor = Color.Gray;
            Global.resultForm.txLeft.ForeColor = Color.Gray;
            Global.resultForm.txRight.ForeColor = Color.Gray;
            Global.resultForm.tvHandsOffTime.ForeColor = Color.Gray;
            Global.resultForm.tvCCF.ForeColor = Color.Gray;
            Global.resultForm.PersonalRespChart.ForeColor = Color.Gray;
            Global.resultForm.txVentilationPer.ForeColor = Color.Gray;
            Global.resultForm.txTotalRespCount.ForeColor = Color.Gray;
            Global.resultForm.txGoodRespCount.ForeColor = Color.Gray;
            Global.resultForm.txAverageVolume.ForeColor = Color.Gray;
            Global.resultForm.txVolumePer.ForeColor = Color.Gray;
            Global.resultForm.txInsufficientVolume.ForeColor = Color.Gray;
            Global.resultForm.txExcessiveVolume.ForeColor = Color.Gray;
            Global.resultForm.txTimePer.ForeColor = Color.Gray;
            Global.resultForm.txInsufficientTime.ForeColor = Color.Gray;
            Global.resultForm.txExcessiveTime.ForeColor = Color.Gray;
            //GroupResult- 레이블 컨트롤 
            Global.resultForm.laGroupName.ForeColor = Color.Gray;
            Global.resultForm.laUserName.ForeColor = Color.Gray;
        }

        /// <summary>
        /// Switches the group view to the light look and schedules a single capture. saveGroupCount
        /// starts at 1 and the 1000 ms timer counts it down, so the first tick, about one second
        /// later, reaches 0 and captures; that second gives the changes below time to be painted.
        /// </summary>
        private void SaveImage_GroupResult_PreAction()
        {
            Global.resultForm.BackgroundImage = Properties.Resources.group_result_screen_white;
            saveTimer_Group = new System.Windows.Forms.Timer();
            saveTimer_Group.Tick += new EventHandler(saveTimer_Group_Tick);
            saveTimer_Group.Interval = 1000;
            saveGroupCount = 1;
            saveTimer_Group.Start();

            // These are hidden for the capture and shown again by saveTimer_Group_Tick.
            Global.resultForm.btnGroupResult.Visible = false;
            Global.resultForm.laGroupResult.Visible = false;
            Global.resultForm.btnUserResult.Visible = false;
            Global.resultForm.laUserResult.Visible = false;


            // Each control set to gray here is set back to white in saveTimer_Group_Tick; the two
            // lists must stay matched or a control keeps the wrong color after saving.
            Global.resultForm.tvFormName.ForeColor = Color.Gray;
            Global.resultForm.txDate.ForeColor = Color.Gray;
            Global.resultForm.txRuntime.ForeColor = Color.Gray;
            Global.resultForm.tvGroupFix1.ForeColor = Color.Gray;
            Global.resultForm.tvGroupFix2.ForeColor = Color.Gray;
            Global.resultForm.tvGroupFix3.ForeColor = Color.Gray;
            Global.resultForm.tvGroupFix4.ForeColor = Color.Gray;
            Global.resultForm.tvGroupFix5.ForeColor = Color.Gray;
            Global.resultForm.tvGroupFix6.ForeColor = Color.Gray;
            Global.resultForm.tvGroupFix7.ForeColor = Color.Gray;
            Global.resultForm.tvCompressionPer.ForeColor = Color.Gray;
            Global.resultForm.tvCompCount.ForeColor = Color.Gray;
            Global.resultForm.tvAverageDepth.ForeColor = Color.Gray;
            Global.resultForm.tvAverageRate.ForeColor = Color.Gray;
            Global.resultForm.tvCompDepthPer.ForeColor = Color.Gray;
            Global.resultForm.tvCompRatePer.ForeColor = Color.Gray;
            Global.resultForm.tvCompReleasePer.ForeColor = Color.Gray;
            Global.resultForm.tvCompPositionPer.ForeColor = Color.Gray;
            Global.resultForm.tvVentilationPer.ForeColor = Color.Gray;
            Global.resultForm.tvAverageVolume.ForeColor = Color.Gray;
            Global.resultForm.tvRespCount.ForeColor = Color.Gray;
            Global.resultForm.tvRespTimePer.ForeColor = Color.Gray;
            Global.resultForm.tvRespVolumePer.ForeColor = Color.Gray;
            // The chart legends and axis text switch with the labels so the charts stay readable
            // on the white group background.
            Global.resultForm.chart1.Legends["Legend1"].ForeColor = Color.Gray;
            Global.resultForm.chart2.Legends["Legend1"].ForeColor = Color.Gray;
            Global.resultForm.chart_depth.Legends["Legend1"].ForeColor = Color.Gray;
            Global.resultForm.chart_rate.Legends["Legend1"].ForeColor = Color.Gray;
            Global.resultForm.chart_release.Legends["Legend1"].ForeColor = Color.Gray;
            Global.resultForm.chart_position.Legends["Legend1"].ForeColor = Color.Gray;
            Global.resultForm.chart_time.Legends["Legend1"].ForeColor = Color.Gray;
            Global.resultForm.chart_volume.Legends["Legend1"].ForeColor = Color.Gray;
            Global.resultForm.chart_depth.ForeColor = Color.Gray;
            Global.resultForm.chart_rate.ForeColor = Color.Gray;
            Global.resultForm.chart_release.ForeColor = Color.Gray;
            Global.resultForm.chart_position.ForeColor = Color.Gray;
            Global.resultForm.chart_time.ForeColor = Color.Gray;
            Global.resultForm.chart_volume.ForeColor = Color.Gray;
            Global.resultForm.laGroupName.ForeColor = Color.Gray;
        }

        /// <summary>
        /// Starts the image save. It sets count to 1 and starts a new 100 ms timer1, shows the
        /// personal view, and then applies the light look and starts the per-trainee capture timer;
        /// count is also the field timer2_Tick counts down.
        /// </summary>
        private void btnSaveImage_Click(object sender, EventArgs e)
        {
            count = 1;
            timer1 = new System.Windows.Forms.Timer();
            timer1.Tick += new EventHandler(timer1_Tick);
            timer1.Interval = 100;
            timer1.Start();
            // The personal view is shown first, and the light look and capture timer are set up
            // over it.
            PersonalResult_Action();

            
            SaveImage_PersonalResult_PreAction();
            

        }




        /// <summary>
        /// Counts saveGroupCount down once per tick. Starting from the 1 set by
        /// SaveImage_GroupResult_PreAction, the first tick does all of the work and stops the
        /// timer.
        /// </summary>
        private void saveTimer_Group_Tick(object sender, EventArgs e)
        {
            saveGroupCount--;
            if (saveGroupCount == 0)
            {
                saveTimer_Group.Stop();
                // This only posts the capture; DoEvents runs it on the light look already painted,
                // before the property changes below bring the dark look back.
                saveImageFile_GroupResult();
                Application.DoEvents();

                // The dark group look comes back here, mirroring the gray settings in
                // SaveImage_GroupResult_PreAction.
                Global.resultForm.BackgroundImage = Properties.Resources.group_result_screen;
                Global.resultForm.btnGroupResult.Visible = true;
                Global.resultForm.laGroupResult.Visible = true;
                Global.resultForm.btnUserResult.Visible = true;
                Global.resultForm.laUserResult.Visible = true;

                Global.resultForm.tvFormName.ForeColor = Color.White;
                Global.resultForm.txDate.ForeColor = Color.White;
                Global.resultForm.txRuntime.ForeColor = Color.White;
                Global.resultForm.tvGroupFix1.ForeColor = Color.White;
                Global.resultForm.tvGroupFix2.ForeColor = Color.White;
                Global.resultForm.tvGroupFix3.ForeColor = Color.White;
                Global.resultForm.tvGroupFix4.ForeColor = Color.White;
                Global.resultForm.tvGroupFix5.ForeColor = Color.White;
                Global.resultForm.tvGroupFix6.ForeColor = Color.White;
                Global.resultForm.tvGroupFix7.ForeColor = Color.White;
                Global.resultForm.tvCompressionPer.ForeColor = Color.White;
                Global.resultForm.tvCompCount.ForeColor = Color.White;
                Global.resultForm.tvAverageDepth.ForeColor = Color.White;
                Global.resultForm.tvAverageRate.ForeColor = Color.White;
                Global.resultForm.tvCompDepthPer.ForeColor = Color.White;
                Global.resultForm.tvCompRatePer.ForeColor = Color.White;
                Global.resultForm.tvCompReleasePer.ForeColor = Color.White;
                Global.resultForm.tvCompPositionPer.ForeColor = Color.White;
                Global.resultForm.tvVentilationPer.ForeColor = Color.White;
                Global.resultForm.tvAverageVolume.ForeColor = Color.White;
                Global.resultForm.tvRespCount.ForeColor = Color.White;
                Global.resultForm.tvRespTimePer.ForeColor = Color.White;
                Global.resultForm.tvRespVolumePer.ForeColor = Color.White;
                Global.resultForm.chart1.Legends["Legend1"].ForeColor = Color.White;
                Global.resultForm.chart2.Legends["Legend1"].ForeColor = Color.White;
                Global.resultForm.chart_depth.Legends["Legend1"].ForeColor = Color.White;
                Global.resultForm.chart_rate.Legends["Legend1"].ForeColor = Color.White;
                Global.resultForm.chart_release.Legends["Legend1"].ForeColor = Color.White;
                Global.resultForm.chart_position.Legends["Legend1"].ForeColor = Color.White;
                Global.resultForm.chart_time.Legends["Legend1"].ForeColor = Color.White;
                Global.resultForm.chart_volume.Legends["Legend1"].ForeColor = Color.White;
                Global.resultForm.chart_depth.ForeColor = Color.White;
                Global.resultForm.chart_rate.ForeColor = Color.White;
                Global.resultForm.chart_release.ForeColor = Color.White;
                Global.resultForm.chart_position.ForeColor = Color.White;
                Global.resultForm.chart_time.ForeColor = Color.White;
                Global.resultForm.chart_volume.ForeColor = Color.White;
                Global.resultForm.laGroupName.ForeColor = Color.White;

                // TempViewMode decides which view follows the save: the personal view of the
                // trainee at position ClickCount, or the group view.
                if (TempViewMode)
                {
                    PersonalResult_Action();
                    // The values are reloaded for the trainee at ClickCount, because the capture
                    // run left the view showing the last trainee it captured.
                    Set_Value_PersonalResult(Global.Connected_UserID[ClickCount]);
                    SetID();
                }
                else
                {
                    GroupResult_Action();
                }

            }

        }


        

        /// <summary>
        /// Counts count down once per tick of timer2. When it reaches 0, it stops timer2, enables
        /// the personal result view and disables the group view; starting from 1, this happens on
        /// the first tick.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            count--;
            if (count == 0)
            {
                timer2.Stop();
                SetEnable_PersonalResultView(true);
                SetEnable_GroupResultView(false);
            }
        }

        /// <summary>
        /// Designer-style disposal: the components container is disposed only on an explicit
        /// dispose, while base.Dispose always runs so the form's own resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
