/*
 * Fetches TblTestEntity rows with no filter into the tests collection, binds that collection to
 * grdTests, and writes it back when the grid's context-menu Save item is clicked.
 */
using System;
using System.ComponentModel;
using Datalib.EntityClasses;
using Datalib.FactoryClasses;
using Datalib.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Windows.Forms;

namespace PatientMan.Forms
{
    /// <summary>
    /// Summary description for frmTests.
    /// </summary>
    public partial  class frmTests : PatientMan.BasicForms.frmCommon
    {

        public frmTests()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }


        public override void LoadData()
        {
            adapter.FetchEntityCollection(tests, null);
            // Replaces the designer's binding source with the fetched collection, so grid edits go
            // straight into tests.
            grdTests.DataSource = tests;
            base.LoadData();
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Saves the whole collection, not just the focused row.
            adapter.SaveEntityCollection(tests, true, true);
            (new frmShowSaveInfo()).Show();
            SaveRecord();

        }

    }
}
