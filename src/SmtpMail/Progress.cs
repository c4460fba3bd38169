using System.Drawing;
using System.Windows.Forms;

namespace SmtpMail
{
    /// <summary>
    /// Flags that the sending thread and the progress dialog's thread share.
    /// </summary>
    public class ProgressSignals
    {
        public volatile bool Cancel;
        public volatile bool Close;
    }

    /// <summary>
    /// The dialog shown while the mail of the compose window is sent. Its Cancel button sets
    /// ProgressSignals.Cancel, and it closes itself once ProgressSignals.Close is set.
    /// </summary>
    public class Progress : Form
    {
        private readonly Timer closeTimer = new Timer();

        public Progress()
        {
            ProgressBar bar = new ProgressBar();
            bar.Style = ProgressBarStyle.Marquee;
            bar.SetBounds(12, 12, 260, 23);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.SetBounds(197, 45, 75, 23);
            cancel.Click += delegate { this.ProgressSignals.Cancel = true; };

            this.Text = "Sending mail";
            this.ClientSize = new Size(284, 80);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Controls.Add(bar);
            this.Controls.Add(cancel);

            this.closeTimer.Interval = 100;
            this.closeTimer.Tick += delegate
            {
                if (this.ProgressSignals.Close)
                {
                    this.Close();
                }
            };
            this.closeTimer.Start();
        }

        public ProgressSignals ProgressSignals { get; set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.closeTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
