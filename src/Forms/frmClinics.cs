/*
 * Loads examination records flagged IsClinic == 1 into ClinicInfos and shows them both in
 * grdClinicInfo and in the usrClinlicInfo control, which are handed the same collection object.
 * Lookup editors are filled with provinces, agencies, regimens, tests, treatments and patients so
 * grid cells can show names in place of ids. On load, the reference tables are fetched first, then
 * the clinic rows, and LoadData binds everything. Double-clicking a row opens the patient form
 * modally on its clinic section, and the print button previews the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Datalib.HelperClasses;
using Datalib.EntityClasses;
using PatientMan.Classes;
	

namespace PatientMan.Forms
{
	public class frmClinics : PatientMan.BasicForms.frmCommon
	{
		/// <summary>
		/// Receives ClinicInfos in LoadData, so it shows the same rows as the grid.
		/// </summary>
		private PatientMan.Controls.usrClinlicInfo usrClinlicInfo;
		private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
		/// <summary>
		/// These repository items sit in persistentRepository, which is the grid's
		/// ExternalRepository, so columns can use them as ColumnEdit.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox _status;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit _province;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit _AgencyType;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox _TreatmentFollow;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox _Service;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox _Motion;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit _test;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit _regimen;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit _treatment;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox _QualityResult;
		/// <summary>
		/// Lookup keyed on PatientId that displays PatientName; its rows come from the patient
		/// fetch in frmClinics_Load.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit _Patients;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraGrid.Columns.GridColumn PatientId;
		private DevExpress.XtraGrid.Columns.GridColumn ClinicDate;
		private DevExpress.XtraGrid.Columns.GridColumn Motion;
		private DevExpress.XtraGrid.Columns.GridColumn ClinicStage;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
		/// <summary>
		/// Bound to the same field "PatientId" as the PatientId column; the _Patients lookup turns
		/// that id into the patient's name.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn PatientName;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraSpreadsheet.UI.CommonBar commonBar;
		private DevExpress.XtraBars.BarButtonItem barViewPatient;
		private DevExpress.XtraBars.BarButtonItem SaveAs;
		private DevExpress.XtraBars.BarButtonItem barPrint;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem1;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem2;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem3;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem FileSaveAs;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem FileQuickPrint;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem6;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem8;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem9;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem spreadsheetCommandBarCheckItem1;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem spreadsheetCommandBarCheckItem2;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem10;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem11;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem12;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem spreadsheetCommandBarSubItem1;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem spreadsheetCommandBarCheckItem3;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem spreadsheetCommandBarCheckItem4;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem spreadsheetCommandBarCheckItem5;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem spreadsheetCommandBarSubItem2;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem spreadsheetCommandBarCheckItem6;
		private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem spreadsheetCommandBarCheckItem7;
		private DevExpress.XtraSpreadsheet.UI.PageSetupPaperKindItem pageSetupPaperKindItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit cbEndDate;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit cbBeginDate;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbReports;
		private hsphgrid grdClinicInfo;
		
		/// <summary>
		/// Shared by the grid and usrClinlicInfo, so a row change made through either one is seen
		/// by the other.
		/// </summary>
		public EntityCollection<TblExaminationInfoEntity> ClinicInfos = new EntityCollection<TblExaminationInfoEntity>();

		private System.ComponentModel.IContainer components = null;

		public frmClinics()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs on the form's Load event, which InitializeComponent wires.
		/// </summary>
		private void frmClinics_Load(object sender, EventArgs e)
		{
			EntityCollection<Datalib.EntityClasses.TblProvinceEntity> vProvince = 
				new EntityCollection<Datalib.EntityClasses.TblProvinceEntity>();
			EntityCollection<Datalib.EntityClasses.TblAgencyEntity> vAgencies = 
				new EntityCollection<Datalib.EntityClasses.TblAgencyEntity>();
			EntityCollection<Datalib.EntityClasses.TblRegimenEntity> vRegimes = 
				new EntityCollection<Datalib.EntityClasses.TblRegimenEntity>();
			EntityCollection<Datalib.EntityClasses.TblTestEntity> vTests = 
				new EntityCollection<Datalib.EntityClasses.TblTestEntity>();
			EntityCollection<Datalib.EntityClasses.TblTreatmentEntity> vTreatments = 
				new EntityCollection<Datalib.EntityClasses.TblTreatmentEntity>();
			EntityCollection<Datalib.EntityClasses.TblPatientEntity> vPatients = new EntityCollection<Datalib.EntityClasses.TblPatientEntity>();
			// A null filter fetches every row of each reference table.
			adapter.FetchEntityCollection(vProvince, null);
			adapter.FetchEntityCollection(vAgencies, null);
			adapter.FetchEntityCollection(vRegimes, null);
			adapter.FetchEntityCollection(vTests, null);
			adapter.FetchEntityCollection(vTreatments, null);
			adapter.FetchEntityCollection(vPatients, null);

			// Each lookup gets its data source before LoadData binds the grid, so ids can resolve
			// to display names; for example, a PatientId cell shows the matching PatientName.
			_province.DataSource = vProvince;
			_AgencyType.DataSource = vAgencies;
			_regimen.DataSource = vRegimes;
			_test.DataSource = vTests;
			_treatment.DataSource = vTreatments;
			_Patients.DataSource = vPatients;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Only examination rows whose IsClinic field equals 1 are loaded.
			filter.PredicateExpression.Add(TblExaminationInfoFields.IsClinic== 1);

			// The fetch adds rows to the existing ClinicInfos object, so the reference to it held
			// by other code stays valid.
			adapter.FetchEntityCollection(ClinicInfos, filter);

			// Binding happens only after both the lookups and the clinic rows are filled.
			LoadData();
		}

		/// <summary>
		/// Gives the control the collection before BindingData and LoadLibrary are called, then
		/// binds the grid to the same object.
		/// </summary>
		public override void LoadData()
		{
			usrClinlicInfo.ClinicInfos = ClinicInfos;
			grdClinicInfo.DataSource = ClinicInfos;

			usrClinlicInfo.BindingData();
			usrClinlicInfo.LoadLibrary();
		}

		private void gridView_DoubleClick(object sender, EventArgs e)
		{
			// Without this guard, indexing an empty collection on the next line would throw.
			if (ClinicInfos.Count == 0) return;
			// The row is taken from the form's BindingContext position for ClinicInfos; for
			// example, position 2 means the third item of the collection.
			string patientId = ClinicInfos[BindingContext[ClinicInfos].Position].PatientId;

            var pInfo = new frmPatientInfo();
            pInfo.PatientsCollection = new EntityCollection<TblPatientEntity>();
            // The entity is created from the key alone; FetchEntity then fills its fields from the
            // database.
            var ipInfo = new TblPatientEntity(patientId);
            adapter.FetchEntity(ipInfo);
            // The patient form gets a one-item collection holding this patient and the same entity
            // as PatientInfo.
            pInfo.PatientsCollection.Add(ipInfo);
            pInfo.PatientInfo = ipInfo;
            // The patient form loads its data before gotoClinic moves it to the clinic section.
            pInfo.LoadData();
			pInfo.gotoClinic();
			// Modal, so this handler returns only when the patient form closes.
			pInfo.ShowDialog();
		}

		private void Print_Click(object sender, EventArgs e)
		{			
		}

		private void View_Click(object sender, EventArgs e)
		{	
		}


		private void barPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Opens a print preview of the grid's current view.
			grdClinicInfo.ShowRibbonPrintPreview();
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the container that owns the components created with it, such as
			// persistentRepository and barManager.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Most settings are read from the form's resource file. The code also makes gridView
		/// read-only, wires its DoubleClick, and wires the form's Load.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinics));
			this.usrClinlicInfo = new PatientMan.Controls.usrClinlicInfo();
			this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
			this._status = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this._province = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this._AgencyType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this._TreatmentFollow = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this._Service = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this._Motion = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this._test = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this._regimen = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this._treatment = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this._QualityResult = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this._Patients = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.grdClinicInfo = new hsphgrid();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.PatientId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.PatientName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ClinicDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Motion = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ClinicStage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.commonBar = new DevExpress.XtraSpreadsheet.UI.CommonBar();
			this.barViewPatient = new DevExpress.XtraBars.BarButtonItem();
			this.SaveAs = new DevExpress.XtraBars.BarButtonItem();
			this.barPrint = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.spreadsheetCommandBarButtonItem1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
			this.spreadsheetCommandBarButtonItem2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
			this.spreadsheetCommandBarButtonItem3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
			this.FileSaveAs = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
			this.FileQuickPrint = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
			this.spreadsheetCommandBarButtonItem6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
			this.spreadsheetCommandBarButtonItem8 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
			this.spreadsheetCommandBarButtonItem9 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
			this.spreadsheetCommandBarCheckItem1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
			this.spreadsheetCommandBarCheckItem2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
			this.spreadsheetCommandBarButtonItem10 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
			this.spreadsheetCommandBarButtonItem11 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
			this.spreadsheetCommandBarButtonItem12 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
			this.spreadsheetCommandBarSubItem1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
			this.spreadsheetCommandBarCheckItem3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
			this.spreadsheetCommandBarCheckItem4 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
			this.spreadsheetCommandBarCheckItem5 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
			this.spreadsheetCommandBarSubItem2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
			this.spreadsheetCommandBarCheckItem6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
			this.spreadsheetCommandBarCheckItem7 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
			this.pageSetupPaperKindItem1 = new DevExpress.XtraSpreadsheet.UI.PageSetupPaperKindItem();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.cbEndDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.cbBeginDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.cbReports = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			((System.ComponentModel.ISupportInitialize)(this._status)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._province)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._AgencyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._TreatmentFollow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._Service)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._Motion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._test)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._regimen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._treatment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._QualityResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._Patients)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdClinicInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbEndDate.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbBeginDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbBeginDate.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbReports)).BeginInit();
			this.SuspendLayout();
			// 
			// usrClinlicInfo
			// 
			resources.ApplyResources(this.usrClinlicInfo, "usrClinlicInfo");
			this.usrClinlicInfo.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("usrClinlicInfo.Appearance.BackColor")));
			this.usrClinlicInfo.Appearance.FontSizeDelta = ((int)(resources.GetObject("usrClinlicInfo.Appearance.FontSizeDelta")));
			this.usrClinlicInfo.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("usrClinlicInfo.Appearance.FontStyleDelta")));
			this.usrClinlicInfo.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("usrClinlicInfo.Appearance.GradientMode")));
			this.usrClinlicInfo.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("usrClinlicInfo.Appearance.Image")));
			this.usrClinlicInfo.Appearance.Options.UseBackColor = true;
			((System.Windows.Forms.UserControl)(this.usrClinlicInfo)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.usrClinlicInfo.ClinicInfos = null;
			this.usrClinlicInfo.ControlEnabled = false;
			this.usrClinlicInfo.Name = "usrClinlicInfo";
			this.usrClinlicInfo.PatientInfor = null;
			// 
			// persistentRepository
			// 
			this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this._status,
			this._province,
			this._AgencyType,
			this._TreatmentFollow,
			this._Service,
			this._Motion,
			this._test,
			this._regimen,
			this._treatment,
			this._QualityResult,
			this._Patients});
			// 
			// _status
			// 
			resources.ApplyResources(this._status, "_status");
			this._status.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_status.Buttons"))))});
			this._status.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_status.Items"), resources.GetObject("_status.Items1"), ((int)(resources.GetObject("_status.Items2")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_status.Items3"), resources.GetObject("_status.Items4"), ((int)(resources.GetObject("_status.Items5")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_status.Items6"), resources.GetObject("_status.Items7"), ((int)(resources.GetObject("_status.Items8"))))});
			this._status.Name = "_status";
			// 
			// _province
			// 
			resources.ApplyResources(this._province, "_province");
			this._province.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_province.Buttons"))))});
			this._province.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_province.Columns"), resources.GetString("_province.Columns1"), ((int)(resources.GetObject("_province.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("_province.Columns3"))), resources.GetString("_province.Columns4"), ((bool)(resources.GetObject("_province.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("_province.Columns6")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_province.Columns7"), resources.GetString("_province.Columns8"))});
			this._province.DisplayMember = "Provincename";
			this._province.Name = "_province";
			this._province.ValueMember = "Provinceid";
			// 
			// _AgencyType
			// 
			resources.ApplyResources(this._AgencyType, "_AgencyType");
			this._AgencyType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_AgencyType.Buttons"))))});
			this._AgencyType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_AgencyType.Columns"), resources.GetString("_AgencyType.Columns1"), ((int)(resources.GetObject("_AgencyType.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("_AgencyType.Columns3"))), resources.GetString("_AgencyType.Columns4"), ((bool)(resources.GetObject("_AgencyType.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("_AgencyType.Columns6")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_AgencyType.Columns7"), ((int)(resources.GetObject("_AgencyType.Columns8"))), resources.GetString("_AgencyType.Columns9")),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_AgencyType.Columns10"), ((int)(resources.GetObject("_AgencyType.Columns11"))), resources.GetString("_AgencyType.Columns12"))});
			this._AgencyType.DisplayMember = "VAgencyTypeName";
			this._AgencyType.Name = "_AgencyType";
			this._AgencyType.ValueMember = "AgencyTypeId";
			// 
			// _TreatmentFollow
			// 
			resources.ApplyResources(this._TreatmentFollow, "_TreatmentFollow");
			this._TreatmentFollow.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_TreatmentFollow.Buttons"))))});
			this._TreatmentFollow.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_TreatmentFollow.Items"), resources.GetObject("_TreatmentFollow.Items1"), ((int)(resources.GetObject("_TreatmentFollow.Items2")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_TreatmentFollow.Items3"), resources.GetObject("_TreatmentFollow.Items4"), ((int)(resources.GetObject("_TreatmentFollow.Items5")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_TreatmentFollow.Items6"), resources.GetObject("_TreatmentFollow.Items7"), ((int)(resources.GetObject("_TreatmentFollow.Items8"))))});
			this._TreatmentFollow.Name = "_TreatmentFollow";
			// 
			// _Service
			// 
			resources.ApplyResources(this._Service, "_Service");
			this._Service.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_Service.Buttons"))))});
			this._Service.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items"), resources.GetString("_Service.Items1"), ((int)(resources.GetObject("_Service.Items2")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items3"), resources.GetString("_Service.Items4"), ((int)(resources.GetObject("_Service.Items5")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items6"), resources.GetString("_Service.Items7"), ((int)(resources.GetObject("_Service.Items8")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items9"), resources.GetString("_Service.Items10"), ((int)(resources.GetObject("_Service.Items11")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items12"), resources.GetString("_Service.Items13"), ((int)(resources.GetObject("_Service.Items14")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items15"), resources.GetString("_Service.Items16"), ((int)(resources.GetObject("_Service.Items17"))))});
			this._Service.Name = "_Service";
			// 
			// _Motion
			// 
			resources.ApplyResources(this._Motion, "_Motion");
			this._Motion.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_Motion.Buttons"))))});
			this._Motion.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Motion.Items"), resources.GetObject("_Motion.Items1"), ((int)(resources.GetObject("_Motion.Items2")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Motion.Items3"), resources.GetObject("_Motion.Items4"), ((int)(resources.GetObject("_Motion.Items5")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Motion.Items6"), resources.GetObject("_Motion.Items7"), ((int)(resources.GetObject("_Motion.Items8"))))});
			this._Motion.Name = "_Motion";
			// 
			// _test
			// 
			resources.ApplyResources(this._test, "_test");
			this._test.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_test.Buttons"))))});
			this._test.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_test.Columns"), resources.GetString("_test.Columns1"), ((int)(resources.GetObject("_test.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("_test.Columns3"))), resources.GetString("_test.Columns4"), ((bool)(resources.GetObject("_test.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("_test.Columns6")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_test.Columns7"), ((int)(resources.GetObject("_test.Columns8"))), resources.GetString("_test.Columns9"))});
			this._test.DisplayMember = "ETestName";
			this._test.Name = "_test";
			this._test.ValueMember = "Testid";
			// 
			// _regimen
			// 
			resources.ApplyResources(this._regimen, "_regimen");
			this._regimen.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_regimen.Buttons"))))});
			this._regimen.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_regimen.Columns"), resources.GetString("_regimen.Columns1"), ((int)(resources.GetObject("_regimen.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("_regimen.Columns3"))), resources.GetString("_regimen.Columns4"), ((bool)(resources.GetObject("_regimen.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("_regimen.Columns6")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_regimen.Columns7"), ((int)(resources.GetObject("_regimen.Columns8"))), resources.GetString("_regimen.Columns9"))});
			this._regimen.DisplayMember = "ERegimenName";
			this._regimen.Name = "_regimen";
			this._regimen.ValueMember = "Regimenid";
			// 
			// _treatment
			// 
			resources.ApplyResources(this._treatment, "_treatment");
			this._treatment.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_treatment.Buttons"))))});
			this._treatment.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_treatment.Columns"), resources.GetString("_treatment.Columns1"), ((int)(resources.GetObject("_treatment.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("_treatment.Columns3"))), resources.GetString("_treatment.Columns4"), ((bool)(resources.GetObject("_treatment.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("_treatment.Columns6")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_treatment.Columns7"), ((int)(resources.GetObject("_treatment.Columns8"))), resources.GetString("_treatment.Columns9"))});
			this._treatment.DisplayMember = "ETreatmentDes";
			this._treatment.Name = "_treatment";
			this._treatment.ValueMember = "TreatmentId";
			// 
			// _QualityResult
			// 
			resources.ApplyResources(this._QualityResult, "_QualityResult");
			this._QualityResult.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_QualityResult.Buttons"))))});
			this._QualityResult.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_QualityResult.Items"), resources.GetObject("_QualityResult.Items1"), ((int)(resources.GetObject("_QualityResult.Items2")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_QualityResult.Items3"), resources.GetObject("_QualityResult.Items4"), ((int)(resources.GetObject("_QualityResult.Items5")))),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_QualityResult.Items6"), resources.GetObject("_QualityResult.Items7"), ((int)(resources.GetObject("_QualityResult.Items8"))))});
			this._QualityResult.Name = "_QualityResult";
			// 
			// _Patients
			// 
			resources.ApplyResources(this._Patients, "_Patients");
			this._Patients.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_Patients.Buttons"))))});
			this._Patients.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_Patients.Columns"), resources.GetString("_Patients.Columns1"), ((int)(resources.GetObject("_Patients.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("_Patients.Columns3"))), resources.GetString("_Patients.Columns4"), ((bool)(resources.GetObject("_Patients.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("_Patients.Columns6")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_Patients.Columns7"), ((int)(resources.GetObject("_Patients.Columns8"))), resources.GetString("_Patients.Columns9"))});
			this._Patients.DisplayMember = "PatientName";
			this._Patients.Name = "_Patients";
			this._Patients.ValueMember = "PatientId";
			// 
			// grdClinicInfo
			// 
			resources.ApplyResources(this.grdClinicInfo, "grdClinicInfo");
			this.grdClinicInfo.ContextMenuStrip = this.grdContextMenu;
			this.grdClinicInfo.Cursor = System.Windows.Forms.Cursors.Default;
			this.grdClinicInfo.EmbeddedNavigator.AccessibleDescription = resources.GetString("grdClinicInfo.EmbeddedNavigator.AccessibleDescription");
			this.grdClinicInfo.EmbeddedNavigator.AccessibleName = resources.GetString("grdClinicInfo.EmbeddedNavigator.AccessibleName");
			this.grdClinicInfo.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.grdClinicInfo.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.Anchor")));
			this.grdClinicInfo.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.BackgroundImage")));
			this.grdClinicInfo.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.BackgroundImageLayout")));
			this.grdClinicInfo.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.ImeMode")));
			this.grdClinicInfo.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.MaximumSize")));
			this.grdClinicInfo.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.TextLocation")));
			this.grdClinicInfo.EmbeddedNavigator.ToolTip = resources.GetString("grdClinicInfo.EmbeddedNavigator.ToolTip");
			this.grdClinicInfo.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.ToolTipIconType")));
			this.grdClinicInfo.EmbeddedNavigator.ToolTipTitle = resources.GetString("grdClinicInfo.EmbeddedNavigator.ToolTipTitle");
			this.grdClinicInfo.ExternalRepository = this.persistentRepository;
			this.grdClinicInfo.MainView = this.gridView;
			this.grdClinicInfo.Name = "grdClinicInfo";
			this.grdClinicInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView,
			this.gridView7});
			// 
			// gridView
			// 
			resources.ApplyResources(this.gridView, "gridView");
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.PatientId,
			this.PatientName,
			this.ClinicDate,
			this.Motion,
			this.ClinicStage});
			this.gridView.GridControl = this.grdClinicInfo;
			this.gridView.Name = "gridView";
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
			// 
			// PatientId
			// 
			resources.ApplyResources(this.PatientId, "PatientId");
			this.PatientId.FieldName = "PatientId";
			this.PatientId.Name = "PatientId";
			this.PatientId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem()});
			// 
			// PatientName
			// 
			resources.ApplyResources(this.PatientName, "PatientName");
			this.PatientName.ColumnEdit = this._Patients;
			this.PatientName.FieldName = "PatientId";
			this.PatientName.Name = "PatientName";
			this.PatientName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem()});
			// 
			// ClinicDate
			// 
			resources.ApplyResources(this.ClinicDate, "ClinicDate");
			this.ClinicDate.FieldName = "ExamDate";
			this.ClinicDate.Name = "ClinicDate";
			this.ClinicDate.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem()});
			// 
			// Motion
			// 
			resources.ApplyResources(this.Motion, "Motion");
			this.Motion.ColumnEdit = this._Motion;
			this.Motion.FieldName = "Motion";
			this.Motion.Name = "Motion";
			this.Motion.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem()});
			// 
			// ClinicStage
			// 
			resources.ApplyResources(this.ClinicStage, "ClinicStage");
			this.ClinicStage.FieldName = "ClinicStage";
			this.ClinicStage.Name = "ClinicStage";
			this.ClinicStage.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem()});
			// 
			// gridView7
			// 
			resources.ApplyResources(this.gridView7, "gridView7");
			this.gridView7.GridControl = this.grdClinicInfo;
			this.gridView7.Name = "gridView7";
			// 
			// barManager
			// 
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.commonBar});
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.spreadsheetCommandBarButtonItem1,
			this.spreadsheetCommandBarButtonItem2,
			this.spreadsheetCommandBarButtonItem3,
			this.FileSaveAs,
			this.FileQuickPrint,
			this.spreadsheetCommandBarButtonItem6,
			this.spreadsheetCommandBarButtonItem8,
			this.spreadsheetCommandBarButtonItem9,
			this.spreadsheetCommandBarCheckItem1,
			this.spreadsheetCommandBarCheckItem2,
			this.spreadsheetCommandBarButtonItem10,
			this.spreadsheetCommandBarButtonItem11,
			this.spreadsheetCommandBarButtonItem12,
			this.spreadsheetCommandBarSubItem1,
			this.spreadsheetCommandBarCheckItem3,
			this.spreadsheetCommandBarCheckItem4,
			this.spreadsheetCommandBarCheckItem5,
			this.spreadsheetCommandBarSubItem2,
			this.spreadsheetCommandBarCheckItem6,
			this.spreadsheetCommandBarCheckItem7,
			this.pageSetupPaperKindItem1,
			this.SaveAs,
			this.barButtonItem1,
			this.barPrint,
			this.barViewPatient});
			this.barManager.MaxItemId = 31;
			this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.cbEndDate,
			this.cbBeginDate,
			this.cbReports});
			this.barManager.ShowCloseButton = true;
			// 
			// commonBar
			// 
			this.commonBar.BarName = "";
			this.commonBar.Control = null;
			this.commonBar.DockCol = 0;
			this.commonBar.DockRow = 0;
			this.commonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.commonBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barViewPatient, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.SaveAs, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(this.barPrint)});
			resources.ApplyResources(this.commonBar, "commonBar");
			// 
			// barViewPatient
			// 
			resources.ApplyResources(this.barViewPatient, "barViewPatient");
			this.barViewPatient.Glyph = ((System.Drawing.Image)(resources.GetObject("barViewPatient.Glyph")));
			this.barViewPatient.Id = 30;
			this.barViewPatient.Name = "barViewPatient";
			// 
			// SaveAs
			// 
			resources.ApplyResources(this.SaveAs, "SaveAs");
			this.SaveAs.Glyph = ((System.Drawing.Image)(resources.GetObject("SaveAs.Glyph")));
			this.SaveAs.Id = 26;
			this.SaveAs.ImageIndex = 0;
			this.SaveAs.Name = "SaveAs";
			// 
			// barPrint
			// 
			resources.ApplyResources(this.barPrint, "barPrint");
			this.barPrint.Glyph = ((System.Drawing.Image)(resources.GetObject("barPrint.Glyph")));
			this.barPrint.Id = 29;
			this.barPrint.Name = "barPrint";
			this.barPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPrint_ItemClick);
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Appearance.FontSizeDelta = ((int)(resources.GetObject("barDockControlTop.Appearance.FontSizeDelta")));
			this.barDockControlTop.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barDockControlTop.Appearance.FontStyleDelta")));
			this.barDockControlTop.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlTop.Appearance.GradientMode")));
			this.barDockControlTop.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControlTop.Appearance.Image")));
			this.barDockControlTop.CausesValidation = false;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Appearance.FontSizeDelta = ((int)(resources.GetObject("barDockControlBottom.Appearance.FontSizeDelta")));
			this.barDockControlBottom.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barDockControlBottom.Appearance.FontStyleDelta")));
			this.barDockControlBottom.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlBottom.Appearance.GradientMode")));
			this.barDockControlBottom.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControlBottom.Appearance.Image")));
			this.barDockControlBottom.CausesValidation = false;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			this.barDockControlLeft.Appearance.FontSizeDelta = ((int)(resources.GetObject("barDockControlLeft.Appearance.FontSizeDelta")));
			this.barDockControlLeft.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barDockControlLeft.Appearance.FontStyleDelta")));
			this.barDockControlLeft.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlLeft.Appearance.GradientMode")));
			this.barDockControlLeft.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControlLeft.Appearance.Image")));
			this.barDockControlLeft.CausesValidation = false;
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			this.barDockControlRight.Appearance.FontSizeDelta = ((int)(resources.GetObject("barDockControlRight.Appearance.FontSizeDelta")));
			this.barDockControlRight.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barDockControlRight.Appearance.FontStyleDelta")));
			this.barDockControlRight.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlRight.Appearance.GradientMode")));
			this.barDockControlRight.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControlRight.Appearance.Image")));
			this.barDockControlRight.CausesValidation = false;
			// 
			// spreadsheetCommandBarButtonItem1
			// 
			resources.ApplyResources(this.spreadsheetCommandBarButtonItem1, "spreadsheetCommandBarButtonItem1");
			this.spreadsheetCommandBarButtonItem1.CommandName = "FileNew";
			this.spreadsheetCommandBarButtonItem1.Id = 3;
			this.spreadsheetCommandBarButtonItem1.Name = "spreadsheetCommandBarButtonItem1";
			// 
			// spreadsheetCommandBarButtonItem2
			// 
			resources.ApplyResources(this.spreadsheetCommandBarButtonItem2, "spreadsheetCommandBarButtonItem2");
			this.spreadsheetCommandBarButtonItem2.CommandName = "FileOpen";
			this.spreadsheetCommandBarButtonItem2.Id = 4;
			this.spreadsheetCommandBarButtonItem2.Name = "spreadsheetCommandBarButtonItem2";
			// 
			// spreadsheetCommandBarButtonItem3
			// 
			resources.ApplyResources(this.spreadsheetCommandBarButtonItem3, "spreadsheetCommandBarButtonItem3");
			this.spreadsheetCommandBarButtonItem3.CommandName = "FileSave";
			this.spreadsheetCommandBarButtonItem3.Id = 5;
			this.spreadsheetCommandBarButtonItem3.Name = "spreadsheetCommandBarButtonItem3";
			// 
			// FileSaveAs
			// 
			resources.ApplyResources(this.FileSaveAs, "FileSaveAs");
			this.FileSaveAs.AllowRightClickInMenu = false;
			this.FileSaveAs.CommandName = "FileSaveAs";
			this.FileSaveAs.Id = 6;
			this.FileSaveAs.ItemClickFireMode = DevExpress.XtraBars.BarItemEventFireMode.Postponed;
			this.FileSaveAs.Name = "FileSaveAs";
			// 
			// FileQuickPrint
			// 
			resources.ApplyResources(this.FileQuickPrint, "FileQuickPrint");
			this.FileQuickPrint.CommandName = "FileQuickPrint";
			this.FileQuickPrint.Id = 7;
			this.FileQuickPrint.Name = "FileQuickPrint";
			// 
			// spreadsheetCommandBarButtonItem6
			// 
			resources.ApplyResources(this.spreadsheetCommandBarButtonItem6, "spreadsheetCommandBarButtonItem6");
			this.spreadsheetCommandBarButtonItem6.CommandName = "FilePrint";
			this.spreadsheetCommandBarButtonItem6.Id = 8;
			this.spreadsheetCommandBarButtonItem6.Name = "spreadsheetCommandBarButtonItem6";
			// 
			// spreadsheetCommandBarButtonItem8
			// 
			resources.ApplyResources(this.spreadsheetCommandBarButtonItem8, "spreadsheetCommandBarButtonItem8");
			this.spreadsheetCommandBarButtonItem8.CommandName = "FileUndo";
			this.spreadsheetCommandBarButtonItem8.Id = 10;
			this.spreadsheetCommandBarButtonItem8.Name = "spreadsheetCommandBarButtonItem8";
			// 
			// spreadsheetCommandBarButtonItem9
			// 
			resources.ApplyResources(this.spreadsheetCommandBarButtonItem9, "spreadsheetCommandBarButtonItem9");
			this.spreadsheetCommandBarButtonItem9.CommandName = "FileRedo";
			this.spreadsheetCommandBarButtonItem9.Id = 11;
			this.spreadsheetCommandBarButtonItem9.Name = "spreadsheetCommandBarButtonItem9";
			// 
			// spreadsheetCommandBarCheckItem1
			// 
			resources.ApplyResources(this.spreadsheetCommandBarCheckItem1, "spreadsheetCommandBarCheckItem1");
			this.spreadsheetCommandBarCheckItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			this.spreadsheetCommandBarCheckItem1.CommandName = "ViewShowGridlines";
			this.spreadsheetCommandBarCheckItem1.Id = 12;
			this.spreadsheetCommandBarCheckItem1.Name = "spreadsheetCommandBarCheckItem1";
			// 
			// spreadsheetCommandBarCheckItem2
			// 
			resources.ApplyResources(this.spreadsheetCommandBarCheckItem2, "spreadsheetCommandBarCheckItem2");
			this.spreadsheetCommandBarCheckItem2.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			this.spreadsheetCommandBarCheckItem2.CommandName = "ViewShowHeadings";
			this.spreadsheetCommandBarCheckItem2.Id = 13;
			this.spreadsheetCommandBarCheckItem2.Name = "spreadsheetCommandBarCheckItem2";
			// 
			// spreadsheetCommandBarButtonItem10
			// 
			resources.ApplyResources(this.spreadsheetCommandBarButtonItem10, "spreadsheetCommandBarButtonItem10");
			this.spreadsheetCommandBarButtonItem10.CommandName = "ViewZoomOut";
			this.spreadsheetCommandBarButtonItem10.Id = 14;
			this.spreadsheetCommandBarButtonItem10.Name = "spreadsheetCommandBarButtonItem10";
			// 
			// spreadsheetCommandBarButtonItem11
			// 
			resources.ApplyResources(this.spreadsheetCommandBarButtonItem11, "spreadsheetCommandBarButtonItem11");
			this.spreadsheetCommandBarButtonItem11.CommandName = "ViewZoomIn";
			this.spreadsheetCommandBarButtonItem11.Id = 15;
			this.spreadsheetCommandBarButtonItem11.Name = "spreadsheetCommandBarButtonItem11";
			// 
			// spreadsheetCommandBarButtonItem12
			// 
			resources.ApplyResources(this.spreadsheetCommandBarButtonItem12, "spreadsheetCommandBarButtonItem12");
			this.spreadsheetCommandBarButtonItem12.CommandName = "ViewZoom100Percent";
			this.spreadsheetCommandBarButtonItem12.Id = 16;
			this.spreadsheetCommandBarButtonItem12.Name = "spreadsheetCommandBarButtonItem12";
			// 
			// spreadsheetCommandBarSubItem1
			// 
			resources.ApplyResources(this.spreadsheetCommandBarSubItem1, "spreadsheetCommandBarSubItem1");
			this.spreadsheetCommandBarSubItem1.CommandName = "PageSetupMarginsCommandGroup";
			this.spreadsheetCommandBarSubItem1.Id = 17;
			this.spreadsheetCommandBarSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarCheckItem3),
			new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarCheckItem4),
			new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarCheckItem5)});
			this.spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.FontSizeDelta = ((int)(resources.GetObject("spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.FontSizeDelta")));
			this.spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.FontStyleDelta")));
			this.spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.GradientMode")));
			this.spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.Image = ((System.Drawing.Image)(resources.GetObject("spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.Image")));
			this.spreadsheetCommandBarSubItem1.Name = "spreadsheetCommandBarSubItem1";
			// 
			// spreadsheetCommandBarCheckItem3
			// 
			resources.ApplyResources(this.spreadsheetCommandBarCheckItem3, "spreadsheetCommandBarCheckItem3");
			this.spreadsheetCommandBarCheckItem3.CommandName = "PageSetupMarginsNormal";
			this.spreadsheetCommandBarCheckItem3.Id = 18;
			this.spreadsheetCommandBarCheckItem3.Name = "spreadsheetCommandBarCheckItem3";
			// 
			// spreadsheetCommandBarCheckItem4
			// 
			resources.ApplyResources(this.spreadsheetCommandBarCheckItem4, "spreadsheetCommandBarCheckItem4");
			this.spreadsheetCommandBarCheckItem4.CommandName = "PageSetupMarginsWide";
			this.spreadsheetCommandBarCheckItem4.Id = 19;
			this.spreadsheetCommandBarCheckItem4.Name = "spreadsheetCommandBarCheckItem4";
			// 
			// spreadsheetCommandBarCheckItem5
			// 
			resources.ApplyResources(this.spreadsheetCommandBarCheckItem5, "spreadsheetCommandBarCheckItem5");
			this.spreadsheetCommandBarCheckItem5.CommandName = "PageSetupMarginsNarrow";
			this.spreadsheetCommandBarCheckItem5.Id = 20;
			this.spreadsheetCommandBarCheckItem5.Name = "spreadsheetCommandBarCheckItem5";
			// 
			// spreadsheetCommandBarSubItem2
			// 
			resources.ApplyResources(this.spreadsheetCommandBarSubItem2, "spreadsheetCommandBarSubItem2");
			this.spreadsheetCommandBarSubItem2.CommandName = "PageSetupOrientationCommandGroup";
			this.spreadsheetCommandBarSubItem2.Id = 21;
			this.spreadsheetCommandBarSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarCheckItem6),
			new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarCheckItem7)});
			this.spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.FontSizeDelta = ((int)(resources.GetObject("spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.FontSizeDelta")));
			this.spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.FontStyleDelta")));
			this.spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.GradientMode")));
			this.spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.Image = ((System.Drawing.Image)(resources.GetObject("spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.Image")));
			this.spreadsheetCommandBarSubItem2.Name = "spreadsheetCommandBarSubItem2";
			// 
			// spreadsheetCommandBarCheckItem6
			// 
			resources.ApplyResources(this.spreadsheetCommandBarCheckItem6, "spreadsheetCommandBarCheckItem6");
			this.spreadsheetCommandBarCheckItem6.CommandName = "PageSetupOrientationPortrait";
			this.spreadsheetCommandBarCheckItem6.Id = 22;
			this.spreadsheetCommandBarCheckItem6.Name = "spreadsheetCommandBarCheckItem6";
			// 
			// spreadsheetCommandBarCheckItem7
			// 
			resources.ApplyResources(this.spreadsheetCommandBarCheckItem7, "spreadsheetCommandBarCheckItem7");
			this.spreadsheetCommandBarCheckItem7.CommandName = "PageSetupOrientationLandscape";
			this.spreadsheetCommandBarCheckItem7.Id = 23;
			this.spreadsheetCommandBarCheckItem7.Name = "spreadsheetCommandBarCheckItem7";
			// 
			// pageSetupPaperKindItem1
			// 
			resources.ApplyResources(this.pageSetupPaperKindItem1, "pageSetupPaperKindItem1");
			this.pageSetupPaperKindItem1.Id = 24;
			this.pageSetupPaperKindItem1.Name = "pageSetupPaperKindItem1";
			// 
			// barButtonItem1
			// 
			resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
			this.barButtonItem1.Id = 27;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// cbEndDate
			// 
			resources.ApplyResources(this.cbEndDate, "cbEndDate");
			this.cbEndDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbEndDate.Buttons"))))});
			this.cbEndDate.CalendarTimeProperties.AccessibleDescription = resources.GetString("cbEndDate.CalendarTimeProperties.AccessibleDescription");
			this.cbEndDate.CalendarTimeProperties.AccessibleName = resources.GetString("cbEndDate.CalendarTimeProperties.AccessibleName");
			this.cbEndDate.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.AutoHeight")));
			this.cbEndDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbEndDate.CalendarTimeProperties.Buttons"))))});
			this.cbEndDate.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.AutoComplete")));
			this.cbEndDate.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.BeepOnError")));
			this.cbEndDate.CalendarTimeProperties.Mask.EditMask = resources.GetString("cbEndDate.CalendarTimeProperties.Mask.EditMask");
			this.cbEndDate.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
			this.cbEndDate.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.MaskType")));
			this.cbEndDate.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.PlaceHolder")));
			this.cbEndDate.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.SaveLiteral")));
			this.cbEndDate.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.ShowPlaceHolders")));
			this.cbEndDate.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
			this.cbEndDate.CalendarTimeProperties.NullValuePrompt = resources.GetString("cbEndDate.CalendarTimeProperties.NullValuePrompt");
			this.cbEndDate.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
			this.cbEndDate.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbEndDate.Mask.AutoComplete")));
			this.cbEndDate.Mask.BeepOnError = ((bool)(resources.GetObject("cbEndDate.Mask.BeepOnError")));
			this.cbEndDate.Mask.EditMask = resources.GetString("cbEndDate.Mask.EditMask");
			this.cbEndDate.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbEndDate.Mask.IgnoreMaskBlank")));
			this.cbEndDate.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbEndDate.Mask.MaskType")));
			this.cbEndDate.Mask.PlaceHolder = ((char)(resources.GetObject("cbEndDate.Mask.PlaceHolder")));
			this.cbEndDate.Mask.SaveLiteral = ((bool)(resources.GetObject("cbEndDate.Mask.SaveLiteral")));
			this.cbEndDate.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbEndDate.Mask.ShowPlaceHolders")));
			this.cbEndDate.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbEndDate.Mask.UseMaskAsDisplayFormat")));
			this.cbEndDate.Name = "cbEndDate";
			// 
			// cbBeginDate
			// 
			resources.ApplyResources(this.cbBeginDate, "cbBeginDate");
			this.cbBeginDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbBeginDate.Buttons"))))});
			this.cbBeginDate.CalendarTimeProperties.AccessibleDescription = resources.GetString("cbBeginDate.CalendarTimeProperties.AccessibleDescription");
			this.cbBeginDate.CalendarTimeProperties.AccessibleName = resources.GetString("cbBeginDate.CalendarTimeProperties.AccessibleName");
			this.cbBeginDate.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.AutoHeight")));
			this.cbBeginDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Buttons"))))});
			this.cbBeginDate.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.AutoComplete")));
			this.cbBeginDate.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.BeepOnError")));
			this.cbBeginDate.CalendarTimeProperties.Mask.EditMask = resources.GetString("cbBeginDate.CalendarTimeProperties.Mask.EditMask");
			this.cbBeginDate.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
			this.cbBeginDate.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.MaskType")));
			this.cbBeginDate.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.PlaceHolder")));
			this.cbBeginDate.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.SaveLiteral")));
			this.cbBeginDate.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.ShowPlaceHolders")));
			this.cbBeginDate.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
			this.cbBeginDate.CalendarTimeProperties.NullValuePrompt = resources.GetString("cbBeginDate.CalendarTimeProperties.NullValuePrompt");
			this.cbBeginDate.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
			this.cbBeginDate.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBeginDate.Mask.AutoComplete")));
			this.cbBeginDate.Mask.BeepOnError = ((bool)(resources.GetObject("cbBeginDate.Mask.BeepOnError")));
			this.cbBeginDate.Mask.EditMask = resources.GetString("cbBeginDate.Mask.EditMask");
			this.cbBeginDate.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBeginDate.Mask.IgnoreMaskBlank")));
			this.cbBeginDate.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBeginDate.Mask.MaskType")));
			this.cbBeginDate.Mask.PlaceHolder = ((char)(resources.GetObject("cbBeginDate.Mask.PlaceHolder")));
			this.cbBeginDate.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBeginDate.Mask.SaveLiteral")));
			this.cbBeginDate.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBeginDate.Mask.ShowPlaceHolders")));
			this.cbBeginDate.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBeginDate.Mask.UseMaskAsDisplayFormat")));
			this.cbBeginDate.Name = "cbBeginDate";
			// 
			// cbReports
			// 
			resources.ApplyResources(this.cbReports, "cbReports");
			this.cbReports.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbReports.Buttons"))))});
			this.cbReports.Items.AddRange(new object[] {
			resources.GetString("cbReports.Items"),
			resources.GetString("cbReports.Items1")});
			this.cbReports.Name = "cbReports";
			// 
			// frmClinics
			// 
			resources.ApplyResources(this, "$this");
			this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("frmClinics.Appearance.BackColor")));
			this.Appearance.FontSizeDelta = ((int)(resources.GetObject("frmClinics.Appearance.FontSizeDelta")));
			this.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("frmClinics.Appearance.FontStyleDelta")));
			this.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmClinics.Appearance.GradientMode")));
			this.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("frmClinics.Appearance.Image")));
			this.Appearance.Options.UseBackColor = true;
			this.Controls.Add(this.grdClinicInfo);
			this.Controls.Add(this.usrClinlicInfo);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "frmClinics";
			this.Load += new System.EventHandler(this.frmClinics_Load);
			((System.ComponentModel.ISupportInitialize)(this._status)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._province)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._AgencyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._TreatmentFollow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._Service)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._Motion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._test)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._regimen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._treatment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._QualityResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._Patients)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdClinicInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbEndDate.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbBeginDate.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbBeginDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbReports)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
