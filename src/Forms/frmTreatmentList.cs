/*
 * Fills the grid with the whole treatment catalogue and writes every edited row back through the
 * inherited adapter when Save is picked from the grid's context menu. If LoadData has not run, the
 * collection is empty and the save has nothing to write.
 */
using System;
using Datalib.EntityClasses;
using Datalib.HelperClasses;

namespace PatientMan.Forms
{
    /// <summary>
    /// The treatment catalogue (TblTreatment), edited in place like frmRegimens and frmTests.
    /// </summary>
    public partial class frmTreatmentList : PatientMan.BasicForms.frmCommon
    {
        EntityCollection<TblTreatmentEntity> treatments = new EntityCollection<TblTreatmentEntity>();

        public frmTreatmentList()
        {
            InitializeComponent();
        }

        public override void LoadData()
        {
            // A null filter fetches every row of the table.
            adapter.FetchEntityCollection(treatments, null);
            grdTreatments.DataSource = treatments;
            base.LoadData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            adapter.SaveEntityCollection(treatments, true, true);
            (new frmShowSaveInfo()).Show();
            SaveRecord();
        }
    }
}
