using System;
using System.Threading;
using System.Windows.Forms;

namespace GARNOZO
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new Thread(LoginForm.Detect) { IsBackground = true }.Start();
            Application.Run(new LoginForm());
        }
    }
}
