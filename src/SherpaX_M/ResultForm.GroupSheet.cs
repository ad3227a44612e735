/*
 * Builds a one-sheet Excel workbook that lists each trainee's CPR evaluation figures for a group,
 * using EPPlus cell ranges addressed by A1-style strings. The method first makes sure the target
 * directory exists. It then names the file from the form's currentDate2 field and lays out the
 * sheet in order: row 1 holds a merged title, row 3 a label/value bar of session details, and rows
 * 5 to 7 a three-level column header. From row 8 down there is one data row per Result, in list
 * order, and columns A to AN mirror the header layout. Along the way it also refreshes the form's
 * date and run-time text boxes and its strRunTime field, and only the final Save writes anything
 * to disk.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using OfficeOpenXml.Style;
using System.Security.Permissions;

using OfficeOpenXml;

namespace SherpaX_M
{
    public partial class ResultForm : Form
    {
        /// <summary>
        /// Takes the results to list and a target directory, and writes the workbook there. It
        /// returns nothing and signals failure only through exceptions thrown by the directory,
        /// EPPlus or control calls. Results must not be null, because the foreach over it would
        /// throw a NullReferenceException. An empty list still produces a file, holding only the
        /// title, the info bar and the header. The header reads Global.GroupName, Global.RunTime,
        /// Global.Evaluation_Method and Global.LoginCount, so those values should describe the
        /// session being saved before this is called.
        /// </summary>
        private void CreateSperadsheet_Group(List<Result> Results, string savePath)
        {
            // DirectoryInfo only describes the path; nothing is created until Create runs. The
            // Exists check plus Create makes sure the folder is there before Save needs it, and
            // Create also builds any missing parent folders along the path. If the directory
            // cannot be created, for example because of a bad path or denied access, the exception
            // leaves the method here, before any workbook exists.
            DirectoryInfo di = new DirectoryInfo(savePath);
            if (!di.Exists)
            {
                di.Create();
            }
            // The file name is the form's currentDate2 value followed by the xlsx extension. For
            // example, a currentDate2 that formats as "run42" gives "run42.xlsx". Whatever
            // characters currentDate2 produces end up in the file name, so it must not contain
            // characters that the file system rejects.
            string fileName = string.Format("{0}.{1}", currentDate2, "xlsx");
            // The name is joined to savePath by plain string concatenation, not Path.Combine, so
            // savePath needs a trailing directory separator. Without one, a savePath of "reports"
            // and a name of "run42.xlsx" become "reportsrun42.xlsx", a file beside the folder
            // rather than inside the directory that was just created.
            FileInfo file = new FileInfo(savePath + fileName);
            // An ExcelPackage built on a FileInfo loads the file if it already exists and
            // otherwise starts an empty workbook in memory. Every edit below only changes that
            // in-memory workbook. The package is written to the path only by the Save call after
            // the data loop, so an exception anywhere earlier leaves no file behind.
            ExcelPackage package = new ExcelPackage(file);
            // The single sheet is named "result", and every cell address below refers to it.
            // Worksheet names must be unique within a workbook. If the path already held a
            // workbook with a sheet of this name, Add would throw before anything is written.
            ExcelWorksheet worksheet = package.Workbook.Worksheets.Add("result");

            // Today's local date, formatted year-month-day with literal dashes, goes into both the
            // K3:M3 value cell and the form's txDate box, so the sheet and the screen show the
            // same text.
            string date = DateTime.Now.ToString("yyyy-MM-dd");
            // Setting a control's Text changes the form's user interface. WinForms requires that
            // on the thread that created the form, so this method must run on the UI thread and
            // not from a worker thread.
            txDate.Text = date;

            // Global.RunTime is added as seconds to the form's dt field, and only the clock part
            // is formatted. The text reads as an elapsed time when dt's time of day is midnight: a
            // RunTime of 125 then gives "00:02:05". HH wraps at 24 hours, so 90000 seconds would
            // show "01:00:00". The result is stored in the strRunTime field, which later code in
            // this method writes into Q3:S3.
            strRunTime = dt.AddSeconds(Global.RunTime).ToString("HH:mm:ss");
            // The same run-time text is shown on the form, so what the user sees matches the
            // evaluation-time value saved in the sheet.
            txRuntime.Text = strRunTime;

            // str is only used later, to carry the text form of the login count into AK3:AM3.
            string str = null;

            // The title is merged across A1:AN1. That is the full 40-column width of the table (26
            // letters A to Z, then 14 more from AA to AN), so the centered title sits over every
            // data column. If columns are added past AN, this range and the AN-based ranges below
            // must grow with them.
            worksheet.Cells["A1:AN1"].Merge = true;
            worksheet.Cells["A1:AN1"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["A1:AN1"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // The title text reads "evaluation result (group detail)". Size 25 and bold are set on
            // the same merged range, so they apply to the whole title cell.
            worksheet.Cells["A1:AN1"].Value = "평가 결과(그룹 상세)";
            worksheet.Cells["A1:AN1"].Style.Font.Bold = true;
            worksheet.Cells["A1:AN1"].Style.Font.Size = 25;
            // Row 1 is raised to 50 points so the 25-point title fits without clipping. Rows 2 and
            // 4 are never touched and stay as blank spacers that separate the title, the info bar
            // and the table header.
            worksheet.Row(1).Height = 50;

            // Row 3 is a bar of label and value pairs. Each label is merged and filled solid gray
            // (RGB 170,170,170), and the value next to it is merged with no fill. The pairs are:
            // A-C/D-G group name, H-J/K-M date, N-P/Q-S run time, T-V/W-AA mode, AB-AD/AE-AG
            // instructor, AH-AJ/AK-AM trainee count. AN3 stays empty, and unlike the table header
            // none of these cells gets a border.
            worksheet.Cells["A3:C3"].Merge = true;
            worksheet.Cells["A3:C3"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["A3:C3"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["A3:C3"].Value = "그룹명";
            worksheet.Cells["A3:C3"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            // The solid pattern has to be set before the background color. A fill color only shows
            // once PatternType is Solid, so swapping these two lines would leave the label without
            // visible shading.
            worksheet.Cells["A3:C3"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["A3:C3"].Style.Font.Size = 10;
            // The group-name value takes four columns, D to G, while the other value cells take
            // three to five. This uneven spacing sets where each later pair starts, so changing
            // one range shifts every pair after it.
            worksheet.Cells["D3:G3"].Merge = true;
            worksheet.Cells["D3:G3"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["D3:G3"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // Global.GroupName is written as it is, with no formatting, so its cell type follows
            // whatever type that property holds.
            worksheet.Cells["D3:G3"].Value = Global.GroupName;
            worksheet.Cells["D3:G3"].Style.Font.Size = 10;

            // The evaluation-date label is paired with the K3:M3 value, which holds the date
            // string built at the top of the method.
            worksheet.Cells["H3:J3"].Merge = true;
            worksheet.Cells["H3:J3"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["H3:J3"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["H3:J3"].Value = "평가 일자";
            worksheet.Cells["H3:J3"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["H3:J3"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["H3:J3"].Style.Font.Size = 10;

            // The date value is the same yyyy-MM-dd string put into txDate. It is written as text,
            // not as a DateTime, so Excel shows it exactly as formatted and does not apply its own
            // date formatting.
            worksheet.Cells["K3:M3"].Merge = true;
            worksheet.Cells["K3:M3"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["K3:M3"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["K3:M3"].Value = date;
            worksheet.Cells["K3:M3"].Style.Font.Size = 10;

            // The evaluation-time label is paired with the Q3:S3 value cell.
            worksheet.Cells["N3:P3"].Merge = true;
            worksheet.Cells["N3:P3"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["N3:P3"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["N3:P3"].Value = "평가 시간";
            worksheet.Cells["N3:P3"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["N3:P3"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["N3:P3"].Style.Font.Size = 10;

            worksheet.Cells["Q3:S3"].Merge = true;
            worksheet.Cells["Q3:S3"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["Q3:S3"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // strRunTime was built above from dt and Global.RunTime, so this cell always matches
            // the txRuntime text set in the same call.
            worksheet.Cells["Q3:S3"].Value = strRunTime;
            worksheet.Cells["Q3:S3"].Style.Font.Size = 10;

            // The evaluation-mode label. Its value cell W3:AA3 is merged and styled before the
            // branch below picks its text, so all three branches share the same merge, alignment
            // and font size.
            worksheet.Cells["T3:V3"].Merge = true;
            worksheet.Cells["T3:V3"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["T3:V3"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["T3:V3"].Value = "평가 모드";
            worksheet.Cells["T3:V3"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["T3:V3"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["T3:V3"].Style.Font.Size = 10;
            // The mode value spans five columns, W to AA, the widest value cell in the bar.
            worksheet.Cells["W3:AA3"].Merge = true;
            worksheet.Cells["W3:AA3"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["W3:AA3"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["W3:AA3"].Style.Font.Size = 10;
            // Global.Evaluation_Method picks the mode text. A value of 1 gives
            // StringLib.strCompression and 2 gives StringLib.strVentilation. Any other value, such
            // as 0, 3 or a negative number, falls through to StringLib.strCPR. Whichever mode is
            // shown, the data rows below still fill both the compression and the ventilation
            // columns.
            if (Global.Evaluation_Method == 1)
            {
                worksheet.Cells["W3:AA3"].Value = StringLib.strCompression;
            }
            else if (Global.Evaluation_Method == 2)
            {
                worksheet.Cells["W3:AA3"].Value = StringLib.strVentilation;
            }
            else
            {
                worksheet.Cells["W3:AA3"].Value = StringLib.strCPR;
            }

            // The instructor label is paired with the AE3:AG3 value cell.
            worksheet.Cells["AB3:AD3"].Merge = true;
            worksheet.Cells["AB3:AD3"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AB3:AD3"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AB3:AD3"].Value = "교육자";
            worksheet.Cells["AB3:AD3"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AB3:AD3"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AB3:AD3"].Style.Font.Size = 10;
            worksheet.Cells["AE3:AG3"].Merge = true;
            worksheet.Cells["AE3:AG3"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AE3:AG3"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // The instructor value is always a literal dash, because this method reads no
            // instructor value from anywhere.
            worksheet.Cells["AE3:AG3"].Value = "-";

            worksheet.Cells["AE3:AG3"].Style.Font.Size = 10;
            worksheet.Cells["AH3:AJ3"].Merge = true;
            worksheet.Cells["AH3:AJ3"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AH3:AJ3"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // The trainee-count label is paired with AK3:AM3, the last pair in the bar, which ends
            // one column before AN.
            worksheet.Cells["AH3:AJ3"].Value = "교육인원";
            worksheet.Cells["AH3:AJ3"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AH3:AJ3"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AH3:AJ3"].Style.Font.Size = 10;
            worksheet.Cells["AK3:AM3"].Merge = true;
            worksheet.Cells["AK3:AM3"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AK3:AM3"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // Global.LoginCount goes through string.Format, so the cell stores text, not a number.
            // A count of 12 is stored as "12", which Excel's SUM ignores because it is a text
            // entry.
            str = string.Format("{0}", Global.LoginCount);
            worksheet.Cells["AK3:AM3"].Value = str;
            worksheet.Cells["AK3:AM3"].Style.Font.Size = 10;

            // Rows 5 to 7 form a three-level header. Columns A, B, C and AN have no subheadings,
            // so each is merged down all three rows: number, affiliation, name and total score.
            // Every header cell gets the gray fill and thin borders on all four sides. EPPlus
            // applies a border set on a range to every cell in it, so merged blocks end up fully
            // outlined.
            worksheet.Cells["A5:A7"].Merge = true;
            worksheet.Cells["A5:A7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["A5:A7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["A5:A7"].Value = "번호";
            worksheet.Cells["A5:A7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["A5:A7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["A5:A7"].Style.Font.Size = 10;
            // The four border lines repeat for every header range below. A range that misses one
            // side leaves a gap in the grid wherever the cell next to it has no border of its own
            // on that side.
            worksheet.Cells["A5:A7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["A5:A7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["A5:A7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["A5:A7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            // The affiliation heading takes column B, merged down rows 5 to 7.
            worksheet.Cells["B5:B7"].Merge = true;
            worksheet.Cells["B5:B7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["B5:B7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["B5:B7"].Value = "소속";
            worksheet.Cells["B5:B7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["B5:B7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["B5:B7"].Style.Font.Size = 10;
            worksheet.Cells["B5:B7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["B5:B7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["B5:B7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["B5:B7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            // The name heading for column C, which the loop fills from item.User_Name.
            worksheet.Cells["C5:C7"].Merge = true;
            worksheet.Cells["C5:C7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["C5:C7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["C5:C7"].Value = "이름";
            worksheet.Cells["C5:C7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["C5:C7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["C5:C7"].Style.Font.Size = 10;
            worksheet.Cells["C5:C7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["C5:C7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["C5:C7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["C5:C7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            // Row 5 splits the measurements into two groups: D5:AA5 for chest compression (24
            // columns) and AB5:AM5 for rescue breathing (12 columns). Each span must equal the sum
            // of the columns beneath it in rows 6 and 7: for compression that is 1+1+5+5+3+6+1+1+1
            // = 24. Otherwise the group titles sit over the wrong columns.
            worksheet.Cells["D5:AA5"].Merge = true;
            worksheet.Cells["D5:AA5"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["D5:AA5"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["D5:AA5"].Value = "가슴 압박";
            worksheet.Cells["D5:AA5"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["D5:AA5"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["D5:AA5"].Style.Font.Size = 10;
            worksheet.Cells["D5:AA5"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["D5:AA5"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["D5:AA5"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["D5:AA5"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            // The rescue-breathing group spans AB to AM: 1+1+5+4+1 = 12 columns. It ends just
            // before AN, the total-score column.
            worksheet.Cells["AB5:AM5"].Merge = true;
            worksheet.Cells["AB5:AM5"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AB5:AM5"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AB5:AM5"].Value = "인공 호흡";
            worksheet.Cells["AB5:AM5"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AB5:AM5"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AB5:AM5"].Style.Font.Size = 10;
            worksheet.Cells["AB5:AM5"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AB5:AM5"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AB5:AM5"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AB5:AM5"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            // The total-score heading occupies AN in all three header rows and lines up with
            // item.Total_Score in each data row.
            worksheet.Cells["AN5:AN7"].Merge = true;
            worksheet.Cells["AN5:AN7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AN5:AN7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AN5:AN7"].Value = "총점";
            worksheet.Cells["AN5:AN7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AN5:AN7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AN5:AN7"].Style.Font.Size = 10;
            worksheet.Cells["AN5:AN7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AN5:AN7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AN5:AN7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AN5:AN7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            // Under the compression group, the single-value columns D, E, Y, Z and AA are merged
            // down rows 6 and 7. The depth, rate, release and position groups instead get a merged
            // title in row 6 and one column per detail in row 7. Headings built from three short
            // words joined with \n use font size 7 so that they fit a single default-width column.
            worksheet.Cells["D6:D7"].Merge = true;
            worksheet.Cells["D6:D7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["D6:D7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // The total compression count heading, whose values come from item.TotalCompCount in
            // column D.
            worksheet.Cells["D6:D7"].Value = "총\n압박\n횟수";
            worksheet.Cells["D6:D7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["D6:D7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["D6:D7"].Style.Font.Size = 7;
            worksheet.Cells["D6:D7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["D6:D7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["D6:D7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["D6:D7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            // The good compression count heading, filled from item.GoodCompCount in column E.
            worksheet.Cells["E6:E7"].Merge = true;
            worksheet.Cells["E6:E7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["E6:E7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["E6:E7"].Value = "좋은\n압박\n횟수";
            worksheet.Cells["E6:E7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["E6:E7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["E6:E7"].Style.Font.Size = 7;
            worksheet.Cells["E6:E7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["E6:E7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["E6:E7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["E6:E7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            // The compression-depth group F6:J6 covers five columns: average in mm (F), accuracy
            // percent (G), then counts of insufficient (H), normal (I) and excessive (J) depth.
            // The loop fills F to J in the same order from AverageCompDepth, DepthAccuracy,
            // insufficient_depth_count, sufficient_depth_count and excessive_depth_count.
            worksheet.Cells["F6:J6"].Merge = true;
            worksheet.Cells["F6:J6"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["F6:J6"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["F6:J6"].Value = "가슴 압박 깊이";
            worksheet.Cells["F6:J6"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["F6:J6"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["F6:J6"].Style.Font.Size = 10;
            worksheet.Cells["F6:J6"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["F6:J6"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["F6:J6"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["F6:J6"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            // Row-7 subheadings use font size 7, while group titles in row 6 use size 10. That
            // keeps the narrow detail columns readable under the wider titles.
            worksheet.Cells["F7"].Merge = true;
            worksheet.Cells["F7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["F7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["F7"].Value = "평균(mm)";
            worksheet.Cells["F7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["F7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["F7"].Style.Font.Size = 7;
            worksheet.Cells["F7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["F7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["F7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["F7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["G7"].Merge = true;
            worksheet.Cells["G7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["G7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // This accuracy-percent heading is the first of six with the same text. The others sit
            // under rate (L7), release (P7), position (S7), volume (AE7) and breath time (AI7),
            // and the loop fills each with a value formatted by ToString("F").
            worksheet.Cells["G7"].Value = "정확도(%)";
            worksheet.Cells["G7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["G7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["G7"].Style.Font.Size = 7;
            worksheet.Cells["G7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["G7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["G7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["G7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["H7"].Merge = true;
            worksheet.Cells["H7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["H7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["H7"].Value = "부족";
            worksheet.Cells["H7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["H7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["H7"].Style.Font.Size = 7;
            worksheet.Cells["H7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["H7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["H7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["H7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["I7"].Merge = true;
            worksheet.Cells["I7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["I7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["I7"].Value = "정상";
            worksheet.Cells["I7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["I7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["I7"].Style.Font.Size = 7;
            worksheet.Cells["I7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["I7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["I7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["I7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["J7"].Merge = true;
            worksheet.Cells["J7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["J7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["J7"].Value = "과도";
            worksheet.Cells["J7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["J7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["J7"].Style.Font.Size = 7;
            worksheet.Cells["J7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["J7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["J7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["J7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;


            // The compression-rate group K6:O6: average bpm (K), accuracy percent (L), then slow
            // (M), normal (N) and fast (O) counts. In the loop these map to AverageCompRate,
            // RateAccuracy, insufficient_rate_count, sufficient_rate_count and
            // excessive_rate_count, so "slow" pairs with the insufficient count and "fast" with
            // the excessive one.
            worksheet.Cells["K6:O6"].Merge = true;
            worksheet.Cells["K6:O6"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["K6:O6"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["K6:O6"].Value = "가슴 압박 속도";
            worksheet.Cells["K6:O6"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["K6:O6"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["K6:O6"].Style.Font.Size = 10;
            worksheet.Cells["K6:O6"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["K6:O6"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["K6:O6"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["K6:O6"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["K7"].Merge = true;
            worksheet.Cells["K7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["K7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["K7"].Value = "평균(bpm)";
            worksheet.Cells["K7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["K7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["K7"].Style.Font.Size = 7;
            worksheet.Cells["K7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["K7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["K7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["K7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["L7"].Merge = true;
            worksheet.Cells["L7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["L7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["L7"].Value = "정확도(%)";
            worksheet.Cells["L7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["L7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["L7"].Style.Font.Size = 7;
            worksheet.Cells["L7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["L7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["L7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["L7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["M7"].Merge = true;
            worksheet.Cells["M7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["M7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // The slow, normal and fast labels in M7 to O7 correspond to the rate counts written
            // into M, N and O of each data row.
            worksheet.Cells["M7"].Value = "느림";
            worksheet.Cells["M7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["M7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["M7"].Style.Font.Size = 7;
            worksheet.Cells["M7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["M7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["M7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["M7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["N7"].Merge = true;
            worksheet.Cells["N7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["N7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["N7"].Value = "정상";
            worksheet.Cells["N7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["N7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["N7"].Style.Font.Size = 7;
            worksheet.Cells["N7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["N7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["N7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["N7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["O7"].Merge = true;
            worksheet.Cells["O7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["O7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["O7"].Value = "빠름";
            worksheet.Cells["O7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["O7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["O7"].Style.Font.Size = 7;
            worksheet.Cells["O7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["O7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["O7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["O7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;

            // The compression-release group P6:R6 has three columns: accuracy percent (P), then
            // incomplete (Q) and complete (R) release counts. It has no average column, unlike
            // depth and rate.
            worksheet.Cells["P6:R6"].Merge = true;
            worksheet.Cells["P6:R6"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["P6:R6"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["P6:R6"].Value = "가슴 압박 이완";
            worksheet.Cells["P6:R6"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["P6:R6"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["P6:R6"].Style.Font.Size = 10;
            worksheet.Cells["P6:R6"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["P6:R6"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["P6:R6"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["P6:R6"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["P7"].Merge = true;
            worksheet.Cells["P7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["P7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["P7"].Value = "정확도(%)";
            worksheet.Cells["P7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["P7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["P7"].Style.Font.Size = 7;
            worksheet.Cells["P7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["P7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["P7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["P7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["Q7"].Merge = true;
            worksheet.Cells["Q7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["Q7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // The incomplete label comes before complete, matching the loop's order of
            // incomplete_release_count then complete_release_count.
            worksheet.Cells["Q7"].Value = "불완전";
            worksheet.Cells["Q7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["Q7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["Q7"].Style.Font.Size = 7;
            worksheet.Cells["Q7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["Q7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["Q7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["Q7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["R7"].Merge = true;
            worksheet.Cells["R7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["R7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["R7"].Value = "완전";
            worksheet.Cells["R7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["R7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["R7"].Style.Font.Size = 7;
            worksheet.Cells["R7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["R7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["R7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["R7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;

            // The compression-position group S6:X6 spans six columns: accuracy percent (S), then
            // counts for up (T), down (U), center (V), left (W) and right (X). The loop writes
            // position_up_count, position_down_count, position_center_count, position_left_count
            // and position_right_count in that same order. Moving one of these headings means
            // moving the matching value line too.
            worksheet.Cells["S6:X6"].Merge = true;
            worksheet.Cells["S6:X6"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["S6:X6"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["S6:X6"].Value = "가슴 압박 위치";
            worksheet.Cells["S6:X6"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["S6:X6"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["S6:X6"].Style.Font.Size = 10;
            worksheet.Cells["S6:X6"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["S6:X6"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["S6:X6"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["S6:X6"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["S7"].Merge = true;
            worksheet.Cells["S7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["S7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["S7"].Value = "정확도(%)";
            worksheet.Cells["S7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["S7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["S7"].Style.Font.Size = 7;
            worksheet.Cells["S7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["S7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["S7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["S7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["T7"].Merge = true;
            worksheet.Cells["T7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["T7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // The single-character direction labels in T7 to X7 each take one column. They use the
            // same size-7 font as the longer row-7 labels.
            worksheet.Cells["T7"].Value = "상";
            worksheet.Cells["T7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["T7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["T7"].Style.Font.Size = 7;
            worksheet.Cells["T7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["T7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["T7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["T7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["U7"].Merge = true;
            worksheet.Cells["U7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["U7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["U7"].Value = "하";
            worksheet.Cells["U7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["U7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["U7"].Style.Font.Size = 7;
            worksheet.Cells["U7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["U7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["U7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["U7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["V7"].Merge = true;
            worksheet.Cells["V7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["V7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["V7"].Value = "중앙";
            worksheet.Cells["V7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["V7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["V7"].Style.Font.Size = 7;
            worksheet.Cells["V7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["V7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["V7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["V7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["W7"].Merge = true;
            worksheet.Cells["W7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["W7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["W7"].Value = "좌";
            worksheet.Cells["W7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["W7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["W7"].Style.Font.Size = 7;
            worksheet.Cells["W7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["W7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["W7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["W7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["X7"].Merge = true;
            worksheet.Cells["X7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["X7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["X7"].Value = "우";
            worksheet.Cells["X7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["X7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["X7"].Style.Font.Size = 7;
            worksheet.Cells["X7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["X7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["X7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["X7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;

            // The compression score (Y), compression interruption time (Z) and compression
            // fraction percent (AA) close the compression group. Each is merged down rows 6 and 7
            // because it has no subheading.
            worksheet.Cells["Y6:Y7"].Merge = true;
            worksheet.Cells["Y6:Y7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["Y6:Y7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["Y6:Y7"].Value = "가슴\n압박\n점수";
            worksheet.Cells["Y6:Y7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["Y6:Y7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["Y6:Y7"].Style.Font.Size = 7;
            worksheet.Cells["Y6:Y7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["Y6:Y7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["Y6:Y7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["Y6:Y7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["Z6:Z7"].Merge = true;
            worksheet.Cells["Z6:Z7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["Z6:Z7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // The interruption-time heading sits over column Z. Column Z is the only data column
            // whose cells get their own font size and vertical alignment in the loop.
            worksheet.Cells["Z6:Z7"].Value = "압박\n중단\n시간";
            worksheet.Cells["Z6:Z7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["Z6:Z7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["Z6:Z7"].Style.Font.Size = 7;
            worksheet.Cells["Z6:Z7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["Z6:Z7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["Z6:Z7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["Z6:Z7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AA6:AA7"].Merge = true;
            worksheet.Cells["AA6:AA7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AA6:AA7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // The compression-fraction percent heading, filled from item.CCF in column AA.
            worksheet.Cells["AA6:AA7"].Value = "가슴\n압박\n분율(%)";
            worksheet.Cells["AA6:AA7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AA6:AA7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AA6:AA7"].Style.Font.Size = 7;
            worksheet.Cells["AA6:AA7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AA6:AA7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AA6:AA7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AA6:AA7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;

            // The ventilation group under AB5:AM5 starts here. The total (AB) and good (AC) breath
            // counts are merged down both rows, the volume and breath-time groups split in row 7,
            // and the ventilation score in AM closes the group.
            worksheet.Cells["AB6:AB7"].Merge = true;
            worksheet.Cells["AB6:AB7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AB6:AB7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AB6:AB7"].Value = "총\n호기\n횟수";
            worksheet.Cells["AB6:AB7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AB6:AB7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AB6:AB7"].Style.Font.Size = 7;
            worksheet.Cells["AB6:AB7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AB6:AB7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AB6:AB7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AB6:AB7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AC6:AC7"].Merge = true;
            worksheet.Cells["AC6:AC7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AC6:AC7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // The good breath count heading, filled from item.GoodRespCount in column AC.
            worksheet.Cells["AC6:AC7"].Value = "좋은\n호기\n횟수";
            worksheet.Cells["AC6:AC7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AC6:AC7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AC6:AC7"].Style.Font.Size = 7;
            worksheet.Cells["AC6:AC7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AC6:AC7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AC6:AC7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AC6:AC7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            // The breath-volume group AD6:AH6: average in ml (AD), accuracy percent (AE), then
            // insufficient (AF), normal (AG) and excessive (AH) counts. It follows the same
            // five-column pattern as the depth group.
            worksheet.Cells["AD6:AH6"].Merge = true;
            worksheet.Cells["AD6:AH6"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AD6:AH6"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AD6:AH6"].Value = "호기량";
            worksheet.Cells["AD6:AH6"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AD6:AH6"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AD6:AH6"].Style.Font.Size = 10;
            worksheet.Cells["AD6:AH6"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AD6:AH6"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AD6:AH6"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AD6:AH6"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AD7"].Merge = true;
            worksheet.Cells["AD7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AD7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AD7"].Value = "평균(ml)";
            worksheet.Cells["AD7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AD7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AD7"].Style.Font.Size = 7;
            worksheet.Cells["AD7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AD7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AD7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AD7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AE7"].Merge = true;
            worksheet.Cells["AE7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AE7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AE7"].Value = "정확도(%)";
            worksheet.Cells["AE7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AE7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AE7"].Style.Font.Size = 7;
            worksheet.Cells["AE7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AE7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AE7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AE7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AF7"].Merge = true;
            worksheet.Cells["AF7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AF7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // These band labels match the loop's insufficient_volume_count,
            // sufficient_volume_count and excessive_volume_count in AF, AG and AH.
            worksheet.Cells["AF7"].Value = "부족";
            worksheet.Cells["AF7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AF7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AF7"].Style.Font.Size = 7;
            worksheet.Cells["AF7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AF7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AF7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AF7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AG7"].Merge = true;
            worksheet.Cells["AG7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AG7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AG7"].Value = "정상";
            worksheet.Cells["AG7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AG7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AG7"].Style.Font.Size = 7;
            worksheet.Cells["AG7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AG7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AG7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AG7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AH7"].Merge = true;
            worksheet.Cells["AH7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AH7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AH7"].Value = "과도";
            worksheet.Cells["AH7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AH7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AH7"].Style.Font.Size = 7;
            worksheet.Cells["AH7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AH7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AH7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AH7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;

            // The breath-time group AI6:AL6 has four columns: accuracy percent (AI), then
            // insufficient (AJ), normal (AK) and excessive (AL) counts. Unlike the volume group it
            // has no average column, so it is one column narrower.
            worksheet.Cells["AI6:AL6"].Merge = true;
            worksheet.Cells["AI6:AL6"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AI6:AL6"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AI6:AL6"].Value = "호기 시간";
            worksheet.Cells["AI6:AL6"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AI6:AL6"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AI6:AL6"].Style.Font.Size = 10;
            worksheet.Cells["AI6:AL6"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AI6:AL6"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AI6:AL6"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AI6:AL6"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AI7"].Merge = true;
            worksheet.Cells["AI7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AI7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AI7"].Value = "정확도(%)";
            worksheet.Cells["AI7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AI7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AI7"].Style.Font.Size = 7;
            worksheet.Cells["AI7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AI7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AI7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AI7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AJ7"].Merge = true;
            worksheet.Cells["AJ7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AJ7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AJ7"].Value = "부족";
            worksheet.Cells["AJ7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AJ7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AJ7"].Style.Font.Size = 7;
            worksheet.Cells["AJ7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AJ7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AJ7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AJ7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AK7"].Merge = true;
            worksheet.Cells["AK7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AK7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AK7"].Value = "정상";
            worksheet.Cells["AK7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AK7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AK7"].Style.Font.Size = 7;
            worksheet.Cells["AK7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AK7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AK7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AK7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AL7"].Merge = true;
            worksheet.Cells["AL7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AL7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AL7"].Value = "과도";
            worksheet.Cells["AL7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AL7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AL7"].Style.Font.Size = 7;
            worksheet.Cells["AL7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AL7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AL7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AL7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;

            // The ventilation score, merged in AM6:AM7, closes the breathing group. AN stays with
            // the total-score heading set earlier.
            worksheet.Cells["AM6:AM7"].Merge = true;
            worksheet.Cells["AM6:AM7"].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            worksheet.Cells["AM6:AM7"].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            worksheet.Cells["AM6:AM7"].Value = "인공\n호흡\n점수";
            worksheet.Cells["AM6:AM7"].Style.Fill.PatternType = ExcelFillStyle.Solid;
            worksheet.Cells["AM6:AM7"].Style.Fill.BackgroundColor.SetColor(Color.FromArgb(170, 170, 170));
            worksheet.Cells["AM6:AM7"].Style.Font.Size = 7;
            worksheet.Cells["AM6:AM7"].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AM6:AM7"].Style.Border.Left.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AM6:AM7"].Style.Border.Right.Style = ExcelBorderStyle.Thin;
            worksheet.Cells["AM6:AM7"].Style.Border.Top.Style = ExcelBorderStyle.Thin;

            // num is the 1-based Excel row for the next result. It starts at 8 because rows 5 to 7
            // hold the header. With three results the data fills rows 8, 9 and 10, and num ends at
            // 11.
            int num = 8;
            // Results are written in list order, one row each, so any sorting or filtering must
            // happen before the call. Every data cell gets centered text and thin borders on all
            // sides, which carries the header grid down through the table body. A row's address is
            // rebuilt for each cell by joining the column letter to num, for example "G" and 9
            // give "G9".
            foreach (Result item in Results)
            {
                // UserNo goes into column A, under the number heading. It is written without
                // conversion, so its cell type follows the property's type.
                worksheet.Cells["A" + num.ToString()].Value = item.UserNo;
                worksheet.Cells["A" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["A" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["A" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["A" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["A" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;

                // The trainee's name goes into column C, under the name heading.
                worksheet.Cells["C" + num.ToString()].Value = item.User_Name;
                worksheet.Cells["C" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["C" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["C" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["C" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["C" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;

                // D and E take the total and good compression counts. They are written without
                // ToString, so unlike the accuracy and score columns they keep whatever numeric
                // type the properties carry.
                worksheet.Cells["D" + num.ToString()].Value = item.TotalCompCount;
                worksheet.Cells["D" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["D" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["D" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["D" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["D" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["E" + num.ToString()].Value = item.GoodCompCount;
                worksheet.Cells["E" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["E" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["E" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["E" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["E" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // The average compression depth goes into F as a raw value, under the average (mm)
                // heading.
                worksheet.Cells["F" + num.ToString()].Value = item.AverageCompDepth;
                worksheet.Cells["F" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["F" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["F" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["F" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["F" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // DepthAccuracy goes through ToString("F"), which fixes the decimal places to the
                // current culture's default, two under most cultures: 87.5 becomes "87.50". It
                // also uses that culture's decimal separator, so a comma culture gives "87,50".
                // The cell stores text, so Excel shows a uniform format but does not use it as a
                // number in formulas.
                worksheet.Cells["G" + num.ToString()].Value = item.DepthAccuracy.ToString("F");
                worksheet.Cells["G" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["G" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["G" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["G" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["G" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["H" + num.ToString()].Value = item.insufficient_depth_count;
                worksheet.Cells["H" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["H" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["H" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["H" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["H" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["I" + num.ToString()].Value = item.sufficient_depth_count;
                worksheet.Cells["I" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["I" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["I" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["I" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["I" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["J" + num.ToString()].Value = item.excessive_depth_count;
                worksheet.Cells["J" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["J" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["J" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["J" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["J" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // The rate block mirrors the depth block. The raw average goes in K and the
                // formatted accuracy text in L.
                worksheet.Cells["K" + num.ToString()].Value = item.AverageCompRate;
                worksheet.Cells["K" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["K" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["K" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["K" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["K" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["L" + num.ToString()].Value = item.RateAccuracy.ToString("F");
                worksheet.Cells["L" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["L" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["L" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["L" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["L" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // The slow, normal and fast rate counts fill M, N and O, in the same order as the
                // labels set in M7 to O7.
                worksheet.Cells["M" + num.ToString()].Value = item.insufficient_rate_count;
                worksheet.Cells["M" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["M" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["M" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["M" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["M" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["N" + num.ToString()].Value = item.sufficient_rate_count;
                worksheet.Cells["N" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["N" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["N" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["N" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["N" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["O" + num.ToString()].Value = item.excessive_rate_count;
                worksheet.Cells["O" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["O" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["O" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["O" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["O" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // ReleaseAccuracy in P is formatted text, following the same ToString("F") rule as
                // the other accuracy columns.
                worksheet.Cells["P" + num.ToString()].Value = item.ReleaseAccuracy.ToString("F");
                worksheet.Cells["P" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["P" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["P" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["P" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["P" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // Q and R carry the incomplete and complete release counts, in that order.
                worksheet.Cells["Q" + num.ToString()].Value = item.incomplete_release_count;
                worksheet.Cells["Q" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["Q" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["Q" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["Q" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["Q" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["R" + num.ToString()].Value = item.complete_release_count;
                worksheet.Cells["R" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["R" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["R" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["R" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["R" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // Position accuracy in S is formatted text, and the five direction counts follow
                // it.
                worksheet.Cells["S" + num.ToString()].Value = item.PositionAccuracy.ToString("F");
                worksheet.Cells["S" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["S" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["S" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["S" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["S" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // Up, down, center, left and right fill T to X. That order must stay aligned with
                // the T7 to X7 labels.
                worksheet.Cells["T" + num.ToString()].Value = item.position_up_count;
                worksheet.Cells["T" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["T" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["T" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["T" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["T" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["U" + num.ToString()].Value = item.position_down_count;
                worksheet.Cells["U" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["U" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["U" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["U" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["U" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["V" + num.ToString()].Value = item.position_center_count;
                worksheet.Cells["V" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["V" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["V" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["V" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["V" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["W" + num.ToString()].Value = item.position_left_count;
                worksheet.Cells["W" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["W" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["W" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["W" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["W" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["X" + num.ToString()].Value = item.position_right_count;
                worksheet.Cells["X" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["X" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["X" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["X" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["X" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // Compression_Score is formatted with "F" like the accuracy fields, so it too is
                // stored as culture-formatted text.
                worksheet.Cells["Y" + num.ToString()].Value = item.Compression_Score.ToString("F");
                worksheet.Cells["Y" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["Y" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["Y" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["Y" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["Y" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // hands_off_time is written as it is. Its cell is the only data cell given font
                // size 8 and vertical centering; every other data cell keeps the sheet's default
                // font and vertical alignment.
                worksheet.Cells["Z" + num.ToString()].Value = item.hands_off_time;
                worksheet.Cells["Z" + num.ToString()].Style.Font.Size = 8;
                worksheet.Cells["Z" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["Z" + num.ToString()].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                worksheet.Cells["Z" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["Z" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["Z" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["Z" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // CCF goes into AA under the compression-fraction percent heading, written raw.
                worksheet.Cells["AA" + num.ToString()].Value = item.CCF;
                worksheet.Cells["AA" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AA" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AA" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AA" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AA" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;

                // The ventilation columns start at AB, with the total breath count written raw.
                worksheet.Cells["AB" + num.ToString()].Value = item.TotalRespCount;
                worksheet.Cells["AB" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AB" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AB" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AB" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AB" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // The good breath count goes into AC.
                worksheet.Cells["AC" + num.ToString()].Value = item.GoodRespCount;
                worksheet.Cells["AC" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AC" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AC" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AC" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AC" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // The average breath volume goes raw into AD, under the average (ml) heading.
                worksheet.Cells["AD" + num.ToString()].Value = item.AverageRespVolume;
                worksheet.Cells["AD" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AD" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AD" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AD" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AD" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // VolumeAccuracy is formatted text in AE, following the same "F" rule.
                worksheet.Cells["AE" + num.ToString()].Value = item.VolumeAccuracy.ToString("F");
                worksheet.Cells["AE" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AE" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AE" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AE" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AE" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // The insufficient, sufficient and excessive volume counts fill AF, AG and AH.
                worksheet.Cells["AF" + num.ToString()].Value = item.insufficient_volume_count;
                worksheet.Cells["AF" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AF" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AF" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AF" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AF" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AG" + num.ToString()].Value = item.sufficient_volume_count;
                worksheet.Cells["AG" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AG" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AG" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AG" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AG" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AH" + num.ToString()].Value = item.excessive_volume_count;
                worksheet.Cells["AH" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AH" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AH" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AH" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AH" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // TimeAccuracy is formatted text in AI. The breath-time block has no average
                // column, so the counts start right after it.
                worksheet.Cells["AI" + num.ToString()].Value = item.TimeAccuracy.ToString("F");
                worksheet.Cells["AI" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AI" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AI" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AI" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AI" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // The insufficient, sufficient and excessive time counts fill AJ, AK and AL.
                worksheet.Cells["AJ" + num.ToString()].Value = item.insufficient_time_count;
                worksheet.Cells["AJ" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AJ" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AJ" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AJ" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AJ" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AK" + num.ToString()].Value = item.sufficient_time_count;
                worksheet.Cells["AK" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AK" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AK" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AK" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AK" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AL" + num.ToString()].Value = item.excessive_time_count;
                worksheet.Cells["AL" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AL" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AL" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AL" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AL" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // The ventilation score goes into AM as formatted text.
                worksheet.Cells["AM" + num.ToString()].Value = item.Ventilation_Score.ToString("F");
                worksheet.Cells["AM" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AM" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AM" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AM" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AM" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // The total score goes into AN as formatted text, the last column of the row and
                // the right edge of the merged title.
                worksheet.Cells["AN" + num.ToString()].Value = item.Total_Score.ToString("F");
                worksheet.Cells["AN" + num.ToString()].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells["AN" + num.ToString()].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AN" + num.ToString()].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AN" + num.ToString()].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                worksheet.Cells["AN" + num.ToString()].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                // Moves to the next row. The loop sets no upper limit, so a longer list simply
                // extends the table downward, one row per result.
                ++num;
            }
            package.Save();

        }

    }
}
