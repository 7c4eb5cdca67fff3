using System;
using System.Windows.Forms;

namespace WinInspectionKaz
{
    static class Program
    {
        /// <summary>
        /// The main entry point. /o starts in Operator mode, /s runs the silent exchange.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The service calls are synchronous on the window's thread; under Mono the web client
            // would post its completion to that blocked thread and wait until the time-out.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new fmMainForm(args));
        }
    }
}
