/*
 * Picks two saved evaluations and plots their group averages as two column series on one chart.
 * The constructor loads the grouped rows once and puts the same titles, in row order, in both
 * lists, so a list's SelectedIndex is also a row index into evaluations. A selection change in
 * either list redraws both series; series 0 follows the first list and series 1 the second.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace SherpaX_M
{
    /// <summary>
    /// Compares two saved evaluations: each list picks one, and the column chart shows the group
    /// averages of both side by side.
    /// </summary>
    public class Comparison : Form
    {
        private PictureBox btnBack;
        private Label tvFormName;
        private Label laComparison1;
        private Label laComparison2;
        internal ListBox lbComparison1;
        internal ListBox lbComparison2;
        internal Chart chartComparison;

        // The averaged columns in chart order, and their X labels.
        static readonly string[] columns = { "total_score", "accuracy_comp", "accuracy_comp_depth",
            "accuracy_comp_rate", "accuracy_comp_release", "accuracy_comp_position", "accuracy_resp",
            "accuracy_resp_volume", "accuracy_resp_time" };
        /// <summary>
        /// Must keep the length and order of columns, since the handler pairs labels[i] with
        /// columns[i], nine entries each.
        /// </summary>
        readonly string[] labels = { StringLib.strTotalScore, StringLib.strAccuracyComp, StringLib.strAccuracyCompDepth,
            StringLib.strAccuracyCompRate, StringLib.strAccuracyCompRelease, StringLib.strAccuracyCompPosition,
            StringLib.strAccuracyResp, StringLib.strAccuracyRespVolume, StringLib.strAccuracyRespTime };

        // Rows of SavedEvaluations.Load(); list index i is row i.
        readonly DataTable evaluations;

        public Comparison()
        {
            // Runs first because it creates the labels and the chart Title that the next lines set
            // through Titles[0].
            InitializeComponent();

            tvFormName.Text = StringLib.strComparison;
            laComparison1.Text = StringLib.strComparison1;
            laComparison2.Text = StringLib.strComparison2;
            chartComparison.Titles[0].Text = StringLib.strAvrGroup;

            // With no database file or no evaluation_result table this table has no rows, so both
            // lists stay empty.
            evaluations = SavedEvaluations.Load();
            foreach (DataRow row in evaluations.Rows)
            {
                lbComparison1.Items.Add(SavedEvaluations.Title(row));
                lbComparison2.Items.Add(SavedEvaluations.Title(row));
            }
            lbComparison1.SelectedIndexChanged += Comparison_SelectedIndexChanged;
            lbComparison2.SelectedIndexChanged += Comparison_SelectedIndexChanged;
        }

        /// <summary>Redraws both series; a list with nothing chosen leaves its series empty.</summary>
        private void Comparison_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListBox[] lists = { lbComparison1, lbComparison2 };
            for (int side = 0; side < 2; side++)
            {
                Series series = chartComparison.Series[side];
                // Cleared before the check, so a list with nothing chosen shows no columns instead
                // of its previous ones.
                series.Points.Clear();
                if (lists[side].SelectedIndex < 0)
                    continue;
                DataRow row = evaluations.Rows[lists[side].SelectedIndex];
                // Adds nine points, one per column; a NULL average plots as 0, on a Y axis fixed
                // to 0–100.
                for (int i = 0; i < columns.Length; i++)
                    series.Points.AddXY(labels[i], SavedEvaluations.Value(row, columns[i]));
            }
        }

        private void InitializeComponent()
        {
            btnBack = new PictureBox();
            tvFormName = new Label();
            laComparison1 = new Label();
            laComparison2 = new Label();
            lbComparison1 = new ListBox();
            lbComparison2 = new ListBox();
            chartComparison = new Chart();
            ChartArea chartArea = new ChartArea("ChartArea1");
            Legend legend = new Legend("Legend1");
            ((System.ComponentModel.ISupportInitialize)btnBack).BeginInit();
            SuspendLayout();

            SavedEvaluations.LayOutHeader(btnBack, tvFormName);
            btnBack.Click += btnBack_Click;

            Font font = new Font("나눔고딕", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label[] heads = { laComparison1, laComparison2 };
            ListBox[] lists = { lbComparison1, lbComparison2 };
            for (int i = 0; i < 2; i++)
            {
                heads[i].BackColor = Color.Transparent;
                heads[i].Font = font;
                heads[i].ForeColor = SystemColors.Control;
                heads[i].Location = new Point(60, 130 + i * 450);
                heads[i].Name = i == 0 ? "laComparison1" : "laComparison2";
                heads[i].Size = new Size(460, 40);
                lists[i].BackColor = Color.FromArgb(49, 64, 83);
                lists[i].Font = font;
                lists[i].ForeColor = SystemColors.Window;
                lists[i].Location = new Point(60, 175 + i * 450);
                lists[i].Name = i == 0 ? "lbComparison1" : "lbComparison2";
                lists[i].Size = new Size(460, 380);
            }

            chartArea.BackColor = Color.Transparent;
            chartArea.AxisX.Interval = 1;
            chartArea.AxisX.LabelStyle.ForeColor = Color.White;
            chartArea.AxisX.LineColor = Color.White;
            chartArea.AxisX.MajorGrid.Enabled = false;
            chartArea.AxisY.Minimum = 0;
            chartArea.AxisY.Maximum = 100;
            chartArea.AxisY.LabelStyle.ForeColor = Color.White;
            chartArea.AxisY.LineColor = Color.White;
            chartArea.AxisY.MajorGrid.LineColor = Color.Gray;
            legend.BackColor = Color.Transparent;
            legend.Docking = Docking.Top;
            legend.Font = font;
            legend.ForeColor = Color.White;
            chartComparison.BackColor = Color.Transparent;
            chartComparison.ChartAreas.Add(chartArea);
            chartComparison.Legends.Add(legend);
            chartComparison.Titles.Add(new Title { Font = new Font("나눔고딕", 18F, FontStyle.Bold, GraphicsUnit.Point, 129), ForeColor = Color.White });
            chartComparison.Location = new Point(560, 130);
            chartComparison.Name = "chartComparison";
            chartComparison.Size = new Size(1300, 880);
            Color[] colors = { Color.FromArgb(0, 176, 240), Color.Orange };
            for (int i = 0; i < 2; i++)
            {
                Series series = new Series(i == 0 ? StringLib.strComparison1_col : StringLib.strComparison2_col);
                series.ChartArea = "ChartArea1";
                series.ChartType = SeriesChartType.Column;
                series.Color = colors[i];
                series.IsValueShownAsLabel = true;
                series.LabelFormat = "F";
                series.LabelForeColor = Color.White;
                series.Legend = "Legend1";
                chartComparison.Series.Add(series);
            }

            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.FromArgb(49, 64, 83);
            ClientSize = new Size(1920, 1080);
            Controls.Add(chartComparison);
            Controls.Add(lbComparison2);
            Controls.Add(lbComparison1);
            Controls.Add(laComparison2);
            Controls.Add(laComparison1);
            Controls.Add(btnBack);
            Controls.Add(tvFormName);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            Name = "Comparison";
            Text = "Comparison";
            ((System.ComponentModel.ISupportInitialize)btnBack).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Brings back the main form, closes this one and clears Global.comparison, as the Stats
        /// screen does.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            Global.mainForm.Show();
            this.Close();
            this.Hide();

            Global.comparison = null;
        }
    }
}
