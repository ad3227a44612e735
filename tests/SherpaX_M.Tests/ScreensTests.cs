/*
 * Drives the name notice, the Stats grid and the Comparison chart on the shared MainForm's UI
 * thread and checks what they show. Evaluation rows dated in 2000 are written straight into the
 * results database, so the expected values can be worked out by hand.
 */
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace SherpaX_M.Tests
{
    /// <summary>The name notice, Stats and Comparison, opened as MainForm opens them.</summary>
    public class ScreensTests
    {
        [Fact]
        public void NoticeYesOpensTheNamesScreen()
        {
            MainForm main = App.Main;
            // Posted, not invoked, because ShowDialog blocks until the notice closes, so Ui would
            // never return.
            App.Post(() => new UserNameNotice().ShowDialog());
            App.WaitFor(() => App.Open<UserNameNotice>() != null);
            // The click is posted too, so a dialog opened from it cannot block the test thread;
            // the last wait checks that closing the names screen also ends the notice.
            App.Post(() => App.Open<UserNameNotice>().btnYes.PerformClick());
            App.WaitFor(() => App.Open<InsertUserName>() != null);
            App.Ui(() => App.Open<InsertUserName>().Close());
            App.WaitFor(() => App.Open<UserNameNotice>() == null);
        }

        /// <summary>Saves two evaluations' rows in the results database ResultForm makes.</summary>
        static void SaveTwoEvaluations()
        {
            App.Ui(() =>
            {
                // Running ResultForm's database check first makes sure the results database exists
                // before the direct connection below writes to it.
                using (var form = new ResultForm())
                    App.Call(form, "Check_SherpaXM_DataBase_Exsits");
            });
            using (var db = new SQLiteConnection("Data Source=" + SavedEvaluations.FilePath + ";Version=3;"))
            {
                db.Open();
                // Clearing earlier 2000 rows stops reruns from adding more copies, which would
                // change the trainee count of 2 that the Stats test expects.
                new SQLiteCommand("DELETE FROM evaluation_result WHERE evaluation_date LIKE '2000-%'", db).ExecuteNonQuery();
                var rows = new[]
                {
                    new object[] { "2000-01-01", "A", 80.0, 70.0, 60.0, 30.0, 90.0 },
                    new object[] { "2000-01-01", "A", 60.0, 50.0, 40.0, 50.0, 70.0 },
                    new object[] { "2000-01-02", "B", 90.0, 95.0, 85.0, 10.0, 99.0 },
                };
                foreach (object[] r in rows)
                {
                    // @c fills both compression columns, so compression and compression depth
                    // always get the same value.
                    var insert = new SQLiteCommand("INSERT INTO evaluation_result(evaluation_date, group_name, evaluation_mode, " +
                        "total_score, accuracy_comp, accuracy_comp_depth, accuracy_resp, hands_off_time, CCF) " +
                        "VALUES (@d, @g, 'CPR', @t, @c, @c, @r, @h, @f)", db);
                    string[] names = { "@d", "@g", "@t", "@c", "@r", "@h", "@f" };
                    for (int i = 0; i < names.Length; i++) insert.Parameters.AddWithValue(names[i], r[i]);
                    insert.ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void StatsShowsCountsAndAveragesPerEvaluation()
        {
            SaveTwoEvaluations();
            var cells = App.Ui(() =>
            {
                var stats = new Stats();
                stats.Show();
                // The two 2000-01-01 rows average to 70 total ((80+60)/2), 60 compression, 50
                // ventilation, and 40 seconds hands-off, shown as 00:00:40, and 80 CCF.
                var row = stats.dgvStats.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "2000-01-01");
                var values = row.Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue.ToString()).ToArray();
                stats.Close();
                return values;
            });
            // date, group, mode, trainees, total score, compression, ventilation, hands-off, CCF
            Assert.Equal(new[] { "2000-01-01", "A", "CPR", "2", "70.00", "60.00", "50.00", "00:00:40", "80.00" }, cells);
        }

        [Fact]
        public void ComparisonDrawsTheAveragesOfBothChosenEvaluations()
        {
            SaveTwoEvaluations();
            var points = App.Ui(() =>
            {
                var comparison = new Comparison();
                comparison.Show();
                // The test relies on the item after the first 2000-01-01 entry being the
                // 2000-01-02 evaluation, so the second series comes from group B.
                int a = comparison.lbComparison1.Items.Cast<object>().ToList().FindIndex(i => i.ToString().StartsWith("2000-01-01"));
                comparison.lbComparison1.SelectedIndex = a;
                comparison.lbComparison2.SelectedIndex = a + 1;
                var values = comparison.chartComparison.Series.Cast<Series>()
                    .Select(s => s.Points.Cast<DataPoint>().Select(p => p.YValues[0]).Take(3).ToArray()).ToArray();
                comparison.Close();
                return values;
            });
            // total score, compression, compression depth
            Assert.Equal(new[] { 70.0, 60.0, 60.0 }, points[0]);
            // Group B has a single row, so its points are that row's own values, with 95 twice
            // because depth shares the compression value.
            Assert.Equal(new[] { 90.0, 95.0, 95.0 }, points[1]);
        }
    }
}
