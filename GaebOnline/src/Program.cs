namespace GaebOnline
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        /// <summary>
        /// Starts the program: the settings, the handler of unhandled exceptions, logging, and the
        /// main window, which opens a GAEB file named on the command line once it is shown.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            LicenceSettings.LicenceSettings.Load();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += new MainForm.ThreadExceptionHandler().ApplicationThreadException;
            log4net.Config.BasicConfigurator.Configure();
            Application.Run(new MainForm(args.Length > 0 ? args[0] : null));
        }
    }
}
