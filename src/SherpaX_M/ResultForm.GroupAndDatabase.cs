/*
 * Builds the results screen for a group session from the shared per-user arrays in Global, where
 * user IDs start at 1 and each array slot is the ID minus one. On load, the connected IDs are
 * sorted, per-user results are filled in, the current user's identity is shown, and the group
 * totals are turned into averages and good-versus-bad percentages for the labels and charts.
 * ClickCount is an index into the sorted ID list; the right-arrow handler moves it forward and
 * refreshes the personal view. Guideline and evaluation-section settings are read as raw bytes
 * from two settings files. An SQLite file with an evaluation_result table is created on first use,
 * and Result_Save_DataBase adds one row per user to it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;

using System.Data.SQLite;
using System.Globalization;

namespace SherpaX_M
{
    public partial class ResultForm : Form
    {
        /// <summary>
        /// Moves the personal view to the next connected user in sorted ID order. For example, with
        /// LoginCount 3, clicks take ClickCount from 0 to 1 to 2, and the click after that disables
        /// this button without changing the view.
        /// </summary>
        private void btnRightUser_Click(object sender, EventArgs e)
        {
            // The last valid index into Connected_UserID is LoginCount - 1, so ClickCount can only
            // be advanced while it is below that.
            if( ClickCount < Global.LoginCount - 1)
            {
                ClickCount++;

                // Moving right always leaves a user on the left, so the left button is turned back
                // on if it was disabled.
                if(!btnLeftUser.Enabled)
                {
                    btnLeftUser.Enabled = true;
                }
            }
            else
            {
                // At the last user the button turns itself off, and the early return skips the
                // refresh because ClickCount did not change.
                btnRightUser.Enabled = false;
                return;
            }
            
            // The refresh uses the real user ID at the new index, not the index itself.
            Set_Value_PersonalResult(Global.Connected_UserID[ClickCount]);

            // Runs after the personal results so the ID and name labels match the user whose
            // values are now shown.
            SetID();
        }

        /// <summary>
        /// Shows the ID, group name and user name for the user at ClickCount. The name array is
        /// zero-based while IDs start at 1, so ID 4 reads User_Name[3].
        /// </summary>
        private void SetID()
        {
            string strID = null;

            // Shows the stored ID as it is, for example 4 stays "4".
            strID = string.Format("{0}", Global.Connected_UserID[ClickCount]);
            txUserNum.Text = strID;

            laGroupName.Text = Global.GroupName;

            // No null check here, unlike SetID2, so a missing name is handed to the label as null.
            laUserName.Text = Global.User_Name[Global.Connected_UserID[ClickCount] - 1];
        }

        /// <summary>
        /// Same display as SetID, but it takes a zero-based slot number directly instead of going
        /// through ClickCount. Slot 3 is shown as user number 4 and reads User_Name[3].
        /// </summary>
        private void SetID2(int ID)
        {
            string strID = null;

            // Adds one to turn the zero-based slot into the 1-based number users see.
            strID = string.Format("{0}", ID + 1);
            txUserNum.Text = strID;

            laGroupName.Text = Global.GroupName;

            // A user with no stored name gets a blank label.
            if (Global.User_Name[ID] == null)
                laUserName.Text = "";
            else
                laUserName.Text = Global.User_Name[ID];
        }

        /////////////////////////////////////////////////
        // 저장 값 불러오기
        /////////////////////////////////////////////////
        private void Guideline_Load()
        {
            // The guideline file is a flat 13-byte record, one unsigned byte per setting, so each
            // value is limited to 0 through 255.
            byte[] buf = new byte[13];
            // OpenOrCreate means a missing file is created empty rather than raising an error.
            FileStream fs = new FileStream("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Data\\SettingData_Guideline.dat", FileMode.OpenOrCreate, FileAccess.Read);
            // If the file holds fewer than 13 bytes, the unread slots keep the zero that a new
            // byte array starts with, so those settings load as 0.
            fs.Read(buf, 0, buf.Length);

            CompDepth_Min = buf[0];
            CompDepth_Max = buf[1];
            CompRate_Min = buf[2];
            CompRate_Max = buf[3];
            RespVolume_Min = buf[4];
            RespVolume_Max = buf[5];
            RespTime_Min = buf[6];
            RespTime_Max = buf[7];
            // In this record the count limits are stored maximum first: byte 8 is the compression
            // maximum and byte 9 the minimum, and bytes 10 and 11 follow the same order for
            // respiration. The depth, rate, volume and time pairs before them are stored minimum
            // first.
            CompCount_Max = buf[8];
            CompCount_Min = buf[9];
            RespCount_Max = buf[10];
            RespCount_Min = buf[11];
            Evaluation_Time = buf[12];
            fs.Close();
        }

        private void EvaluationSection_Load()
        {
            // Reads a six-byte record, one byte per evaluated category, in the order depth, rate,
            // position, relaxation, respiration volume, respiration time. A short or newly created
            // file leaves the missing bytes at zero.
            byte[] buf = new byte[6];
            FileStream fs = new FileStream("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Data\\SettingData_EvaluationSection.dat", FileMode.OpenOrCreate, FileAccess.Read);
            fs.Read(buf, 0, buf.Length);

            CompDepth_Evalaution = buf[0];
            CompRate_Evalaution = buf[1];
            CompPosition_Evalaution = buf[2];
            CompRelaxation_Evalaution = buf[3];
            RespVolume_Evalaution = buf[4];
            RespTime_Evalaution = buf[5];
            fs.Close();
        }

        ////////////////////////////////////////////////
        // Result Form Laod
        ////////////////////////////////////////////////
        private void ResultForm_Load(object sender, EventArgs e)
        {
            // 깜박임 제거
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            // Together with the double-buffer style on the line above, these make the form paint
            // all of itself in WM_PAINT into a back buffer.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);

            // The sort must come before any lookup by ClickCount, because both the right-arrow
            // handler and SetID treat the list as being in ascending ID order.
            Global.Connected_UserID.Sort();

            // Goes from the highest index down to 0, so the last call, and the one whose values
            // stay on screen, is for the lowest connected ID.
            for ( int i=(Global.LoginCount-1); i>=0; i--)
                Set_Value_PersonalResult(Global.Connected_UserID[i]);

            // Matches the labels to the user shown on screen, using the current ClickCount.
            SetID();

            // Builds the group summary. It reads dt to format the run time, which at this point
            // still holds DateTime's default value, the same value assigned a few lines further
            // down.
            Set_Value_GroupResult();

            // The two settings files are read after both the personal and group results have been
            // filled in.
            Guideline_Load();

            EvaluationSection_Load();

            // Resets dt to the zero DateTime (midnight of year 1), which is used as the base for
            // turning a count of seconds into an HH:mm:ss text.
            dt = new DateTime();
            // Shows the form before the database check, so the results are already on screen if
            // the check displays a message box.
            Show();

            Check_SherpaXM_DataBase_Exsits();
        }

        /// <summary>
        /// Makes sure the results database exists. If the file is already there, the method returns
        /// without opening it, on the assumption that the table was made when the file was created.
        /// </summary>
        private void Check_SherpaXM_DataBase_Exsits()
        {
            //C:\BrariTo\SherpaX\Data\SherpaXM_DataBase.dat
            string strFolderPath = string.Format(@"C:\BrariTo\SherpaX\Data\");
            // Directory.Create also creates any missing parent folders along the path.
            DirectoryInfo di = new DirectoryInfo(strFolderPath);
            if (di.Exists == false)
            {
                di.Create();
            }

            string strFilePath = @"C:\BrariTo\SherpaX\Data\SherpaXM_DataBase.dat";
            // A standard System.Data.SQLite connection string; Version=3 selects the SQLite 3 file
            // format.
            string dbPath = string.Format("Data Source={0};Version=3;", strFilePath);

            try
            {
                // Building the connection object does not open the file, so it can be made before
                // the file exists.
                SQLiteConnection connection = new SQLiteConnection(dbPath);

                if (!File.Exists(strFilePath))
                {
                    // CreateFile writes an empty database file, which then needs the table created
                    // below.
                    SQLiteConnection.CreateFile(strFilePath);
                }
                else
                {
                    // An existing file skips the table creation completely.
                    return;
                }
                connection.Open();
                // IF NOT EXISTS lets this statement run harmlessly against a file that already has
                // the table. The column list here must stay in step with the INSERT in
                // Result_Save_DataBase.
                string sql = "CREATE TABLE IF NOT EXISTS evaluation_result(" +
                    "group_name char(20), " +                  // 그룹
                    "user_id tinyint(4), " +                   // 훈련자ID
                    "user_name char(20), " +                   // 훈련자이름
                    "evaluation_date char(10), " +             // 평가 날짜
                    "evaluation_mode char(10), " +             // 평가 모드
                    "evaluation_time char(10), " +             // 평가 소요시간 

                    "total_comp_count smallint(6), " +         // 심폐소생술 총 개수
                    "average_comp_depth smallint(6), " +       // 심폐소생술 평균 깊이
                    "good_comp_count smallint(6), " +          // 심폐소생술 성공 개수
                    "average_comp_rate smallint(6), " +        // 심폐소생술 평균 빈도
                    "accuracy_comp double, " +                 // 심폐소생술 정확성(%)
                    "accuracy_comp_depth double, " +           // 심폐소생술 정확한 깊이 (%)
                    "insufficient_comp_depth smallint(6), " +  // 심폐소생술 얕은 깊이
                    "sufficient_comp_depth smallint(6), " +    // 심폐소생술 적합한 깊이
                    "excessive_comp_depth smallint(6), " +     // 심폐소생술 과도한 깊이
                    "accuracy_comp_rate double, " +            // 심폐소생술 정확한 빈도 (%)
                    "insufficient_comp_rate smallint(6), " +   // 심폐소생술 느린 빈도
                    "sufficient_comp_rate smallint(6), " +     // 심폐소생술 적정한 빈도
                    "excessvie_comp_rate smallint(6), " +      // 심폐소생술 빠른 빈도
                    "accuracy_comp_release double, " +         // 심폐소생술 정확한 이완(%)
                    "incomplete_comp_release smallint(6), " +  // 심폐소생술 덜된 이완
                    "complete_comp_release smallint(6), " +    // 심폐소생술 잘된 이완
                    "accuracy_comp_position double, " +        // 심폐소생술 정확한 위치(%)
                    "comp_up_count smallint(6), " +            // 심폐소생술 위치 명치
                    "comp_down_count smallint(6), " +          // 심폐소생술 위치 코 아래
                    "comp_center_count smallint(6), " +        // 심폐소생술 위치 가운데
                    "comp_left_count smallint(6), " +          // 심폐소생술 위치 왼쪽
                    "comp_right_count smallint(6), " +         // 심폐소생술 위치 오른쪽

                    "total_resp_count smallint(6), " +         // 호흡 총 개수
                    "average_resp_volume smallint(6), " +      // 호흡 평균량
                    "good_resp_count smallint(6), " +          // 호흡 성공 개수
                    "accuracy_resp double, " +                 // 호흡 정확성(%)
                    "accuracy_resp_time double, " +            // 호흡 정확한 시간 (%)
                    "insufficient_resp_time smallint(6), " +   // 호흡 덜된 시간
                    "sufficient_resp_time smallint(6), " +     // 호흡 적합한 시간
                    "excessive_resp_time smallint(6), " +      // 호흡 과도한 시간
                    "accuracy_resp_volume double, " +          // 호흡 정확한 양(%)
                    "insufficient_resp_volume smallint(6), " + // 호흡 덜된 양
                    "sufficient_resp_volume smallint(6), " +   // 호흡 적합한 양
                    "excessive_resp_volume smallint(6), " +    // 호흡 과도한 양

                    "total_score double, " +                   // 종합 점수
                    "hands_off_time double, " +                // 핸즈오프 시간
                    "CCF double)";                             // CCF

                SQLiteCommand command = new SQLiteCommand(sql, connection);
                // Runs the CREATE TABLE statement; it returns no rows.
                command.ExecuteNonQuery();
                connection.Close();
            }
            catch (Exception ex)
            {
                // Any failure while creating the file or the table is shown to the user and
                // otherwise ignored, so the form stays open.
                MessageBox.Show(ex.Message);
                return;
            }
        }

        /// <summary>
        /// Adds one evaluation_result row for one user. UserID is a position in the sorted
        /// Connected_UserID list, not the user's ID, so position 0 with list [2, 5] saves user 2
        /// and reads every Global per-user array at slot 1.
        /// </summary>
        private void Result_Save_DataBase(int UserID, double GoodCompPer, double GoodRespPer)
        {
            // Holds the looked-up ID as text.
            string strUserID = string.Format("{0}", Global.Connected_UserID[UserID]);

            // A 0/0 percentage, for example when there were no compressions, comes in as NaN and
            // is saved as 0.
            if (double.IsNaN(GoodCompPer))
                GoodCompPer = 0;

            if (double.IsNaN(GoodRespPer))
                GoodRespPer = 0;

            // Method 1 is saved as compression mode, 2 as ventilation mode, and any other value, 0
            // included, as full CPR mode.
            if (Global.Evaluation_Method == 1)
                Mode = StringLib.strCompression;
        
            else if (Global.Evaluation_Method == 2)
                Mode = StringLib.strVentilation;

            else
                Mode = StringLib.strCPR;

            // Must be the same file path that Check_SherpaXM_DataBase_Exsits creates.
            string strFilePath = @"C:\BrariTo\SherpaX\Data\SherpaXM_DataBase.dat";
            string dbPath = string.Format("Data Source={0};Version=3;", strFilePath);

            try
            {
                SQLiteConnection connection = new SQLiteConnection(dbPath);
                connection.Open();
                // The text columns go in as named parameters, while every numeric value is pasted
                // into the SQL text. The values must appear in exactly the same order as the
                // column list above.
                string sql = "INSERT INTO evaluation_result(" +
                    "group_name, user_id, user_name, evaluation_date, evaluation_mode, evaluation_time, " +
                    "total_comp_count, average_comp_depth, good_comp_count, average_comp_rate, accuracy_comp, " +
                    "accuracy_comp_depth, insufficient_comp_depth, sufficient_comp_depth, excessive_comp_depth, accuracy_comp_rate, " +
                    "insufficient_comp_rate, sufficient_comp_rate, excessvie_comp_rate, accuracy_comp_release, incomplete_comp_release, " +
                    "complete_comp_release, accuracy_comp_position, comp_up_count, comp_down_count, comp_center_count, comp_left_count, " +
                    "comp_right_count, total_resp_count, average_resp_volume, good_resp_count, accuracy_resp, accuracy_resp_time, " +
                    "insufficient_resp_time, sufficient_resp_time, excessive_resp_time, accuracy_resp_volume, insufficient_resp_volume, " +
                    "sufficient_resp_volume, excessive_resp_volume, total_score, hands_off_time, CCF) " +
                    "values (@group_name, " + Global.Connected_UserID[UserID] + ", @user_name, @evaluation_date," +
                    "@evaluation_mode, @evaluation_time, " +
                    Global.TotalCompCount[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.AverageCompDepth[Global.Connected_UserID[UserID] - 1] + ",  " +
                    Global.GoodCompCount[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.AverageCompRate[Global.Connected_UserID[UserID] - 1] + "," +
                    GoodCompPer.ToString(CultureInfo.InvariantCulture) + "," +
                    GoodDepthPer[Global.Connected_UserID[UserID] - 1].ToString(CultureInfo.InvariantCulture) + ", " +
                    Global.InsufficientDepth[Global.Connected_UserID[UserID] - 1] + ",  " +
                    Global.SufficientDepth[Global.Connected_UserID[UserID] - 1] + ",  " +
                    Global.ExcessiveDepth[Global.Connected_UserID[UserID] - 1] + ", " +
                    GoodRatePer[Global.Connected_UserID[UserID] - 1].ToString(CultureInfo.InvariantCulture) + ",  " +
                    Global.InsufficientRate[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.SufficientRate[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.ExcessiveRate[Global.Connected_UserID[UserID] - 1] + ", " +
                    GoodReleasePer[Global.Connected_UserID[UserID] - 1].ToString(CultureInfo.InvariantCulture) + ", " +
                    Global.IncompleteRelease[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.CompleteRelease[Global.Connected_UserID[UserID] - 1] + "," +
                    GoodPositionPer[Global.Connected_UserID[UserID] - 1].ToString(CultureInfo.InvariantCulture) + ", " +
                    Global.UpCount[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.DownCount[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.CenterCount[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.LeftCount[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.RightCount[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.TotalRespCount[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.AverageRespVolume[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.GoodRespCount[Global.Connected_UserID[UserID] - 1] + ", " +
                    GoodRespPer.ToString(CultureInfo.InvariantCulture) + ", " +
                    GoodTimePer[Global.Connected_UserID[UserID] - 1].ToString(CultureInfo.InvariantCulture) + ", " +
                    Global.InsufficientTime[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.SufficientTime[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.ExcessiveTime[Global.Connected_UserID[UserID] - 1] + ", " +
                    GoodVolumePer[Global.Connected_UserID[UserID] - 1].ToString(CultureInfo.InvariantCulture) + ", " +
                    Global.InsufficientVolume[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.SufficientVolume[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.ExcessiveVolume[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.TotalScore[Global.Connected_UserID[UserID] - 1].ToString(CultureInfo.InvariantCulture) + ", " +
                    Global.HandsOffTime[Global.Connected_UserID[UserID] - 1] + ", " +
                    Global.CCF_Fraction[Global.Connected_UserID[UserID] - 1].ToString(CultureInfo.InvariantCulture) + ")";

                // The five named parameters below fill the @ placeholders in the VALUES list. Only
                // these five text values are bound; the rest are already part of the SQL text.
                SQLiteCommand command = new SQLiteCommand(sql, connection);
                // A null group name is stored as an empty string instead of NULL.
                command.Parameters.AddWithValue("@group_name", Global.GroupName ?? "");
                // The user name is looked up at slot ID minus one, like the numeric arrays.
                command.Parameters.AddWithValue("@user_name", Global.User_Name[Global.Connected_UserID[UserID] - 1] ?? "");
                // currentDate and strRunTime are form fields; strRunTime is set by
                // Set_Value_GroupResult.
                command.Parameters.AddWithValue("@evaluation_date", currentDate ?? "");
                command.Parameters.AddWithValue("@evaluation_mode", Mode ?? "");
                command.Parameters.AddWithValue("@evaluation_time", strRunTime ?? "");
                command.ExecuteNonQuery();
                connection.Close();
            }
            catch (Exception ex)
            {
                // An insert failure, such as a missing table or a locked file, is reported in a
                // message box and the row is not saved.
                MessageBox.Show(ex.Message);
                return;
            }
        }

        ////////////////////////////////////////////////
        // 결과 보여주기
        // 그룹 결과 보여주기
        ////////////////////////////////////////////////
        private void Set_Value_GroupResult()
        {
            // strTemp, dTemp and BadTemp are reused for every metric below, so each section sets
            // them again before using them.
            string strTemp = null;
            double dTemp = 0;
            double BadTemp = 0;

            // Clearing all eight series first keeps points from an earlier fill from piling up,
            // since each section below adds points from index 0.
            chart1.Series["s1"].Points.Clear();
            chart2.Series["s2"].Points.Clear();
            chart_depth.Series["s3"].Points.Clear();
            chart_rate.Series["s4"].Points.Clear();
            chart_release.Series["s5"].Points.Clear();
            chart_position.Series["s6"].Points.Clear();
            chart_time.Series["s7"].Points.Clear();
            chart_volume.Series["s8"].Points.Clear();

            // Today's date, in year-month-day form.
            strTemp = DateTime.Now.ToString("yyyy-MM-dd");
            txDate.Text = strTemp;

            // Adds the run time in seconds to the zero DateTime and shows only the clock part, for
            // example 125 seconds gives "00:02:05". Runs of a day or longer wrap around.
            strRunTime = dt.AddSeconds(Global.RunTime).ToString("HH:mm:ss");
            txRuntime.Text = strRunTime;

            // Averages per logged-in user: each array is summed in full and divided by LoginCount.
            // For example, totals 40 and 40 with good counts 30 and 20 and LoginCount 2 show
            // "25.00  /  40.00".
            BadTemp = ((double)getSum(Global.TotalCompCount) / (double)Global.LoginCount);
            dTemp = ((double)getSum(Global.GoodCompCount) / (double)Global.LoginCount);
            // Shown as the good-count average over the total-count average.
            strCompCount = string.Format("{0}  /  {1}", dTemp.ToString("F"), BadTemp.ToString("F"));
            tvCompCount.Text = strCompCount;

            // Averages each user's own average depth across LoginCount.
            dTemp = ((double)getSum(Global.AverageCompDepth) / (double)Global.LoginCount);
            strAverageDepth = string.Format("{0} mm", dTemp.ToString("F"));
            tvAverageDepth.Text = strAverageDepth;

            dTemp = ((double)getSum(Global.AverageCompRate) / (double)Global.LoginCount);
            strAverageRate = string.Format("{0} bpm", dTemp.ToString("F"));
            tvAverageRate.Text = strAverageRate;

            // Group accuracy comes from pooled counts, not from the average of each user's
            // percentage. With 50 good out of 80 it is 62.5, and BadCompPer is 30/80*100 = 37.5.
            GoodCompPer = ((double)getSum(Global.GoodCompCount) / (double)getSum(Global.TotalCompCount)) * 100;
            BadCompPer = (((double)getSum(Global.TotalCompCount) - (double)getSum(Global.GoodCompCount)) / getSum(Global.TotalCompCount)) * 100;

            // With no compressions at all, both divisions are 0/0 in double arithmetic and give
            // NaN, which is turned into 0 here.
            if (double.IsNaN(GoodCompPer))
                GoodCompPer = 0;

            if (double.IsNaN(BadCompPer))
                BadCompPer = 0;

            strTemp = string.Format(StringLib.strAccuracyComp + ": {0}%", GoodCompPer.ToString("F"));
            tvCompressionPer.Text = strTemp;

            // At exactly 100 percent only one slice is added, so a zero-sized second point is
            // never drawn. Otherwise point 0 is always blue for accurate and point 1 red for
            // inaccurate.
            if (GoodCompPer == 100)
            {
                strTemp = string.Format("{0}", GoodCompPer.ToString("F"));
                chart1.Series["s1"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart1.Series["s1"].Points[0].Color = Color.Blue;
            }
            else if (BadCompPer == 100)
            {
                strTemp = string.Format("{0}", BadCompPer.ToString("F"));
                chart1.Series["s1"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart1.Series["s1"].Points[0].Color = Color.Red;
            }
            else
            {
                strTemp = string.Format("{0}", GoodCompPer.ToString("F"));
                chart1.Series["s1"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart1.Series["s1"].Points[0].Color = Color.Blue;

                strTemp = string.Format("{0}", BadCompPer.ToString("F"));
                chart1.Series["s1"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart1.Series["s1"].Points[1].Color = Color.Red;
            }

            // Depth accuracy counts only sufficient-depth compressions as good, and insufficient
            // plus excessive as bad, both out of all compressions.
            dTemp = ((double)getSum(Global.SufficientDepth) / (double)getSum(Global.TotalCompCount)) * 100;
            BadTemp = (((double)getSum(Global.InsufficientDepth) + (double)getSum(Global.ExcessiveDepth)) /
                                      getSum(Global.TotalCompCount)) * 100;

            if (double.IsNaN(dTemp))
                dTemp = 0;

            if (double.IsNaN(BadTemp))
                BadTemp = 0;

            strDepthPer = string.Format(StringLib.strAccuracyCompDepth + ": {0}%", dTemp.ToString("F"));
            tvCompDepthPer.Text = strDepthPer;

            // Same one-or-two-slice choice as the overall compression chart, now for depth.
            if (dTemp == 100)
            {
                strTemp = string.Format("{0}", dTemp.ToString("F"));
                chart_depth.Series["s3"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart_depth.Series["s3"].Points[0].Color = Color.Blue;
            }
            else if (BadTemp == 100)
            {
                strTemp = string.Format("{0}", BadTemp.ToString("F"));
                chart_depth.Series["s3"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart_depth.Series["s3"].Points[0].Color = Color.Red;
            }
            else
            {
                strTemp = string.Format("{0}", dTemp.ToString("F"));
                chart_depth.Series["s3"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart_depth.Series["s3"].Points[0].Color = Color.Blue;

                strTemp = string.Format("{0}", BadTemp.ToString("F"));
                chart_depth.Series["s3"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart_depth.Series["s3"].Points[1].Color = Color.Red;
            }

            // Rate accuracy: sufficient rate is good, and slow plus fast rate are bad, out of all
            // compressions.
            dTemp = ((double)getSum(Global.SufficientRate) / (double)getSum(Global.TotalCompCount)) * 100;
            BadTemp = (((double)getSum(Global.InsufficientRate) + (double)getSum(Global.ExcessiveRate)) /
                                        getSum(Global.TotalCompCount)) * 100;

            if (double.IsNaN(dTemp))
                dTemp = 0;

            if (double.IsNaN(BadTemp))
                BadTemp = 0;

            strRatePer = string.Format(StringLib.strAccuracyCompRate + ": {0}%", dTemp.ToString("F"));
            tvCompRatePer.Text = strRatePer;

            if (dTemp == 100)
            {
                strTemp = string.Format("{0}", dTemp.ToString("F"));
                chart_rate.Series["s4"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart_rate.Series["s4"].Points[0].Color = Color.Blue;
            }
            else if (BadTemp == 100)
            {
                strTemp = string.Format("{0}", BadTemp.ToString("F"));
                chart_rate.Series["s4"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart_rate.Series["s4"].Points[0].Color = Color.Red;
            }
            else
            {
                strTemp = string.Format("{0}", dTemp.ToString("F"));
                chart_rate.Series["s4"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart_rate.Series["s4"].Points[0].Color = Color.Blue;

                strTemp = string.Format("{0}", BadTemp.ToString("F"));
                chart_rate.Series["s4"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart_rate.Series["s4"].Points[1].Color = Color.Red;
            }

            // Release accuracy: complete release is good and incomplete release is bad, out of all
            // compressions.
            dTemp = ((double)getSum(Global.CompleteRelease) / (double)getSum(Global.TotalCompCount)) * 100;
            BadTemp = ((double)getSum(Global.IncompleteRelease) / (double)getSum(Global.TotalCompCount)) * 100;

            if (double.IsNaN(dTemp))
                dTemp = 0;

            if (double.IsNaN(BadTemp))
                BadTemp = 0;

            strReleasePer = string.Format(StringLib.strAccuracyCompRelease + ": {0}%", dTemp.ToString("F"));
            tvCompReleasePer.Text = strReleasePer;

            if (dTemp == 100)
            {
                strTemp = string.Format("{0}", dTemp.ToString("F"));
                chart_release.Series["s5"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart_release.Series["s5"].Points[0].Color = Color.Blue;
            }
            else if (BadTemp == 100)
            {
                strTemp = string.Format("{0}", BadTemp.ToString("F"));
                chart_release.Series["s5"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart_release.Series["s5"].Points[0].Color = Color.Red;
            }
            else
            {
                strTemp = string.Format("{0}", dTemp.ToString("F"));
                chart_release.Series["s5"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart_release.Series["s5"].Points[0].Color = Color.Blue;

                strTemp = string.Format("{0}", BadTemp.ToString("F"));
                chart_release.Series["s5"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart_release.Series["s5"].Points[1].Color = Color.Red;
            }

            // Position accuracy counts only centered compressions as good. Up, down, left and
            // right all count as bad.
            dTemp = ((double)getSum(Global.CenterCount) / (double)getSum(Global.TotalCompCount)) * 100;
            // The division and the multiplication are applied left to right after the four counts
            // are added, which gives the same result as dividing the sum by the total and then
            // multiplying by 100.
            BadTemp = ((double)getSum(Global.UpCount) + (double)getSum(Global.DownCount) +
                                               getSum(Global.LeftCount) + getSum(Global.RightCount)) /
                                               getSum(Global.TotalCompCount) * 100;

            if (double.IsNaN(dTemp))
                dTemp = 0;

            if (double.IsNaN(BadTemp))
                BadTemp = 0;

            strPositionPer = string.Format(StringLib.strAccuracyCompPosition + ": {0}%", dTemp.ToString("F"));
            tvCompPositionPer.Text = strPositionPer;

            if (dTemp == 100)
            {
                strTemp = string.Format("{0}", dTemp.ToString("F"));
                chart_position.Series["s6"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart_position.Series["s6"].Points[0].Color = Color.Blue;
            }
            else if (BadTemp == 100)
            {
                strTemp = string.Format("{0}", BadTemp.ToString("F"));
                chart_position.Series["s6"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart_position.Series["s6"].Points[0].Color = Color.Red;
            }
            else
            {
                strTemp = string.Format("{0}", dTemp.ToString("F"));
                chart_position.Series["s6"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart_position.Series["s6"].Points[0].Color = Color.Blue;

                strTemp = string.Format("{0}", BadTemp.ToString("F"));
                chart_position.Series["s6"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart_position.Series["s6"].Points[1].Color = Color.Red;
            }

            // Same per-user averaging as for compressions, now for breaths: good-count average
            // over total-count average.
            BadTemp = ((double)getSum(Global.TotalRespCount) / (double)Global.LoginCount);
            dTemp = ((double)getSum(Global.GoodRespCount) / (double)Global.LoginCount);
            strRespCount = string.Format("{0}  /  {1}", dTemp.ToString("F"), BadTemp.ToString("F"));
            tvRespCount.Text = strRespCount;

            dTemp = ((double)getSum(Global.AverageRespVolume) / (double)Global.LoginCount);
            strAverageVolume = string.Format("{0} ml", dTemp.ToString("F"));
            tvAverageVolume.Text = strAverageVolume;

            // Breath accuracy is pooled over all users' breaths, and it turns into NaN, then 0,
            // when nobody gave a breath.
            GoodRespPer = ((double)getSum(Global.GoodRespCount) / (double)getSum(Global.TotalRespCount)) * 100;
            BadRespPer = (((double)getSum(Global.TotalRespCount) - (double)getSum(Global.GoodRespCount)) / getSum(Global.TotalRespCount)) * 100;

            if (double.IsNaN(GoodRespPer))
                GoodRespPer = 0;

            if (double.IsNaN(BadRespPer))
                BadRespPer = 0;

            strTemp = string.Format(StringLib.strAccuracyResp + ": {0}%", GoodRespPer.ToString("F"));
            tvVentilationPer.Text = strTemp;

            if (GoodRespPer == 100)
            {
                strTemp = string.Format("{0}", GoodRespPer.ToString("F"));
                chart2.Series["s2"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart2.Series["s2"].Points[0].Color = Color.Blue;
            }
            else if (BadRespPer == 100)
            {
                strTemp = string.Format("{0}", BadRespPer.ToString("F"));
                chart2.Series["s2"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart2.Series["s2"].Points[0].Color = Color.Red;
            }
            else
            {
                strTemp = string.Format("{0}", GoodRespPer.ToString("F"));
                chart2.Series["s2"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart2.Series["s2"].Points[0].Color = Color.Blue;

                strTemp = string.Format("{0}", BadRespPer.ToString("F"));
                chart2.Series["s2"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart2.Series["s2"].Points[1].Color = Color.Red;
            }

            // Volume accuracy: sufficient volume is good, and low plus high volume are bad, out of
            // all breaths.
            dTemp = ((double)getSum(Global.SufficientVolume) / (double)getSum(Global.TotalRespCount)) * 100;
            BadTemp = (((double)getSum(Global.InsufficientVolume) + (double)getSum(Global.ExcessiveVolume)) /
                                       (double)getSum(Global.TotalRespCount)) * 100;

            if (double.IsNaN(dTemp))
                dTemp = 0;

            if (double.IsNaN(BadTemp))
                BadTemp = 0;

            strVolumePer = string.Format(StringLib.strAccuracyRespVolume + ": {0}%", dTemp.ToString("F"));
            tvRespVolumePer.Text = strVolumePer;

            if (dTemp == 100)
            {
                strTemp = string.Format("{0}", dTemp.ToString("F"));
                chart_volume.Series["s8"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart_volume.Series["s8"].Points[0].Color = Color.Blue;
            }
            else if (BadTemp == 100)
            {
                strTemp = string.Format("{0}", BadTemp.ToString("F"));
                chart_volume.Series["s8"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart_volume.Series["s8"].Points[0].Color = Color.Red;
            }
            else
            {
                strTemp = string.Format("{0}", dTemp.ToString("F"));
                chart_volume.Series["s8"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart_volume.Series["s8"].Points[0].Color = Color.Blue;

                strTemp = string.Format("{0}", BadTemp.ToString("F"));
                chart_volume.Series["s8"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart_volume.Series["s8"].Points[1].Color = Color.Red;
            }

            // Time accuracy: sufficient duration is good, and short plus long duration are bad,
            // out of all breaths.
            dTemp = ((double)getSum(Global.SufficientTime) / (double)getSum(Global.TotalRespCount)) * 100;
            BadTemp = (((double)getSum(Global.InsufficientTime) + (double)getSum(Global.ExcessiveTime)) / 
                                        (double)getSum(Global.TotalRespCount)) * 100;

            if (double.IsNaN(dTemp))
                dTemp = 0;

            if (double.IsNaN(BadTemp))
                BadTemp = 0;

            strTimePer = string.Format(StringLib.strAccuracyRespTime + ": {0}%", dTemp.ToString("F"));
            tvRespTimePer.Text = strTimePer;

            if (dTemp == 100)
            {
                strTemp = string.Format("{0}", dTemp.ToString("F"));
                chart_time.Series["s7"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart_time.Series["s7"].Points[0].Color = Color.Blue;
            }
            else if (BadTemp == 100)
            {
                strTemp = string.Format("{0}", BadTemp.ToString("F"));
                chart_time.Series["s7"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart_time.Series["s7"].Points[0].Color = Color.Red;
            }
            else
            {
                strTemp = string.Format("{0}", dTemp.ToString("F"));
                chart_time.Series["s7"].Points.AddXY(StringLib.strAccuracy, strTemp);
                chart_time.Series["s7"].Points[0].Color = Color.Blue;

                strTemp = string.Format("{0}", BadTemp.ToString("F"));
                chart_time.Series["s7"].Points.AddXY(StringLib.strInaccuracy, strTemp);
                chart_time.Series["s7"].Points[1].Color = Color.Red;
            }

            // Averages the users' total scores over LoginCount and pads the text with a space on
            // each side for display.
            TotalScore = string.Format(" {0} ", (getSumDouble(Global.TotalScore) / Global.LoginCount).ToString("F"));
            tvTotalScore.Text = TotalScore;

            // Shows the number of logged-in users followed by the localized unit word.
            TotalUserCount = string.Format(" {0} " + StringLib.strPersonCount, Global.LoginCount);
            tvUserCount.Text = TotalUserCount;
        }

        /// <summary>
        /// Adds every slot in the array, not just the logged-in users. An empty array gives 0. An
        /// int sum past int.MaxValue wraps around silently unless the build enables overflow
        /// checking.
        /// </summary>
        public static int getSum(int[] numbers)
        {
            int sum = 0;
            for (int i = 0; i < numbers.Length; i++)
                sum += numbers[i];
            return sum;
        }

        /// <summary>
        /// Double version of getSum, used for total scores. An empty array gives 0, and a single
        /// NaN entry makes the whole sum NaN.
        /// </summary>
        public static double getSumDouble(double[] numbers)
        {
            double sum = 0;
            for (int i = 0; i < numbers.Length; i++)
                sum += numbers[i];
            return sum;
        }
    }
}
