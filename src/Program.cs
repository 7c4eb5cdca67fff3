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
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new fmMainForm(args));
        }
    }
}
