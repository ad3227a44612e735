/*
 * Shows a full-screen guide to the program's icons, each picture paired with a caption, with
 * captions localized from StringLib when the form is built. The designer hides most pictures at
 * first. A 100 ms timer reveals them on its first tick. The back button shows the main form again
 * and clears the shared reference to this form.
 */
using System;
using System.Windows.Forms;

namespace SherpaX_M
{
    public partial class IconGuidance : Form
    {
        /// <summary>
        /// Ticks left before the icons appear; starting at 1 means the first tick, about 100 ms
        /// after Start, reveals them.
        /// </summary>
        int count = 1;

        public IconGuidance()
        {
            InitializeComponent();

            //짧은 지연 뒤에 이미지 Visible true 하기 -> 안 그러면 이미지가 늦게 나옴
            // Timer 객체 생성
            timer1 = new Timer();
            // This timer replaces the one the designer created, so the Tick handler has to be
            // attached to it here.
            timer1.Tick += new EventHandler(timer1_Tick);
            timer1.Interval = 100; // 100 millisecond
            timer1.Start(); // 타이머 시작

            //Language 설정
            tvFormName.Text         = StringLib.strIconDescription;
            // Captions 1 to 19 get their text from StringLib; captions 20 to 22 keep their
            // designer text.
            txGuidance1.Text        = StringLib.strLogout;
            txGuidance2.Text        = StringLib.strLogin;
            txGuidance3.Text        = StringLib.strGoodComp;
            txGuidance4.Text        = StringLib.strBadComp;
            txGuidance5.Text        = StringLib.strGoodResp;
            txGuidance6.Text        = StringLib.strBadResp;
            txGuidance7.Text        = StringLib.strStart;
            txGuidance8.Text        = StringLib.strPause;
            txGuidance9.Text        = StringLib.strStop;
            txGuidance10.Text       = StringLib.strResult;
            txGuidance11.Text       = StringLib.strFndOff;
            txGuidance12.Text       = StringLib.strFndOn;
            txGuidance13.Text       = StringLib.strStats;
            txGuidance14.Text       = StringLib.strComparison;
            txGuidance15.Text       = StringLib.strSetting;
            txGuidance16.Text       = StringLib.strIconDescription;
            txGuidance17.Text       = StringLib.strProgramClose;
            txGuidance18.Text       = StringLib.strBack;
            txGuidance19.Text       = StringLib.strSave;
        }

        #region -----BtnBack_MouseClick-----
        private void btnBack_Click(object sender, EventArgs e)
        {
            // The main form is shown before this one closes, and the global reference is cleared
            // afterwards.
            Global.mainForm.Show();
            this.Close();
            this.Hide();

            Global.iconGuidance = null;
        }
        #endregion

        #region -----Timer-----
        private void timer1_Tick(object sender, EventArgs e)
        {
            count--;

            // With count starting at 1, this holds on the first tick. Stopping the timer first
            // means later ticks never run and count never goes below zero.
            if (count == 0)
            {
                timer1.Stop(); // 타이머 중지
                // Pictures 20 to 22 are left out because the designer already makes them visible,
                // as it does 18 and 19.
                guidance1_pic.Visible = true;
                guidance2_pic.Visible = true;
                guidance3_pic.Visible = true;
                guidance4_pic.Visible = true;
                guidance5_pic.Visible = true;
                guidance6_pic.Visible = true;
                guidance7_pic.Visible = true;
                guidance8_pic.Visible = true;
                guidance9_pic.Visible = true;
                guidance10_pic.Visible = true;
                guidance11_pic.Visible = true;
                guidance12_pic.Visible = true;
                guidance13_pic.Visible = true;
                guidance14_pic.Visible = true;
                guidance15_pic.Visible = true;
                guidance16_pic.Visible = true;
                guidance17_pic.Visible = true;
                guidance18_pic.Visible = true;
                guidance19_pic.Visible = true;

            }
        }
        #endregion
    }
}
