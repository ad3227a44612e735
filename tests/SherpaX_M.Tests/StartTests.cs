/*
 * Checks that the shared MainForm registers itself globally and shows the shipped layout 0 once
 * started.
 */
using System.Windows.Forms;
using Xunit;

namespace SherpaX_M.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainFormReachesItsFirstTickWithTheLayoutLoaded()
        {
            MainForm main = App.Main;
            // Layout 0 of the shipped settings: 4 x 3 panels, a 10-minute evaluation.
            App.Ui(() =>
            {
                Assert.Same(main, Global.mainForm);
                // Only the 12-panel picture shows, and the timer reads ten minutes.
                Assert.True(App.Get<PictureBox>(main, "sherpax12_pic").Visible);
                Assert.False(App.Get<PictureBox>(main, "sherpax13_pic").Visible);
                Assert.Equal("00:10:00", App.Get<Label>(main, "evaluationTime").Text);
            });
        }
    }
}
