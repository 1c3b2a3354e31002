using System;
using System.Windows.Forms;

namespace PatientMan
{
    /// <summary>
    /// The main window: one menu item for each screen that no other screen opens.
    /// </summary>
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }
    }
}
