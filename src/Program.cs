using System;
using System.Windows.Forms;

namespace PatientMan
{
    static class Program
    {
        /// <summary>
        /// Loads the site settings before any form exists, since every form makes its data
        /// adapter from SettingInfo.Constr, then runs the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SettingInfo.InitInfo();
            Application.Run(new frmMain());
        }
    }
}
