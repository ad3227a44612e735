/*
 * Builds an Excel workbook with EPPlus, with one result sheet for each connected user, and saves
 * it into a folder. The method first makes sure the target folder exists and names the file after
 * currentDate2. It then refreshes the form's date and run-time text boxes and loops over the
 * logged-in users. For each user it reads that user's counters from the per-user arrays in Global,
 * turns paired counts into percentages, fills a fixed ten-column grid of merged, bordered cells,
 * and passes the good-compression and good-ventilation percentages to Result_Save_DataBase. The
 * package is written to disk once, after all sheets are built.
 */
using System;
using System.Drawing;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using OfficeOpenXml;
using OfficeOpenXml.Drawing;
using OfficeOpenXml.Drawing.Chart;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace SherpaX_M
{
    public partial class ResultForm : Form
    {
        /// <summary>
        /// The file name is appended straight onto savePath with no separator added, so savePath
        /// must end with a directory separator for the workbook to land inside that folder. Besides
        /// the Global arrays, the method reads the form fields currentDate2 and dt. It writes
        /// currentDate, strRunTime, the txDate and txRuntime text boxes, and the fields GoodCompPer
        /// and GoodRespPer. Every cell address in the grid below is a literal string, so moving one
        /// row means shifting every later address by hand.
        /// </summary>
        private void CreateSperadsheet_Personal(string savePath)
        {
            // Inside this method the local named Path hides the System.IO.Path type. Any later use
            // of Path here means this DirectoryInfo, not the static path helpers, so a call such
            // as Path.Combine added to this method would not compile against it.
            DirectoryInfo Path = new DirectoryInfo(savePath);
            // Create also builds any missing parent folders. It is reached only when the folder is
            // absent, so an existing folder and the files already in it are left as they are.
            if (!Path.Exists)
            {
                Path.Create();
            }

            // The workbook name comes from currentDate2 alone, so two calls that see the same
            // currentDate2 target the same file. The whole concatenated text is handed to
            // string.Format as its format string, with no arguments after it.
            string fileNm = string.Format(currentDate2 + ".xlsx");
            // The full path is plain string concatenation. With savePath "D:\out\" and
            // currentDate2 "X" the target is "D:\out\X.xlsx". Without the trailing separator, the
            // last folder name and the file name run together into one name beside that folder.
            FileInfo newFile = new FileInfo(savePath + fileNm);
            // The package is bound to newFile, but nothing is written to disk until pck.Save after
            // the loop. When the file already exists, EPPlus opens its workbook, so the sheets
            // added below join the sheets it already holds. In that case a sheet name that is
            // already present makes Worksheets.Add throw, and nothing from this call is saved.
            ExcelPackage pck = new ExcelPackage(newFile);

            // currentDate is taken fresh from the clock on every call, in yyyy-MM-dd form. The
            // same value goes into txDate and into cell H3 of every sheet, so all sheets in one
            // workbook carry one date, even if building them runs past midnight.
            currentDate = System.DateTime.Now.ToString("yyyy-MM-dd");
            txDate.Text = currentDate;
            // Global.RunTime is treated as a number of seconds and added to dt, and only the
            // time-of-day part is printed. With dt at midnight, a run time of 125 gives
            // "00:02:05". At 86400 seconds or more the day part is dropped, so 90000 seconds would
            // show as "01:00:00". The text is kept in strRunTime and reused for cell H4 on every
            // sheet.
            strRunTime = dt.AddSeconds(Global.RunTime).ToString("HH:mm:ss");
            txRuntime.Text = strRunTime;
            //get worksheets
            for (int i = 0; i < Global.LoginCount; i++)
            {
                // Each loop pass handles one logged-in user. Connected_UserID[i] is a 1-based user
                // ID, and subtracting 1 turns it into the index used for every per-user Global
                // array below. With ID 3, the sheet is named from User_Name[2] followed by
                // "_Result3". Two users with the same display name therefore still get distinct
                // sheet names through the ID suffix.
                ExcelWorksheet ws = pck.Workbook.Worksheets.Add(Global.User_Name[Global.Connected_UserID[i] - 1] + "_Result" + Global.Connected_UserID[i]);

                // Each percentage divides a per-user counter by a total and multiplies by 100.
                // Both operands are cast to double first, so integer counters do not truncate.
                // Depth, rate, release and position all share TotalCompCount as their denominator.
                // For example, 45 sufficient-depth compressions out of 60 gives 75.
                double SufficientDepthPer = (double)Global.SufficientDepth[Global.Connected_UserID[i] - 1] / (double)Global.TotalCompCount[Global.Connected_UserID[i] - 1] * 100;
                double SufficientRatePer = (double)Global.SufficientRate[Global.Connected_UserID[i] - 1] / (double)Global.TotalCompCount[Global.Connected_UserID[i] - 1] * 100;
                double CompleteReleasePer = (double)Global.CompleteRelease[Global.Connected_UserID[i] - 1] / (double)Global.TotalCompCount[Global.Connected_UserID[i] - 1] * 100;
                double CenterCountPer = (double)Global.CenterCount[Global.Connected_UserID[i] - 1] / (double)Global.TotalCompCount[Global.Connected_UserID[i] - 1] * 100;
                // Volume and time divide by TotalRespCount, the total shown in C20, so they
                // measure against ventilations rather than compressions. For example, 8 sufficient
                // volumes out of 10 ventilations gives 80, and 3 sufficient times out of 4 gives
                // 75.
                double SufficientVolumePer = (double)Global.SufficientVolume[Global.Connected_UserID[i] - 1] / (double)Global.TotalRespCount[Global.Connected_UserID[i] - 1] * 100;
                double SufficientTimePer = (double)Global.SufficientTime[Global.Connected_UserID[i] - 1] / (double)Global.TotalRespCount[Global.Connected_UserID[i] - 1] * 100;

                // A user whose total and counter are both zero produces 0/0, which is NaN in
                // floating point. These six guards replace NaN with 0, so that user's sheet shows
                // "0.00" in the accuracy cells instead of NaN text.
                if (Double.IsNaN(SufficientDepthPer)) { SufficientDepthPer = 0; }
                if (Double.IsNaN(SufficientRatePer)) { SufficientRatePer = 0; }
                if (Double.IsNaN(CompleteReleasePer)) { CompleteReleasePer = 0; }
                if (Double.IsNaN(CenterCountPer)) { CenterCountPer = 0; }
                if (Double.IsNaN(SufficientVolumePer)) { SufficientVolumePer = 0; }
                if (Double.IsNaN(SufficientTimePer)) { SufficientTimePer = 0; }


                // The "F" format gives fixed-point text with the culture's default number of
                // decimals, two under common settings, so 75 becomes "75.00" and 66.666… becomes
                // "66.67". These strings, not the doubles, are written into column D. Excel
                // therefore holds them as text, not as numbers it can sum or chart.
                string sufficientDepthPer = SufficientDepthPer.ToString("F");
                string sufficientRatePer = SufficientRatePer.ToString("F");
                string completeReleasePer = CompleteReleasePer.ToString("F");
                string centerCountPer = CenterCountPer.ToString("F");
                string sufficientVolumePer = SufficientVolumePer.ToString("F");
                string sufficientTimePer = SufficientTimePer.ToString("F");

                // Row 1 is the title band. A1:J1 is merged into one cell that spans the same ten
                // columns as the rest of the grid, centered both ways, bold at size 25, with a
                // medium border on all four sides. The text reads "evaluation result (personal)".
                // Each user's sheet gets an identical copy of this title.
                ws.Cells["A1:J1"].Merge = true;
                ws.Cells["A1:J1"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A1:J1"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A1:J1"].Value = "평가 결과(개인)";
                ws.Cells["A1:J1"].Style.Font.Bold = true;
                ws.Cells["A1:J1"].Style.Font.Size = 25;
                ws.Cells["A1:J1"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A1:J1"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A1:J1"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A1:J1"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                // A row height of 50 points gives the size-25 title room. Every other row keeps
                // the default height, including the two-row blocks further down.
                ws.Row(1).Height = 50;




                // Row 2 is left empty as a spacer. Rows 3 to 5 form a header block with four
                // merged groups per row: a gray label in A:B, its value in C:E, a second gray
                // label in F:G, and its value in H:J. The gray fill (170,170,170) is the fill used
                // for every label cell on the sheet. This first label reads "group name".
                ws.Cells["A3:B3"].Merge = true;
                ws.Cells["A3:B3"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A3:B3"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A3:B3"].Value = "그룹명";
                ws.Cells["A3:B3"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A3:B3"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A3:B3"].Style.Font.Size = 10;
                ws.Cells["A3:B3"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A3:B3"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A3:B3"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A3:B3"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // C3:E3 is the first value cell in the header. Like every value cell, it has no
                // fill unless it is a highlighted count or a score, and it uses the same size-10
                // font and medium border as its label.
                ws.Cells["C3:E3"].Merge = true;
                ws.Cells["C3:E3"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C3:E3"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // Global.GroupName is not indexed by user, so this cell repeats the same group on
                // every sheet in the workbook.
                ws.Cells["C3:E3"].Value = Global.GroupName;
                ws.Cells["C3:E3"].Style.Font.Size = 10;
                ws.Cells["C3:E3"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C3:E3"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C3:E3"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C3:E3"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Second label of row 3, "evaluation date", with the same gray header styling as
                // A3:B3.
                ws.Cells["F3:G3"].Merge = true;
                ws.Cells["F3:G3"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["F3:G3"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["F3:G3"].Value = "평가 일자";
                ws.Cells["F3:G3"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["F3:G3"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["F3:G3"].Style.Font.Size = 10;
                ws.Cells["F3:G3"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F3:G3"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F3:G3"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F3:G3"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["H3:J3"].Merge = true;
                ws.Cells["H3:J3"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["H3:J3"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The date here is currentDate, set once at the top of the method, so it is the
                // export date shared by all sheets rather than a per-user value.
                ws.Cells["H3:J3"].Value = currentDate;
                ws.Cells["H3:J3"].Style.Font.Size = 10;
                ws.Cells["H3:J3"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H3:J3"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H3:J3"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H3:J3"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Row 4 starts with the "evaluation mode" label. Its value cell C4:E4 is styled
                // first and filled afterwards by the branch on Evaluation_Method, so the styling
                // applies whichever text is chosen.
                ws.Cells["A4:B4"].Merge = true;
                ws.Cells["A4:B4"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A4:B4"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A4:B4"].Value = "평가 모드";
                ws.Cells["A4:B4"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A4:B4"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A4:B4"].Style.Font.Size = 10;
                ws.Cells["A4:B4"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A4:B4"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A4:B4"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A4:B4"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["C4:E4"].Merge = true;
                ws.Cells["C4:E4"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C4:E4"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["C4:E4"].Style.Font.Size = 10;
                ws.Cells["C4:E4"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C4:E4"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C4:E4"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C4:E4"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Evaluation_Method picks the mode text. A value of 1 writes the compression
                // string, 2 writes the ventilation string, and every other value, including 0 and
                // negatives, falls through to the CPR string. An unexpected code therefore still
                // fills the cell instead of leaving it empty. The strings come from StringLib, so
                // their wording is controlled there.
                if (Global.Evaluation_Method == 1)
                {
                    ws.Cells["C4:E4"].Value = StringLib.strCompression;
                }
                else if (Global.Evaluation_Method == 2)
                {
                    ws.Cells["C4:E4"].Value = StringLib.strVentilation;
                }
                else
                {
                    ws.Cells["C4:E4"].Value = StringLib.strCPR;
                }

                // Second label of row 4, "evaluation time", which is paired with strRunTime in
                // H4:J4.
                ws.Cells["F4:G4"].Merge = true;
                ws.Cells["F4:G4"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["F4:G4"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["F4:G4"].Value = "평가 시간";
                ws.Cells["F4:G4"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["F4:G4"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["F4:G4"].Style.Font.Size = 10;
                ws.Cells["F4:G4"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F4:G4"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F4:G4"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F4:G4"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["H4:J4"].Merge = true;
                ws.Cells["H4:J4"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["H4:J4"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // strRunTime was formatted once before the loop, so every user's sheet shows the
                // same session run time, not a per-user duration.
                ws.Cells["H4:J4"].Value = strRunTime;
                ws.Cells["H4:J4"].Style.Font.Size = 10;
                ws.Cells["H4:J4"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H4:J4"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H4:J4"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H4:J4"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Row 5 starts with the "number" label. The value beside it is the user's 1-based
                // ID, the same number that ends the sheet name.
                ws.Cells["A5:B5"].Merge = true;
                ws.Cells["A5:B5"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A5:B5"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A5:B5"].Value = "번호";
                ws.Cells["A5:B5"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A5:B5"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A5:B5"].Style.Font.Size = 10;
                ws.Cells["A5:B5"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A5:B5"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A5:B5"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A5:B5"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["C5:E5"].Merge = true;
                ws.Cells["C5:E5"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C5:E5"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The raw ID is written as a number, not text, unlike the score and percentage
                // cells, which are pre-formatted strings.
                ws.Cells["C5:E5"].Value = Global.Connected_UserID[i];
                ws.Cells["C5:E5"].Style.Font.Size = 10;
                ws.Cells["C5:E5"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C5:E5"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C5:E5"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C5:E5"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Second label of row 5, "name".
                ws.Cells["F5:G5"].Merge = true;
                ws.Cells["F5:G5"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["F5:G5"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["F5:G5"].Value = "이름";
                ws.Cells["F5:G5"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["F5:G5"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["F5:G5"].Style.Font.Size = 10;
                ws.Cells["F5:G5"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F5:G5"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F5:G5"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F5:G5"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["H5:J5"].Merge = true;
                ws.Cells["H5:J5"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["H5:J5"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // User_Name is looked up with the same ID-minus-one index used for the sheet name,
                // so this cell and the sheet tab always show the same name.
                ws.Cells["H5:J5"].Value = Global.User_Name[Global.Connected_UserID[i] - 1];
                ws.Cells["H5:J5"].Style.Font.Size = 10;
                ws.Cells["H5:J5"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H5:J5"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H5:J5"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H5:J5"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Row 6 is another spacer. Rows 7 to 9 repeat the four-group pattern of rows 3 to
                // 5 for compression totals. This label reads "total compression count".
                ws.Cells["A7:B7"].Merge = true;
                ws.Cells["A7:B7"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A7:B7"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A7:B7"].Value = "총 압박 횟수";
                ws.Cells["A7:B7"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A7:B7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A7:B7"].Style.Font.Size = 10;
                ws.Cells["A7:B7"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A7:B7"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A7:B7"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A7:B7"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["C7:E7"].Merge = true;
                ws.Cells["C7:E7"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C7:E7"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // TotalCompCount is the denominator behind the four compression percentages
                // computed at the top and behind GoodCompPer. The accuracy values in D10 to D17
                // are all relative to the number shown here.
                ws.Cells["C7:E7"].Value = Global.TotalCompCount[Global.Connected_UserID[i] - 1];
                ws.Cells["C7:E7"].Style.Font.Size = 10;
                ws.Cells["C7:E7"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C7:E7"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C7:E7"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C7:E7"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Label "average compression depth (mm)". The unit appears only in this label; the
                // value cell carries no unit.
                ws.Cells["F7:G7"].Merge = true;
                ws.Cells["F7:G7"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["F7:G7"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["F7:G7"].Value = "평균 압박 깊이(mm)";
                ws.Cells["F7:G7"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["F7:G7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["F7:G7"].Style.Font.Size = 10;
                ws.Cells["F7:G7"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F7:G7"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F7:G7"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F7:G7"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["H7:J7"].Merge = true;
                ws.Cells["H7:J7"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["H7:J7"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The average depth is written exactly as stored, with no "F" formatting. Its
                // decimal places are whatever the Global value holds, unlike the scores and
                // percentages on this sheet.
                ws.Cells["H7:J7"].Value = Global.AverageCompDepth[Global.Connected_UserID[i] - 1];
                ws.Cells["H7:J7"].Style.Font.Size = 10;
                ws.Cells["H7:J7"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H7:J7"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H7:J7"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H7:J7"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Label "good compression count".
                ws.Cells["A8:B8"].Merge = true;
                ws.Cells["A8:B8"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A8:B8"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A8:B8"].Value = "좋은 압박 횟수";
                ws.Cells["A8:B8"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A8:B8"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A8:B8"].Style.Font.Size = 10;
                ws.Cells["A8:B8"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A8:B8"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A8:B8"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A8:B8"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["C8:E8"].Merge = true;
                ws.Cells["C8:E8"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C8:E8"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // GoodCompCount is also the numerator of GoodCompPer, computed after the grid and
                // passed to Result_Save_DataBase.
                ws.Cells["C8:E8"].Value = Global.GoodCompCount[Global.Connected_UserID[i] - 1];
                ws.Cells["C8:E8"].Style.Font.Size = 10;
                ws.Cells["C8:E8"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C8:E8"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C8:E8"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C8:E8"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Label "average compression rate (bpm)".
                ws.Cells["F8:G8"].Merge = true;
                ws.Cells["F8:G8"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["F8:G8"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["F8:G8"].Value = "평균 압박 속도(bpm)";
                ws.Cells["F8:G8"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["F8:G8"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["F8:G8"].Style.Font.Size = 10;
                ws.Cells["F8:G8"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F8:G8"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F8:G8"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F8:G8"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["H8:J8"].Merge = true;
                ws.Cells["H8:J8"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["H8:J8"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // Like the average depth, the average rate is written as stored, without
                // formatting.
                ws.Cells["H8:J8"].Value = Global.AverageCompRate[Global.Connected_UserID[i] - 1];
                ws.Cells["H8:J8"].Style.Font.Size = 10;
                ws.Cells["H8:J8"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H8:J8"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H8:J8"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H8:J8"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Label "compression interruption time".
                ws.Cells["A9:B9"].Merge = true;
                ws.Cells["A9:B9"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A9:B9"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A9:B9"].Value = "압박 중단 시간";
                ws.Cells["A9:B9"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A9:B9"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A9:B9"].Style.Font.Size = 10;
                ws.Cells["A9:B9"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A9:B9"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A9:B9"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A9:B9"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["C9:E9"].Merge = true;
                ws.Cells["C9:E9"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C9:E9"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // HandsOffTime is treated as seconds and formatted the same way as the run time.
                // With dt at midnight, 75 seconds shows as "00:01:15", and only the time of day
                // appears, so whole days are not shown.
                ws.Cells["C9:E9"].Value = dt.AddSeconds(Global.HandsOffTime[Global.Connected_UserID[i] - 1]).ToString("HH:mm:ss");
                ws.Cells["C9:E9"].Style.Font.Size = 10;
                ws.Cells["C9:E9"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C9:E9"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C9:E9"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C9:E9"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Label "chest compression fraction".
                ws.Cells["F9:G9"].Merge = true;
                ws.Cells["F9:G9"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["F9:G9"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["F9:G9"].Value = "가슴 압박 분율";
                ws.Cells["F9:G9"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["F9:G9"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["F9:G9"].Style.Font.Size = 10;
                ws.Cells["F9:G9"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F9:G9"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F9:G9"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F9:G9"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["H9:J9"].Merge = true;
                ws.Cells["H9:J9"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["H9:J9"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The fraction is formatted with "F" like the scores, so it reaches the sheet as
                // fixed-decimal text. Nothing here multiplies it by 100, so the cell shows
                // whatever scale the stored value uses.
                ws.Cells["H9:J9"].Value = Global.CCF_Fraction[Global.Connected_UserID[i] - 1].ToString("F");
                ws.Cells["H9:J9"].Style.Font.Size = 10;
                ws.Cells["H9:J9"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H9:J9"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H9:J9"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H9:J9"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Rows 10 to 17 hold four two-row blocks for compression quality. In each block,
                // A:B spans both rows with the category name, C spans both rows with an "accuracy"
                // label, and D spans both rows with the percentage. Columns E to J hold the
                // category headers in the upper row and their counts in the lower row. This first
                // block is "compression depth".
                ws.Cells["A10:B11"].Merge = true;
                ws.Cells["A10:B11"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A10:B11"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A10:B11"].Value = "압박 깊이";
                ws.Cells["A10:B11"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A10:B11"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A10:B11"].Style.Font.Size = 10;
                ws.Cells["A10:B11"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A10:B11"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A10:B11"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A10:B11"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // The vertical merges C10:C11 and D10:D11 keep the accuracy label and its value
                // level with the two-row category name on the left. The other three blocks repeat
                // the same pattern.
                ws.Cells["C10:C11"].Merge = true;
                ws.Cells["C10:C11"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C10:C11"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["C10:C11"].Value = "정확도";
                ws.Cells["C10:C11"].Style.Font.Size = 10;
                ws.Cells["C10:C11"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["C10:C11"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["C10:C11"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C10:C11"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C10:C11"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C10:C11"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["D10:D11"].Merge = true;
                ws.Cells["D10:D11"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["D10:D11"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // sufficientDepthPer is SufficientDepth over TotalCompCount. It therefore equals
                // the blue count in G11 divided by C7 and multiplied by 100, so 45 of 60 shows
                // "75.00".
                ws.Cells["D10:D11"].Value = sufficientDepthPer;
                ws.Cells["D10:D11"].Style.Font.Size = 10;
                ws.Cells["D10:D11"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D10:D11"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D10:D11"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D10:D11"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // The upper row of the depth block holds the headers "insufficient", "normal" and
                // "excessive" over E:F, G:H and I:J. The matching counts sit directly beneath them
                // in row 11.
                ws.Cells["E10:F10"].Merge = true;
                ws.Cells["E10:F10"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["E10:F10"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["E10:F10"].Value = "부족";
                ws.Cells["E10:F10"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["E10:F10"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["E10:F10"].Style.Font.Size = 10;
                ws.Cells["E10:F10"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E10:F10"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E10:F10"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E10:F10"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // The "normal" header sits over the column whose count is highlighted below.
                ws.Cells["G10:H10"].Merge = true;
                ws.Cells["G10:H10"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["G10:H10"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["G10:H10"].Value = "정상";
                ws.Cells["G10:H10"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["G10:H10"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["G10:H10"].Style.Font.Size = 10;
                ws.Cells["G10:H10"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G10:H10"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G10:H10"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G10:H10"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["I10:J10"].Merge = true;
                ws.Cells["I10:J10"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["I10:J10"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["I10:J10"].Value = "과도";
                ws.Cells["I10:J10"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["I10:J10"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["I10:J10"].Style.Font.Size = 10;
                ws.Cells["I10:J10"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I10:J10"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I10:J10"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I10:J10"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["E11:F11"].Merge = true;
                ws.Cells["E11:F11"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["E11:F11"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The insufficient-depth count goes under its header. Each of the three counts is
                // read straight from its own Global array.
                ws.Cells["E11:F11"].Value = Global.InsufficientDepth[Global.Connected_UserID[i] - 1];
                ws.Cells["E11:F11"].Style.Font.Size = 10;
                ws.Cells["E11:F11"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E11:F11"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E11:F11"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E11:F11"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["G11:H11"].Merge = true;
                ws.Cells["G11:H11"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["G11:H11"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // Only the in-range count gets the light blue fill (153,217,234). The same blue
                // marks the in-range count in every quality block, and that highlighted count is
                // always the numerator of the percentage in column D of its block.
                ws.Cells["G11:H11"].Value = Global.SufficientDepth[Global.Connected_UserID[i] - 1];
                ws.Cells["G11:H11"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["G11:H11"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(153, 217, 234));
                ws.Cells["G11:H11"].Style.Font.Size = 10;
                ws.Cells["G11:H11"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G11:H11"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G11:H11"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G11:H11"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["I11:J11"].Merge = true;
                ws.Cells["I11:J11"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["I11:J11"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The excessive-depth count completes the row. It does not enter any percentage on
                // this sheet.
                ws.Cells["I11:J11"].Value = Global.ExcessiveDepth[Global.Connected_UserID[i] - 1];
                ws.Cells["I11:J11"].Style.Font.Size = 10;
                ws.Cells["I11:J11"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I11:J11"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I11:J11"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I11:J11"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // The second block, "compression rate", uses the same layout as the depth block.
                ws.Cells["A12:B13"].Merge = true;
                ws.Cells["A12:B13"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A12:B13"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A12:B13"].Value = "압박 속도";
                ws.Cells["A12:B13"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A12:B13"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A12:B13"].Style.Font.Size = 10;
                ws.Cells["A12:B13"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A12:B13"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A12:B13"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A12:B13"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["C12:C13"].Merge = true;
                ws.Cells["C12:C13"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C12:C13"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["C12:C13"].Value = "정확도";
                ws.Cells["C12:C13"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["C12:C13"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["C12:C13"].Style.Font.Size = 10;
                ws.Cells["C12:C13"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C12:C13"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C12:C13"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C12:C13"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["D12:D13"].Merge = true;
                ws.Cells["D12:D13"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["D12:D13"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // sufficientRatePer is SufficientRate over TotalCompCount, which matches the blue
                // count in G13 divided by C7.
                ws.Cells["D12:D13"].Value = sufficientRatePer;
                ws.Cells["D12:D13"].Style.Font.Size = 10;
                ws.Cells["D12:D13"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D12:D13"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D12:D13"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D12:D13"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // The rate headers are "slow", "normal" and "fast" across the same three column
                // pairs as the depth headers.
                ws.Cells["E12:F12"].Merge = true;
                ws.Cells["E12:F12"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["E12:F12"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["E12:F12"].Value = "느림";
                ws.Cells["E12:F12"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["E12:F12"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["E12:F12"].Style.Font.Size = 10;
                ws.Cells["E12:F12"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E12:F12"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E12:F12"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E12:F12"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["G12:H12"].Merge = true;
                ws.Cells["G12:H12"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["G12:H12"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["G12:H12"].Value = "정상";
                ws.Cells["G12:H12"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["G12:H12"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["G12:H12"].Style.Font.Size = 10;
                ws.Cells["G12:H12"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G12:H12"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G12:H12"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G12:H12"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["I12:J12"].Merge = true;
                ws.Cells["I12:J12"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["I12:J12"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["I12:J12"].Value = "빠름";
                ws.Cells["I12:J12"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["I12:J12"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["I12:J12"].Style.Font.Size = 10;
                ws.Cells["I12:J12"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I12:J12"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I12:J12"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I12:J12"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["E13:F13"].Merge = true;
                ws.Cells["E13:F13"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["E13:F13"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The slow-rate count goes under "slow".
                ws.Cells["E13:F13"].Value = Global.InsufficientRate[Global.Connected_UserID[i] - 1];
                ws.Cells["E13:F13"].Style.Font.Size = 10;
                ws.Cells["E13:F13"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E13:F13"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E13:F13"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E13:F13"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["G13:H13"].Merge = true;
                ws.Cells["G13:H13"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["G13:H13"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // SufficientRate is highlighted in blue as the in-range rate count and is the
                // numerator of D12.
                ws.Cells["G13:H13"].Value = Global.SufficientRate[Global.Connected_UserID[i] - 1];
                ws.Cells["G13:H13"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["G13:H13"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(153, 217, 234));
                ws.Cells["G13:H13"].Style.Font.Size = 10;
                ws.Cells["G13:H13"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G13:H13"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G13:H13"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G13:H13"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["I13:J13"].Merge = true;
                ws.Cells["I13:J13"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["I13:J13"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The fast-rate count goes under "fast".
                ws.Cells["I13:J13"].Value = Global.ExcessiveRate[Global.Connected_UserID[i] - 1];
                ws.Cells["I13:J13"].Style.Font.Size = 10;
                ws.Cells["I13:J13"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I13:J13"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I13:J13"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I13:J13"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // The third block is "compression release". Its header row splits E:J into two
                // three-column groups rather than three pairs, because release has only two
                // categories.
                ws.Cells["A14:B15"].Merge = true;
                ws.Cells["A14:B15"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A14:B15"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A14:B15"].Value = "압박 이완";
                ws.Cells["A14:B15"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A14:B15"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A14:B15"].Style.Font.Size = 10;
                ws.Cells["A14:B15"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A14:B15"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A14:B15"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A14:B15"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["C14:C15"].Merge = true;
                ws.Cells["C14:C15"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C14:C15"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["C14:C15"].Value = "정확도";
                ws.Cells["C14:C15"].Style.Font.Size = 10;
                ws.Cells["C14:C15"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["C14:C15"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["C14:C15"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C14:C15"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C14:C15"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C14:C15"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["D14:D15"].Merge = true;
                ws.Cells["D14:D15"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["D14:D15"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // completeReleasePer is CompleteRelease, the blue count in H15:J15, divided by C7.
                ws.Cells["D14:D15"].Value = completeReleasePer;
                ws.Cells["D14:D15"].Style.Font.Size = 10;
                ws.Cells["D14:D15"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D14:D15"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D14:D15"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D14:D15"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // The headers are "incomplete release" over E:G and "complete release" over H:J.
                ws.Cells["E14:G14"].Merge = true;
                ws.Cells["E14:G14"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["E14:G14"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["E14:G14"].Value = "불완전 이완";
                ws.Cells["E14:G14"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["E14:G14"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["E14:G14"].Style.Font.Size = 10;
                ws.Cells["E14:G14"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E14:G14"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E14:G14"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E14:G14"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["H14:J14"].Merge = true;
                ws.Cells["H14:J14"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["H14:J14"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["H14:J14"].Value = "완전 이완";
                ws.Cells["H14:J14"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["H14:J14"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["H14:J14"].Style.Font.Size = 10;
                ws.Cells["H14:J14"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H14:J14"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H14:J14"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H14:J14"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["E15:G15"].Merge = true;
                ws.Cells["E15:G15"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["E15:G15"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The incomplete-release count fills E15:G15 under its header.
                ws.Cells["E15:G15"].Value = Global.IncompleteRelease[Global.Connected_UserID[i] - 1];
                ws.Cells["E15:G15"].Style.Font.Size = 10;
                ws.Cells["E15:G15"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E15:G15"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E15:G15"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E15:G15"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["H15:J15"].Merge = true;
                ws.Cells["H15:J15"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["H15:J15"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // Here the highlighted cell is H:J, not G:H, because complete release is the
                // in-range side of this two-way split. The blue fill still marks the numerator of
                // the block's percentage.
                ws.Cells["H15:J15"].Value = Global.CompleteRelease[Global.Connected_UserID[i] - 1];
                ws.Cells["H15:J15"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["H15:J15"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(153, 217, 234));
                ws.Cells["H15:J15"].Style.Font.Size = 10;
                ws.Cells["H15:J15"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H15:J15"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H15:J15"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H15:J15"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["A16:B17"].Merge = true;
                ws.Cells["A16:B17"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A16:B17"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A16:B17"].Value = "압박 위치";
                ws.Cells["A16:B17"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A16:B17"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A16:B17"].Style.Font.Size = 10;
                ws.Cells["A16:B17"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A16:B17"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A16:B17"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A16:B17"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["C16:C17"].Merge = true;
                ws.Cells["C16:C17"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C16:C17"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["C16:C17"].Value = "정확도";
                ws.Cells["C16:C17"].Style.Font.Size = 10;
                ws.Cells["C16:C17"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["C16:C17"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["C16:C17"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C16:C17"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C16:C17"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C16:C17"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["D16:D17"].Merge = true;
                ws.Cells["D16:D17"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["D16:D17"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // centerCountPer is CenterCount over TotalCompCount, which matches the blue count
                // in G17 divided by C7.
                ws.Cells["D16:D17"].Value = centerCountPer;
                ws.Cells["D16:D17"].Style.Font.Size = 10;
                ws.Cells["D16:D17"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D16:D17"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D16:D17"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D16:D17"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // E16, F16, I16 and J16 are single cells rather than pairs. They get the same gray
                // header styling as the merged headers.
                ws.Cells["E16"].Merge = true;
                ws.Cells["E16"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["E16"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["E16"].Value = "상";
                ws.Cells["E16"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["E16"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["E16"].Style.Font.Size = 10;
                ws.Cells["E16"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E16"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E16"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E16"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["F16"].Merge = true;
                ws.Cells["F16"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["F16"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["F16"].Value = "하";
                ws.Cells["F16"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["F16"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["F16"].Style.Font.Size = 10;
                ws.Cells["F16"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F16"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F16"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F16"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["G16:H16"].Merge = true;
                ws.Cells["G16:H16"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["G16:H16"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // "Center" takes the G:H pair, which keeps it aligned with the in-range column of
                // the depth and rate blocks above.
                ws.Cells["G16:H16"].Value = "중앙";
                ws.Cells["G16:H16"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["G16:H16"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["G16:H16"].Style.Font.Size = 10;
                ws.Cells["G16:H16"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G16:H16"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G16:H16"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G16:H16"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["I16"].Merge = true;
                ws.Cells["I16"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["I16"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["I16"].Value = "좌";
                ws.Cells["I16"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["I16"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["I16"].Style.Font.Size = 10;
                ws.Cells["I16"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I16"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I16"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I16"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["J16"].Merge = true;
                ws.Cells["J16"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["J16"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["J16"].Value = "우";
                ws.Cells["J16"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["J16"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["J16"].Style.Font.Size = 10;
                ws.Cells["J16"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["J16"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["J16"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["J16"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["E17"].Merge = true;
                ws.Cells["E17"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["E17"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The up count goes under its header. The up, down, left and right counts are
                // shown but do not enter any percentage here.
                ws.Cells["E17"].Value = Global.UpCount[Global.Connected_UserID[i] - 1];
                ws.Cells["E17"].Style.Font.Size = 10;
                ws.Cells["E17"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E17"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E17"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E17"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["F17"].Merge = true;
                ws.Cells["F17"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["F17"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["F17"].Value = Global.DownCount[Global.Connected_UserID[i] - 1];
                ws.Cells["F17"].Style.Font.Size = 10;
                ws.Cells["F17"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F17"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F17"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F17"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["G17:H17"].Merge = true;
                ws.Cells["G17:H17"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["G17:H17"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // CenterCount is highlighted in blue as the in-range position and is the numerator
                // of D16.
                ws.Cells["G17:H17"].Value = Global.CenterCount[Global.Connected_UserID[i] - 1];
                ws.Cells["G17:H17"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["G17:H17"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(153, 217, 234));
                ws.Cells["G17:H17"].Style.Font.Size = 10;
                ws.Cells["G17:H17"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G17:H17"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G17:H17"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G17:H17"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["I17"].Merge = true;
                ws.Cells["I17"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["I17"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["I17"].Value = Global.LeftCount[Global.Connected_UserID[i] - 1];
                ws.Cells["I17"].Style.Font.Size = 10;
                ws.Cells["I17"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I17"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I17"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I17"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["J17"].Merge = true;
                ws.Cells["J17"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["J17"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["J17"].Value = Global.RightCount[Global.Connected_UserID[i] - 1];
                ws.Cells["J17"].Style.Font.Size = 10;
                ws.Cells["J17"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["J17"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["J17"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["J17"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Row 18 uses only G to J, for the "compression score" label and its value.
                // Columns A to F of this row stay empty.
                ws.Cells["G18:H18"].Merge = true;
                ws.Cells["G18:H18"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["G18:H18"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["G18:H18"].Value = "압박 점수";
                ws.Cells["G18:H18"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["G18:H18"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["G18:H18"].Style.Font.Size = 10;
                ws.Cells["G18:H18"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G18:H18"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G18:H18"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G18:H18"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["I18:J18"].Merge = true;
                ws.Cells["I18:J18"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["I18:J18"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // CompScore is formatted with "F" and written as text. Its lavender fill
                // (200,191,231) is shared by the three score cells on the sheet: this one, I26:J26
                // and C28:J28.
                ws.Cells["I18:J18"].Value = Global.CompScore[Global.Connected_UserID[i] - 1].ToString("F");
                ws.Cells["I18:J18"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["I18:J18"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(200, 191, 231));
                ws.Cells["I18:J18"].Style.Font.Size = 10;
                ws.Cells["I18:J18"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I18:J18"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I18:J18"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I18:J18"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Row 19 is empty. Rows 20 and 21 open the ventilation section with the four-group
                // pattern used for the compression totals. This label reads "total ventilation
                // count".
                ws.Cells["A20:B20"].Merge = true;
                ws.Cells["A20:B20"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A20:B20"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A20:B20"].Value = "총 호기 횟수";
                ws.Cells["A20:B20"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A20:B20"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A20:B20"].Style.Font.Size = 10;
                ws.Cells["A20:B20"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A20:B20"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A20:B20"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A20:B20"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["C20:E20"].Merge = true;
                ws.Cells["C20:E20"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C20:E20"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // TotalRespCount is the denominator for sufficientVolumePer, sufficientTimePer and
                // GoodRespPer, so the ventilation accuracy values in D22 and D24 are relative to
                // this number.
                ws.Cells["C20:E20"].Value = Global.TotalRespCount[Global.Connected_UserID[i] - 1];
                ws.Cells["C20:E20"].Style.Font.Size = 10;
                ws.Cells["C20:E20"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C20:E20"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C20:E20"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C20:E20"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Label "average ventilation volume (ml)".
                ws.Cells["F20:G20"].Merge = true;
                ws.Cells["F20:G20"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["F20:G20"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["F20:G20"].Value = "평균 호기량(ml)";
                ws.Cells["F20:G20"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["F20:G20"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["F20:G20"].Style.Font.Size = 10;
                ws.Cells["F20:G20"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F20:G20"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F20:G20"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["F20:G20"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["H20:J20"].Merge = true;
                ws.Cells["H20:J20"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["H20:J20"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The average volume is written as stored, without "F" formatting, like the other
                // averages.
                ws.Cells["H20:J20"].Value = Global.AverageRespVolume[Global.Connected_UserID[i] - 1];
                ws.Cells["H20:J20"].Style.Font.Size = 10;
                ws.Cells["H20:J20"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H20:J20"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H20:J20"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["H20:J20"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Row 21 fills only A to E, with the "good ventilation count" label and its value.
                // F21:J21 stay empty.
                ws.Cells["A21:B21"].Merge = true;
                ws.Cells["A21:B21"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A21:B21"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A21:B21"].Value = "좋은 호기 횟수";
                ws.Cells["A21:B21"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A21:B21"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A21:B21"].Style.Font.Size = 10;
                ws.Cells["A21:B21"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A21:B21"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A21:B21"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A21:B21"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["C21:E21"].Merge = true;
                ws.Cells["C21:E21"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C21:E21"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // GoodRespCount is the numerator of GoodRespPer, computed after the grid.
                ws.Cells["C21:E21"].Value = Global.GoodRespCount[Global.Connected_UserID[i] - 1];
                ws.Cells["C21:E21"].Style.Font.Size = 10;
                ws.Cells["C21:E21"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C21:E21"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C21:E21"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C21:E21"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Rows 22 and 23 hold the "ventilation time" block, with the same two-row layout
                // as the compression blocks.
                ws.Cells["A22:B23"].Merge = true;
                ws.Cells["A22:B23"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A22:B23"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A22:B23"].Value = "호기 시간";
                ws.Cells["A22:B23"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A22:B23"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A22:B23"].Style.Font.Size = 10;
                ws.Cells["A22:B23"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A22:B23"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A22:B23"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A22:B23"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["C22:C23"].Merge = true;
                ws.Cells["C22:C23"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C22:C23"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["C22:C23"].Value = "정확도";
                ws.Cells["C22:C23"].Style.Font.Size = 10;
                ws.Cells["C22:C23"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["C22:C23"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["C22:C23"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C22:C23"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C22:C23"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C22:C23"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["D22:D23"].Merge = true;
                ws.Cells["D22:D23"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["D22:D23"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // sufficientTimePer is SufficientTime over TotalRespCount, which matches the blue
                // count in G23 divided by C20. For example, 3 of 4 shows "75.00".
                ws.Cells["D22:D23"].Value = sufficientTimePer;
                ws.Cells["D22:D23"].Style.Font.Size = 10;
                ws.Cells["D22:D23"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D22:D23"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D22:D23"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D22:D23"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // The headers "slow", "normal" and "fast" reuse the words from the rate block,
                // this time for ventilation time.
                ws.Cells["E22:F22"].Merge = true;
                ws.Cells["E22:F22"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["E22:F22"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["E22:F22"].Value = "느림";
                ws.Cells["E22:F22"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["E22:F22"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["E22:F22"].Style.Font.Size = 10;
                ws.Cells["E22:F22"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E22:F22"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E22:F22"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E22:F22"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["G22:H22"].Merge = true;
                ws.Cells["G22:H22"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["G22:H22"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["G22:H22"].Value = "정상";
                ws.Cells["G22:H22"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["G22:H22"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["G22:H22"].Style.Font.Size = 10;
                ws.Cells["G22:H22"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G22:H22"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G22:H22"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G22:H22"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["I22:J22"].Merge = true;
                ws.Cells["I22:J22"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["I22:J22"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["I22:J22"].Value = "빠름";
                ws.Cells["I22:J22"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["I22:J22"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["I22:J22"].Style.Font.Size = 10;
                ws.Cells["I22:J22"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I22:J22"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I22:J22"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I22:J22"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["E23:F23"].Merge = true;
                ws.Cells["E23:F23"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["E23:F23"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The insufficient-time count goes under "slow".
                ws.Cells["E23:F23"].Value = Global.InsufficientTime[Global.Connected_UserID[i] - 1];
                ws.Cells["E23:F23"].Style.Font.Size = 10;
                ws.Cells["E23:F23"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E23:F23"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E23:F23"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E23:F23"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["G23:H23"].Merge = true;
                ws.Cells["G23:H23"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["G23:H23"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // SufficientTime is highlighted in blue as the in-range count and is the numerator
                // of D22.
                ws.Cells["G23:H23"].Value = Global.SufficientTime[Global.Connected_UserID[i] - 1];
                ws.Cells["G23:H23"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["G23:H23"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(153, 217, 234));
                ws.Cells["G23:H23"].Style.Font.Size = 10;
                ws.Cells["G23:H23"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G23:H23"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G23:H23"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G23:H23"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["I23:J23"].Merge = true;
                ws.Cells["I23:J23"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["I23:J23"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The excessive-time count goes under "fast".
                ws.Cells["I23:J23"].Value = Global.ExcessiveTime[Global.Connected_UserID[i] - 1];
                ws.Cells["I23:J23"].Style.Font.Size = 10;
                ws.Cells["I23:J23"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I23:J23"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I23:J23"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I23:J23"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Rows 24 and 25 hold the "ventilation volume" block, which is the last quality
                // block on the sheet.
                ws.Cells["A24:B25"].Merge = true;
                ws.Cells["A24:B25"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A24:B25"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A24:B25"].Value = "호기량";
                ws.Cells["A24:B25"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A24:B25"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A24:B25"].Style.Font.Size = 10;
                ws.Cells["A24:B25"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A24:B25"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A24:B25"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A24:B25"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["C24:C25"].Merge = true;
                ws.Cells["C24:C25"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C24:C25"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["C24:C25"].Value = "정확도";
                ws.Cells["C24:C25"].Style.Font.Size = 10;
                ws.Cells["C24:C25"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["C24:C25"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["C24:C25"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C24:C25"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C24:C25"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C24:C25"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["D24:D25"].Merge = true;
                ws.Cells["D24:D25"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["D24:D25"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // sufficientVolumePer is SufficientVolume over TotalRespCount, which matches the
                // blue count in G25 divided by C20. For example, 8 of 10 shows "80.00".
                ws.Cells["D24:D25"].Value = sufficientVolumePer;
                ws.Cells["D24:D25"].Style.Font.Size = 10;
                ws.Cells["D24:D25"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D24:D25"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D24:D25"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["D24:D25"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // The headers are "low", "normal" and "high".
                ws.Cells["E24:F24"].Merge = true;
                ws.Cells["E24:F24"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["E24:F24"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["E24:F24"].Value = "적음";
                ws.Cells["E24:F24"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["E24:F24"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["E24:F24"].Style.Font.Size = 10;
                ws.Cells["E24:F24"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E24:F24"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E24:F24"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E24:F24"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["G24:H24"].Merge = true;
                ws.Cells["G24:H24"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["G24:H24"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["G24:H24"].Value = "정상";
                ws.Cells["G24:H24"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["G24:H24"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["G24:H24"].Style.Font.Size = 10;
                ws.Cells["G24:H24"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G24:H24"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G24:H24"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G24:H24"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["I24:J24"].Merge = true;
                ws.Cells["I24:J24"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["I24:J24"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["I24:J24"].Value = "많음";
                ws.Cells["I24:J24"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["I24:J24"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["I24:J24"].Style.Font.Size = 10;
                ws.Cells["I24:J24"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I24:J24"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I24:J24"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I24:J24"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["E25:F25"].Merge = true;
                ws.Cells["E25:F25"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["E25:F25"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The insufficient-volume count goes under "low".
                ws.Cells["E25:F25"].Value = Global.InsufficientVolume[Global.Connected_UserID[i] - 1];
                ws.Cells["E25:F25"].Style.Font.Size = 10;
                ws.Cells["E25:F25"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E25:F25"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E25:F25"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["E25:F25"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["G25:H25"].Merge = true;
                ws.Cells["G25:H25"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["G25:H25"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // SufficientVolume is highlighted in blue and is the numerator of D24.
                ws.Cells["G25:H25"].Value = Global.SufficientVolume[Global.Connected_UserID[i] - 1];
                ws.Cells["G25:H25"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["G25:H25"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(153, 217, 234));
                ws.Cells["G25:H25"].Style.Font.Size = 10;
                ws.Cells["G25:H25"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G25:H25"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G25:H25"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G25:H25"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["I25:J25"].Merge = true;
                ws.Cells["I25:J25"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["I25:J25"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // The excessive-volume count goes under "high".
                ws.Cells["I25:J25"].Value = Global.ExcessiveVolume[Global.Connected_UserID[i] - 1];
                ws.Cells["I25:J25"].Style.Font.Size = 10;
                ws.Cells["I25:J25"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I25:J25"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I25:J25"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I25:J25"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Row 26 mirrors row 18 with the "ventilation score" label in G:H and its value in
                // I:J. Columns A to F stay empty.
                ws.Cells["G26:H26"].Merge = true;
                ws.Cells["G26:H26"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["G26:H26"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["G26:H26"].Value = "호기 점수";
                ws.Cells["G26:H26"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["G26:H26"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["G26:H26"].Style.Font.Size = 10;
                ws.Cells["G26:H26"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G26:H26"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G26:H26"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["G26:H26"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                ws.Cells["I26:J26"].Merge = true;
                ws.Cells["I26:J26"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["I26:J26"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // RespScore is written as "F" text with the lavender score fill.
                ws.Cells["I26:J26"].Value = Global.RespScore[Global.Connected_UserID[i] - 1].ToString("F");
                ws.Cells["I26:J26"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["I26:J26"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(200, 191, 231));
                ws.Cells["I26:J26"].Style.Font.Size = 10;
                ws.Cells["I26:J26"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I26:J26"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I26:J26"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["I26:J26"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // Row 27 is empty. Row 28 holds the "total score" label.
                ws.Cells["A28:B28"].Merge = true;
                ws.Cells["A28:B28"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["A28:B28"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                ws.Cells["A28:B28"].Value = "총점";
                ws.Cells["A28:B28"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["A28:B28"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
                ws.Cells["A28:B28"].Style.Font.Size = 10;
                ws.Cells["A28:B28"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A28:B28"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A28:B28"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["A28:B28"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // The total spans C to J, making it the widest value cell on the sheet.
                ws.Cells["C28:J28"].Merge = true;
                ws.Cells["C28:J28"].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                ws.Cells["C28:J28"].Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
                // TotalScore is taken as stored. This method does not derive it from CompScore or
                // RespScore; it only formats it with "F".
                ws.Cells["C28:J28"].Value = Global.TotalScore[Global.Connected_UserID[i] - 1].ToString("F");
                ws.Cells["C28:J28"].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                ws.Cells["C28:J28"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(200, 191, 231));
                ws.Cells["C28:J28"].Style.Font.Size = 10;
                ws.Cells["C28:J28"].Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C28:J28"].Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C28:J28"].Style.Border.Right.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                ws.Cells["C28:J28"].Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // GoodCompPer and GoodRespPer are class fields, not locals, so after the loop they
                // hold the last user's values. They use the same divide-then-multiply steps as the
                // percentages at the top, so 24 good compressions out of 30 gives 80.
                GoodCompPer = (double)Global.GoodCompCount[Global.Connected_UserID[i] - 1] / (double)Global.TotalCompCount[Global.Connected_UserID[i] - 1] * 100;
                GoodRespPer = (double)Global.GoodRespCount[Global.Connected_UserID[i] - 1] / (double)Global.TotalRespCount[Global.Connected_UserID[i] - 1] * 100;

                // Result_Save_DataBase is called once per user inside the loop, before the next
                // sheet is built. It receives the loop position i, not the user ID, along with the
                // two raw doubles rather than their formatted text. The workbook itself is written
                // only by the Save call after the loop.
                Result_Save_DataBase(i, GoodCompPer, GoodRespPer);
            }

            //save xslx file
            pck.Save();
        }

    }
}
