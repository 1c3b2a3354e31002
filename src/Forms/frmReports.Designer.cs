namespace PatientMan.Forms
{
    partial class frmReports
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReports));
            this.spreadsheetControl = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.commonBar = new DevExpress.XtraSpreadsheet.UI.CommonBar();
            this.SaveAs = new DevExpress.XtraBars.BarButtonItem();
            this.barReport = new DevExpress.XtraBars.BarEditItem();
            this.cbReports = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.BeginDate = new DevExpress.XtraBars.BarEditItem();
            this.cbBeginDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.EndDate = new DevExpress.XtraBars.BarEditItem();
            this.cbEndDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.OK = new DevExpress.XtraBars.BarButtonItem();
            this.barLateAppointment = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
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
            this.DatePreparing = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.txtYear = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtQuarter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.spreadsheetBarController = new DevExpress.XtraSpreadsheet.UI.SpreadsheetBarController();
            this.SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.progressBarControl = new DevExpress.XtraEditors.ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBeginDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEndDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuarter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spreadsheetBarController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // spreadsheetControl
            // 
            resources.ApplyResources(this.spreadsheetControl, "spreadsheetControl");
            this.spreadsheetControl.MenuManager = this.barManager;
            this.spreadsheetControl.Name = "spreadsheetControl";
            this.spreadsheetControl.Options.Behavior.Selection.ShowSelectionMode = DevExpress.XtraSpreadsheet.ShowSelectionMode.Focused;
            this.spreadsheetControl.Options.Behavior.Worksheet.Hide = DevExpress.XtraSpreadsheet.DocumentCapability.Enabled;
            this.spreadsheetControl.Options.Behavior.Worksheet.Insert = DevExpress.XtraSpreadsheet.DocumentCapability.Enabled;
            this.spreadsheetControl.Options.Behavior.Worksheet.Rename = DevExpress.XtraSpreadsheet.DocumentCapability.Enabled;
            this.spreadsheetControl.Options.Behavior.Worksheet.TabColor = DevExpress.XtraSpreadsheet.DocumentCapability.Enabled;
            this.spreadsheetControl.Options.Behavior.Worksheet.Unhide = DevExpress.XtraSpreadsheet.DocumentCapability.Enabled;
            this.spreadsheetControl.Options.Export.Csv.Culture = new System.Globalization.CultureInfo("");
            this.spreadsheetControl.Options.Export.Txt.Culture = new System.Globalization.CultureInfo("");
            this.spreadsheetControl.Options.Export.Txt.ValueSeparator = ',';
            this.spreadsheetControl.Options.HorizontalScrollbar.Visibility = DevExpress.XtraSpreadsheet.SpreadsheetScrollbarVisibility.Visible;
            this.spreadsheetControl.Options.Import.Csv.Culture = new System.Globalization.CultureInfo("");
            this.spreadsheetControl.Options.Import.Txt.Culture = new System.Globalization.CultureInfo("");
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
            this.barManager.Images = this.imageCollection;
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
            this.EndDate,
            this.BeginDate,
            this.barReport,
            this.SaveAs,
            this.barButtonItem1,
            this.OK,
            this.DatePreparing,
            this.barSubItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barLateAppointment});
            this.barManager.MaxItemId = 36;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbEndDate,
            this.cbBeginDate,
            this.cbReports,
            this.txtYear,
            this.txtQuarter});
            this.barManager.ShowCloseButton = true;
            // 
            // commonBar
            // 
            this.commonBar.BarName = "";
            this.commonBar.Control = this.spreadsheetControl;
            this.commonBar.DockCol = 0;
            this.commonBar.DockRow = 0;
            this.commonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.commonBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.SaveAs, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barReport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.BeginDate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.EndDate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.OK, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLateAppointment)});
            resources.ApplyResources(this.commonBar, "commonBar");
            // 
            // SaveAs
            // 
            resources.ApplyResources(this.SaveAs, "SaveAs");
            this.SaveAs.Glyph = ((System.Drawing.Image)(resources.GetObject("SaveAs.Glyph")));
            this.SaveAs.Id = 26;
            this.SaveAs.ImageIndex = 0;
            this.SaveAs.Name = "SaveAs";
            this.SaveAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SaveAs_ItemClick);
            // 
            // barReport
            // 
            resources.ApplyResources(this.barReport, "barReport");
            this.barReport.Edit = this.cbReports;
            this.barReport.Id = 2;
            this.barReport.Name = "barReport";
            this.barReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barReport_ItemClick);
            // 
            // cbReports
            // 
            resources.ApplyResources(this.cbReports, "cbReports");
            this.cbReports.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbReports.Buttons"))))});
            this.cbReports.Items.AddRange(new object[] {
            resources.GetString("cbReports.Items"),
            resources.GetString("cbReports.Items1"),
            resources.GetString("cbReports.Items2"),
            resources.GetString("cbReports.Items3"),
            resources.GetString("cbReports.Items4"),
            resources.GetString("cbReports.Items5")});
            this.cbReports.Name = "cbReports";
            this.cbReports.EditValueChanged += new System.EventHandler(this.cbReports_EditValueChanged);
            // 
            // BeginDate
            // 
            resources.ApplyResources(this.BeginDate, "BeginDate");
            this.BeginDate.Edit = this.cbBeginDate;
            this.BeginDate.Id = 1;
            this.BeginDate.Name = "BeginDate";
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
            // EndDate
            // 
            resources.ApplyResources(this.EndDate, "EndDate");
            this.EndDate.Edit = this.cbEndDate;
            this.EndDate.Id = 0;
            this.EndDate.Name = "EndDate";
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
            // OK
            // 
            resources.ApplyResources(this.OK, "OK");
            this.OK.Glyph = ((System.Drawing.Image)(resources.GetObject("OK.Glyph")));
            this.OK.Id = 28;
            this.OK.Name = "OK";
            this.OK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OK_ItemClick);
            // 
            // barLateAppointment
            // 
            resources.ApplyResources(this.barLateAppointment, "barLateAppointment");
            this.barLateAppointment.Id = 35;
            this.barLateAppointment.Name = "barLateAppointment";
            this.barLateAppointment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLateAppointment_ItemClick);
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
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "Save All.png");
            this.imageCollection.Images.SetKeyName(1, "actions_document_preview.png");
            this.imageCollection.Images.SetKeyName(2, "calculate.jpg");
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
            // DatePreparing
            // 
            resources.ApplyResources(this.DatePreparing, "DatePreparing");
            this.DatePreparing.Glyph = ((System.Drawing.Image)(resources.GetObject("DatePreparing.Glyph")));
            this.DatePreparing.Id = 29;
            this.DatePreparing.Name = "DatePreparing";
            // 
            // barSubItem1
            // 
            resources.ApplyResources(this.barSubItem1, "barSubItem1");
            this.barSubItem1.Id = 32;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.barSubItem1.MenuAppearance.HeaderItemAppearance.FontSizeDelta = ((int)(resources.GetObject("barSubItem1.MenuAppearance.HeaderItemAppearance.FontSizeDelta")));
            this.barSubItem1.MenuAppearance.HeaderItemAppearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barSubItem1.MenuAppearance.HeaderItemAppearance.FontStyleDelta")));
            this.barSubItem1.MenuAppearance.HeaderItemAppearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barSubItem1.MenuAppearance.HeaderItemAppearance.GradientMode")));
            this.barSubItem1.MenuAppearance.HeaderItemAppearance.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem1.MenuAppearance.HeaderItemAppearance.Image")));
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 33;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 34;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // txtYear
            // 
            resources.ApplyResources(this.txtYear, "txtYear");
            this.txtYear.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtYear.Mask.AutoComplete")));
            this.txtYear.Mask.BeepOnError = ((bool)(resources.GetObject("txtYear.Mask.BeepOnError")));
            this.txtYear.Mask.EditMask = resources.GetString("txtYear.Mask.EditMask");
            this.txtYear.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtYear.Mask.IgnoreMaskBlank")));
            this.txtYear.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtYear.Mask.MaskType")));
            this.txtYear.Mask.PlaceHolder = ((char)(resources.GetObject("txtYear.Mask.PlaceHolder")));
            this.txtYear.Mask.SaveLiteral = ((bool)(resources.GetObject("txtYear.Mask.SaveLiteral")));
            this.txtYear.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtYear.Mask.ShowPlaceHolders")));
            this.txtYear.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtYear.Mask.UseMaskAsDisplayFormat")));
            this.txtYear.Name = "txtYear";
            // 
            // txtQuarter
            // 
            resources.ApplyResources(this.txtQuarter, "txtQuarter");
            this.txtQuarter.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtQuarter.Mask.AutoComplete")));
            this.txtQuarter.Mask.BeepOnError = ((bool)(resources.GetObject("txtQuarter.Mask.BeepOnError")));
            this.txtQuarter.Mask.EditMask = resources.GetString("txtQuarter.Mask.EditMask");
            this.txtQuarter.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtQuarter.Mask.IgnoreMaskBlank")));
            this.txtQuarter.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtQuarter.Mask.MaskType")));
            this.txtQuarter.Mask.PlaceHolder = ((char)(resources.GetObject("txtQuarter.Mask.PlaceHolder")));
            this.txtQuarter.Mask.SaveLiteral = ((bool)(resources.GetObject("txtQuarter.Mask.SaveLiteral")));
            this.txtQuarter.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtQuarter.Mask.ShowPlaceHolders")));
            this.txtQuarter.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtQuarter.Mask.UseMaskAsDisplayFormat")));
            this.txtQuarter.Name = "txtQuarter";
            // 
            // spreadsheetBarController
            // 
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem1);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem2);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem3);
            this.spreadsheetBarController.BarItems.Add(this.FileSaveAs);
            this.spreadsheetBarController.BarItems.Add(this.FileQuickPrint);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem6);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem8);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem9);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarCheckItem1);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarCheckItem2);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem10);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem11);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarButtonItem12);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarSubItem1);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarCheckItem3);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarCheckItem4);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarCheckItem5);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarSubItem2);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarCheckItem6);
            this.spreadsheetBarController.BarItems.Add(this.spreadsheetCommandBarCheckItem7);
            this.spreadsheetBarController.BarItems.Add(this.pageSetupPaperKindItem1);
            this.spreadsheetBarController.Control = this.spreadsheetControl;
            // 
            // SaveFileDialog
            // 
            this.SaveFileDialog.FileName = "output.xls";
            resources.ApplyResources(this.SaveFileDialog, "SaveFileDialog");
            // 
            // progressBarControl
            // 
            resources.ApplyResources(this.progressBarControl, "progressBarControl");
            this.progressBarControl.MenuManager = this.barManager;
            this.progressBarControl.Name = "progressBarControl";
            this.progressBarControl.Properties.AccessibleDescription = resources.GetString("progressBarControl.Properties.AccessibleDescription");
            this.progressBarControl.Properties.AccessibleName = resources.GetString("progressBarControl.Properties.AccessibleName");
            this.progressBarControl.Properties.Appearance.FontSizeDelta = ((int)(resources.GetObject("progressBarControl.Properties.Appearance.FontSizeDelta")));
            this.progressBarControl.Properties.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("progressBarControl.Properties.Appearance.FontStyleDelta")));
            this.progressBarControl.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("progressBarControl.Properties.Appearance.GradientMode")));
            this.progressBarControl.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("progressBarControl.Properties.Appearance.Image")));
            this.progressBarControl.Properties.AppearanceDisabled.FontSizeDelta = ((int)(resources.GetObject("progressBarControl.Properties.AppearanceDisabled.FontSizeDelta")));
            this.progressBarControl.Properties.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("progressBarControl.Properties.AppearanceDisabled.FontStyleDelta")));
            this.progressBarControl.Properties.AppearanceDisabled.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("progressBarControl.Properties.AppearanceDisabled.GradientMode")));
            this.progressBarControl.Properties.AppearanceDisabled.Image = ((System.Drawing.Image)(resources.GetObject("progressBarControl.Properties.AppearanceDisabled.Image")));
            this.progressBarControl.Properties.AppearanceFocused.FontSizeDelta = ((int)(resources.GetObject("progressBarControl.Properties.AppearanceFocused.FontSizeDelta")));
            this.progressBarControl.Properties.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("progressBarControl.Properties.AppearanceFocused.FontStyleDelta")));
            this.progressBarControl.Properties.AppearanceFocused.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("progressBarControl.Properties.AppearanceFocused.GradientMode")));
            this.progressBarControl.Properties.AppearanceFocused.Image = ((System.Drawing.Image)(resources.GetObject("progressBarControl.Properties.AppearanceFocused.Image")));
            this.progressBarControl.Properties.AppearanceReadOnly.FontSizeDelta = ((int)(resources.GetObject("progressBarControl.Properties.AppearanceReadOnly.FontSizeDelta")));
            this.progressBarControl.Properties.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("progressBarControl.Properties.AppearanceReadOnly.FontStyleDelta")));
            this.progressBarControl.Properties.AppearanceReadOnly.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("progressBarControl.Properties.AppearanceReadOnly.GradientMode")));
            this.progressBarControl.Properties.AppearanceReadOnly.Image = ((System.Drawing.Image)(resources.GetObject("progressBarControl.Properties.AppearanceReadOnly.Image")));
            this.progressBarControl.Properties.AutoHeight = ((bool)(resources.GetObject("progressBarControl.Properties.AutoHeight")));
            this.progressBarControl.Properties.Step = 1;
            // 
            // frmReports
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.progressBarControl);
            this.Controls.Add(this.spreadsheetControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmReports";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmReports_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBeginDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEndDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuarter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spreadsheetBarController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraSpreadsheet.UI.CommonBar commonBar;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem1;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem2;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem3;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem FileSaveAs;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem FileQuickPrint;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem6;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem8;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem9;
        private DevExpress.XtraBars.BarEditItem barReport;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbReports;
        private DevExpress.XtraBars.BarEditItem BeginDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit cbBeginDate;
        private DevExpress.XtraBars.BarEditItem EndDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit cbEndDate;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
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
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetBarController spreadsheetBarController;
        private DevExpress.XtraBars.BarButtonItem SaveAs;
        private DevExpress.Utils.ImageCollection imageCollection;
        private System.Windows.Forms.SaveFileDialog SaveFileDialog;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem OK;
        private DevExpress.XtraBars.BarButtonItem DatePreparing;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtQuarter;
        public DevExpress.XtraSpreadsheet.SpreadsheetControl spreadsheetControl;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barLateAppointment;
    }
}
