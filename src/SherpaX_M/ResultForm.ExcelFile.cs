/*
 * Turns the per-user CPR training counters kept in Global into result rows and hands them to two
 * spreadsheet writers, one for per-user files and one for the group file. For each logged-in user,
 * the user ID picks a slot in the Global arrays. Six accuracy percentages are worked out from
 * those slots, and the counts and scores are copied into a Result. Both output folders are built
 * from the currentDate field and Global.GroupName. The group list is complete before either writer
 * runs.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms.DataVisualization.Charting;
using OfficeOpenXml;
using System.Collections.Generic;
using System.Data.SQLite;

namespace SherpaX_M
{
    public partial class ResultForm : Form
    {
        /// <summary>
        /// Reads only state that is already filled in (Global counters, currentDate, dt), so it
        /// must run after scoring has finished. It also overwrites the currentDate2 field with a
        /// fresh timestamp.
        /// </summary>
        private void SaveExcelFile()
        {
            DateTime today2 = DateTime.Now;
            // Down to the second, e.g. 2024-03-05_141502. The save paths below are built from
            // currentDate, not from this value.
            currentDate2 = string.Format("{0:yyyy-MM-dd_HHmmss}", today2);
            // The concatenation is done before string.Format sees it, so the format call adds no
            // arguments. The trailing backslash lets a file name be appended directly.
            string savePath_Personal = string.Format(@"C:\SherpaX_Result\UserResult\" + currentDate + @"\" + Global.GroupName + @"\");
            string savePath_Total = string.Format(@"C:\SherpaX_Result\GroupResult\" + currentDate + @"\" + Global.GroupName + @"\");
            // Holds one Result per logged-in user, in the order of Connected_UserID.
            List<Result> GroupResultlst = new List<Result>();

            // Only the first LoginCount entries of Connected_UserID are used. Each ID is 1-based,
            // so ID minus one indexes every Global per-user array.
            for (int i = 0; i < Global.LoginCount; i++)
            {
                // Each accuracy is a share of the user's total times 100. For example, 45
                // sufficient-depth compressions out of TotalCompCount 60 gives 75. Depth, rate,
                // release and position are divided by TotalCompCount.
                double depthAccuracy = (double)Global.SufficientDepth[Global.Connected_UserID[i]-1] / (double)Global.TotalCompCount[Global.Connected_UserID[i] - 1] * 100;
                double rateAccuracy = (double)Global.SufficientRate[Global.Connected_UserID[i] - 1] / (double)Global.TotalCompCount[Global.Connected_UserID[i] - 1] * 100;
                double releaseAccuracy = (double)Global.CompleteRelease[Global.Connected_UserID[i] - 1] / (double)Global.TotalCompCount[Global.Connected_UserID[i] - 1] * 100;
                double positionAccuracy = (double)Global.CenterCount[Global.Connected_UserID[i] - 1] / (double)Global.TotalCompCount[Global.Connected_UserID[i] - 1] * 100;
                // Volume and time are ventilation measures, so they are divided by TotalRespCount
                // instead.
                double volumeAccuracy = (double)Global.SufficientVolume[Global.Connected_UserID[i] - 1] / (double)Global.TotalRespCount[Global.Connected_UserID[i] - 1] * 100;
                double timeAccuracy = (double)Global.SufficientTime[Global.Connected_UserID[i] - 1] / (double)Global.TotalRespCount[Global.Connected_UserID[i] - 1] * 100;

                // A user with no compressions or breaths gives 0/0, which is NaN. These checks
                // store such a result as 0 so no NaN reaches the sheets.
                if (double.IsNaN(depthAccuracy))
                {
                    depthAccuracy = 0;
                }
                if (double.IsNaN(rateAccuracy))
                {
                    rateAccuracy = 0;
                }
                if (double.IsNaN(releaseAccuracy))
                {
                    releaseAccuracy = 0;
                }
                if (double.IsNaN(positionAccuracy))
                {
                    positionAccuracy = 0;
                }
                if (double.IsNaN(volumeAccuracy))
                {
                    volumeAccuracy = 0;
                }
                if (double.IsNaN(timeAccuracy))
                {
                    timeAccuracy = 0;
                }

                // Copies the raw counts next to the computed percentages so each row carries both.
                // The hands-off seconds are added to dt, and only the HH:mm:ss part is kept. If
                // dt's time part is 00:00:00, 125 seconds reads 00:02:05.
                GroupResultlst.Add(new Result
                {
                    UserNo = Global.Connected_UserID[i],
                    User_Name = Global.User_Name[Global.Connected_UserID[i] - 1],
                    TotalCompCount = Global.TotalCompCount[Global.Connected_UserID[i] - 1], GoodCompCount = Global.GoodCompCount[Global.Connected_UserID[i] - 1],
                    AverageCompDepth = Global.AverageCompDepth[Global.Connected_UserID[i] - 1], DepthAccuracy = depthAccuracy,
                    insufficient_depth_count = Global.InsufficientDepth[Global.Connected_UserID[i] - 1], sufficient_depth_count = Global.SufficientDepth[Global.Connected_UserID[i] - 1],
                    excessive_depth_count = Global.ExcessiveDepth[Global.Connected_UserID[i] - 1], AverageCompRate = Global.AverageCompRate[Global.Connected_UserID[i] - 1],
                    RateAccuracy = rateAccuracy, insufficient_rate_count = Global.InsufficientRate[Global.Connected_UserID[i] - 1],
                    sufficient_rate_count = Global.SufficientRate[Global.Connected_UserID[i] - 1], excessive_rate_count = Global.ExcessiveRate[Global.Connected_UserID[i] - 1],
                    ReleaseAccuracy = releaseAccuracy, incomplete_release_count = Global.IncompleteRelease[Global.Connected_UserID[i] - 1], complete_release_count = Global.CompleteRelease[Global.Connected_UserID[i] - 1],
                    PositionAccuracy = positionAccuracy, position_up_count = Global.UpCount[Global.Connected_UserID[i] - 1], position_down_count = Global.DownCount[Global.Connected_UserID[i] - 1],
                    position_center_count = Global.CenterCount[Global.Connected_UserID[i] - 1], position_left_count = Global.LeftCount[Global.Connected_UserID[i] - 1],
                    position_right_count = Global.RightCount[Global.Connected_UserID[i] - 1], Compression_Score = Global.CompScore[Global.Connected_UserID[i] - 1],

                    hands_off_time = dt.AddSeconds(Global.HandsOffTime[Global.Connected_UserID[i] - 1]).ToString("HH:mm:ss"),                    
                    TotalRespCount = Global.TotalRespCount[Global.Connected_UserID[i] - 1], GoodRespCount = Global.GoodRespCount[Global.Connected_UserID[i] - 1],
                    AverageRespVolume = Global.AverageRespVolume[Global.Connected_UserID[i] - 1], VolumeAccuracy = volumeAccuracy,
                    insufficient_volume_count = Global.InsufficientVolume[Global.Connected_UserID[i] - 1], sufficient_volume_count = Global.SufficientVolume[Global.Connected_UserID[i] - 1],
                    excessive_volume_count = Global.ExcessiveVolume[Global.Connected_UserID[i] - 1], TimeAccuracy = timeAccuracy,
                    insufficient_time_count = Global.InsufficientTime[Global.Connected_UserID[i] - 1], sufficient_time_count = Global.SufficientTime[Global.Connected_UserID[i] - 1],
                    excessive_time_count = Global.ExcessiveTime[Global.Connected_UserID[i] - 1], Ventilation_Score = Global.RespScore[Global.Connected_UserID[i] - 1],
                    Total_Score = Global.TotalScore[Global.Connected_UserID[i] - 1], CCF = Global.CCF_Fraction[Global.Connected_UserID[i] - 1]
                });
            }

            // Receives only the folder path, not the list built here.
            CreateSperadsheet_Personal(savePath_Personal);
            // Gets the full list of every logged-in user's rows and writes them under the
            // GroupResult folder.
            CreateSperadsheet_Group(GroupResultlst, savePath_Total);
        }       
    }
}
