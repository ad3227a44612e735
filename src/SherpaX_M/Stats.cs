using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SherpaX_M
{
    /// <summary>
    /// The saved evaluations in the results database that ResultForm writes (one row per trainee in
    /// evaluation_result). Stats and Comparison both read them from here.
    /// </summary>
    internal static class SavedEvaluations
    {
        // Same file as in ResultForm.GroupAndDatabase.cs.
        internal const string FilePath = @"C:\BrariTo\SherpaX\Data\SherpaXM_DataBase.dat";

        static readonly string[] averaged = { "total_score", "accuracy_comp", "accuracy_comp_depth",
            "accuracy_comp_rate", "accuracy_comp_release", "accuracy_comp_position", "accuracy_resp",
            "accuracy_resp_volume", "accuracy_resp_time", "hands_off_time", "CCF" };

        /// <summary>
        /// One row per evaluation_date, group_name and evaluation_mode, in that order, with
        /// user_count (the number of trainees) and the average of each column in averaged, under
        /// its own name. No file, no table or no rows give a table without rows.
        /// </summary>
        internal static DataTable Load()
        {
            DataTable table = new DataTable();
            // Opening a missing file would create it.
            if (!File.Exists(FilePath))
                return table;

            string sql = "SELECT evaluation_date, group_name, evaluation_mode, COUNT(*) AS user_count";
            foreach (string column in averaged)
                sql += ", AVG(" + column + ") AS " + column;
            sql += " FROM evaluation_result GROUP BY evaluation_date, group_name, evaluation_mode" +
                " ORDER BY evaluation_date, group_name, evaluation_mode";

            using (SQLiteConnection connection = new SQLiteConnection(string.Format("Data Source={0};Version=3;", FilePath)))
            {
                connection.Open();
                SQLiteCommand command = new SQLiteCommand(
                    "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = 'evaluation_result'", connection);
                if (Convert.ToInt32(command.ExecuteScalar()) > 0)
                    new SQLiteDataAdapter(sql, connection).Fill(table);
            }
            return table;
        }

        /// <summary>The average in column as a number; an average of no values (NULL) is 0.</summary>
        internal static double Value(DataRow row, string column)
        {
            return row[column] is DBNull ? 0 : Convert.ToDouble(row[column]);
        }

        /// <summary>The back button and title of the Stats and Comparison screens, as IconGuidance has them.</summary>
        internal static void LayOutHeader(PictureBox btnBack, Label tvFormName)
        {
            btnBack.BackColor = Color.Transparent;
            btnBack.Image = Properties.Resources.btn_back;
            btnBack.Location = new Point(12, 15);
            btnBack.Name = "btnBack";
            btnBack.Size = new Size(85, 85);
            btnBack.SizeMode = PictureBoxSizeMode.CenterImage;
            btnBack.TabStop = false;

            tvFormName.BackColor = Color.Transparent;
            tvFormName.Font = new Font("HY견고딕", 39.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
            tvFormName.ForeColor = SystemColors.Control;
            tvFormName.Location = new Point(0, 25);
            tvFormName.Name = "tvFormName";
            tvFormName.Size = new Size(1920, 85);
            tvFormName.TextAlign = ContentAlignment.MiddleCenter;
        }

        /// <summary>How the lists of Comparison name an evaluation.</summary>
        internal static string Title(DataRow row)
        {
            return row["evaluation_date"] + "  " + row["group_name"] + "  " + row["evaluation_mode"];
        }
    }

    /// <summary>
    /// Statistics of the saved results: one grid line per saved evaluation with the number of
    /// trainees and their average scores.
    /// </summary>
    public class Stats : Form
    {
        private PictureBox btnBack;
        private Label tvFormName;
        internal DataGridView dgvStats;

        public Stats()
        {
            InitializeComponent();

            tvFormName.Text = StringLib.strStats;
            dgvStats.Columns.Add("evaluation_date", StringLib.strEvaluationDate);
            dgvStats.Columns.Add("group_name", StringLib.strGroupName);
            dgvStats.Columns.Add("evaluation_mode", StringLib.strEvaluationMethod);
            dgvStats.Columns.Add("user_count", StringLib.strUserCount);
            dgvStats.Columns.Add("total_score", StringLib.strTotalScore);
            dgvStats.Columns.Add("accuracy_comp", StringLib.strAccuracyComp);
            dgvStats.Columns.Add("accuracy_resp", StringLib.strAccuracyResp);
            dgvStats.Columns.Add("hands_off_time", StringLib.strHandsOffTime);
            dgvStats.Columns.Add("CCF", StringLib.strCCF);
            foreach (string column in new[] { "total_score", "accuracy_comp", "accuracy_resp", "CCF" })
                dgvStats.Columns[column].DefaultCellStyle.Format = "F";

            // hands_off_time is saved in seconds; the average is shown as HH:mm:ss like ResultForm
            // shows one trainee's.
            foreach (DataRow row in SavedEvaluations.Load().Rows)
            {
                dgvStats.Rows.Add(row["evaluation_date"], row["group_name"], row["evaluation_mode"],
                    Convert.ToInt32(row["user_count"]),
                    SavedEvaluations.Value(row, "total_score"),
                    SavedEvaluations.Value(row, "accuracy_comp"),
                    SavedEvaluations.Value(row, "accuracy_resp"),
                    new DateTime().AddSeconds(Math.Round(SavedEvaluations.Value(row, "hands_off_time"))).ToString("HH:mm:ss"),
                    SavedEvaluations.Value(row, "CCF"));
            }
        }

        private void InitializeComponent()
        {
            btnBack = new PictureBox();
            tvFormName = new Label();
            dgvStats = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)btnBack).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvStats).BeginInit();
            SuspendLayout();

            SavedEvaluations.LayOutHeader(btnBack, tvFormName);
            btnBack.Click += btnBack_Click;

            dgvStats.AllowUserToAddRows = false;
            dgvStats.AllowUserToDeleteRows = false;
            dgvStats.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvStats.BackgroundColor = Color.FromArgb(49, 64, 83);
            dgvStats.ColumnHeadersHeight = 50;
            dgvStats.Font = new Font("나눔고딕", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            dgvStats.ColumnHeadersDefaultCellStyle.Font = dgvStats.DefaultCellStyle.Font = dgvStats.Font;
            dgvStats.Location = new Point(60, 130);
            dgvStats.Name = "dgvStats";
            dgvStats.ReadOnly = true;
            dgvStats.RowHeadersVisible = false;
            dgvStats.RowTemplate.Height = 40;
            dgvStats.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvStats.Size = new Size(1800, 900);

            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.FromArgb(49, 64, 83);
            ClientSize = new Size(1920, 1080);
            Controls.Add(dgvStats);
            Controls.Add(btnBack);
            Controls.Add(tvFormName);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            Name = "Stats";
            Text = "Stats";
            ((System.ComponentModel.ISupportInitialize)btnBack).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvStats).EndInit();
            ResumeLayout(false);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            Global.mainForm.Show();
            this.Close();
            this.Hide();

            Global.stats = null;
        }
    }
}
