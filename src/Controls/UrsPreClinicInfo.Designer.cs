namespace PatientMan.Controls
{
    partial class ursPreClinicInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatientMan.Controls.ursPreClinicInfo));
            this.QuantityResult = new DevExpress.XtraEditors.TextEdit();
            this.labelQuantitativeResult = new DevExpress.XtraEditors.LabelControl();
            this.labelQualitativeResult = new DevExpress.XtraEditors.LabelControl();
            this.QualitytResult = new DevExpress.XtraEditors.RadioGroup();
            this.lblTestDate = new DevExpress.XtraEditors.LabelControl();
            this.TestDate = new DevExpress.XtraEditors.DateEdit();
            this.labelTestID = new DevExpress.XtraEditors.LabelControl();
            this.Testid = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.QuantityResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QualitytResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Testid.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // QuantityResult
            // 
            resources.ApplyResources(this.QuantityResult, "QuantityResult");
            this.QuantityResult.EnterMoveNextControl = true;
            this.QuantityResult.Name = "QuantityResult";
            this.QuantityResult.Properties.AccessibleDescription = resources.GetString("QuantityResult.Properties.AccessibleDescription");
            this.QuantityResult.Properties.AccessibleName = resources.GetString("QuantityResult.Properties.AccessibleName");
            this.QuantityResult.Properties.AutoHeight = ((bool)(resources.GetObject("QuantityResult.Properties.AutoHeight")));
            this.QuantityResult.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("QuantityResult.Properties.Mask.AutoComplete")));
            this.QuantityResult.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("QuantityResult.Properties.Mask.BeepOnError")));
            this.QuantityResult.Properties.Mask.EditMask = resources.GetString("QuantityResult.Properties.Mask.EditMask");
            this.QuantityResult.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("QuantityResult.Properties.Mask.IgnoreMaskBlank")));
            this.QuantityResult.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("QuantityResult.Properties.Mask.MaskType")));
            this.QuantityResult.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("QuantityResult.Properties.Mask.PlaceHolder")));
            this.QuantityResult.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("QuantityResult.Properties.Mask.SaveLiteral")));
            this.QuantityResult.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("QuantityResult.Properties.Mask.ShowPlaceHolders")));
            this.QuantityResult.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("QuantityResult.Properties.Mask.UseMaskAsDisplayFormat")));
            this.QuantityResult.Properties.NullValuePrompt = resources.GetString("QuantityResult.Properties.NullValuePrompt");
            this.QuantityResult.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("QuantityResult.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // labelQuantitativeResult
            // 
            resources.ApplyResources(this.labelQuantitativeResult, "labelQuantitativeResult");
            this.labelQuantitativeResult.Appearance.DisabledImage = ((System.Drawing.Image)(resources.GetObject("labelQuantitativeResult.Appearance.DisabledImage")));
            this.labelQuantitativeResult.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelQuantitativeResult.Appearance.Font")));
            this.labelQuantitativeResult.Appearance.FontSizeDelta = ((int)(resources.GetObject("labelQuantitativeResult.Appearance.FontSizeDelta")));
            this.labelQuantitativeResult.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("labelQuantitativeResult.Appearance.FontStyleDelta")));
            this.labelQuantitativeResult.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("labelQuantitativeResult.Appearance.GradientMode")));
            this.labelQuantitativeResult.Appearance.HoverImage = ((System.Drawing.Image)(resources.GetObject("labelQuantitativeResult.Appearance.HoverImage")));
            this.labelQuantitativeResult.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelQuantitativeResult.Appearance.Image")));
            this.labelQuantitativeResult.Appearance.PressedImage = ((System.Drawing.Image)(resources.GetObject("labelQuantitativeResult.Appearance.PressedImage")));
            this.labelQuantitativeResult.Name = "labelQuantitativeResult";
            // 
            // labelQualitativeResult
            // 
            resources.ApplyResources(this.labelQualitativeResult, "labelQualitativeResult");
            this.labelQualitativeResult.Appearance.DisabledImage = ((System.Drawing.Image)(resources.GetObject("labelQualitativeResult.Appearance.DisabledImage")));
            this.labelQualitativeResult.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelQualitativeResult.Appearance.Font")));
            this.labelQualitativeResult.Appearance.FontSizeDelta = ((int)(resources.GetObject("labelQualitativeResult.Appearance.FontSizeDelta")));
            this.labelQualitativeResult.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("labelQualitativeResult.Appearance.FontStyleDelta")));
            this.labelQualitativeResult.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("labelQualitativeResult.Appearance.GradientMode")));
            this.labelQualitativeResult.Appearance.HoverImage = ((System.Drawing.Image)(resources.GetObject("labelQualitativeResult.Appearance.HoverImage")));
            this.labelQualitativeResult.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelQualitativeResult.Appearance.Image")));
            this.labelQualitativeResult.Appearance.PressedImage = ((System.Drawing.Image)(resources.GetObject("labelQualitativeResult.Appearance.PressedImage")));
            this.labelQualitativeResult.Name = "labelQualitativeResult";
            this.labelQualitativeResult.Click += new System.EventHandler(this.labelQualitativeResult_Click);
            // 
            // QualitytResult
            // 
            resources.ApplyResources(this.QualitytResult, "QualitytResult");
            this.QualitytResult.EnterMoveNextControl = true;
            this.QualitytResult.Name = "QualitytResult";
            this.QualitytResult.Properties.AccessibleDescription = resources.GetString("QualitytResult.Properties.AccessibleDescription");
            this.QualitytResult.Properties.AccessibleName = resources.GetString("QualitytResult.Properties.AccessibleName");
            this.QualitytResult.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("QualitytResult.Properties.Appearance.BackColor")));
            this.QualitytResult.Properties.Appearance.FontSizeDelta = ((int)(resources.GetObject("QualitytResult.Properties.Appearance.FontSizeDelta")));
            this.QualitytResult.Properties.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("QualitytResult.Properties.Appearance.FontStyleDelta")));
            this.QualitytResult.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("QualitytResult.Properties.Appearance.GradientMode")));
            this.QualitytResult.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("QualitytResult.Properties.Appearance.Image")));
            this.QualitytResult.Properties.Appearance.Options.UseBackColor = true;
            this.QualitytResult.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.QualitytResult.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("QualitytResult.Properties.Items"), resources.GetString("QualitytResult.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("QualitytResult.Properties.Items2"), resources.GetString("QualitytResult.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("QualitytResult.Properties.Items4"), resources.GetString("QualitytResult.Properties.Items5"))});
            // 
            // lblTestDate
            // 
            resources.ApplyResources(this.lblTestDate, "lblTestDate");
            this.lblTestDate.Appearance.DisabledImage = ((System.Drawing.Image)(resources.GetObject("lblTestDate.Appearance.DisabledImage")));
            this.lblTestDate.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblTestDate.Appearance.Font")));
            this.lblTestDate.Appearance.FontSizeDelta = ((int)(resources.GetObject("lblTestDate.Appearance.FontSizeDelta")));
            this.lblTestDate.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("lblTestDate.Appearance.FontStyleDelta")));
            this.lblTestDate.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("lblTestDate.Appearance.GradientMode")));
            this.lblTestDate.Appearance.HoverImage = ((System.Drawing.Image)(resources.GetObject("lblTestDate.Appearance.HoverImage")));
            this.lblTestDate.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblTestDate.Appearance.Image")));
            this.lblTestDate.Appearance.PressedImage = ((System.Drawing.Image)(resources.GetObject("lblTestDate.Appearance.PressedImage")));
            this.lblTestDate.Name = "lblTestDate";
            // 
            // TestDate
            // 
            resources.ApplyResources(this.TestDate, "TestDate");
            this.TestDate.EnterMoveNextControl = true;
            this.TestDate.Name = "TestDate";
            this.TestDate.Properties.AccessibleDescription = resources.GetString("TestDate.Properties.AccessibleDescription");
            this.TestDate.Properties.AccessibleName = resources.GetString("TestDate.Properties.AccessibleName");
            this.TestDate.Properties.AutoHeight = ((bool)(resources.GetObject("TestDate.Properties.AutoHeight")));
            this.TestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("TestDate.Properties.Buttons"))))});
            this.TestDate.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("TestDate.Properties.CalendarTimeProperties.AccessibleDescription");
            this.TestDate.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("TestDate.Properties.CalendarTimeProperties.AccessibleName");
            this.TestDate.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("TestDate.Properties.CalendarTimeProperties.AutoHeight")));
            this.TestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("TestDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.TestDate.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("TestDate.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.TestDate.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("TestDate.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.TestDate.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("TestDate.Properties.CalendarTimeProperties.Mask.EditMask");
            this.TestDate.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("TestDate.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.TestDate.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("TestDate.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.TestDate.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("TestDate.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.TestDate.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("TestDate.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.TestDate.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("TestDate.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.TestDate.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("TestDate.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.TestDate.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("TestDate.Properties.CalendarTimeProperties.NullValuePrompt");
            this.TestDate.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("TestDate.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.TestDate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("TestDate.Properties.Mask.AutoComplete")));
            this.TestDate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("TestDate.Properties.Mask.BeepOnError")));
            this.TestDate.Properties.Mask.EditMask = resources.GetString("TestDate.Properties.Mask.EditMask");
            this.TestDate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("TestDate.Properties.Mask.IgnoreMaskBlank")));
            this.TestDate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("TestDate.Properties.Mask.MaskType")));
            this.TestDate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("TestDate.Properties.Mask.PlaceHolder")));
            this.TestDate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("TestDate.Properties.Mask.SaveLiteral")));
            this.TestDate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("TestDate.Properties.Mask.ShowPlaceHolders")));
            this.TestDate.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("TestDate.Properties.Mask.UseMaskAsDisplayFormat")));
            this.TestDate.Properties.NullValuePrompt = resources.GetString("TestDate.Properties.NullValuePrompt");
            this.TestDate.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("TestDate.Properties.NullValuePromptShowForEmptyValue")));
            this.TestDate.Validated += new System.EventHandler(this.TestDate_Validated);
            // 
            // labelTestID
            // 
            resources.ApplyResources(this.labelTestID, "labelTestID");
            this.labelTestID.Appearance.DisabledImage = ((System.Drawing.Image)(resources.GetObject("labelTestID.Appearance.DisabledImage")));
            this.labelTestID.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelTestID.Appearance.Font")));
            this.labelTestID.Appearance.FontSizeDelta = ((int)(resources.GetObject("labelTestID.Appearance.FontSizeDelta")));
            this.labelTestID.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("labelTestID.Appearance.FontStyleDelta")));
            this.labelTestID.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("labelTestID.Appearance.GradientMode")));
            this.labelTestID.Appearance.HoverImage = ((System.Drawing.Image)(resources.GetObject("labelTestID.Appearance.HoverImage")));
            this.labelTestID.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelTestID.Appearance.Image")));
            this.labelTestID.Appearance.PressedImage = ((System.Drawing.Image)(resources.GetObject("labelTestID.Appearance.PressedImage")));
            this.labelTestID.Name = "labelTestID";
            this.labelTestID.Click += new System.EventHandler(this.labelTestID_Click);
            // 
            // Testid
            // 
            resources.ApplyResources(this.Testid, "Testid");
            this.Testid.Name = "Testid";
            this.Testid.Properties.AccessibleDescription = resources.GetString("Testid.Properties.AccessibleDescription");
            this.Testid.Properties.AccessibleName = resources.GetString("Testid.Properties.AccessibleName");
            this.Testid.Properties.AutoHeight = ((bool)(resources.GetObject("Testid.Properties.AutoHeight")));
            this.Testid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Testid.Properties.Buttons"))))});
            this.Testid.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("Testid.Properties.Columns"), resources.GetString("Testid.Properties.Columns1"), ((int)(resources.GetObject("Testid.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("Testid.Properties.Columns3"))), resources.GetString("Testid.Properties.Columns4"), ((bool)(resources.GetObject("Testid.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("Testid.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("Testid.Properties.Columns7"), resources.GetString("Testid.Properties.Columns8"), ((int)(resources.GetObject("Testid.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("Testid.Properties.Columns10"))), resources.GetString("Testid.Properties.Columns11"), ((bool)(resources.GetObject("Testid.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("Testid.Properties.Columns13"))))});
            this.Testid.Properties.DisplayMember = "VTestName";
            this.Testid.Properties.DropDownRows = 15;
            this.Testid.Properties.NullText = resources.GetString("Testid.Properties.NullText");
            this.Testid.Properties.NullValuePrompt = resources.GetString("Testid.Properties.NullValuePrompt");
            this.Testid.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("Testid.Properties.NullValuePromptShowForEmptyValue")));
            this.Testid.Properties.ValueMember = "Testid";
            // 
            // ursPreClinicInfo
            // 
            resources.ApplyResources(this, "$this");
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ursPreClinicInfo.Appearance.BackColor")));
            this.Appearance.FontSizeDelta = ((int)(resources.GetObject("ursPreClinicInfo.Appearance.FontSizeDelta")));
            this.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ursPreClinicInfo.Appearance.FontStyleDelta")));
            this.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ursPreClinicInfo.Appearance.GradientMode")));
            this.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("ursPreClinicInfo.Appearance.Image")));
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.Testid);
            this.Controls.Add(this.QuantityResult);
            this.Controls.Add(this.labelQuantitativeResult);
            this.Controls.Add(this.labelQualitativeResult);
            this.Controls.Add(this.QualitytResult);
            this.Controls.Add(this.lblTestDate);
            this.Controls.Add(this.TestDate);
            this.Controls.Add(this.labelTestID);
            this.Name = "ursPreClinicInfo";
            ((System.ComponentModel.ISupportInitialize)(this.QuantityResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QualitytResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Testid.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit QuantityResult;
        private DevExpress.XtraEditors.LabelControl labelQuantitativeResult;
        private DevExpress.XtraEditors.LabelControl labelQualitativeResult;
        private DevExpress.XtraEditors.RadioGroup QualitytResult;
        private DevExpress.XtraEditors.LabelControl lblTestDate;
        private DevExpress.XtraEditors.LabelControl labelTestID;
        public DevExpress.XtraEditors.DateEdit TestDate;
        private DevExpress.XtraEditors.LookUpEdit Testid;
    }
}
