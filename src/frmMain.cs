using System;
using System.Windows.Forms;
using PatientMan.Forms;

namespace PatientMan
{
    /// <summary>
    /// The main window: one menu item for each screen that no other screen opens.
    /// </summary>
    public partial class frmMain : DevExpress.XtraEditors.XtraForm
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void barPatientLists_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var frm = new frmPatientLists();
            frm.LoadData();
            frm.Show();
        }

        private void barLogBooks_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new frmLogBooks().Show();
        }

        private void barReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new frmReports().Show();
        }
    }
}
