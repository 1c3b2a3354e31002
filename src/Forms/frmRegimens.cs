/*
 * Shows regimen records in a grid and writes edits back through the inherited adapter. LoadData
 * fills the shared regiments collection and binds the grid to it, so grid edits change those same
 * entities. The Save item on the grid's context menu then persists that collection; before
 * LoadData runs, it is empty.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using Datalib;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PatientMan.Forms
{
    public partial class frmRegimens : BasicForms.frmCommon
    {
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem btnSave;
        private DevExpress.XtraGrid.GridControl grdRegimens;
        private System.Windows.Forms.BindingSource tblRegimenEntityBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView viewRegimens;
        private DevExpress.XtraGrid.Columns.GridColumn colERegimenName;
        private DevExpress.XtraGrid.Columns.GridColumn colRegimenid;
        private DevExpress.XtraGrid.Columns.GridColumn colSign;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colVRegimenname;
        private DevExpress.XtraGrid.Views.Grid.GridView viewDists;
        private DevExpress.XtraGrid.Columns.GridColumn colDistrictid1;
        private DevExpress.XtraGrid.Columns.GridColumn colDistrictname;
        private DevExpress.XtraGrid.Columns.GridColumn colProvinceid1;
        private DevExpress.XtraGrid.Views.Grid.GridView viewCommunes;
        private DevExpress.XtraGrid.Columns.GridColumn colDistrictid;
        private DevExpress.XtraGrid.Columns.GridColumn colCommuneid;
        private DevExpress.XtraGrid.Columns.GridColumn colCommunename;
        /// <summary>
        /// Shared by LoadData and btnSave_Click, and created once for the form's lifetime.
        /// </summary>
        EntityCollection<TblRegimenEntity> regiments = new EntityCollection<TblRegimenEntity>();
        public frmRegimens()
        {
            InitializeComponent();

        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The two true flags ask LLBLGen to refetch each saved entity and to recurse into
            // related entities.
            adapter.SaveEntityCollection(regiments, true, true);
            SaveRecord();
        }
        public override void LoadData()
        {
            
            // A null filter fetches every regimen row.
            adapter.FetchEntityCollection(regiments,null);
            // Replaces the designer's type-only BindingSource with the live collection.
            grdRegimens.DataSource = regiments;
            base.LoadData();
        }
    }
}
