using System;
using System.Windows.Forms;
using WMIOperator.Forms;

namespace WMIOperator
{
    static class Program
    {
        // The splash gathers the data and closes when it is done; the main window then opens.
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SplashForm());
            Application.Run(new MainForm());
        }
    }
}
