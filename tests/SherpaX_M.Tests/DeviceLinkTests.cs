/*
 * Drives MainForm through its device server the way a tablet would, using a Device connection that
 * sends raw SherpaX frames and collects every byte the form sends back. Each frame is built by
 * hand or taken from a MsgClass struct's Get(): 0x11, 0x22, the message ID, a length byte, then
 * the body. Assertions read Global and private MainForm fields on the UI thread through App.
 * Panels are numbered (tablet - 1) * 6 + module, so module 3 on tablet 2 is panel 9, and the
 * Global arrays are indexed by panel - 1. Device.Received keeps everything received since
 * connecting, so later StartReq counts include earlier ones.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SherpaX_M.Tests
{
    /// <summary>The devices' jobs, through MainForm and its server on port 9050.</summary>
    public class DeviceLinkTests
    {
        /// <summary>
        /// Message 113 carries the module in byte 4 and the tablet in byte 5, and the program turns
        /// the pair into a panel number, e.g. module 1 on tablet 2 is panel 7.
        /// </summary>
        static void Login(Device d, byte module, byte tablet)
        {
            d.Send(new byte[] { 0x11, 0x22, 113, 6, module, tablet }, 6);
        }

        /// <summary>
        /// Message 116 carries the tablet in byte 4 and the user in byte 5, where the user is the
        /// module slot counted from 1, so Logout(d, 3, 2) clears the panel 9 that Login(d, 3, 2)
        /// filled.
        /// </summary>
        static void Logout(Device d, byte user, byte tablet)
        {
            d.Send(new byte[] { 0x11, 0x22, 116, 6, tablet, user }, 6);
        }

        /// <summary>
        /// Reads a private field of the main window through App.Ui, so controls and images are read
        /// by the UI thread.
        /// </summary>
        static T Field<T>(string name)
        {
            return App.Ui(() => App.Get<T>(App.Main, name));
        }

        [Fact]
        public void ServerCheckIsAnsweredWithTheFiveByteReply()
        {
            MainForm main = App.Main;
            using (var d = new Device())
            {
                d.Send(new byte[] { 0x11, 0x22, 105, 5, 1 }, 5);
                d.WaitFor(105, 1);
                // The pause lets any further bytes arrive, so the exact equality below also shows
                // the program sent back only those five bytes.
                Thread.Sleep(200);
                Assert.Equal(new byte[] { 0x11, 0x22, 105, 5, 1 }, d.Received);
            }
        }

        [Fact]
        public void LoginShowsThePanelOnceAndLogoutShowsItLoggedOut()
        {
            MainForm main = App.Main;
            using (var d = new Device())
            {
                int before = Global.LoginCount;
                Login(d, 1, 2);     // tablet 2, module 1: panel 7
                Login(d, 3, 2);     // panel 9
                // A second login for the same module and tablet must not be counted again.
                Login(d, 3, 2);
                App.WaitFor(() => Global.LoginCount == before + 2);
                // Once the count reaches +2, the sleep and the repeated check catch a late third
                // increment from the duplicate login.
                Thread.Sleep(200);
                Assert.Equal(before + 2, Global.LoginCount);
                Assert.Contains(7, Global.Connected_UserID);
                Assert.Contains(9, Global.Connected_UserID);
                Image login = Field<Image>("loginImg");
                Assert.Same(login, Field<PictureBox>("sherpax7_pic").Image);
                Assert.Same(login, Field<PictureBox>("sherpax9_pic").Image);

                Logout(d, 3, 2);
                App.WaitFor(() => Global.LoginCount == before + 1);
                Assert.DoesNotContain(9, Global.Connected_UserID);
                Assert.Same(Field<Image>("logoutImg"), Field<PictureBox>("sherpax9_pic").Image);
            }
        }

        [Fact]
        public void ResultsUpdateCountsScoreImageAndMedal()
        {
            MainForm main = App.Main;
            using (var d = new Device())
            {
                Login(d, 2, 1);     // panel 2
                var msg = new MsgClass();
                // The header says Len 6, but the whole 53-byte struct from Get() is sent.
                msg.EvaluationResultRep.Header = new Msg_SherpaX_Header { S_BIT1 = 0x11, S_BIT2 = 0x22, Msg_ID = 114, Len = 6 };
                // Results count the user from 0, so user 1 on tablet 1 is panel (1 - 1) * 6 + 1 +
                // 1 = 2, and Global index 1.
                msg.EvaluationResultRep.user_id = 1;   // results name the panel from 0
                msg.EvaluationResultRep.tablet_id = 1;
                msg.EvaluationResultRep.comp_total_count_lower = 30;
                msg.EvaluationResultRep.comp_depth_insufficient_lower = 5;
                msg.EvaluationResultRep.resp_total_count_lower = 4;
                // The score shown is total_score_upper plus total_score_lower / 100: upper 50 with
                // lower 0 gives "50.00", and later upper 99 with lower 90 gives "99.90".
                msg.EvaluationResultRep.total_score_upper = 50;
                d.Send(msg.EvaluationResultRep.Get(), 53);
                // The test waits on this label before it reads the others, because the message is
                // handled after Send returns.
                App.WaitFor(() => App.Get<Label>(main, "txCompCount2").Text == " 30 / 150 ");
                Assert.Equal(" 4 / 10 ", Field<Label>("txRespCount2").Text);
                Assert.Equal("50.00", Field<Label>("txTotalScore2").Text);
                // Below the rank limit (80) the panel keeps the bad-compression image.
                Assert.Same(Field<Image>("badCompImg"), Field<PictureBox>("sherpax2_pic").Image);

                msg.EvaluationResultRep.comp_total_count_lower = 40;
                msg.EvaluationResultRep.total_score_upper = 99;
                msg.EvaluationResultRep.total_score_lower = 90;
                d.Send(msg.EvaluationResultRep.Get(), 53);
                App.WaitFor(() => App.Get<Label>(main, "txTotalScore2").Text == "99.90");
                Assert.Same(Field<Image>("rank1Img"), Field<PictureBox>("sherpax2_pic").Image);
                // TotalScore index 1 is panel 2, holding the same 99.9 the label shows.
                Assert.Equal(99.9, Global.TotalScore[1], 3);

                // With both breath criteria on (the shipped settings), a good breath takes the
                // device's own good count.
                msg.EvaluationResultRep.resp_send_byte_flag = 1;
                msg.EvaluationResultRep.resp_total_count_lower = 5;
                msg.EvaluationResultRep.resp_good_count_lower = 4;
                msg.EvaluationResultRep.resp_volume_sufficient_lower = 5;
                msg.EvaluationResultRep.resp_time_sufficient_lower = 5;
                d.Send(msg.EvaluationResultRep.Get(), 53);
                // The wait is on the total breath count, and only then is the good count read.
                App.WaitFor(() => Global.TotalRespCount[1] == 5);
                Assert.Equal(4, Global.GoodRespCount[1]);
            }
        }

        [Fact]
        public void ACriterionThatIsOffDoesNotMarkACompressionBad()
        {
            // This is the program's own settings file at a fixed path. It is overwritten for this
            // test and restored in the finally block.
            const string section = @"C:\Program Files (x86)\BrariTo\SherpaX\Data\SettingData_EvaluationSection.dat";
            MainForm main = App.Main;
            byte[] shipped = File.ReadAllBytes(section);
            var msg = new MsgClass();
            msg.EvaluationResultRep.Header = new Msg_SherpaX_Header { S_BIT1 = 0x11, S_BIT2 = 0x22, Msg_ID = 114, Len = 6 };
            // User 5 on tablet 2, counted from 0, is panel (2 - 1) * 6 + 5 + 1 = 12, which is
            // Global index 11.
            msg.EvaluationResultRep.user_id = 5;   // panel 12
            msg.EvaluationResultRep.tablet_id = 2;
            using (var d = new Device())
            {
                // Sends cumulative compression totals where every compression has sufficient
                // depth, slow ones are rate-insufficient and the rest rate-sufficient. It then
                // waits until the program has taken the new total.
                Action<byte, byte, byte> compressions = (total, slow, completeRelaxations) =>
                {
                    msg.EvaluationResultRep.comp_total_count_lower = total;
                    msg.EvaluationResultRep.comp_depth_sufficient_lower = total;
                    msg.EvaluationResultRep.comp_rate_insufficient_lower = slow;
                    msg.EvaluationResultRep.comp_rate_sufficient_lower = (byte)(total - slow);
                    msg.EvaluationResultRep.comp_relaxation_complete_lower = completeRelaxations;
                    d.Send(msg.EvaluationResultRep.Get(), 53);
                    App.WaitFor(() => Global.TotalCompCount[11] == total);
                };
                // Module 6 on tablet 2 is panel 12, the same panel the result message above names.
                Login(d, 6, 2);
                App.WaitFor(() => Global.Connected_UserID.Contains(12));
                try
                {
                    // Depth, position and relaxation are scored, rate is not: a slow compression is good.
                    File.WriteAllBytes(section, new byte[] { 1, 0, 1, 1, 1, 1 });
                    // Each phase writes its settings before clicking Start and clicks Stop before
                    // the next write.
                    App.Click(main, "btnStart_Click");
                    compressions(10, 1, 10);
                    // After one message of ten compressions, one of them slow, the expected good
                    // count is 1, because rate is off.
                    Assert.Equal(1, Global.GoodCompCount[11]);
                    App.Click(main, "btnStop_Click");

                    // Rate is scored, relaxation is not: an incomplete relaxation is good.
                    File.WriteAllBytes(section, new byte[] { 1, 1, 1, 0, 1, 1 });
                    App.Click(main, "btnStart_Click");
                    compressions(10, 0, 10);
                    // The second message raises the total to 12 while complete relaxations stay at
                    // 10. With relaxation off, the expected good count is 2.
                    compressions(12, 0, 10);
                    Assert.Equal(2, Global.GoodCompCount[11]);
                    App.Click(main, "btnStop_Click");
                }
                finally
                {
                    // Runs even when an assertion fails, so later tests see the shipped settings
                    // again.
                    File.WriteAllBytes(section, shipped);
                }
            }
        }

        /// <summary>
        /// Waits until count StartReq (0x31) messages have arrived since connecting and returns
        /// each one's ControlData byte. That byte sits at offset 5, after the 4-byte header and the
        /// mode byte at offset 4.
        /// </summary>
        static byte[] StartReqs(Device d, int count)
        {
            var at = d.WaitFor(0x31, count);
            Assert.Equal(count, at.Count);
            byte[] data = d.Received;
            return at.Select(i => data[i + 5]).ToArray();   // ControlData
        }

        [Fact]
        public void StartPauseStopAndTheCountdownSendTheSettings()
        {
            MainForm main = App.Main;
            using (var d = new Device())
            {
                Login(d, 5, 1);
                App.WaitFor(() => Global.Connected_UserID.Contains(5));
                App.Click(main, "btnStart_Click");
                // One Start gives three StartReqs, all with ControlData 1.
                Assert.Equal(new byte[] { 1, 1, 1 }, StartReqs(d, 3));
                int at = d.Find(0x31)[0];
                byte[] data = d.Received;
                Assert.Equal(Global.FND_MODE, data[at + 4]);
                // CompRate 100-120, CompDepth 50-60 from the shipped SettingData_Guideline.dat.
                Assert.Equal(new byte[] { 100, 120, 50, 60 }, data.Skip(at + 6).Take(4).ToArray());
                // Read back with the message's own Set, the header keeps its ID and length.
                var start = new Msg_S_StartReq();
                start.Set(data, at);
                Assert.Equal(new[] { (byte)0x31, data[at + 3] }, new[] { start.Header.Msg_ID, start.Header.Len });

                App.Click(main, "btnPause_Click");
                App.Click(main, "btnStop_Click");
                // Pause adds three StartReqs with 2 and Stop three with 3. The nine include the
                // first three, because Received is never cleared.
                Assert.Equal(new byte[] { 1, 1, 1, 2, 2, 2, 3, 3, 3 }, StartReqs(d, 9));

                // The StartReqs at indices 9 to 11 come from the next Start. Index 9 must carry
                // the FND_MODE read after this click, and the click below runs the same handler
                // again.
                App.Click(main, "FND_BOX_Click");
                byte mode = Global.FND_MODE;
                App.Click(main, "btnStart_Click");
                StartReqs(d, 12);
                Assert.Equal(mode, d.Received[d.Find(0x31)[9] + 4]);
                App.Click(main, "FND_BOX_Click");

                // Two seconds before the end of the evaluation, the countdown sends the stop.
                App.Ui(() => typeof(MainForm).GetField("evaluation_time", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(main, 2.0));
                // Items 13 to 15 are the stop the countdown sends once evaluation_time is set to 2
                // seconds.
                Assert.Equal(new byte[] { 3, 3, 3 }, StartReqs(d, 15).Skip(12).ToArray());
                // As after a manual stop, the other buttons work again.
                Assert.True(App.Ui(() => App.Get<PictureBox>(main, "btnExit").Enabled && App.Get<PictureBox>(main, "btnSetting").Enabled));
            }
        }

        [Fact]
        public void StartWithNobodyLoggedInShowsTheNoticeAndSendsNothing()
        {
            MainForm main = App.Main;
            using (var d = new Device())
            {
                int count = Global.LoginCount;
                // With LoginCount at 0, Start sees nobody logged in. The finally block puts the
                // real count back, whatever happens in the try block.
                Global.LoginCount = 0;
                try
                {
                    App.Click(main, "btnStart_Click", wait: false);
                    App.WaitFor(() => App.Open<Form>("MessageBoxForm") != null);
                    Assert.Equal(StringLib.strNotice, App.Ui(() => App.Open<Form>("MessageBoxForm").Text));
                    App.Ui(() => App.Open<Form>("MessageBoxForm").Close());
                }
                finally
                {
                    Global.LoginCount = count;
                }
                Thread.Sleep(300);
                // After 300 ms, not one StartReq has arrived.
                Assert.Empty(d.Find(0x31));
            }
        }

        [Fact]
        public void SavedNamesShowOnLoggedInPanelsAndReachTheDevices()
        {
            MainForm main = App.Main;
            using (var d = new Device())
            {
                Login(d, 6, 1);     // panel 6
                App.WaitFor(() => Global.Connected_UserID.Contains(6));
                // The click does not wait. The test then polls until the InsertUserName form is
                // open.
                App.Click(main, "btnNameInsert_Click", wait: false);
                App.WaitFor(() => App.Open<InsertUserName>() != null);
                App.Ui(() =>
                {
                    InsertUserName names = App.Open<InsertUserName>();
                    App.Get<TextBox>(names, "tvUserName6").Text = "Lee";
                    App.Click(names, "btnSave_Click");
                });
                // Three UserName (0x71) messages are expected. The first one's bytes run from
                // at[0] up to at[1].
                var at = d.WaitFor(0x71, 3);
                Assert.Equal(3, at.Count);
                // A name of n ASCII bytes goes padded to 24 - n characters.
                Assert.Contains("Lee".PadRight(21) + StringLib.strNotice5, Encoding.UTF8.GetString(d.Received, at[0], at[1] - at[0]));
                // Reading the bytes back with the message's own Set keeps the header's ID and
                // length byte.
                var rep = new Msg_S_UserNameRep();
                rep.Set(d.Received, at[0]);
                Assert.Equal(new[] { (byte)0x71, d.Received[at[0] + 3] }, new[] { rep.Header.Msg_ID, rep.Header.Len });
                // The name typed for panel 6 shows on that logged-in panel's label.
                Assert.Equal("Lee", Field<Label>("laUserName6").Text);
                App.Ui(() => App.Open<InsertUserName>().Close());
            }
        }
    }
}
