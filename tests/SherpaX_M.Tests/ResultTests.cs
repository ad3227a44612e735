/*
 * Tests ResultForm as MainForm's Result button opens it, over globals that TwoTrainees fills the
 * way device results would. Global arrays are indexed by trainee ID - 1, so trainee 1 (Kim) uses
 * index 0 and trainee 3 (Park) uses index 2. One test checks the personal and group screens, one
 * checks the saved capture images pixel by pixel against the labels on screen, and one checks the
 * Excel workbooks and the SQLite evaluation_result rows. Each test holds the GlobalState returned
 * by TwoTrainees in a using block around its changes.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;

namespace SherpaX_M.Tests
{
    /// <summary>The results screen, opened as MainForm's Result button opens it.</summary>
    public class ResultTests
    {
        /// <summary>Trainees 3 and 1 with results, as the device messages leave them.</summary>
        static GlobalState TwoTrainees()
        {
            // The main window first: its Load resets the trainee list.
            MainForm main = App.Main;
            // The GlobalState is created before any global is changed, and the calling test
            // disposes it at the end of its using block.
            var state = new GlobalState();
            // The IDs go in out of order, 3 then 1, yet the screens and files list trainees by ID.
            Global.Connected_UserID.AddRange(new[] { 3, 1 });
            Global.LoginCount = 2;
            Global.GroupName = "G1";
            Global.User_Name[0] = "Kim";
            Global.User_Name[2] = "Park";
            // Trainee 1 has 100 compressions with 75 good, and trainee 3 has 50 with 25 good. The
            // group averages below are built from these numbers.
            Global.TotalCompCount[0] = 100; Global.GoodCompCount[0] = 75; Global.SufficientDepth[0] = 80;
            Global.TotalCompCount[2] = 50; Global.GoodCompCount[2] = 25; Global.SufficientDepth[2] = 10;
            Global.TotalScore[0] = 80; Global.TotalScore[2] = 40;
            Global.RunTime = 90;
            return state;
        }

        static ResultForm OpenResults()
        {
            App.Click(App.Main, "btnResult_Click");
            // The form opened by the click is read back from Global.resultForm.
            return Global.resultForm;
        }

        static string Text(ResultForm form, string label)
        {
            return App.Ui(() => App.Get<Control>(form, label).Text);
        }

        [Fact]
        public void PersonalViewStepsThroughTraineesAndGroupViewShowsAverages()
        {
            using (TwoTrainees())
            {
                ResultForm form = OpenResults();
                Assert.Equal(" 100 ", Text(form, "txTotalCompCount"));
                App.Click(form, "btnRightUser_Click");
                // Right goes from trainee 1 to trainee 3. A second Right at the last trainee stays
                // on 50, and two Lefts end on the first trainee.
                Assert.Equal(" 50 ", Text(form, "txTotalCompCount"));
                App.Click(form, "btnRightUser_Click");
                Assert.Equal(" 50 ", Text(form, "txTotalCompCount"));
                App.Click(form, "btnLeftUser_Click");
                App.Click(form, "btnLeftUser_Click");
                Assert.Equal(" 100 ", Text(form, "txTotalCompCount"));

                App.Click(form, "btnGroupResult_Click");
                // Good over total averages: (75 + 25) / 2 = 50.00 and (100 + 50) / 2 = 75.00.
                Assert.Equal("50.00  /  75.00", Text(form, "tvCompCount"));
                // A RunTime of 90 seconds shows as 00:01:30.
                Assert.Equal("00:01:30", Text(form, "txRuntime"));

                App.Click(form, "btnBack_Click");
                // Back either disposes the form or hides it, and MainForm shows again.
                Assert.True(App.Ui(() => form.IsDisposed || !form.Visible));
                Assert.True(App.Ui(() => App.Main.Visible));
            }
        }

        [Fact]
        public void ImageSaveShowsEachTraineeInTheirOwnPicture()
        {
            using (TwoTrainees())
            {
                // A third trainee, 8, with no name entered.
                Global.Connected_UserID.Add(8);
                Global.LoginCount = 3;
                Global.TotalCompCount[7] = 10;
                ResultForm form = OpenResults();
                DateTime start = DateTime.Now.AddSeconds(-1);
                App.Click(form, "btnSaveImage_Click");
                // The notice appears only after every picture is saved, so the wait is long.
                App.WaitFor(() => App.Open<Form>("MessageBoxForm") != null, 30000);
                App.Ui(() => App.Open<Form>("MessageBoxForm").Close());

                // Each picture against the same labels drawn on screen: the trainee's number, name and
                // compressions with that trainee's texts in the save's gray, then the group's values.
                Action<string, Control[]> shows = (file, labels) =>
                {
                    Thread.Sleep(300);
                    using (var saved = new Bitmap(file))
                        foreach (Control label in labels)
                        {
                            // DoEvents lets the labels repaint with the texts just set before the
                            // screen is copied.
                            Rectangle area = App.Ui(() => { Application.DoEvents(); return label.RectangleToScreen(label.ClientRectangle); });
                            using (var drawn = new Bitmap(area.Width, area.Height))
                            {
                                App.Ui(() => { using (Graphics g = Graphics.FromImage(drawn)) g.CopyFromScreen(area.Location, Point.Empty, area.Size); });
                                // The saved picture is read at the label's screen coordinates, so
                                // the test expects it to line up with the screen pixel for pixel.
                                bool same = Enumerable.Range(0, area.Width * area.Height).All(p =>
                                    saved.GetPixel(area.X + p % area.Width, area.Y + p / area.Width).ToArgb() == drawn.GetPixel(p % area.Width, p / area.Width).ToArgb());
                                Assert.True(same, Path.GetFileName(file) + " does not show its " + label.Name);
                            }
                        }
                };
                // Finds the single file written since start whose name begins with the capture
                // folder and contains the given part.
                Func<string, string> savedFile = part => Directory.GetFiles(".").Select(Path.GetFileName).Single(f =>
                    f.StartsWith(@"C:\SherpaX_Result\CaptureImage\") && f.Contains(part) && File.GetLastWriteTime(f) >= start);
                Label[] personal = new[] { "txUserNum", "laUserName", "txTotalCompCount" }.Select(n => App.Get<Label>(form, n)).ToArray();
                foreach (string[] texts in new[] { new[] { "1", "Kim", " 100 " }, new[] { "3", "Park", " 50 " }, new[] { "8", "", " 10 " } })
                {
                    App.Ui(() =>
                    {
                        // The on-screen labels take the expected texts in gray, so the screen
                        // shows what the save should have drawn.
                        for (int i = 0; i < personal.Length; i++) { personal[i].Text = texts[i]; personal[i].ForeColor = Color.Gray; }
                    });
                    // The file names carry the trainee ID, e.g. UserResult8_ for the trainee with
                    // no name.
                    shows(savedFile(@"\UserResult" + texts[0] + "_"), personal);
                }
                App.Click(form, "btnGroupResult_Click");
                // With trainee 8 added: good (75 + 25 + 0) / 3 = 33.33 and total (100 + 50 + 10) /
                // 3 = 53.33.
                Assert.Equal("33.33  /  53.33", Text(form, "tvCompCount"));
                App.Ui(() => App.Get<Label>(form, "tvCompCount").ForeColor = Color.Gray);
                shows(savedFile(@"\GroupResult_"), new[] { "tvCompCount", "tvUserCount", "tvTotalScore" }.Select(n => App.Get<Label>(form, n)).ToArray());
                App.Ui(() => form.Close());
            }
        }

        [Fact]
        public void ExcelSaveWritesBothWorkbooksAndOneDatabaseRowPerTrainee()
        {
            using (TwoTrainees())
            {
                // A fractional score, which a de-DE culture writes as 80,5.
                Global.TotalScore[0] = 80.5;
                ResultForm form = OpenResults();
                DateTime start = DateTime.Now.AddSeconds(-1);
                // Runs the save on the UI thread under de-DE and restores the previous culture in
                // the finally block.
                App.Post(() =>
                {
                    // Saved where the culture writes a fraction with a decimal comma.
                    CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                    try { App.Call(form, "btnSaveExcel_Click", form, EventArgs.Empty); }
                    finally { Thread.CurrentThread.CurrentCulture = culture; }
                });
                App.WaitFor(() => App.Open<Form>("MessageBoxForm") != null, 30000);
                App.Ui(() => App.Open<Form>("MessageBoxForm").Close());
                App.Ui(() => form.Close());

                string[] written = Directory.GetFiles(".").Select(Path.GetFileName)
                    .Where(f => f.EndsWith(".xlsx") && File.GetLastWriteTime(f) >= start).ToArray();
                // The group workbook lists trainees by ID from row 8, so trainee 3 lands on row 9.
                string group = written.Single(f => f.StartsWith(@"C:\SherpaX_Result\GroupResult\"));
                using (var book = new ExcelPackage(new FileInfo(group)))
                {
                    var sheet = book.Workbook.Worksheets[1];
                    // Trainees in ID order from row 8: number, name, compressions, good ones.
                    Assert.Equal(new[] { "1", "Kim", "100", "75" }, new[] { "A8", "C8", "D8", "E8" }.Select(c => sheet.Cells[c].Text).ToArray());
                    Assert.Equal(new[] { "3", "Park", "50", "25" }, new[] { "A9", "C9", "D9", "E9" }.Select(c => sheet.Cells[c].Text).ToArray());
                }
                string personal = written.Single(f => f.StartsWith(@"C:\SherpaX_Result\UserResult\"));
                using (var book = new ExcelPackage(new FileInfo(personal)))
                    Assert.Equal(new[] { "Kim_Result1", "Park_Result3" }, book.Workbook.Worksheets.Select(w => w.Name).ToArray());

                using (var db = new SQLiteConnection("Data Source=" + SavedEvaluations.FilePath + ";Version=3;"))
                {
                    db.Open();
                    // The query expects exactly one row per trainee in group G1, ordered by
                    // user_id. The score must come back as 80.5 even though it was saved under a
                    // decimal-comma culture.
                    var read = new SQLiteCommand("SELECT user_id, total_comp_count, total_score FROM evaluation_result WHERE group_name = 'G1' ORDER BY user_id", db).ExecuteReader();
                    Assert.True(read.Read());
                    Assert.Equal(new[] { 1.0, 100, 80.5 }, new[] { read[0], read[1], read[2] }.Select(System.Convert.ToDouble));
                    Assert.True(read.Read());
                    Assert.Equal(new[] { 3.0, 50, 40 }, new[] { read[0], read[1], read[2] }.Select(System.Convert.ToDouble));
                    Assert.False(read.Read());
                }
            }
        }
    }
}
