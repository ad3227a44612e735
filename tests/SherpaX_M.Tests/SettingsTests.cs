/*
 * Changes settings through SettingForm, then checks the saved data files, MainForm's layout, the
 * start message a connected device receives, and the values shown when settings are opened again.
 * The finally block restores the shipped files and the evaluation method and reloads the
 * guideline, so later tests see the shipped setup.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SherpaX_M.Tests
{
    public class SettingsTests
    {
        const string Data = @"C:\Program Files (x86)\BrariTo\SherpaX\Data\";
        static readonly string[] Files =
        {
            Data + "SettingData_Guideline.dat", Data + "SettingData_EvaluationSection.dat", Data + "SettingData_EvaluationMethod.dat"
        };

        [Fact]
        public void SavedSettingsReachTheFilesTheMainWindowAndTheNextStart()
        {
            MainForm main = App.Main;
            byte[][] shipped = Files.Select(File.ReadAllBytes).ToArray();
            int method = Global.Evaluation_Method;
            try
            {
                // Posted without waiting, since this handler opens the settings screen as a dialog
                // and Ui would block until it closed.
                App.Click(main, "btnSetting_Click", wait: false);
                App.WaitFor(() => App.Open<SettingForm>() != null);
                SettingForm settings = App.Ui(() => App.Open<SettingForm>());
                App.Ui(() =>
                {
                    App.Get<NumericUpDown>(settings, "nuUP_RateMin").Value = 105;
                    App.Get<NumericUpDown>(settings, "nuUP_VolumeMax").Value = 700;
                    App.Get<ListBox>(settings, "listBoxLayout").TopIndex = 3;   // 6 X 5
                    App.Call(settings, "CompBox2_Click", settings, System.EventArgs.Empty);      // rate: not evaluated
                    App.Call(settings, "MethodBox1_Click", settings, System.EventArgs.Empty);    // compression only
                });
                App.Click(settings, "btnSave_Click", wait: false);
                // Saving confirms with a message box; under Mono it is the internal
                // MessageBoxForm, so it is found by type name.
                App.WaitFor(() => App.Open<Form>("MessageBoxForm") != null);
                App.Ui(() => App.Open<Form>("MessageBoxForm").Close());
                App.Click(settings, "btnBack_Click");

                byte[] guideline = File.ReadAllBytes(Files[0]);
                // Byte 2 holds the minimum rate, byte 5 holds the maximum volume of 700 stored as
                // 70, and byte 14 holds layout index 3.
                Assert.Equal(new byte[] { 105, 70, 3 }, new[] { guideline[2], guideline[5], guideline[14] });
                Assert.Equal(0, File.ReadAllBytes(Files[1])[1]);
                Assert.Equal((byte)Method.OnlyComp, File.ReadAllBytes(Files[2])[0]);
                Assert.True(App.Ui(() => App.Get<PictureBox>(main, "sherpax30_pic").Visible));

                using (var d = new Device())
                {
                    // The device announces user 4, and the test waits until MainForm lists it as
                    // connected before starting.
                    d.Send(new byte[] { 0x11, 0x22, 113, 6, 4, 1 }, 6);
                    App.WaitFor(() => Global.Connected_UserID.Contains(4));
                    App.Click(main, "btnStart_Click");
                    // The offset of the first 0x31 message marks where the start message begins in
                    // the received bytes.
                    int at = d.WaitFor(0x31, 1)[0];
                    App.Click(main, "btnStop_Click");
                    byte[] start = d.Received.Skip(at).ToArray();
                    // After the 4-byte header: Mode, ControlData, CompRate_Min, … as Msg_S_StartReq lays them out.
                    Assert.Equal(105, start[6]);
                    Assert.Equal(70, start[14]);
                    // A zero here shows that the rate setting marked as not evaluated reached the
                    // device.
                    Assert.Equal(0, start[4 + 21]);     // Evaluation_CompRate
                }
                App.Click(main, "btnSetting_Click", wait: false);
                App.WaitFor(() => App.Open<SettingForm>() != null);
                // The reopened screen reads 105 back from the saved file, as the next start would.
                Assert.Equal(105, App.Ui(() => App.Get<NumericUpDown>(App.Open<SettingForm>(), "nuUP_RateMin").Value));
                App.Ui(() => App.Open<SettingForm>().Close());
            }
            finally
            {
                for (int i = 0; i < Files.Length; i++) File.WriteAllBytes(Files[i], shipped[i]);
                Global.Evaluation_Method = method;
                App.Ui(() => App.Call(main, "Guideline_Load"));
            }
        }
    }
}
