namespace PatientMan.Forms
{
    partial class frmLogBooks
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogBooks));
            this.spreadsheetControl = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.commonBar1 = new DevExpress.XtraSpreadsheet.UI.CommonBar();
            this.BarLogType = new DevExpress.XtraBars.BarEditItem();
            this.LogTypes = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barYear = new DevExpress.XtraBars.BarEditItem();
            this.repYearList = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.barCohort = new DevExpress.XtraBars.BarEditItem();
            this.Cohorts = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Page = new DevExpress.XtraBars.BarEditItem();
            this.PageList = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barGen = new DevExpress.XtraBars.BarButtonItem();
            this.barpdf = new DevExpress.XtraBars.BarButtonItem();
            this.barExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barReload = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.spreadsheetCommandBarButtonItem1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem4 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem5 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem7 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem8 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.spreadsheetCommandBarButtonItem9 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.bar = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.spreadsheetBarController = new DevExpress.XtraSpreadsheet.UI.SpreadsheetBarController();
            this.progressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repYearList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cohorts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spreadsheetBarController)).BeginInit();
            this.SuspendLayout();
            // 
            // spreadsheetControl
            // 
            resources.ApplyResources(this.spreadsheetControl, "spreadsheetControl");
            this.spreadsheetControl.MenuManager = this.barManager;
            this.spreadsheetControl.Name = "spreadsheetControl";
            this.spreadsheetControl.Options.Export.Csv.Culture = new System.Globalization.CultureInfo("");
            this.spreadsheetControl.Options.Export.Txt.Culture = new System.Globalization.CultureInfo("");
            this.spreadsheetControl.Options.Export.Txt.ValueSeparator = ',';
            this.spreadsheetControl.Options.Import.Csv.Culture = new System.Globalization.CultureInfo("");
            this.spreadsheetControl.Options.Import.Txt.Culture = new System.Globalization.CultureInfo("");
            this.spreadsheetControl.Click += new System.EventHandler(this.spreadsheetControl_Click);
            this.spreadsheetControl.DoubleClick += new System.EventHandler(this.spreadsheetControl_DoubleClick);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.commonBar1});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.spreadsheetCommandBarButtonItem1,
            this.spreadsheetCommandBarButtonItem2,
            this.spreadsheetCommandBarButtonItem3,
            this.spreadsheetCommandBarButtonItem4,
            this.spreadsheetCommandBarButtonItem5,
            this.spreadsheetCommandBarButtonItem6,
            this.spreadsheetCommandBarButtonItem7,
            this.spreadsheetCommandBarButtonItem8,
            this.spreadsheetCommandBarButtonItem9,
            this.BarLogType,
            this.barCohort,
            this.barGen,
            this.barpdf,
            this.barExcel,
            this.Page,
            this.barButtonItem3,
            this.bar,
            this.barYear,
            this.barReload});
            this.barManager.MaxItemId = 19;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Cohorts,
            this.LogTypes,
            this.PageList,
            this.repositoryItemLookUpEdit1,
            this.repYearList});
            // 
            // commonBar1
            // 
            this.commonBar1.BarName = "";
            this.commonBar1.Control = this.spreadsheetControl;
            this.commonBar1.DockCol = 0;
            this.commonBar1.DockRow = 0;
            this.commonBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.commonBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.BarLogType, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barYear, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barCohort, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.Page, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barGen, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barpdf),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExcel),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barReload, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            resources.ApplyResources(this.commonBar1, "commonBar1");
            // 
            // BarLogType
            // 
            resources.ApplyResources(this.BarLogType, "BarLogType");
            this.BarLogType.Edit = this.LogTypes;
            this.BarLogType.Glyph = ((System.Drawing.Image)(resources.GetObject("BarLogType.Glyph")));
            this.BarLogType.Id = 0;
            this.BarLogType.Name = "BarLogType";
            // 
            // LogTypes
            // 
            resources.ApplyResources(this.LogTypes, "LogTypes");
            this.LogTypes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("LogTypes.Buttons"))))});
            this.LogTypes.Items.AddRange(new object[] {
            resources.GetString("LogTypes.Items"),
            resources.GetString("LogTypes.Items1"),
            resources.GetString("LogTypes.Items2")});
            this.LogTypes.Name = "LogTypes";
            this.LogTypes.EditValueChanged += new System.EventHandler(this.LogTypes_EditValueChanged);
            // 
            // barYear
            // 
            resources.ApplyResources(this.barYear, "barYear");
            this.barYear.Edit = this.repYearList;
            this.barYear.Id = 17;
            this.barYear.Name = "barYear";
            this.barYear.EditValueChanged += new System.EventHandler(this.barYear_EditValueChanged);
            // 
            // repYearList
            // 
            resources.ApplyResources(this.repYearList, "repYearList");
            this.repYearList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repYearList.Buttons"))))});
            this.repYearList.DropDownRows = 15;
            this.repYearList.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repYearList.Mask.AutoComplete")));
            this.repYearList.Mask.BeepOnError = ((bool)(resources.GetObject("repYearList.Mask.BeepOnError")));
            this.repYearList.Mask.EditMask = resources.GetString("repYearList.Mask.EditMask");
            this.repYearList.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repYearList.Mask.IgnoreMaskBlank")));
            this.repYearList.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repYearList.Mask.MaskType")));
            this.repYearList.Mask.PlaceHolder = ((char)(resources.GetObject("repYearList.Mask.PlaceHolder")));
            this.repYearList.Mask.SaveLiteral = ((bool)(resources.GetObject("repYearList.Mask.SaveLiteral")));
            this.repYearList.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repYearList.Mask.ShowPlaceHolders")));
            this.repYearList.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repYearList.Mask.UseMaskAsDisplayFormat")));
            this.repYearList.Name = "repYearList";
            // 
            // barCohort
            // 
            resources.ApplyResources(this.barCohort, "barCohort");
            this.barCohort.Edit = this.Cohorts;
            this.barCohort.Enabled = false;
            this.barCohort.Glyph = ((System.Drawing.Image)(resources.GetObject("barCohort.Glyph")));
            this.barCohort.Id = 1;
            this.barCohort.Name = "barCohort";
            this.barCohort.EditValueChanged += new System.EventHandler(this.barCohort_EditValueChanged);
            // 
            // Cohorts
            // 
            resources.ApplyResources(this.Cohorts, "Cohorts");
            this.Cohorts.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Cohorts.Buttons"))))});
            this.Cohorts.DropDownRows = 20;
            this.Cohorts.Name = "Cohorts";
            this.Cohorts.PopupFormSize = new System.Drawing.Size(100, 0);
            // 
            // Page
            // 
            resources.ApplyResources(this.Page, "Page");
            this.Page.Edit = this.PageList;
            this.Page.Id = 14;
            this.Page.Name = "Page";
            // 
            // PageList
            // 
            resources.ApplyResources(this.PageList, "PageList");
            this.PageList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("PageList.Buttons"))))});
            this.PageList.Name = "PageList";
            // 
            // barGen
            // 
            resources.ApplyResources(this.barGen, "barGen");
            this.barGen.Glyph = ((System.Drawing.Image)(resources.GetObject("barGen.Glyph")));
            this.barGen.Id = 11;
            this.barGen.Name = "barGen";
            this.barGen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGen_ItemClick);
            // 
            // barpdf
            // 
            resources.ApplyResources(this.barpdf, "barpdf");
            this.barpdf.Glyph = ((System.Drawing.Image)(resources.GetObject("barpdf.Glyph")));
            this.barpdf.Id = 12;
            this.barpdf.Name = "barpdf";
            this.barpdf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barpdf_ItemClick);
            // 
            // barExcel
            // 
            resources.ApplyResources(this.barExcel, "barExcel");
            this.barExcel.Glyph = ((System.Drawing.Image)(resources.GetObject("barExcel.Glyph")));
            this.barExcel.Id = 13;
            this.barExcel.Name = "barExcel";
            this.barExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExcel_ItemClick);
            // 
            // barReload
            // 
            resources.ApplyResources(this.barReload, "barReload");
            this.barReload.Glyph = ((System.Drawing.Image)(resources.GetObject("barReload.Glyph")));
            this.barReload.Id = 18;
            this.barReload.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barReload.LargeGlyph")));
            this.barReload.Name = "barReload";
            this.barReload.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barReload_ItemClick);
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
            this.spreadsheetCommandBarButtonItem1.Id = 2;
            this.spreadsheetCommandBarButtonItem1.Name = "spreadsheetCommandBarButtonItem1";
            // 
            // spreadsheetCommandBarButtonItem2
            // 
            resources.ApplyResources(this.spreadsheetCommandBarButtonItem2, "spreadsheetCommandBarButtonItem2");
            this.spreadsheetCommandBarButtonItem2.CommandName = "FileOpen";
            this.spreadsheetCommandBarButtonItem2.Id = 3;
            this.spreadsheetCommandBarButtonItem2.Name = "spreadsheetCommandBarButtonItem2";
            // 
            // spreadsheetCommandBarButtonItem3
            // 
            resources.ApplyResources(this.spreadsheetCommandBarButtonItem3, "spreadsheetCommandBarButtonItem3");
            this.spreadsheetCommandBarButtonItem3.CommandName = "FileSave";
            this.spreadsheetCommandBarButtonItem3.Id = 4;
            this.spreadsheetCommandBarButtonItem3.Name = "spreadsheetCommandBarButtonItem3";
            // 
            // spreadsheetCommandBarButtonItem4
            // 
            resources.ApplyResources(this.spreadsheetCommandBarButtonItem4, "spreadsheetCommandBarButtonItem4");
            this.spreadsheetCommandBarButtonItem4.CommandName = "FileSaveAs";
            this.spreadsheetCommandBarButtonItem4.Id = 5;
            this.spreadsheetCommandBarButtonItem4.Name = "spreadsheetCommandBarButtonItem4";
            // 
            // spreadsheetCommandBarButtonItem5
            // 
            resources.ApplyResources(this.spreadsheetCommandBarButtonItem5, "spreadsheetCommandBarButtonItem5");
            this.spreadsheetCommandBarButtonItem5.CommandName = "FileQuickPrint";
            this.spreadsheetCommandBarButtonItem5.Id = 6;
            this.spreadsheetCommandBarButtonItem5.Name = "spreadsheetCommandBarButtonItem5";
            // 
            // spreadsheetCommandBarButtonItem6
            // 
            resources.ApplyResources(this.spreadsheetCommandBarButtonItem6, "spreadsheetCommandBarButtonItem6");
            this.spreadsheetCommandBarButtonItem6.CommandName = "FilePrint";
            this.spreadsheetCommandBarButtonItem6.Id = 7;
            this.spreadsheetCommandBarButtonItem6.Name = "spreadsheetCommandBarButtonItem6";
            // 
            // spreadsheetCommandBarButtonItem7
            // 
            resources.ApplyResources(this.spreadsheetCommandBarButtonItem7, "spreadsheetCommandBarButtonItem7");
            this.spreadsheetCommandBarButtonItem7.CommandName = "FilePrintPreview";
            this.spreadsheetCommandBarButtonItem7.Id = 8;
            this.spreadsheetCommandBarButtonItem7.Name = "spreadsheetCommandBarButtonItem7";
            // 
            // spreadsheetCommandBarButtonItem8
            // 
            resources.ApplyResources(this.spreadsheetCommandBarButtonItem8, "spreadsheetCommandBarButtonItem8");
            this.spreadsheetCommandBarButtonItem8.CommandName = "FileUndo";
            this.spreadsheetCommandBarButtonItem8.Id = 9;
            this.spreadsheetCommandBarButtonItem8.Name = "spreadsheetCommandBarButtonItem8";
            // 
            // spreadsheetCommandBarButtonItem9
            // 
            resources.ApplyResources(this.spreadsheetCommandBarButtonItem9, "spreadsheetCommandBarButtonItem9");
            this.spreadsheetCommandBarButtonItem9.CommandName = "FileRedo";
            this.spreadsheetCommandBarButtonItem9.Id = 10;
            this.spreadsheetCommandBarButtonItem9.Name = "spreadsheetCommandBarButtonItem9";
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 15;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // bar
            // 
            resources.ApplyResources(this.bar, "bar");
            this.bar.Edit = this.repositoryItemLookUpEdit1;
            this.bar.Id = 16;
            this.bar.Name = "bar";
            // 
            // repositoryItemLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit1.Buttons"))))});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // spreadsheetBarController
            // 
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem1);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem2);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem3);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem4);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem5);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem6);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem7);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem8);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem9);
            this.spreadsheetBarController.Control = this.spreadsheetControl;
            // 
            // progressPanel
            // 
            resources.ApplyResources(this.progressPanel, "progressPanel");
            this.progressPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("progressPanel.Appearance.BackColor")));
            this.progressPanel.Appearance.FontSizeDelta = ((int)(resources.GetObject("progressPanel.Appearance.FontSizeDelta")));
            this.progressPanel.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("progressPanel.Appearance.FontStyleDelta")));
            this.progressPanel.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("progressPanel.Appearance.GradientMode")));
            this.progressPanel.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("progressPanel.Appearance.Image")));
            this.progressPanel.Appearance.Options.UseBackColor = true;
            this.progressPanel.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
            this.progressPanel.AppearanceCaption.FontSizeDelta = ((int)(resources.GetObject("resource.FontSizeDelta")));
            this.progressPanel.AppearanceCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("resource.FontStyleDelta")));
            this.progressPanel.AppearanceCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("resource.GradientMode")));
            this.progressPanel.AppearanceCaption.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            this.progressPanel.AppearanceCaption.Options.UseFont = true;
            this.progressPanel.AppearanceDescription.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font1")));
            this.progressPanel.AppearanceDescription.FontSizeDelta = ((int)(resources.GetObject("resource.FontSizeDelta1")));
            this.progressPanel.AppearanceDescription.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("resource.FontStyleDelta1")));
            this.progressPanel.AppearanceDescription.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("resource.GradientMode1")));
            this.progressPanel.AppearanceDescription.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            this.progressPanel.AppearanceDescription.Options.UseFont = true;
            this.progressPanel.Name = "progressPanel";
            // 
            // SaveFileDialog
            // 
            this.SaveFileDialog.FileName = "output.xls";
            resources.ApplyResources(this.SaveFileDialog, "SaveFileDialog");
            // 
            // frmLogBooks
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.progressPanel);
            this.Controls.Add(this.spreadsheetControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmLogBooks";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmLogBooks_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repYearList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cohorts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spreadsheetBarController)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraSpreadsheet.SpreadsheetControl spreadsheetControl;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraSpreadsheet.UI.CommonBar commonBar1;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem1;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem2;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem3;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem4;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem5;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem6;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem7;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem8;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem9;
        private DevExpress.XtraBars.BarEditItem BarLogType;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox Cohorts;
        private DevExpress.XtraBars.BarEditItem barCohort;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox LogTypes;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetBarController spreadsheetBarController;
        private DevExpress.XtraBars.BarButtonItem barGen;
        private DevExpress.XtraBars.BarButtonItem barpdf;
        private DevExpress.XtraBars.BarButtonItem barExcel;
        private DevExpress.XtraBars.BarEditItem Page;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox PageList;
        private DevExpress.XtraBars.BarEditItem barYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repYearList;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarEditItem bar;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel;
        private System.Windows.Forms.SaveFileDialog SaveFileDialog;
        private DevExpress.XtraBars.BarButtonItem barReload;
    }
}
