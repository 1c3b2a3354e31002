namespace PatientMan.Forms
{
    partial class frmPatientInfo
    {
     private void InitializeComponent()
		{
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmPatientInfo));
            global::DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new global::DevExpress.XtraGrid.GridLevelNode();
            this.cardView = new global::DevExpress.XtraGrid.Views.Card.CardView();
            this.colChildId = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colChildName = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colSex = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex = new global::DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCtxdate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colFeedingType = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPcrcdate1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPcrresult1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPcrcdate2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPcrresult2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colHiv18Date = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colHiv18Result = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.TestResult = new global::DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colUniqueKey = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreganceId = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.grdPregnance = new PatientMan.hsphgrid();
            this.tblPregnanceInfoEntityBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.gridView = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.PregnanceDate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.EstimatedDelivery = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.imageCollection = new global::DevExpress.Utils.ImageCollection(this.components);
            this.PagePregnance = new global::DevExpress.XtraTab.XtraTabPage();
            this.PageReferral = new global::DevExpress.XtraTab.XtraTabPage();
            this.grdReferralInfo = new PatientMan.hsphgrid();
            this.persistentRepository = new global::DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this._status = new global::DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this._province = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this._AgencyType = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this._TreatmentFollow = new global::DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this._Service = new global::DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this._Motion = new global::DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this._test = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this._regimen = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this._treatment = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this._QualityResult = new global::DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridView5 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.EndDate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.TypeId = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.Reasons = new global::DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.usrReferralInfo = new global::PatientMan.Controls.usrReferralInfo();
            this.gridView2 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this._Height = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this._Weight = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.Motion = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.ClinicStage = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.ClinicDate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.grdClinicInfo = new PatientMan.hsphgrid();
            this.gridView7 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.PageTreatment = new global::DevExpress.XtraTab.XtraTabPage();
            this.grdTreatmentInfo = new PatientMan.hsphgrid();
            this.gridView4 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.TreatmentID = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.Regimenid = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.TreatmentSdate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.TreatmentEdate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.usrTreatment = new global::PatientMan.Controls.usrTreatment();
            this.gridView3 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.Testid = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.TestDate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.QualityResult = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.QuantityResult = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.grdPreClinicInfo = new PatientMan.hsphgrid();
            this.gridView6 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.PagePreClinic = new global::DevExpress.XtraTab.XtraTabPage();
            this.usrPreClinicInfo = new global::PatientMan.Controls.ursPreClinicInfo();
            this.PageClinic = new global::DevExpress.XtraTab.XtraTabPage();
            this.usrClinlicInfo = new global::PatientMan.Controls.usrClinlicInfo();
            this.PageVisitInfo = new global::DevExpress.XtraTab.XtraTabPage();
            this.grdExam = new PatientMan.hsphgrid();
            this.gridViewExam = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.ExamDate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.ReExamDate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.Status = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.TreatmentFollow = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.Diff = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.EndExamDate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.ReasonEnd = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView8 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.usrExamInfo = new global::PatientMan.Controls.usrExamInfo();
            this.PageGeneralInfo = new global::DevExpress.XtraTab.XtraTabPage();
            this.usrPatientInfo = new global::PatientMan.Controls.usrPatientInfo();
            this.PatientTab = new global::DevExpress.XtraTab.XtraTabControl();
            this.ReferralService = new global::DevExpress.XtraTab.XtraTabPage();
            this.grdReferralService = new PatientMan.hsphgrid();
            this.tblReferraltoServiceEntityBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.gridView9 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReferralDate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colProvinceId = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgencyTypeId = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferralAgency = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.repTypeEndTreatmen = new global::DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.usrReferralService = new global::PatientMan.Controls.usrReferralService();
            this.Followup = new global::DevExpress.XtraTab.XtraTabPage();
            this.usrDiary = new global::PatientMan.Controls.usrDiary();
            this.grdDiary = new PatientMan.hsphgrid();
            this.gridView1 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEventDate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colResult = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.Result = new global::DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.barManager = new global::DevExpress.XtraBars.BarManager(this.components);
            this.commonBar = new global::DevExpress.XtraSpreadsheet.UI.CommonBar();
            this.Adnew = new global::DevExpress.XtraBars.BarButtonItem();
            this.r = new global::DevExpress.XtraBars.BarButtonItem();
            this.Delete = new global::DevExpress.XtraBars.BarButtonItem();
            this.Cancel = new global::DevExpress.XtraBars.BarButtonItem();
            this.Save = new global::DevExpress.XtraBars.BarButtonItem();
            this.Print = new global::DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new global::DevExpress.XtraBars.BarDockControl();
            this.spreadsheetCommandBarButtonItem1 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem2 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem3 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.FileSaveAs = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.FileQuickPrint = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem6 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem8 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem9 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarCheckItem1 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.spreadsheetCommandBarCheckItem2 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.spreadsheetCommandBarButtonItem10 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem11 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem12 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarSubItem1 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.spreadsheetCommandBarCheckItem3 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.spreadsheetCommandBarCheckItem4 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.spreadsheetCommandBarCheckItem5 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.spreadsheetCommandBarSubItem2 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.spreadsheetCommandBarCheckItem6 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.spreadsheetCommandBarCheckItem7 = new global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.pageSetupPaperKindItem1 = new global::DevExpress.XtraSpreadsheet.UI.PageSetupPaperKindItem();
            this.barButtonItem1 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barFixData = new global::DevExpress.XtraBars.BarButtonItem();
            this.cbEndDate = new global::DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cbBeginDate = new global::DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cbReports = new global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tblDiaryEntityBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            ((global::System.ComponentModel.ISupportInitialize)(this.cardView)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Sex)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.TestResult)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdPregnance)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.tblPregnanceInfoEntityBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            this.PagePregnance.SuspendLayout();
            this.PageReferral.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdReferralInfo)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._status)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._province)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._AgencyType)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._TreatmentFollow)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._Service)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._Motion)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._test)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._regimen)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._treatment)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._QualityResult)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Reasons)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdClinicInfo)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.PageTreatment.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdTreatmentInfo)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdPreClinicInfo)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.PagePreClinic.SuspendLayout();
            this.PageClinic.SuspendLayout();
            this.PageVisitInfo.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdExam)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridViewExam)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            this.PageGeneralInfo.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.PatientTab)).BeginInit();
            this.PatientTab.SuspendLayout();
            this.ReferralService.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdReferralService)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.tblReferraltoServiceEntityBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.repTypeEndTreatmen)).BeginInit();
            this.Followup.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdDiary)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Result)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbEndDate)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbEndDate.CalendarTimeProperties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbBeginDate)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbBeginDate.CalendarTimeProperties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbReports)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.tblDiaryEntityBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // cardView
            // 
            this.cardView.Appearance.SelectedCardCaption.BackColor = ((global::System.Drawing.Color)(resources.GetObject("cardView.Appearance.SelectedCardCaption.BackColor")));
            this.cardView.Appearance.SelectedCardCaption.BorderColor = ((global::System.Drawing.Color)(resources.GetObject("cardView.Appearance.SelectedCardCaption.BorderColor")));
            this.cardView.Appearance.SelectedCardCaption.FontSizeDelta = ((int)(resources.GetObject("cardView.Appearance.SelectedCardCaption.FontSizeDelta")));
            this.cardView.Appearance.SelectedCardCaption.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("cardView.Appearance.SelectedCardCaption.FontStyleDelta")));
            this.cardView.Appearance.SelectedCardCaption.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("cardView.Appearance.SelectedCardCaption.GradientMode")));
            this.cardView.Appearance.SelectedCardCaption.Image = ((global::System.Drawing.Image)(resources.GetObject("cardView.Appearance.SelectedCardCaption.Image")));
            this.cardView.Appearance.SelectedCardCaption.Options.UseBackColor = true;
            this.cardView.Appearance.SelectedCardCaption.Options.UseBorderColor = true;
            resources.ApplyResources(this.cardView, "cardView");
            this.cardView.CardScrollButtonBorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cardView.CardWidth = 450;
            this.cardView.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChildId,
            this.colChildName,
            this.colSex,
            this.colCtxdate,
            this.colFeedingType,
            this.colPcrcdate1,
            this.colPcrresult1,
            this.colPcrcdate2,
            this.colPcrresult2,
            this.colHiv18Date,
            this.colHiv18Result,
            this.colUniqueKey,
            this.colPreganceId});
            this.cardView.DetailHeight = 500;
            this.cardView.FocusedCardTopFieldIndex = 0;
            this.cardView.GridControl = this.grdPregnance;
            this.cardView.Name = "cardView";
            this.cardView.OptionsBehavior.AllowAddRows = global::DevExpress.Utils.DefaultBoolean.True;
            this.cardView.OptionsBehavior.AllowDeleteRows = global::DevExpress.Utils.DefaultBoolean.True;
            this.cardView.OptionsBehavior.AutoFocusNewCard = true;
            this.cardView.RowDeleting += new global::DevExpress.Data.RowDeletingEventHandler(this.cardView_RowDeleting);
            // 
            // colChildId
            // 
            resources.ApplyResources(this.colChildId, "colChildId");
            this.colChildId.FieldName = "ChildId";
            this.colChildId.Name = "colChildId";
            // 
            // colChildId.Summary
            // 
            this.colChildId.Summary.AddRange(new global::DevExpress.XtraGrid.GridSummaryItem[] {
            new global::DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colChildName
            // 
            resources.ApplyResources(this.colChildName, "colChildName");
            this.colChildName.FieldName = "ChildName";
            this.colChildName.Name = "colChildName";
            // 
            // colChildName.Summary
            // 
            this.colChildName.Summary.AddRange(new global::DevExpress.XtraGrid.GridSummaryItem[] {
            new global::DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colSex
            // 
            resources.ApplyResources(this.colSex, "colSex");
            this.colSex.ColumnEdit = this.Sex;
            this.colSex.FieldName = "Sex";
            this.colSex.Name = "colSex";
            // 
            // colSex.Summary
            // 
            this.colSex.Summary.AddRange(new global::DevExpress.XtraGrid.GridSummaryItem[] {
            new global::DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // Sex
            // 
            resources.ApplyResources(this.Sex, "Sex");
            this.Sex.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Sex.Buttons"))))});
            this.Sex.Items.AddRange(new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("Sex.Items"), resources.GetObject("Sex.Items1"), ((int)(resources.GetObject("Sex.Items2")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("Sex.Items3"), resources.GetObject("Sex.Items4"), ((int)(resources.GetObject("Sex.Items5"))))});
            this.Sex.Name = "Sex";
            // 
            // colCtxdate
            // 
            resources.ApplyResources(this.colCtxdate, "colCtxdate");
            this.colCtxdate.FieldName = "Ctxdate";
            this.colCtxdate.Name = "colCtxdate";
            // 
            // colFeedingType
            // 
            resources.ApplyResources(this.colFeedingType, "colFeedingType");
            this.colFeedingType.FieldName = "FeedingType";
            this.colFeedingType.Name = "colFeedingType";
            // 
            // colPcrcdate1
            // 
            resources.ApplyResources(this.colPcrcdate1, "colPcrcdate1");
            this.colPcrcdate1.FieldName = "Pcrcdate1";
            this.colPcrcdate1.Name = "colPcrcdate1";
            // 
            // colPcrresult1
            // 
            resources.ApplyResources(this.colPcrresult1, "colPcrresult1");
            this.colPcrresult1.FieldName = "Pcrresult1";
            this.colPcrresult1.Name = "colPcrresult1";
            // 
            // colPcrresult1.Summary
            // 
            this.colPcrresult1.Summary.AddRange(new global::DevExpress.XtraGrid.GridSummaryItem[] {
            new global::DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colPcrcdate2
            // 
            resources.ApplyResources(this.colPcrcdate2, "colPcrcdate2");
            this.colPcrcdate2.FieldName = "Pcrcdate2";
            this.colPcrcdate2.Name = "colPcrcdate2";
            // 
            // colPcrresult2
            // 
            resources.ApplyResources(this.colPcrresult2, "colPcrresult2");
            this.colPcrresult2.FieldName = "Pcrresult2";
            this.colPcrresult2.Name = "colPcrresult2";
            // 
            // colHiv18Date
            // 
            resources.ApplyResources(this.colHiv18Date, "colHiv18Date");
            this.colHiv18Date.FieldName = "Hiv18Date";
            this.colHiv18Date.Name = "colHiv18Date";
            // 
            // colHiv18Date.Summary
            // 
            this.colHiv18Date.Summary.AddRange(new global::DevExpress.XtraGrid.GridSummaryItem[] {
            new global::DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colHiv18Result
            // 
            resources.ApplyResources(this.colHiv18Result, "colHiv18Result");
            this.colHiv18Result.ColumnEdit = this.TestResult;
            this.colHiv18Result.FieldName = "Hiv18Result";
            this.colHiv18Result.Name = "colHiv18Result";
            // 
            // colHiv18Result.Summary
            // 
            this.colHiv18Result.Summary.AddRange(new global::DevExpress.XtraGrid.GridSummaryItem[] {
            new global::DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // TestResult
            // 
            resources.ApplyResources(this.TestResult, "TestResult");
            this.TestResult.AllowFocused = false;
            this.TestResult.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("TestResult.Buttons"))))});
            this.TestResult.Items.AddRange(new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("TestResult.Items"), resources.GetObject("TestResult.Items1"), ((int)(resources.GetObject("TestResult.Items2")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("TestResult.Items3"), resources.GetObject("TestResult.Items4"), ((int)(resources.GetObject("TestResult.Items5"))))});
            this.TestResult.Name = "TestResult";
            // 
            // colUniqueKey
            // 
            resources.ApplyResources(this.colUniqueKey, "colUniqueKey");
            this.colUniqueKey.FieldName = "UniqueKey";
            this.colUniqueKey.Name = "colUniqueKey";
            // 
            // colUniqueKey.Summary
            // 
            this.colUniqueKey.Summary.AddRange(new global::DevExpress.XtraGrid.GridSummaryItem[] {
            new global::DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colPreganceId
            // 
            resources.ApplyResources(this.colPreganceId, "colPreganceId");
            this.colPreganceId.FieldName = "PreganceId";
            this.colPreganceId.Name = "colPreganceId";
            // 
            // colPreganceId.Summary
            // 
            this.colPreganceId.Summary.AddRange(new global::DevExpress.XtraGrid.GridSummaryItem[] {
            new global::DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // grdPregnance
            // 
            resources.ApplyResources(this.grdPregnance, "grdPregnance");
            this.grdPregnance.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.grdPregnance.DataSource = this.tblPregnanceInfoEntityBindingSource;
            // 
            // grdPregnance.EmbeddedNavigator
            // 
            this.grdPregnance.EmbeddedNavigator.AccessibleDescription = resources.GetString("grdPregnance.EmbeddedNavigator.AccessibleDescription");
            this.grdPregnance.EmbeddedNavigator.AccessibleName = resources.GetString("grdPregnance.EmbeddedNavigator.AccessibleName");
            this.grdPregnance.EmbeddedNavigator.AllowHtmlTextInToolTip = ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("grdPregnance.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.grdPregnance.EmbeddedNavigator.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("grdPregnance.EmbeddedNavigator.Anchor")));
            this.grdPregnance.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("grdPregnance.EmbeddedNavigator.BackgroundImage")));
            this.grdPregnance.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("grdPregnance.EmbeddedNavigator.BackgroundImageLayout")));
            this.grdPregnance.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("grdPregnance.EmbeddedNavigator.ImeMode")));
            this.grdPregnance.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("grdPregnance.EmbeddedNavigator.MaximumSize")));
            this.grdPregnance.EmbeddedNavigator.TextLocation = ((global::DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("grdPregnance.EmbeddedNavigator.TextLocation")));
            this.grdPregnance.EmbeddedNavigator.ToolTip = resources.GetString("grdPregnance.EmbeddedNavigator.ToolTip");
            this.grdPregnance.EmbeddedNavigator.ToolTipIconType = ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("grdPregnance.EmbeddedNavigator.ToolTipIconType")));
            this.grdPregnance.EmbeddedNavigator.ToolTipTitle = resources.GetString("grdPregnance.EmbeddedNavigator.ToolTipTitle");
            // 
            // grdPregnance.LevelTree
            // 
            gridLevelNode1.LevelTemplate = this.cardView;
            gridLevelNode1.RelationName = "TblChildren";
            this.grdPregnance.LevelTree.Nodes.AddRange(new global::DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grdPregnance.MainView = this.gridView;
            this.grdPregnance.Name = "grdPregnance";
            this.grdPregnance.Patients = null;
            this.grdPregnance.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Sex,
            this.TestResult});
            this.grdPregnance.UseEmbeddedNavigator = true;
            this.grdPregnance.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView,
            this.cardView});
            // 
            // tblPregnanceInfoEntityBindingSource
            // 
            this.tblPregnanceInfoEntityBindingSource.DataSource = typeof(Datalib.EntityClasses.TblPregnanceInfoEntity);
            // 
            // gridView
            // 
            this.gridView.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            resources.ApplyResources(this.gridView, "gridView");
            this.gridView.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PregnanceDate,
            this.EstimatedDelivery});
            this.gridView.DetailHeight = 800;
            this.gridView.GridControl = this.grdPregnance;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.AllowAddRows = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gridView.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.gridView.OptionsDetail.AutoZoomDetail = true;
            this.gridView.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = global::DevExpress.Utils.DefaultBoolean.True;
            this.gridView.OptionsView.RowAutoHeight = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // PregnanceDate
            // 
            resources.ApplyResources(this.PregnanceDate, "PregnanceDate");
            this.PregnanceDate.FieldName = "PregnanceDate";
            this.PregnanceDate.Name = "PregnanceDate";
            // 
            // PregnanceDate.Summary
            // 
            this.PregnanceDate.Summary.AddRange(new global::DevExpress.XtraGrid.GridSummaryItem[] {
            new global::DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // EstimatedDelivery
            // 
            resources.ApplyResources(this.EstimatedDelivery, "EstimatedDelivery");
            this.EstimatedDelivery.DisplayFormat.FormatString = "d";
            this.EstimatedDelivery.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
            this.EstimatedDelivery.FieldName = "EstimatedDelivery";
            this.EstimatedDelivery.Name = "EstimatedDelivery";
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((global::DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.InsertGalleryImage("add_16x16.png", "images/actions/add_16x16.png", global::DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/add_16x16.png"), 0);
            this.imageCollection.Images.SetKeyName(0, "add_16x16.png");
            this.imageCollection.InsertGalleryImage("doublefirst_16x16.png", "images/arrows/doublefirst_16x16.png", global::DevExpress.Images.ImageResourceCache.Default.GetImage("images/arrows/doublefirst_16x16.png"), 1);
            this.imageCollection.Images.SetKeyName(1, "doublefirst_16x16.png");
            this.imageCollection.InsertGalleryImage("doublelast_16x16.png", "images/arrows/doublelast_16x16.png", global::DevExpress.Images.ImageResourceCache.Default.GetImage("images/arrows/doublelast_16x16.png"), 2);
            this.imageCollection.Images.SetKeyName(2, "doublelast_16x16.png");
            this.imageCollection.InsertGalleryImage("doublenext_16x16.png", "images/arrows/doublenext_16x16.png", global::DevExpress.Images.ImageResourceCache.Default.GetImage("images/arrows/doublenext_16x16.png"), 3);
            this.imageCollection.Images.SetKeyName(3, "doublenext_16x16.png");
            this.imageCollection.InsertGalleryImage("doubleprev_16x16.png", "images/arrows/doubleprev_16x16.png", global::DevExpress.Images.ImageResourceCache.Default.GetImage("images/arrows/doubleprev_16x16.png"), 4);
            this.imageCollection.Images.SetKeyName(4, "doubleprev_16x16.png");
            this.imageCollection.InsertGalleryImage("first_16x16.png", "images/arrows/first_16x16.png", global::DevExpress.Images.ImageResourceCache.Default.GetImage("images/arrows/first_16x16.png"), 5);
            this.imageCollection.Images.SetKeyName(5, "first_16x16.png");
            this.imageCollection.InsertGalleryImage("last_16x16.png", "images/arrows/last_16x16.png", global::DevExpress.Images.ImageResourceCache.Default.GetImage("images/arrows/last_16x16.png"), 6);
            this.imageCollection.Images.SetKeyName(6, "last_16x16.png");
            this.imageCollection.InsertGalleryImage("cancel_16x16.png", "images/actions/cancel_16x16.png", global::DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/cancel_16x16.png"), 7);
            this.imageCollection.Images.SetKeyName(7, "cancel_16x16.png");
            this.imageCollection.InsertGalleryImage("deletelist_16x16.png", "images/actions/deletelist_16x16.png", global::DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/deletelist_16x16.png"), 8);
            this.imageCollection.Images.SetKeyName(8, "deletelist_16x16.png");
            // 
            // PagePregnance
            // 
            resources.ApplyResources(this.PagePregnance, "PagePregnance");
            this.PagePregnance.Appearance.Header.FontSizeDelta = ((int)(resources.GetObject("PagePregnance.Appearance.Header.FontSizeDelta")));
            this.PagePregnance.Appearance.Header.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("PagePregnance.Appearance.Header.FontStyleDelta")));
            this.PagePregnance.Appearance.Header.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("PagePregnance.Appearance.Header.GradientMode")));
            this.PagePregnance.Appearance.Header.Image = ((global::System.Drawing.Image)(resources.GetObject("PagePregnance.Appearance.Header.Image")));
            this.PagePregnance.Appearance.Header.Options.UseTextOptions = true;
            this.PagePregnance.Appearance.Header.TextOptions.Trimming = global::DevExpress.Utils.Trimming.None;
            this.PagePregnance.Appearance.Header.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.PagePregnance.Appearance.Header.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
            this.PagePregnance.Controls.Add(this.grdPregnance);
            this.PagePregnance.Image = ((global::System.Drawing.Image)(resources.GetObject("PagePregnance.Image")));
            this.PagePregnance.Name = "PagePregnance";
            // 
            // PageReferral
            // 
            resources.ApplyResources(this.PageReferral, "PageReferral");
            this.PageReferral.Appearance.Header.FontSizeDelta = ((int)(resources.GetObject("PageReferral.Appearance.Header.FontSizeDelta")));
            this.PageReferral.Appearance.Header.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("PageReferral.Appearance.Header.FontStyleDelta")));
            this.PageReferral.Appearance.Header.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("PageReferral.Appearance.Header.GradientMode")));
            this.PageReferral.Appearance.Header.Image = ((global::System.Drawing.Image)(resources.GetObject("PageReferral.Appearance.Header.Image")));
            this.PageReferral.Appearance.Header.Options.UseTextOptions = true;
            this.PageReferral.Appearance.Header.TextOptions.Trimming = global::DevExpress.Utils.Trimming.None;
            this.PageReferral.Appearance.Header.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.PageReferral.Appearance.Header.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
            this.PageReferral.Controls.Add(this.grdReferralInfo);
            this.PageReferral.Controls.Add(this.usrReferralInfo);
            this.PageReferral.Image = ((global::System.Drawing.Image)(resources.GetObject("PageReferral.Image")));
            this.PageReferral.Name = "PageReferral";
            // 
            // grdReferralInfo
            // 
            resources.ApplyResources(this.grdReferralInfo, "grdReferralInfo");
            this.grdReferralInfo.Cursor = global::System.Windows.Forms.Cursors.Default;
            // 
            // grdReferralInfo.EmbeddedNavigator
            // 
            this.grdReferralInfo.EmbeddedNavigator.AccessibleDescription = resources.GetString("grdReferralInfo.EmbeddedNavigator.AccessibleDescription");
            this.grdReferralInfo.EmbeddedNavigator.AccessibleName = resources.GetString("grdReferralInfo.EmbeddedNavigator.AccessibleName");
            this.grdReferralInfo.EmbeddedNavigator.AllowHtmlTextInToolTip = ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("grdReferralInfo.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.grdReferralInfo.EmbeddedNavigator.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("grdReferralInfo.EmbeddedNavigator.Anchor")));
            this.grdReferralInfo.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("grdReferralInfo.EmbeddedNavigator.BackgroundImage")));
            this.grdReferralInfo.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("grdReferralInfo.EmbeddedNavigator.BackgroundImageLayout")));
            this.grdReferralInfo.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("grdReferralInfo.EmbeddedNavigator.ImeMode")));
            this.grdReferralInfo.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("grdReferralInfo.EmbeddedNavigator.MaximumSize")));
            this.grdReferralInfo.EmbeddedNavigator.TextLocation = ((global::DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("grdReferralInfo.EmbeddedNavigator.TextLocation")));
            this.grdReferralInfo.EmbeddedNavigator.ToolTip = resources.GetString("grdReferralInfo.EmbeddedNavigator.ToolTip");
            this.grdReferralInfo.EmbeddedNavigator.ToolTipIconType = ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("grdReferralInfo.EmbeddedNavigator.ToolTipIconType")));
            this.grdReferralInfo.EmbeddedNavigator.ToolTipTitle = resources.GetString("grdReferralInfo.EmbeddedNavigator.ToolTipTitle");
            this.grdReferralInfo.ExternalRepository = this.persistentRepository;
            this.grdReferralInfo.MainView = this.gridView5;
            this.grdReferralInfo.Name = "grdReferralInfo";
            this.grdReferralInfo.Patients = null;
            this.grdReferralInfo.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Reasons});
            this.grdReferralInfo.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._status,
            this._province,
            this._AgencyType,
            this._TreatmentFollow,
            this._Service,
            this._Motion,
            this._test,
            this._regimen,
            this._treatment,
            this._QualityResult});
            // 
            // _status
            // 
            resources.ApplyResources(this._status, "_status");
            this._status.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_status.Buttons"))))});
            this._status.Items.AddRange(new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_status.Items"), resources.GetObject("_status.Items1"), ((int)(resources.GetObject("_status.Items2")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_status.Items3"), resources.GetObject("_status.Items4"), ((int)(resources.GetObject("_status.Items5")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_status.Items6"), resources.GetObject("_status.Items7"), ((int)(resources.GetObject("_status.Items8"))))});
            this._status.Name = "_status";
            // 
            // _province
            // 
            resources.ApplyResources(this._province, "_province");
            this._province.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_province.Buttons"))))});
            this._province.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_province.Columns"), resources.GetString("_province.Columns1"), ((int)(resources.GetObject("_province.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("_province.Columns3"))), resources.GetString("_province.Columns4"), ((bool)(resources.GetObject("_province.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("_province.Columns6")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_province.Columns7"), resources.GetString("_province.Columns8"))});
            this._province.DisplayMember = "display";
            this._province.Name = "_province";
            this._province.ValueMember = "value";
            // 
            // _AgencyType
            // 
            resources.ApplyResources(this._AgencyType, "_AgencyType");
            this._AgencyType.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_AgencyType.Buttons"))))});
            this._AgencyType.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_AgencyType.Columns"), resources.GetString("_AgencyType.Columns1"), ((int)(resources.GetObject("_AgencyType.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("_AgencyType.Columns3"))), resources.GetString("_AgencyType.Columns4"), ((bool)(resources.GetObject("_AgencyType.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("_AgencyType.Columns6")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_AgencyType.Columns7"), ((int)(resources.GetObject("_AgencyType.Columns8"))), resources.GetString("_AgencyType.Columns9"))});
            this._AgencyType.DisplayMember = "display";
            this._AgencyType.Name = "_AgencyType";
            this._AgencyType.ValueMember = "value";
            // 
            // _TreatmentFollow
            // 
            resources.ApplyResources(this._TreatmentFollow, "_TreatmentFollow");
            this._TreatmentFollow.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_TreatmentFollow.Buttons"))))});
            this._TreatmentFollow.Items.AddRange(new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_TreatmentFollow.Items"), resources.GetObject("_TreatmentFollow.Items1"), ((int)(resources.GetObject("_TreatmentFollow.Items2")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_TreatmentFollow.Items3"), resources.GetObject("_TreatmentFollow.Items4"), ((int)(resources.GetObject("_TreatmentFollow.Items5")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_TreatmentFollow.Items6"), resources.GetObject("_TreatmentFollow.Items7"), ((int)(resources.GetObject("_TreatmentFollow.Items8"))))});
            this._TreatmentFollow.Name = "_TreatmentFollow";
            // 
            // _Service
            // 
            resources.ApplyResources(this._Service, "_Service");
            this._Service.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_Service.Buttons"))))});
            this._Service.Items.AddRange(new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items"), ((object)(resources.GetString("_Service.Items1"))), ((int)(resources.GetObject("_Service.Items2")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items3"), ((object)(resources.GetString("_Service.Items4"))), ((int)(resources.GetObject("_Service.Items5")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items6"), ((object)(resources.GetString("_Service.Items7"))), ((int)(resources.GetObject("_Service.Items8")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items9"), ((object)(resources.GetString("_Service.Items10"))), ((int)(resources.GetObject("_Service.Items11")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items12"), ((object)(resources.GetString("_Service.Items13"))), ((int)(resources.GetObject("_Service.Items14")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Service.Items15"), ((object)(resources.GetString("_Service.Items16"))), ((int)(resources.GetObject("_Service.Items17"))))});
            this._Service.Name = "_Service";
            // 
            // _Motion
            // 
            resources.ApplyResources(this._Motion, "_Motion");
            this._Motion.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_Motion.Buttons"))))});
            this._Motion.Items.AddRange(new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Motion.Items"), resources.GetObject("_Motion.Items1"), ((int)(resources.GetObject("_Motion.Items2")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Motion.Items3"), resources.GetObject("_Motion.Items4"), ((int)(resources.GetObject("_Motion.Items5")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_Motion.Items6"), resources.GetObject("_Motion.Items7"), ((int)(resources.GetObject("_Motion.Items8"))))});
            this._Motion.Name = "_Motion";
            // 
            // _test
            // 
            resources.ApplyResources(this._test, "_test");
            this._test.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_test.Buttons"))))});
            this._test.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_test.Columns"), resources.GetString("_test.Columns1"), ((int)(resources.GetObject("_test.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("_test.Columns3"))), resources.GetString("_test.Columns4"), ((bool)(resources.GetObject("_test.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("_test.Columns6")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_test.Columns7"), ((int)(resources.GetObject("_test.Columns8"))), resources.GetString("_test.Columns9"))});
            this._test.DisplayMember = "display";
            this._test.Name = "_test";
            this._test.ValueMember = "value";
            // 
            // _regimen
            // 
            resources.ApplyResources(this._regimen, "_regimen");
            this._regimen.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_regimen.Buttons"))))});
            this._regimen.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_regimen.Columns"), resources.GetString("_regimen.Columns1"), ((int)(resources.GetObject("_regimen.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("_regimen.Columns3"))), resources.GetString("_regimen.Columns4"), ((bool)(resources.GetObject("_regimen.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("_regimen.Columns6")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_regimen.Columns7"), ((int)(resources.GetObject("_regimen.Columns8"))), resources.GetString("_regimen.Columns9"))});
            this._regimen.DisplayMember = "display";
            this._regimen.Name = "_regimen";
            this._regimen.ValueMember = "value";
            // 
            // _treatment
            // 
            resources.ApplyResources(this._treatment, "_treatment");
            this._treatment.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_treatment.Buttons"))))});
            this._treatment.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_treatment.Columns"), resources.GetString("_treatment.Columns1"), ((int)(resources.GetObject("_treatment.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("_treatment.Columns3"))), resources.GetString("_treatment.Columns4"), ((bool)(resources.GetObject("_treatment.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("_treatment.Columns6")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("_treatment.Columns7"), ((int)(resources.GetObject("_treatment.Columns8"))), resources.GetString("_treatment.Columns9"))});
            this._treatment.DisplayMember = "display";
            this._treatment.Name = "_treatment";
            this._treatment.ValueMember = "value";
            // 
            // _QualityResult
            // 
            resources.ApplyResources(this._QualityResult, "_QualityResult");
            this._QualityResult.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_QualityResult.Buttons"))))});
            this._QualityResult.Items.AddRange(new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_QualityResult.Items"), resources.GetObject("_QualityResult.Items1"), ((int)(resources.GetObject("_QualityResult.Items2")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_QualityResult.Items3"), resources.GetObject("_QualityResult.Items4"), ((int)(resources.GetObject("_QualityResult.Items5")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("_QualityResult.Items6"), resources.GetObject("_QualityResult.Items7"), ((int)(resources.GetObject("_QualityResult.Items8"))))});
            this._QualityResult.Name = "_QualityResult";
            // 
            // gridView5
            // 
            resources.ApplyResources(this.gridView5, "gridView5");
            this.gridView5.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.EndDate,
            this.TypeId});
            this.gridView5.GridControl = this.grdReferralInfo;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsBehavior.Editable = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // EndDate
            // 
            resources.ApplyResources(this.EndDate, "EndDate");
            this.EndDate.FieldName = "EndDate";
            this.EndDate.Name = "EndDate";
            // 
            // TypeId
            // 
            resources.ApplyResources(this.TypeId, "TypeId");
            this.TypeId.ColumnEdit = this.Reasons;
            this.TypeId.FieldName = "TypeId";
            this.TypeId.Name = "TypeId";
            // 
            // Reasons
            // 
            resources.ApplyResources(this.Reasons, "Reasons");
            this.Reasons.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Reasons.Buttons"))))});
            this.Reasons.Items.AddRange(new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("Reasons.Items"), ((object)(resources.GetString("Reasons.Items1"))), ((int)(resources.GetObject("Reasons.Items2")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("Reasons.Items3"), ((object)(resources.GetString("Reasons.Items4"))), ((int)(resources.GetObject("Reasons.Items5")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("Reasons.Items6"), ((object)(resources.GetString("Reasons.Items7"))), ((int)(resources.GetObject("Reasons.Items8"))))});
            this.Reasons.Name = "Reasons";
            // 
            // usrReferralInfo
            // 
            resources.ApplyResources(this.usrReferralInfo, "usrReferralInfo");
            this.usrReferralInfo.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.usrReferralInfo.ControlEnabled = false;
            this.usrReferralInfo.Name = "usrReferralInfo";
            this.usrReferralInfo.PatientInfor = null;
            this.usrReferralInfo.ReferralInfos = null;
            // 
            // gridView2
            // 
            resources.ApplyResources(this.gridView2, "gridView2");
            this.gridView2.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this._Height,
            this._Weight,
            this.Motion,
            this.ClinicStage,
            this.ClinicDate});
            this.gridView2.GridControl = this.grdClinicInfo;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // _Height
            // 
            resources.ApplyResources(this._Height, "_Height");
            this._Height.FieldName = "Height";
            this._Height.Name = "_Height";
            // 
            // _Weight
            // 
            resources.ApplyResources(this._Weight, "_Weight");
            this._Weight.FieldName = "Weight";
            this._Weight.Name = "_Weight";
            // 
            // Motion
            // 
            resources.ApplyResources(this.Motion, "Motion");
            this.Motion.ColumnEdit = this._Motion;
            this.Motion.FieldName = "Motion";
            this.Motion.Name = "Motion";
            // 
            // ClinicStage
            // 
            resources.ApplyResources(this.ClinicStage, "ClinicStage");
            this.ClinicStage.FieldName = "ClinicStage";
            this.ClinicStage.Name = "ClinicStage";
            // 
            // ClinicDate
            // 
            resources.ApplyResources(this.ClinicDate, "ClinicDate");
            this.ClinicDate.FieldName = "ExamDate";
            this.ClinicDate.Name = "ClinicDate";
            // 
            // grdClinicInfo
            // 
            resources.ApplyResources(this.grdClinicInfo, "grdClinicInfo");
            // 
            // grdClinicInfo.EmbeddedNavigator
            // 
            this.grdClinicInfo.EmbeddedNavigator.AccessibleDescription = resources.GetString("grdClinicInfo.EmbeddedNavigator.AccessibleDescription");
            this.grdClinicInfo.EmbeddedNavigator.AccessibleName = resources.GetString("grdClinicInfo.EmbeddedNavigator.AccessibleName");
            this.grdClinicInfo.EmbeddedNavigator.AllowHtmlTextInToolTip = ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.grdClinicInfo.EmbeddedNavigator.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.Anchor")));
            this.grdClinicInfo.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.BackgroundImage")));
            this.grdClinicInfo.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.BackgroundImageLayout")));
            this.grdClinicInfo.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.ImeMode")));
            this.grdClinicInfo.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.MaximumSize")));
            this.grdClinicInfo.EmbeddedNavigator.TextLocation = ((global::DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.TextLocation")));
            this.grdClinicInfo.EmbeddedNavigator.ToolTip = resources.GetString("grdClinicInfo.EmbeddedNavigator.ToolTip");
            this.grdClinicInfo.EmbeddedNavigator.ToolTipIconType = ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("grdClinicInfo.EmbeddedNavigator.ToolTipIconType")));
            this.grdClinicInfo.EmbeddedNavigator.ToolTipTitle = resources.GetString("grdClinicInfo.EmbeddedNavigator.ToolTipTitle");
            this.grdClinicInfo.ExternalRepository = this.persistentRepository;
            this.grdClinicInfo.MainView = this.gridView2;
            this.grdClinicInfo.Name = "grdClinicInfo";
            this.grdClinicInfo.Patients = null;
            this.grdClinicInfo.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView7});
            // 
            // gridView7
            // 
            resources.ApplyResources(this.gridView7, "gridView7");
            this.gridView7.GridControl = this.grdClinicInfo;
            this.gridView7.Name = "gridView7";
            // 
            // PageTreatment
            // 
            resources.ApplyResources(this.PageTreatment, "PageTreatment");
            this.PageTreatment.Appearance.Header.FontSizeDelta = ((int)(resources.GetObject("PageTreatment.Appearance.Header.FontSizeDelta")));
            this.PageTreatment.Appearance.Header.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("PageTreatment.Appearance.Header.FontStyleDelta")));
            this.PageTreatment.Appearance.Header.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("PageTreatment.Appearance.Header.GradientMode")));
            this.PageTreatment.Appearance.Header.Image = ((global::System.Drawing.Image)(resources.GetObject("PageTreatment.Appearance.Header.Image")));
            this.PageTreatment.Appearance.Header.Options.UseTextOptions = true;
            this.PageTreatment.Appearance.Header.TextOptions.Trimming = global::DevExpress.Utils.Trimming.None;
            this.PageTreatment.Appearance.Header.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.PageTreatment.Appearance.Header.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
            this.PageTreatment.Controls.Add(this.grdTreatmentInfo);
            this.PageTreatment.Controls.Add(this.usrTreatment);
            this.PageTreatment.Image = ((global::System.Drawing.Image)(resources.GetObject("PageTreatment.Image")));
            this.PageTreatment.Name = "PageTreatment";
            // 
            // grdTreatmentInfo
            // 
            resources.ApplyResources(this.grdTreatmentInfo, "grdTreatmentInfo");
            this.grdTreatmentInfo.Cursor = global::System.Windows.Forms.Cursors.Default;
            // 
            // grdTreatmentInfo.EmbeddedNavigator
            // 
            this.grdTreatmentInfo.EmbeddedNavigator.AccessibleDescription = resources.GetString("grdTreatmentInfo.EmbeddedNavigator.AccessibleDescription");
            this.grdTreatmentInfo.EmbeddedNavigator.AccessibleName = resources.GetString("grdTreatmentInfo.EmbeddedNavigator.AccessibleName");
            this.grdTreatmentInfo.EmbeddedNavigator.AllowHtmlTextInToolTip = ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("grdTreatmentInfo.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.grdTreatmentInfo.EmbeddedNavigator.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("grdTreatmentInfo.EmbeddedNavigator.Anchor")));
            this.grdTreatmentInfo.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("grdTreatmentInfo.EmbeddedNavigator.BackgroundImage")));
            this.grdTreatmentInfo.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("grdTreatmentInfo.EmbeddedNavigator.BackgroundImageLayout")));
            this.grdTreatmentInfo.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("grdTreatmentInfo.EmbeddedNavigator.ImeMode")));
            this.grdTreatmentInfo.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("grdTreatmentInfo.EmbeddedNavigator.MaximumSize")));
            this.grdTreatmentInfo.EmbeddedNavigator.TextLocation = ((global::DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("grdTreatmentInfo.EmbeddedNavigator.TextLocation")));
            this.grdTreatmentInfo.EmbeddedNavigator.ToolTip = resources.GetString("grdTreatmentInfo.EmbeddedNavigator.ToolTip");
            this.grdTreatmentInfo.EmbeddedNavigator.ToolTipIconType = ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("grdTreatmentInfo.EmbeddedNavigator.ToolTipIconType")));
            this.grdTreatmentInfo.EmbeddedNavigator.ToolTipTitle = resources.GetString("grdTreatmentInfo.EmbeddedNavigator.ToolTipTitle");
            this.grdTreatmentInfo.ExternalRepository = this.persistentRepository;
            this.grdTreatmentInfo.MainView = this.gridView4;
            this.grdTreatmentInfo.Name = "grdTreatmentInfo";
            this.grdTreatmentInfo.Patients = null;
            this.grdTreatmentInfo.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            resources.ApplyResources(this.gridView4, "gridView4");
            this.gridView4.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TreatmentID,
            this.Regimenid,
            this.TreatmentSdate,
            this.TreatmentEdate});
            this.gridView4.GridControl = this.grdTreatmentInfo;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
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
            // usrTreatment
            // 
            resources.ApplyResources(this.usrTreatment, "usrTreatment");
            this.usrTreatment.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.usrTreatment.ControlEnabled = false;
            this.usrTreatment.Name = "usrTreatment";
            this.usrTreatment.PatientInfor = null;
            this.usrTreatment.TreatmentInfos = null;
            // 
            // gridView3
            // 
            resources.ApplyResources(this.gridView3, "gridView3");
            this.gridView3.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Testid,
            this.TestDate,
            this.QualityResult,
            this.QuantityResult});
            this.gridView3.GridControl = this.grdPreClinicInfo;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // Testid
            // 
            resources.ApplyResources(this.Testid, "Testid");
            this.Testid.ColumnEdit = this._test;
            this.Testid.FieldName = "Testid";
            this.Testid.Name = "Testid";
            // 
            // TestDate
            // 
            resources.ApplyResources(this.TestDate, "TestDate");
            this.TestDate.FieldName = "TestDate";
            this.TestDate.Name = "TestDate";
            // 
            // QualityResult
            // 
            resources.ApplyResources(this.QualityResult, "QualityResult");
            this.QualityResult.ColumnEdit = this._QualityResult;
            this.QualityResult.FieldName = "QualityResult";
            this.QualityResult.Name = "QualityResult";
            // 
            // QuantityResult
            // 
            resources.ApplyResources(this.QuantityResult, "QuantityResult");
            this.QuantityResult.FieldName = "QuantityResult";
            this.QuantityResult.Name = "QuantityResult";
            // 
            // grdPreClinicInfo
            // 
            resources.ApplyResources(this.grdPreClinicInfo, "grdPreClinicInfo");
            this.grdPreClinicInfo.Cursor = global::System.Windows.Forms.Cursors.Default;
            // 
            // grdPreClinicInfo.EmbeddedNavigator
            // 
            this.grdPreClinicInfo.EmbeddedNavigator.AccessibleDescription = resources.GetString("grdPreClinicInfo.EmbeddedNavigator.AccessibleDescription");
            this.grdPreClinicInfo.EmbeddedNavigator.AccessibleName = resources.GetString("grdPreClinicInfo.EmbeddedNavigator.AccessibleName");
            this.grdPreClinicInfo.EmbeddedNavigator.AllowHtmlTextInToolTip = ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("grdPreClinicInfo.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.grdPreClinicInfo.EmbeddedNavigator.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("grdPreClinicInfo.EmbeddedNavigator.Anchor")));
            this.grdPreClinicInfo.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("grdPreClinicInfo.EmbeddedNavigator.BackgroundImage")));
            this.grdPreClinicInfo.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("grdPreClinicInfo.EmbeddedNavigator.BackgroundImageLayout")));
            this.grdPreClinicInfo.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("grdPreClinicInfo.EmbeddedNavigator.ImeMode")));
            this.grdPreClinicInfo.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("grdPreClinicInfo.EmbeddedNavigator.MaximumSize")));
            this.grdPreClinicInfo.EmbeddedNavigator.TextLocation = ((global::DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("grdPreClinicInfo.EmbeddedNavigator.TextLocation")));
            this.grdPreClinicInfo.EmbeddedNavigator.ToolTip = resources.GetString("grdPreClinicInfo.EmbeddedNavigator.ToolTip");
            this.grdPreClinicInfo.EmbeddedNavigator.ToolTipIconType = ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("grdPreClinicInfo.EmbeddedNavigator.ToolTipIconType")));
            this.grdPreClinicInfo.EmbeddedNavigator.ToolTipTitle = resources.GetString("grdPreClinicInfo.EmbeddedNavigator.ToolTipTitle");
            this.grdPreClinicInfo.ExternalRepository = this.persistentRepository;
            this.grdPreClinicInfo.MainView = this.gridView3;
            this.grdPreClinicInfo.Name = "grdPreClinicInfo";
            this.grdPreClinicInfo.Patients = null;
            this.grdPreClinicInfo.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3,
            this.gridView6});
            // 
            // gridView6
            // 
            resources.ApplyResources(this.gridView6, "gridView6");
            this.gridView6.GridControl = this.grdPreClinicInfo;
            this.gridView6.Name = "gridView6";
            // 
            // PagePreClinic
            // 
            resources.ApplyResources(this.PagePreClinic, "PagePreClinic");
            this.PagePreClinic.Appearance.Header.FontSizeDelta = ((int)(resources.GetObject("PagePreClinic.Appearance.Header.FontSizeDelta")));
            this.PagePreClinic.Appearance.Header.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("PagePreClinic.Appearance.Header.FontStyleDelta")));
            this.PagePreClinic.Appearance.Header.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("PagePreClinic.Appearance.Header.GradientMode")));
            this.PagePreClinic.Appearance.Header.Image = ((global::System.Drawing.Image)(resources.GetObject("PagePreClinic.Appearance.Header.Image")));
            this.PagePreClinic.Appearance.Header.Options.UseTextOptions = true;
            this.PagePreClinic.Appearance.Header.TextOptions.Trimming = global::DevExpress.Utils.Trimming.None;
            this.PagePreClinic.Appearance.Header.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.PagePreClinic.Appearance.Header.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
            this.PagePreClinic.Controls.Add(this.grdPreClinicInfo);
            this.PagePreClinic.Controls.Add(this.usrPreClinicInfo);
            this.PagePreClinic.Image = ((global::System.Drawing.Image)(resources.GetObject("PagePreClinic.Image")));
            this.PagePreClinic.Name = "PagePreClinic";
            // 
            // usrPreClinicInfo
            // 
            resources.ApplyResources(this.usrPreClinicInfo, "usrPreClinicInfo");
            this.usrPreClinicInfo.Appearance.BackColor = ((global::System.Drawing.Color)(resources.GetObject("usrPreClinicInfo.Appearance.BackColor")));
            this.usrPreClinicInfo.Appearance.FontSizeDelta = ((int)(resources.GetObject("usrPreClinicInfo.Appearance.FontSizeDelta")));
            this.usrPreClinicInfo.Appearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("usrPreClinicInfo.Appearance.FontStyleDelta")));
            this.usrPreClinicInfo.Appearance.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("usrPreClinicInfo.Appearance.GradientMode")));
            this.usrPreClinicInfo.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("usrPreClinicInfo.Appearance.Image")));
            this.usrPreClinicInfo.Appearance.Options.UseBackColor = true;
            this.usrPreClinicInfo.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.usrPreClinicInfo.ControlEnabled = false;
            this.usrPreClinicInfo.Name = "usrPreClinicInfo";
            this.usrPreClinicInfo.PatientInfor = null;
            this.usrPreClinicInfo.PreClinicsInfos = null;
            // 
            // PageClinic
            // 
            resources.ApplyResources(this.PageClinic, "PageClinic");
            this.PageClinic.Appearance.Header.FontSizeDelta = ((int)(resources.GetObject("PageClinic.Appearance.Header.FontSizeDelta")));
            this.PageClinic.Appearance.Header.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("PageClinic.Appearance.Header.FontStyleDelta")));
            this.PageClinic.Appearance.Header.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("PageClinic.Appearance.Header.GradientMode")));
            this.PageClinic.Appearance.Header.Image = ((global::System.Drawing.Image)(resources.GetObject("PageClinic.Appearance.Header.Image")));
            this.PageClinic.Appearance.Header.Options.UseTextOptions = true;
            this.PageClinic.Appearance.Header.TextOptions.Trimming = global::DevExpress.Utils.Trimming.None;
            this.PageClinic.Appearance.Header.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.PageClinic.Appearance.Header.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
            this.PageClinic.Controls.Add(this.grdClinicInfo);
            this.PageClinic.Controls.Add(this.usrClinlicInfo);
            this.PageClinic.Image = ((global::System.Drawing.Image)(resources.GetObject("PageClinic.Image")));
            this.PageClinic.Name = "PageClinic";
            this.PageClinic.PageVisible = false;
            // 
            // usrClinlicInfo
            // 
            resources.ApplyResources(this.usrClinlicInfo, "usrClinlicInfo");
            this.usrClinlicInfo.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.usrClinlicInfo.ClinicInfos = null;
            this.usrClinlicInfo.ControlEnabled = false;
            this.usrClinlicInfo.Name = "usrClinlicInfo";
            this.usrClinlicInfo.PatientInfor = null;
            // 
            // PageVisitInfo
            // 
            resources.ApplyResources(this.PageVisitInfo, "PageVisitInfo");
            this.PageVisitInfo.Appearance.Header.FontSizeDelta = ((int)(resources.GetObject("PageVisitInfo.Appearance.Header.FontSizeDelta")));
            this.PageVisitInfo.Appearance.Header.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("PageVisitInfo.Appearance.Header.FontStyleDelta")));
            this.PageVisitInfo.Appearance.Header.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("PageVisitInfo.Appearance.Header.GradientMode")));
            this.PageVisitInfo.Appearance.Header.Image = ((global::System.Drawing.Image)(resources.GetObject("PageVisitInfo.Appearance.Header.Image")));
            this.PageVisitInfo.Appearance.Header.Options.UseTextOptions = true;
            this.PageVisitInfo.Appearance.Header.TextOptions.Trimming = global::DevExpress.Utils.Trimming.None;
            this.PageVisitInfo.Appearance.Header.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.PageVisitInfo.Appearance.Header.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
            this.PageVisitInfo.Controls.Add(this.grdExam);
            this.PageVisitInfo.Controls.Add(this.usrExamInfo);
            this.PageVisitInfo.Image = ((global::System.Drawing.Image)(resources.GetObject("PageVisitInfo.Image")));
            this.PageVisitInfo.Name = "PageVisitInfo";
            // 
            // grdExam
            // 
            resources.ApplyResources(this.grdExam, "grdExam");
            this.grdExam.Cursor = global::System.Windows.Forms.Cursors.Default;
            // 
            // grdExam.EmbeddedNavigator
            // 
            this.grdExam.EmbeddedNavigator.AccessibleDescription = resources.GetString("grdExam.EmbeddedNavigator.AccessibleDescription");
            this.grdExam.EmbeddedNavigator.AccessibleName = resources.GetString("grdExam.EmbeddedNavigator.AccessibleName");
            this.grdExam.EmbeddedNavigator.AllowHtmlTextInToolTip = ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("grdExam.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.grdExam.EmbeddedNavigator.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("grdExam.EmbeddedNavigator.Anchor")));
            this.grdExam.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("grdExam.EmbeddedNavigator.BackgroundImage")));
            this.grdExam.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("grdExam.EmbeddedNavigator.BackgroundImageLayout")));
            this.grdExam.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("grdExam.EmbeddedNavigator.ImeMode")));
            this.grdExam.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("grdExam.EmbeddedNavigator.MaximumSize")));
            this.grdExam.EmbeddedNavigator.TextLocation = ((global::DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("grdExam.EmbeddedNavigator.TextLocation")));
            this.grdExam.EmbeddedNavigator.ToolTip = resources.GetString("grdExam.EmbeddedNavigator.ToolTip");
            this.grdExam.EmbeddedNavigator.ToolTipIconType = ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("grdExam.EmbeddedNavigator.ToolTipIconType")));
            this.grdExam.EmbeddedNavigator.ToolTipTitle = resources.GetString("grdExam.EmbeddedNavigator.ToolTipTitle");
            this.grdExam.ExternalRepository = this.persistentRepository;
            this.grdExam.MainView = this.gridViewExam;
            this.grdExam.Name = "grdExam";
            this.grdExam.Patients = null;
            this.grdExam.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewExam,
            this.gridView8});
            // 
            // gridViewExam
            // 
            resources.ApplyResources(this.gridViewExam, "gridViewExam");
            this.gridViewExam.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ExamDate,
            this.ReExamDate,
            this.Status,
            this.TreatmentFollow,
            this.Diff,
            this.EndExamDate,
            this.ReasonEnd});
            this.gridViewExam.GridControl = this.grdExam;
            this.gridViewExam.Name = "gridViewExam";
            this.gridViewExam.OptionsBehavior.AllowAddRows = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridViewExam.OptionsBehavior.Editable = false;
            this.gridViewExam.OptionsView.ShowGroupPanel = false;
            // 
            // ExamDate
            // 
            resources.ApplyResources(this.ExamDate, "ExamDate");
            this.ExamDate.FieldName = "ExamDate";
            this.ExamDate.Name = "ExamDate";
            // 
            // ReExamDate
            // 
            resources.ApplyResources(this.ReExamDate, "ReExamDate");
            this.ReExamDate.FieldName = "ReExamDate";
            this.ReExamDate.Name = "ReExamDate";
            // 
            // Status
            // 
            resources.ApplyResources(this.Status, "Status");
            this.Status.ColumnEdit = this._status;
            this.Status.FieldName = "Status";
            this.Status.Name = "Status";
            // 
            // TreatmentFollow
            // 
            resources.ApplyResources(this.TreatmentFollow, "TreatmentFollow");
            this.TreatmentFollow.ColumnEdit = this._TreatmentFollow;
            this.TreatmentFollow.FieldName = "TreatmentFollow";
            this.TreatmentFollow.Name = "TreatmentFollow";
            // 
            // Diff
            // 
            resources.ApplyResources(this.Diff, "Diff");
            this.Diff.FieldName = "DayDiff";
            this.Diff.Name = "Diff";
            // 
            // EndExamDate
            // 
            resources.ApplyResources(this.EndExamDate, "EndExamDate");
            this.EndExamDate.FieldName = "EndExamDate";
            this.EndExamDate.Name = "EndExamDate";
            // 
            // ReasonEnd
            // 
            resources.ApplyResources(this.ReasonEnd, "ReasonEnd");
            this.ReasonEnd.FieldName = "ReasonEnd";
            this.ReasonEnd.Name = "ReasonEnd";
            // 
            // gridView8
            // 
            resources.ApplyResources(this.gridView8, "gridView8");
            this.gridView8.GridControl = this.grdExam;
            this.gridView8.Name = "gridView8";
            // 
            // usrExamInfo
            // 
            resources.ApplyResources(this.usrExamInfo, "usrExamInfo");
            this.usrExamInfo.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.usrExamInfo.ControlEnabled = false;
            this.usrExamInfo.DeletedExam = null;
            this.usrExamInfo.ExamInfos = null;
            this.usrExamInfo.Name = "usrExamInfo";
            this.usrExamInfo.PatientInfor = null;
            // 
            // PageGeneralInfo
            // 
            resources.ApplyResources(this.PageGeneralInfo, "PageGeneralInfo");
            this.PageGeneralInfo.Appearance.Header.FontSizeDelta = ((int)(resources.GetObject("PageGeneralInfo.Appearance.Header.FontSizeDelta")));
            this.PageGeneralInfo.Appearance.Header.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("PageGeneralInfo.Appearance.Header.FontStyleDelta")));
            this.PageGeneralInfo.Appearance.Header.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("PageGeneralInfo.Appearance.Header.GradientMode")));
            this.PageGeneralInfo.Appearance.Header.Image = ((global::System.Drawing.Image)(resources.GetObject("PageGeneralInfo.Appearance.Header.Image")));
            this.PageGeneralInfo.Appearance.Header.Options.UseTextOptions = true;
            this.PageGeneralInfo.Appearance.Header.TextOptions.Trimming = global::DevExpress.Utils.Trimming.None;
            this.PageGeneralInfo.Appearance.Header.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.PageGeneralInfo.Appearance.Header.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
            this.PageGeneralInfo.Controls.Add(this.usrPatientInfo);
            this.PageGeneralInfo.Image = ((global::System.Drawing.Image)(resources.GetObject("PageGeneralInfo.Image")));
            this.PageGeneralInfo.Name = "PageGeneralInfo";
            this.PageGeneralInfo.ShowCloseButton = global::DevExpress.Utils.DefaultBoolean.True;
            // 
            // usrPatientInfo
            // 
            resources.ApplyResources(this.usrPatientInfo, "usrPatientInfo");
            this.usrPatientInfo.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.usrPatientInfo.ControlEnabled = false;
            this.usrPatientInfo.DeletedPatient = null;
            this.usrPatientInfo.Name = "usrPatientInfo";
            this.usrPatientInfo.PatientInfor = null;
            this.usrPatientInfo.PatientsCollection = null;
            // 
            // PatientTab
            // 
            resources.ApplyResources(this.PatientTab, "PatientTab");
            this.PatientTab.Name = "PatientTab";
            this.PatientTab.SelectedTabPage = this.PageGeneralInfo;
            this.PatientTab.TabPages.AddRange(new global::DevExpress.XtraTab.XtraTabPage[] {
            this.PageGeneralInfo,
            this.PageVisitInfo,
            this.PageClinic,
            this.PagePreClinic,
            this.PageTreatment,
            this.PageReferral,
            this.ReferralService,
            this.PagePregnance,
            this.Followup});
            this.PatientTab.Selected += new global::DevExpress.XtraTab.TabPageEventHandler(this.PatientTab_Selected);
            // 
            // ReferralService
            // 
            resources.ApplyResources(this.ReferralService, "ReferralService");
            this.ReferralService.Controls.Add(this.grdReferralService);
            this.ReferralService.Controls.Add(this.usrReferralService);
            this.ReferralService.Image = ((global::System.Drawing.Image)(resources.GetObject("ReferralService.Image")));
            this.ReferralService.Name = "ReferralService";
            // 
            // grdReferralService
            // 
            resources.ApplyResources(this.grdReferralService, "grdReferralService");
            this.grdReferralService.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.grdReferralService.DataSource = this.tblReferraltoServiceEntityBindingSource;
            // 
            // grdReferralService.EmbeddedNavigator
            // 
            this.grdReferralService.EmbeddedNavigator.AccessibleDescription = resources.GetString("grdReferralService.EmbeddedNavigator.AccessibleDescription");
            this.grdReferralService.EmbeddedNavigator.AccessibleName = resources.GetString("grdReferralService.EmbeddedNavigator.AccessibleName");
            this.grdReferralService.EmbeddedNavigator.AllowHtmlTextInToolTip = ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("grdReferralService.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.grdReferralService.EmbeddedNavigator.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("grdReferralService.EmbeddedNavigator.Anchor")));
            this.grdReferralService.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("grdReferralService.EmbeddedNavigator.BackgroundImage")));
            this.grdReferralService.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("grdReferralService.EmbeddedNavigator.BackgroundImageLayout")));
            this.grdReferralService.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("grdReferralService.EmbeddedNavigator.ImeMode")));
            this.grdReferralService.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("grdReferralService.EmbeddedNavigator.MaximumSize")));
            this.grdReferralService.EmbeddedNavigator.TextLocation = ((global::DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("grdReferralService.EmbeddedNavigator.TextLocation")));
            this.grdReferralService.EmbeddedNavigator.ToolTip = resources.GetString("grdReferralService.EmbeddedNavigator.ToolTip");
            this.grdReferralService.EmbeddedNavigator.ToolTipIconType = ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("grdReferralService.EmbeddedNavigator.ToolTipIconType")));
            this.grdReferralService.EmbeddedNavigator.ToolTipTitle = resources.GetString("grdReferralService.EmbeddedNavigator.ToolTipTitle");
            this.grdReferralService.ExternalRepository = this.persistentRepository;
            this.grdReferralService.MainView = this.gridView9;
            this.grdReferralService.Name = "grdReferralService";
            this.grdReferralService.Patients = null;
            this.grdReferralService.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repTypeEndTreatmen});
            this.grdReferralService.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            // 
            // tblReferraltoServiceEntityBindingSource
            // 
            this.tblReferraltoServiceEntityBindingSource.DataSource = typeof(Datalib.EntityClasses.TblReferraltoServiceEntity);
            // 
            // gridView9
            // 
            resources.ApplyResources(this.gridView9, "gridView9");
            this.gridView9.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReferralDate,
            this.colProvinceId,
            this.colAgencyTypeId,
            this.colReferralAgency});
            this.gridView9.GridControl = this.grdReferralService;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsBehavior.Editable = false;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // colReferralDate
            // 
            resources.ApplyResources(this.colReferralDate, "colReferralDate");
            this.colReferralDate.FieldName = "ReferralDate";
            this.colReferralDate.Name = "colReferralDate";
            // 
            // colProvinceId
            // 
            resources.ApplyResources(this.colProvinceId, "colProvinceId");
            this.colProvinceId.ColumnEdit = this._province;
            this.colProvinceId.FieldName = "ProvinceId";
            this.colProvinceId.Name = "colProvinceId";
            // 
            // colAgencyTypeId
            // 
            resources.ApplyResources(this.colAgencyTypeId, "colAgencyTypeId");
            this.colAgencyTypeId.ColumnEdit = this._AgencyType;
            this.colAgencyTypeId.FieldName = "AgencyTypeId";
            this.colAgencyTypeId.Name = "colAgencyTypeId";
            // 
            // colReferralAgency
            // 
            resources.ApplyResources(this.colReferralAgency, "colReferralAgency");
            this.colReferralAgency.FieldName = "ReferralAgency";
            this.colReferralAgency.Name = "colReferralAgency";
            // 
            // repTypeEndTreatmen
            // 
            resources.ApplyResources(this.repTypeEndTreatmen, "repTypeEndTreatmen");
            this.repTypeEndTreatmen.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repTypeEndTreatmen.Buttons"))))});
            this.repTypeEndTreatmen.Items.AddRange(new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repTypeEndTreatmen.Items"), ((object)(resources.GetString("repTypeEndTreatmen.Items1"))), ((int)(resources.GetObject("repTypeEndTreatmen.Items2")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repTypeEndTreatmen.Items3"), ((object)(resources.GetString("repTypeEndTreatmen.Items4"))), ((int)(resources.GetObject("repTypeEndTreatmen.Items5")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repTypeEndTreatmen.Items6"), ((object)(resources.GetString("repTypeEndTreatmen.Items7"))), ((int)(resources.GetObject("repTypeEndTreatmen.Items8"))))});
            this.repTypeEndTreatmen.Name = "repTypeEndTreatmen";
            // 
            // usrReferralService
            // 
            resources.ApplyResources(this.usrReferralService, "usrReferralService");
            this.usrReferralService.Appearance.BackColor = ((global::System.Drawing.Color)(resources.GetObject("usrReferralService.Appearance.BackColor")));
            this.usrReferralService.Appearance.FontSizeDelta = ((int)(resources.GetObject("usrReferralService.Appearance.FontSizeDelta")));
            this.usrReferralService.Appearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("usrReferralService.Appearance.FontStyleDelta")));
            this.usrReferralService.Appearance.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("usrReferralService.Appearance.GradientMode")));
            this.usrReferralService.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("usrReferralService.Appearance.Image")));
            this.usrReferralService.Appearance.Options.UseBackColor = true;
            this.usrReferralService.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.usrReferralService.ControlEnabled = false;
            this.usrReferralService.Name = "usrReferralService";
            this.usrReferralService.PatientInfor = null;
            this.usrReferralService.ReferralService = null;
            // 
            // Followup
            // 
            resources.ApplyResources(this.Followup, "Followup");
            this.Followup.Controls.Add(this.usrDiary);
            this.Followup.Controls.Add(this.grdDiary);
            this.Followup.Image = ((global::System.Drawing.Image)(resources.GetObject("Followup.Image")));
            this.Followup.Name = "Followup";
            // 
            // usrDiary
            // 
            resources.ApplyResources(this.usrDiary, "usrDiary");
            this.usrDiary.Appearance.BackColor = ((global::System.Drawing.Color)(resources.GetObject("usrDiary.Appearance.BackColor")));
            this.usrDiary.Appearance.FontSizeDelta = ((int)(resources.GetObject("usrDiary.Appearance.FontSizeDelta")));
            this.usrDiary.Appearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("usrDiary.Appearance.FontStyleDelta")));
            this.usrDiary.Appearance.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("usrDiary.Appearance.GradientMode")));
            this.usrDiary.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("usrDiary.Appearance.Image")));
            this.usrDiary.Appearance.Options.UseBackColor = true;
            this.usrDiary.ControlEnabled = false;
            this.usrDiary.Deleted = null;
            this.usrDiary.Diary = null;
            this.usrDiary.Name = "usrDiary";
            this.usrDiary.PatientInfor = null;
            // 
            // grdDiary
            // 
            resources.ApplyResources(this.grdDiary, "grdDiary");
            // 
            // grdDiary.EmbeddedNavigator
            // 
            this.grdDiary.EmbeddedNavigator.AccessibleDescription = resources.GetString("grdDiary.EmbeddedNavigator.AccessibleDescription");
            this.grdDiary.EmbeddedNavigator.AccessibleName = resources.GetString("grdDiary.EmbeddedNavigator.AccessibleName");
            this.grdDiary.EmbeddedNavigator.AllowHtmlTextInToolTip = ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("grdDiary.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.grdDiary.EmbeddedNavigator.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("grdDiary.EmbeddedNavigator.Anchor")));
            this.grdDiary.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("grdDiary.EmbeddedNavigator.BackgroundImage")));
            this.grdDiary.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("grdDiary.EmbeddedNavigator.BackgroundImageLayout")));
            this.grdDiary.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("grdDiary.EmbeddedNavigator.ImeMode")));
            this.grdDiary.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("grdDiary.EmbeddedNavigator.MaximumSize")));
            this.grdDiary.EmbeddedNavigator.TextLocation = ((global::DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("grdDiary.EmbeddedNavigator.TextLocation")));
            this.grdDiary.EmbeddedNavigator.ToolTip = resources.GetString("grdDiary.EmbeddedNavigator.ToolTip");
            this.grdDiary.EmbeddedNavigator.ToolTipIconType = ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("grdDiary.EmbeddedNavigator.ToolTipIconType")));
            this.grdDiary.EmbeddedNavigator.ToolTipTitle = resources.GetString("grdDiary.EmbeddedNavigator.ToolTipTitle");
            this.grdDiary.MainView = this.gridView1;
            this.grdDiary.Name = "grdDiary";
            this.grdDiary.Patients = null;
            this.grdDiary.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Result});
            this.grdDiary.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            resources.ApplyResources(this.gridView1, "gridView1");
            this.gridView1.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventDate,
            this.colResult});
            this.gridView1.GridControl = this.grdDiary;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colEventDate
            // 
            resources.ApplyResources(this.colEventDate, "colEventDate");
            this.colEventDate.FieldName = "EventDate";
            this.colEventDate.Name = "colEventDate";
            // 
            // colResult
            // 
            resources.ApplyResources(this.colResult, "colResult");
            this.colResult.ColumnEdit = this.Result;
            this.colResult.FieldName = "Result";
            this.colResult.Name = "colResult";
            // 
            // Result
            // 
            resources.ApplyResources(this.Result, "Result");
            this.Result.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Result.Buttons"))))});
            this.Result.Items.AddRange(new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("Result.Items"), ((object)(resources.GetString("Result.Items1"))), ((int)(resources.GetObject("Result.Items2")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("Result.Items3"), ((object)(resources.GetString("Result.Items4"))), ((int)(resources.GetObject("Result.Items5")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("Result.Items6"), ((object)(resources.GetString("Result.Items7"))), ((int)(resources.GetObject("Result.Items8")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("Result.Items9"), ((object)(resources.GetString("Result.Items10"))), ((int)(resources.GetObject("Result.Items11")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("Result.Items12"), ((object)(resources.GetString("Result.Items13"))), ((int)(resources.GetObject("Result.Items14")))),
            new global::DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("Result.Items15"), ((object)(resources.GetString("Result.Items16"))), ((int)(resources.GetObject("Result.Items17"))))});
            this.Result.Name = "Result";
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new global::DevExpress.XtraBars.Bar[] {
            this.commonBar});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new global::DevExpress.XtraBars.BarItem[] {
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
            this.Save,
            this.barButtonItem1,
            this.Print,
            this.Adnew,
            this.r,
            this.Cancel,
            this.Delete,
            this.barFixData});
            this.barManager.MaxItemId = 35;
            this.barManager.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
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
            this.commonBar.DockStyle = global::DevExpress.XtraBars.BarDockStyle.Top;
            this.commonBar.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[] {
            new global::DevExpress.XtraBars.LinkPersistInfo(((global::DevExpress.XtraBars.BarLinkUserDefines)((global::DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | global::DevExpress.XtraBars.BarLinkUserDefines.KeyTip))), this.Adnew, "", false, true, true, 0, null, global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph, "AA", ""),
            new global::DevExpress.XtraBars.LinkPersistInfo(((global::DevExpress.XtraBars.BarLinkUserDefines)((global::DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | global::DevExpress.XtraBars.BarLinkUserDefines.KeyTip))), this.r, "", false, true, true, 0, null, global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph, "", ""),
            new global::DevExpress.XtraBars.LinkPersistInfo(this.Delete),
            new global::DevExpress.XtraBars.LinkPersistInfo(((global::DevExpress.XtraBars.BarLinkUserDefines)((global::DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | global::DevExpress.XtraBars.BarLinkUserDefines.KeyTip))), this.Cancel, "", false, true, true, 0, null, global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph, "", ""),
            new global::DevExpress.XtraBars.LinkPersistInfo(global::DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.Save, global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new global::DevExpress.XtraBars.LinkPersistInfo(global::DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.Print, global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            resources.ApplyResources(this.commonBar, "commonBar");
            // 
            // Adnew
            // 
            resources.ApplyResources(this.Adnew, "Adnew");
            this.Adnew.Glyph = ((global::System.Drawing.Image)(resources.GetObject("Adnew.Glyph")));
            this.Adnew.Id = 30;
            this.Adnew.ItemShortcut = new global::DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys.N | global::System.Windows.Forms.Keys.Control));
            this.Adnew.Name = "Adnew";
            this.Adnew.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Adnew_ItemClick);
            // 
            // r
            // 
            resources.ApplyResources(this.r, "r");
            this.r.Glyph = ((global::System.Drawing.Image)(resources.GetObject("r.Glyph")));
            this.r.Id = 31;
            this.r.ItemShortcut = new global::DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys.E | global::System.Windows.Forms.Keys.Control));
            this.r.Name = "r";
            this.r.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Edit_ItemClick);
            // 
            // Delete
            // 
            resources.ApplyResources(this.Delete, "Delete");
            this.Delete.Glyph = ((global::System.Drawing.Image)(resources.GetObject("Delete.Glyph")));
            this.Delete.Id = 33;
            this.Delete.Name = "Delete";
            this.Delete.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Delete_ItemClick);
            // 
            // Cancel
            // 
            resources.ApplyResources(this.Cancel, "Cancel");
            this.Cancel.Glyph = ((global::System.Drawing.Image)(resources.GetObject("Cancel.Glyph")));
            this.Cancel.Id = 32;
            this.Cancel.ItemShortcut = new global::DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys.H | global::System.Windows.Forms.Keys.Control));
            this.Cancel.Name = "Cancel";
            this.Cancel.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Cancel_ItemClick);
            // 
            // Save
            // 
            resources.ApplyResources(this.Save, "Save");
            this.Save.Glyph = ((global::System.Drawing.Image)(resources.GetObject("Save.Glyph")));
            this.Save.Id = 26;
            this.Save.ImageIndex = 0;
            this.Save.ItemShortcut = new global::DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys.S | global::System.Windows.Forms.Keys.Control));
            this.Save.Name = "Save";
            this.Save.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Save_ItemClick);
            // 
            // Print
            // 
            resources.ApplyResources(this.Print, "Print");
            this.Print.Glyph = ((global::System.Drawing.Image)(resources.GetObject("Print.Glyph")));
            this.Print.Id = 29;
            this.Print.Name = "Print";
            this.Print.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Print_ItemClick);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Appearance.FontSizeDelta = ((int)(resources.GetObject("barDockControlTop.Appearance.FontSizeDelta")));
            this.barDockControlTop.Appearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("barDockControlTop.Appearance.FontStyleDelta")));
            this.barDockControlTop.Appearance.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlTop.Appearance.GradientMode")));
            this.barDockControlTop.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("barDockControlTop.Appearance.Image")));
            this.barDockControlTop.CausesValidation = false;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Appearance.FontSizeDelta = ((int)(resources.GetObject("barDockControlBottom.Appearance.FontSizeDelta")));
            this.barDockControlBottom.Appearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("barDockControlBottom.Appearance.FontStyleDelta")));
            this.barDockControlBottom.Appearance.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlBottom.Appearance.GradientMode")));
            this.barDockControlBottom.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("barDockControlBottom.Appearance.Image")));
            this.barDockControlBottom.CausesValidation = false;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Appearance.FontSizeDelta = ((int)(resources.GetObject("barDockControlLeft.Appearance.FontSizeDelta")));
            this.barDockControlLeft.Appearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("barDockControlLeft.Appearance.FontStyleDelta")));
            this.barDockControlLeft.Appearance.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlLeft.Appearance.GradientMode")));
            this.barDockControlLeft.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("barDockControlLeft.Appearance.Image")));
            this.barDockControlLeft.CausesValidation = false;
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Appearance.FontSizeDelta = ((int)(resources.GetObject("barDockControlRight.Appearance.FontSizeDelta")));
            this.barDockControlRight.Appearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("barDockControlRight.Appearance.FontStyleDelta")));
            this.barDockControlRight.Appearance.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlRight.Appearance.GradientMode")));
            this.barDockControlRight.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("barDockControlRight.Appearance.Image")));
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
            this.FileSaveAs.ItemClickFireMode = global::DevExpress.XtraBars.BarItemEventFireMode.Postponed;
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
            this.spreadsheetCommandBarCheckItem1.CheckBoxVisibility = global::DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.spreadsheetCommandBarCheckItem1.CommandName = "ViewShowGridlines";
            this.spreadsheetCommandBarCheckItem1.Id = 12;
            this.spreadsheetCommandBarCheckItem1.Name = "spreadsheetCommandBarCheckItem1";
            // 
            // spreadsheetCommandBarCheckItem2
            // 
            resources.ApplyResources(this.spreadsheetCommandBarCheckItem2, "spreadsheetCommandBarCheckItem2");
            this.spreadsheetCommandBarCheckItem2.CheckBoxVisibility = global::DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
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
            this.spreadsheetCommandBarSubItem1.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[] {
            new global::DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarCheckItem3),
            new global::DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarCheckItem4),
            new global::DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarCheckItem5)});
            this.spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.FontSizeDelta = ((int)(resources.GetObject("spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.FontSizeDelta")));
            this.spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.FontStyleDelta")));
            this.spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.GradientMode")));
            this.spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.Image = ((global::System.Drawing.Image)(resources.GetObject("spreadsheetCommandBarSubItem1.MenuAppearance.HeaderItemAppearance.Image")));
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
            this.spreadsheetCommandBarSubItem2.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[] {
            new global::DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarCheckItem6),
            new global::DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarCheckItem7)});
            this.spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.FontSizeDelta = ((int)(resources.GetObject("spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.FontSizeDelta")));
            this.spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.FontStyleDelta")));
            this.spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.GradientMode")));
            this.spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.Image = ((global::System.Drawing.Image)(resources.GetObject("spreadsheetCommandBarSubItem2.MenuAppearance.HeaderItemAppearance.Image")));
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
            // barFixData
            // 
            resources.ApplyResources(this.barFixData, "barFixData");
            this.barFixData.Glyph = ((global::System.Drawing.Image)(resources.GetObject("barFixData.Glyph")));
            this.barFixData.Id = 34;
            this.barFixData.Name = "barFixData";
            // 
            // cbEndDate
            // 
            resources.ApplyResources(this.cbEndDate, "cbEndDate");
            this.cbEndDate.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbEndDate.Buttons"))))});
            this.cbEndDate.CalendarTimeProperties.AccessibleDescription = resources.GetString("cbEndDate.CalendarTimeProperties.AccessibleDescription");
            this.cbEndDate.CalendarTimeProperties.AccessibleName = resources.GetString("cbEndDate.CalendarTimeProperties.AccessibleName");
            this.cbEndDate.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.AutoHeight")));
            this.cbEndDate.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbEndDate.CalendarTimeProperties.Buttons"))))});
            this.cbEndDate.CalendarTimeProperties.Mask.AutoComplete = ((global::DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.AutoComplete")));
            this.cbEndDate.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.BeepOnError")));
            this.cbEndDate.CalendarTimeProperties.Mask.EditMask = resources.GetString("cbEndDate.CalendarTimeProperties.Mask.EditMask");
            this.cbEndDate.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.cbEndDate.CalendarTimeProperties.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.MaskType")));
            this.cbEndDate.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.PlaceHolder")));
            this.cbEndDate.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.SaveLiteral")));
            this.cbEndDate.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.cbEndDate.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.cbEndDate.CalendarTimeProperties.NullValuePrompt = resources.GetString("cbEndDate.CalendarTimeProperties.NullValuePrompt");
            this.cbEndDate.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbEndDate.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.cbEndDate.Mask.AutoComplete = ((global::DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbEndDate.Mask.AutoComplete")));
            this.cbEndDate.Mask.BeepOnError = ((bool)(resources.GetObject("cbEndDate.Mask.BeepOnError")));
            this.cbEndDate.Mask.EditMask = resources.GetString("cbEndDate.Mask.EditMask");
            this.cbEndDate.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbEndDate.Mask.IgnoreMaskBlank")));
            this.cbEndDate.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbEndDate.Mask.MaskType")));
            this.cbEndDate.Mask.PlaceHolder = ((char)(resources.GetObject("cbEndDate.Mask.PlaceHolder")));
            this.cbEndDate.Mask.SaveLiteral = ((bool)(resources.GetObject("cbEndDate.Mask.SaveLiteral")));
            this.cbEndDate.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbEndDate.Mask.ShowPlaceHolders")));
            this.cbEndDate.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbEndDate.Mask.UseMaskAsDisplayFormat")));
            this.cbEndDate.Name = "cbEndDate";
            // 
            // cbBeginDate
            // 
            resources.ApplyResources(this.cbBeginDate, "cbBeginDate");
            this.cbBeginDate.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbBeginDate.Buttons"))))});
            this.cbBeginDate.CalendarTimeProperties.AccessibleDescription = resources.GetString("cbBeginDate.CalendarTimeProperties.AccessibleDescription");
            this.cbBeginDate.CalendarTimeProperties.AccessibleName = resources.GetString("cbBeginDate.CalendarTimeProperties.AccessibleName");
            this.cbBeginDate.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.AutoHeight")));
            this.cbBeginDate.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Buttons"))))});
            this.cbBeginDate.CalendarTimeProperties.Mask.AutoComplete = ((global::DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.AutoComplete")));
            this.cbBeginDate.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.BeepOnError")));
            this.cbBeginDate.CalendarTimeProperties.Mask.EditMask = resources.GetString("cbBeginDate.CalendarTimeProperties.Mask.EditMask");
            this.cbBeginDate.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.cbBeginDate.CalendarTimeProperties.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.MaskType")));
            this.cbBeginDate.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.PlaceHolder")));
            this.cbBeginDate.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.SaveLiteral")));
            this.cbBeginDate.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.cbBeginDate.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.cbBeginDate.CalendarTimeProperties.NullValuePrompt = resources.GetString("cbBeginDate.CalendarTimeProperties.NullValuePrompt");
            this.cbBeginDate.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbBeginDate.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.cbBeginDate.Mask.AutoComplete = ((global::DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbBeginDate.Mask.AutoComplete")));
            this.cbBeginDate.Mask.BeepOnError = ((bool)(resources.GetObject("cbBeginDate.Mask.BeepOnError")));
            this.cbBeginDate.Mask.EditMask = resources.GetString("cbBeginDate.Mask.EditMask");
            this.cbBeginDate.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbBeginDate.Mask.IgnoreMaskBlank")));
            this.cbBeginDate.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbBeginDate.Mask.MaskType")));
            this.cbBeginDate.Mask.PlaceHolder = ((char)(resources.GetObject("cbBeginDate.Mask.PlaceHolder")));
            this.cbBeginDate.Mask.SaveLiteral = ((bool)(resources.GetObject("cbBeginDate.Mask.SaveLiteral")));
            this.cbBeginDate.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbBeginDate.Mask.ShowPlaceHolders")));
            this.cbBeginDate.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbBeginDate.Mask.UseMaskAsDisplayFormat")));
            this.cbBeginDate.Name = "cbBeginDate";
            // 
            // cbReports
            // 
            resources.ApplyResources(this.cbReports, "cbReports");
            this.cbReports.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbReports.Buttons"))))});
            this.cbReports.Items.AddRange(new object[] {
            resources.GetString("cbReports.Items"),
            resources.GetString("cbReports.Items1")});
            this.cbReports.Name = "cbReports";
            // 
            // tblDiaryEntityBindingSource
            // 
            this.tblDiaryEntityBindingSource.DataSource = typeof(Datalib.EntityClasses.TblDiaryEntity);
            // 
            // frmPatientInfo
            // 
            resources.ApplyResources(this, "$this");
            this.Appearance.BackColor = ((global::System.Drawing.Color)(resources.GetObject("frmPatientInfo.Appearance.BackColor")));
            this.Appearance.FontSizeDelta = ((int)(resources.GetObject("frmPatientInfo.Appearance.FontSizeDelta")));
            this.Appearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("frmPatientInfo.Appearance.FontStyleDelta")));
            this.Appearance.GradientMode = ((global::System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmPatientInfo.Appearance.GradientMode")));
            this.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("frmPatientInfo.Appearance.Image")));
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.PatientTab);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmPatientInfo";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new global::System.EventHandler(this.frmPatientInfo_Load);
            ((global::System.ComponentModel.ISupportInitialize)(this.cardView)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Sex)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.TestResult)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdPregnance)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.tblPregnanceInfoEntityBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            this.PagePregnance.ResumeLayout(false);
            this.PageReferral.ResumeLayout(false);
            this.PageReferral.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdReferralInfo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._status)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._province)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._AgencyType)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._TreatmentFollow)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._Service)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._Motion)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._test)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._regimen)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._treatment)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._QualityResult)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Reasons)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdClinicInfo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.PageTreatment.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.grdTreatmentInfo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdPreClinicInfo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.PagePreClinic.ResumeLayout(false);
            this.PagePreClinic.PerformLayout();
            this.PageClinic.ResumeLayout(false);
            this.PageVisitInfo.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.grdExam)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridViewExam)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            this.PageGeneralInfo.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.PatientTab)).EndInit();
            this.PatientTab.ResumeLayout(false);
            this.ReferralService.ResumeLayout(false);
            this.ReferralService.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdReferralService)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.tblReferraltoServiceEntityBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.repTypeEndTreatmen)).EndInit();
            this.Followup.ResumeLayout(false);
            this.Followup.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdDiary)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Result)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbEndDate.CalendarTimeProperties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbEndDate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbBeginDate.CalendarTimeProperties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbBeginDate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbReports)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.tblDiaryEntityBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
