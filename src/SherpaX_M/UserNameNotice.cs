/*
 * A borderless 700 by 300 dialog, centred on screen and kept off the taskbar, with two centred
 * labels whose text comes from StringLib and two flat buttons. Both buttons end by closing it; Yes
 * first hands over to Global.mainForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SherpaX_M
{
    /// <summary>
    /// Shown once after start: asks the instructor to enter the trainee names. Yes opens the
    /// names screen, No only closes this notice.
    /// </summary>
    public class UserNameNotice : Form
    {
        private Label tvNotice;
        private Label tvQuestion;
        internal Button btnYes;
        internal Button btnNo;

        public UserNameNotice()
        {
            InitializeComponent();

            // Set after InitializeComponent, since the labels are only created there.
            tvNotice.Text = StringLib.strNotice3;
            tvQuestion.Text = StringLib.strQuestion1;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            // Hidden first so that only the names screen is seen while it is open.
            this.Hide();
            Global.mainForm.InsertUserNameShow();
            this.Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            tvNotice = new Label();
            tvQuestion = new Label();
            btnYes = new Button();
            btnNo = new Button();
            SuspendLayout();

            Label[] texts = { tvNotice, tvQuestion };
            for (int i = 0; i < 2; i++)
            {
                texts[i].BackColor = Color.Transparent;
                texts[i].Font = new Font("나눔고딕", 18F, FontStyle.Bold, GraphicsUnit.Point, 129);
                texts[i].ForeColor = SystemColors.Control;
                texts[i].Location = new Point(20, 30 + i * 70);
                texts[i].Name = i == 0 ? "tvNotice" : "tvQuestion";
                texts[i].Size = new Size(660, 60);
                texts[i].TextAlign = ContentAlignment.MiddleCenter;
            }

            Button[] buttons = { btnYes, btnNo };
            for (int i = 0; i < 2; i++)
            {
                buttons[i].BackColor = Color.FromArgb(35, 46, 60);
                buttons[i].FlatStyle = FlatStyle.Flat;
                buttons[i].Font = new Font("나눔고딕", 16F, FontStyle.Bold, GraphicsUnit.Point, 129);
                buttons[i].ForeColor = SystemColors.Control;
                buttons[i].Location = new Point(170 + i * 200, 200);
                buttons[i].Size = new Size(160, 60);
                buttons[i].TabIndex = i;
            }
            btnYes.Name = "btnYes";
            btnYes.Text = "예";
            btnYes.Click += btnYes_Click;
            btnNo.Name = "btnNo";
            btnNo.Text = "아니오";
            btnNo.Click += btnNo_Click;

            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.FromArgb(49, 64, 83);
            ClientSize = new Size(700, 300);
            Controls.Add(btnNo);
            Controls.Add(btnYes);
            Controls.Add(tvQuestion);
            Controls.Add(tvNotice);
            FormBorderStyle = FormBorderStyle.None;
            Name = "UserNameNotice";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "UserNameNotice";
            ResumeLayout(false);
        }
    }
}
