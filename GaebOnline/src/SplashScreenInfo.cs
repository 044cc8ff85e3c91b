namespace GaebOnline
{
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// The small "please wait" window that a worker thread shows with its own message loop while
    /// the program reads a sheet or recalculates.
    /// </summary>
    public class SplashScreenInfo : XtraForm
    {
        public SplashScreenInfo(string title, string text)
        {
            LabelControl label = new LabelControl();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = text;
            this.Controls.Add(label);
            this.ClientSize = new Size(320, 90);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "SplashScreenInfo";
            this.Text = title;
        }
    }
}
