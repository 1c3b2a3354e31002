namespace PatientMan.Forms
{
    partial class frmTreatment
    {
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTreatment));
            this.usrTreatment = new PatientMan.Controls.usrTreatment();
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
            this.grdTreatmentInfo = new PatientMan.hsphgrid();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PatientId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TreatmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Regimenid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TreatmentSdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TreatmentEdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonView = new DevExpress.XtraBars.BarButtonItem();
            this.barPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barAutoUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.cbFilter = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.grdTreatmentInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // usrTreatment
            // 
            resources.ApplyResources(this.usrTreatment, "usrTreatment");
            this.usrTreatment.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("usrTreatment.Appearance.BackColor")));
            this.usrTreatment.Appearance.Options.UseBackColor = true;
            this.usrTreatment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.usrTreatment.ControlEnabled = false;
            this.usrTreatment.Name = "usrTreatment";
            this.usrTreatment.PatientInfor = null;
            this.usrTreatment.TreatmentInfos = null;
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
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items"), ((object)(resources.GetString("_Service.Items1"))), ((int)(resources.GetObject("_Service.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items3"), ((object)(resources.GetString("_Service.Items4"))), ((int)(resources.GetObject("_Service.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items6"), ((object)(resources.GetString("_Service.Items7"))), ((int)(resources.GetObject("_Service.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items9"), ((object)(resources.GetString("_Service.Items10"))), ((int)(resources.GetObject("_Service.Items11")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items12"), ((object)(resources.GetString("_Service.Items13"))), ((int)(resources.GetObject("_Service.Items14")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items15"), ((object)(resources.GetString("_Service.Items16"))), ((int)(resources.GetObject("_Service.Items17"))))});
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
            this._regimen.DisplayMember = "RegimenName";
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
            this._treatment.DisplayMember = "TreatmentDes";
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
            // grdTreatmentInfo
            // 
            resources.ApplyResources(this.grdTreatmentInfo, "grdTreatmentInfo");
            this.grdTreatmentInfo.ExternalRepository = this.persistentRepository;
            this.grdTreatmentInfo.MainView = this.gridView;
            this.grdTreatmentInfo.Name = "grdTreatmentInfo";
            this.grdTreatmentInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PatientId,
            this.TreatmentID,
            this.Regimenid,
            this.TreatmentSdate,
            this.TreatmentEdate,
            this.PatientName});
            this.gridView.GridControl = this.grdTreatmentInfo;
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
            // 
            // TreatmentID
            // 
            resources.ApplyResources(this.TreatmentID, "TreatmentID");
            this.TreatmentID.ColumnEdit = this._treatment;
            this.TreatmentID.FieldName = "TreatmentId";
            this.TreatmentID.Name = "TreatmentID";
            // 
            // Regimenid
            // 
            resources.ApplyResources(this.Regimenid, "Regimenid");
            this.Regimenid.ColumnEdit = this._regimen;
            this.Regimenid.FieldName = "Regimenid";
            this.Regimenid.Name = "Regimenid";
            // 
            // TreatmentSdate
            // 
            resources.ApplyResources(this.TreatmentSdate, "TreatmentSdate");
            this.TreatmentSdate.FieldName = "TreatmentSdate";
            this.TreatmentSdate.Name = "TreatmentSdate";
            // 
            // TreatmentEdate
            // 
            resources.ApplyResources(this.TreatmentEdate, "TreatmentEdate");
            this.TreatmentEdate.FieldName = "TreatmentEdate";
            this.TreatmentEdate.Name = "TreatmentEdate";
            // 
            // PatientName
            // 
            resources.ApplyResources(this.PatientName, "PatientName");
            this.PatientName.ColumnEdit = this._Patients;
            this.PatientName.FieldName = "PatientId";
            this.PatientName.Name = "PatientName";
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonView,
            this.barPrint,
            this.barAutoUpdate});
            this.barManager.MainMenu = this.bar2;
            this.barManager.MaxItemId = 6;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbFilter});
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonView, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barPrint, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barAutoUpdate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar2, "bar2");
            // 
            // barButtonView
            // 
            this.barButtonView.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonView.Glyph")));
            this.barButtonView.Id = 0;
            this.barButtonView.ImageIndex = 10;
            this.barButtonView.Name = "barButtonView";
            this.barButtonView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonView_ItemClick);
            // 
            // barPrint
            // 
            resources.ApplyResources(this.barPrint, "barPrint");
            this.barPrint.Glyph = ((System.Drawing.Image)(resources.GetObject("barPrint.Glyph")));
            this.barPrint.Id = 2;
            this.barPrint.ImageIndex = 0;
            this.barPrint.Name = "barPrint";
            this.barPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPrint_ItemClick);
            // 
            // barAutoUpdate
            // 
            resources.ApplyResources(this.barAutoUpdate, "barAutoUpdate");
            this.barAutoUpdate.Glyph = ((System.Drawing.Image)(resources.GetObject("barAutoUpdate.Glyph")));
            this.barAutoUpdate.Id = 5;
            this.barAutoUpdate.Name = "barAutoUpdate";
            this.barAutoUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAutoUpdate_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // cbFilter
            // 
            resources.ApplyResources(this.cbFilter, "cbFilter");
            this.cbFilter.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbFilter.Buttons"))))});
            this.cbFilter.Items.AddRange(new object[] {
            resources.GetString("cbFilter.Items"),
            resources.GetString("cbFilter.Items1"),
            resources.GetString("cbFilter.Items2"),
            resources.GetString("cbFilter.Items3"),
            resources.GetString("cbFilter.Items4"),
            resources.GetString("cbFilter.Items5")});
            this.cbFilter.Name = "cbFilter";
            // 
            // frmTreatment
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("frmTreatment.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.grdTreatmentInfo);
            this.Controls.Add(this.usrTreatment);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmTreatment";
            this.Load += new System.EventHandler(this.frmTreatment_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.grdTreatmentInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private PatientMan.Controls.usrTreatment usrTreatment;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit _Patients;
        private PatientMan.hsphgrid grdTreatmentInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn TreatmentID;
        private DevExpress.XtraGrid.Columns.GridColumn Regimenid;
        private DevExpress.XtraGrid.Columns.GridColumn TreatmentSdate;
        private DevExpress.XtraGrid.Columns.GridColumn TreatmentEdate;
        private DevExpress.XtraGrid.Columns.GridColumn PatientId;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonView;
        private DevExpress.XtraBars.BarButtonItem barPrint;
        private DevExpress.XtraBars.BarButtonItem barAutoUpdate;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbFilter;
    }
}
