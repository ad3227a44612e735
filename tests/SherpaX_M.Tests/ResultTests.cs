using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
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
            var state = new GlobalState();
            Global.Connected_UserID.AddRange(new[] { 3, 1 });
            Global.LoginCount = 2;
            Global.GroupName = "G1";
            Global.User_Name[0] = "Kim";
            Global.User_Name[2] = "Park";
            Global.TotalCompCount[0] = 100; Global.GoodCompCount[0] = 75; Global.SufficientDepth[0] = 80;
            Global.TotalCompCount[2] = 50; Global.GoodCompCount[2] = 25; Global.SufficientDepth[2] = 10;
            Global.TotalScore[0] = 80; Global.TotalScore[2] = 40;
            Global.RunTime = 90;
            return state;
        }

        static ResultForm OpenResults()
        {
            App.Click(App.Main, "btnResult_Click");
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
                Assert.Equal(" 50 ", Text(form, "txTotalCompCount"));
                App.Click(form, "btnRightUser_Click");
                Assert.Equal(" 50 ", Text(form, "txTotalCompCount"));
                App.Click(form, "btnLeftUser_Click");
                App.Click(form, "btnLeftUser_Click");
                Assert.Equal(" 100 ", Text(form, "txTotalCompCount"));

                App.Click(form, "btnGroupResult_Click");
                Assert.Equal("50.00  /  75.00", Text(form, "tvCompCount"));
                Assert.Equal("00:01:30", Text(form, "txRuntime"));

                App.Click(form, "btnBack_Click");
                Assert.True(App.Ui(() => form.IsDisposed || !form.Visible));
                Assert.True(App.Ui(() => App.Main.Visible));
            }
        }

        [Fact]
        public void ExcelSaveWritesBothWorkbooksAndOneDatabaseRowPerTrainee()
        {
            using (TwoTrainees())
            {
                ResultForm form = OpenResults();
                DateTime start = DateTime.Now.AddSeconds(-1);
                App.Click(form, "btnSaveExcel_Click", wait: false);
                App.WaitFor(() => App.Open<Form>("MessageBoxForm") != null, 30000);
                App.Ui(() => App.Open<Form>("MessageBoxForm").Close());
                App.Ui(() => form.Close());

                string[] written = Directory.GetFiles(".").Select(Path.GetFileName)
                    .Where(f => f.EndsWith(".xlsx") && File.GetLastWriteTime(f) >= start).ToArray();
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
                    var read = new SQLiteCommand("SELECT user_id, total_comp_count, total_score FROM evaluation_result WHERE group_name = 'G1' ORDER BY user_id", db).ExecuteReader();
                    Assert.True(read.Read());
                    Assert.Equal(new[] { 1.0, 100, 80 }, new[] { read[0], read[1], read[2] }.Select(System.Convert.ToDouble));
                    Assert.True(read.Read());
                    Assert.Equal(new[] { 3.0, 50, 40 }, new[] { read[0], read[1], read[2] }.Select(System.Convert.ToDouble));
                    Assert.False(read.Read());
                }
            }
        }
    }
}
