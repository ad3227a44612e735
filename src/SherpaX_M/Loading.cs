/*
 * Shows a borderless notice centred on its parent, then runs the given work on the UI thread once
 * the window first appears, and closes itself whether the work returns or throws.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SherpaX_M
{
    /// <summary>
    /// A small modal notice that runs the given work once it is shown and closes when it returns.
    /// </summary>
    public class Loading : Form
    {
        private readonly Action work;

        public Loading(Action work)
        {
            this.work = work;
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(300, 80);
            Controls.Add(new Label
            {
                Text = StringLib.strSave,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font("맑은 고딕", 14F, FontStyle.Bold)
            });
            Shown += Loading_Shown;
        }

        private void Loading_Shown(object sender, EventArgs e)
        {
            // Paints the label now, because work() blocks the message loop until it returns.
            Refresh();
            try
            {
                work();
            }
            finally
            {
                // Runs even when work throws; the exception still leaves the handler.
                Close();
            }
        }
    }
}
