using System;
using System.Windows.Forms;

namespace IxriLia
{
    static class Program
    {
        /// <summary>
        /// The program starts at frmAbout, which checks the database version and opens the login.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new UserInterFace.frmAbout());
        }
    }
}
