/*
 * Shows patients in a read-only grid whose lookup editors turn province, district, commune,
 * regimen and stop-reason ids into names. LoadData points those lookups at query sources built on
 * the inherited adapter, then runs the base load. Toolbar buttons print the grid, export it to an
 * .xls file, or open the focused patient in a modal detail form.
 */
using System;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using Datalib.DatabaseSpecific;
using Datalib;
using PatientMan.Classes;
using BindingSource = System.Windows.Forms.BindingSource;

namespace PatientMan.Forms
{
    public partial class frmExp : PatientMan.BasicForms.frmCommon
    {
        #region Init Variables,Constructors, Destructor
        public frmExp()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        public override void LoadData()
        {
            // The lookup editors sit in the grid's shared repository, so setting their sources
            // here changes how every matching id column is displayed.
            Datalib.Linq.LinqMetaData linqMetaData = new Datalib.Linq.LinqMetaData(adapter);
            cbProv.DataSource = linqMetaData.TblProvince;
            cbDistrict.DataSource = linqMetaData.TblDistrict;
            cbReasons.DataSource = linqMetaData.TblRegimenStopReason;
            cbRegimens.DataSource = linqMetaData.TblRegimen;
            cbCommunes.DataSource = linqMetaData.TblCommune;
            base.LoadData();
        }
        #endregion

        #region Events in frm
        private void barPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            grdExport.ShowPrintPreview();
        }

        private void barExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The name packs today's day, month and two-digit year as ddMMyy with no separators,
            // so saves on the same day suggest the same file name.
            SaveFileDialog.FileName = "Patients" + DateTime.Today.ToString("dd") + DateTime.Today.ToString("MM") + DateTime.Today.ToString("yy") + ".xls";
            SaveFileDialog.Filter = "Excel File|*.xls";
            // Cancelling the dialog writes nothing.
            if (SaveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                grdExport.ExportToXls(SaveFileDialog.FileName);
            }
        }

        private void barEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            object focusedPatientID = gridView1.GetFocusedRowCellValue(colPatientID);
            // With no focused row or an empty id cell, nothing opens.
            if (focusedPatientID == null)
                return;
            frmPatientInfo frmPatientInfo = new frmPatientInfo();
            frmPatientInfo.PatientsCollection = new EntityCollection<TblPatientEntity>();
            String PatientID = focusedPatientID.ToString();
            TblPatientEntity clsTblPatientEntity = new TblPatientEntity(PatientID);
            // The entity is filled from the database by the grid's id, then becomes both the only
            // collection item and the current patient before the detail form loads.
            adapter.FetchEntity(clsTblPatientEntity);
            frmPatientInfo.PatientsCollection.Add(clsTblPatientEntity);
            frmPatientInfo.PatientInfo = clsTblPatientEntity;
            frmPatientInfo.LoadData();
            frmPatientInfo.ShowDialog();
        }
        #endregion
    }
}
