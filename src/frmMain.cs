/*
 * Each menu click opens a new modeless instance of its screen, so repeated clicks leave several
 * copies of the same screen open. The designer wires the handlers to the menu items. Only the
 * patient list is sent LoadData before it is shown; every other screen is shown just as
 * constructed.
 */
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
            // LoadData is called before Show, so whatever it loads is in place before the window
            // first appears.
            var frm = new frmPatientLists();
            frm.LoadData();
            frm.Show();
        }

        private void barClinics_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // No data call is made here, so this screen must do any loading itself.
            new frmClinics().Show();
        }

        private void barPreClinics_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new frmPreClinics().Show();
        }

        private void barTreatment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new frmTreatment().Show();
        }

        private void barReferral_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new frmReferral().Show();
        }

        private void barLogBooks_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new frmLogBooks().Show();
        }

        private void barReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new frmReports().Show();
        }

        private void barSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new frmSettings().Show();
        }
    }
}
