namespace PatientMan.Controls
{
    partial class usrReferralService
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatientMan.Controls.usrReferralService));
            this.lblReferralDate = new DevExpress.XtraEditors.LabelControl();
            this.ReferralDate = new DevExpress.XtraEditors.DateEdit();
            this.ReferralInfo = new System.Windows.Forms.GroupBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ReferralAgency = new DevExpress.XtraEditors.TextEdit();
            this.labelAgencyTypeID = new DevExpress.XtraEditors.LabelControl();
            this.AgencyTypeID = new DevExpress.XtraEditors.LookUpEdit();
            this.lblProvince = new DevExpress.XtraEditors.LabelControl();
            this.Provinceid = new DevExpress.XtraEditors.LookUpEdit();
            this.Status = new DevExpress.XtraEditors.CheckEdit();
            this.labelReferralAgency = new DevExpress.XtraEditors.LabelControl();
            this.ReceiveServiceDate = new DevExpress.XtraEditors.DateEdit();
            this.Note = new DevExpress.XtraEditors.MemoEdit();
            this.lblNote = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ReferralDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferralDate.Properties)).BeginInit();
            this.ReferralInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReferralAgency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgencyTypeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Provinceid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReceiveServiceDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReceiveServiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Note.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblReferralDate
            // 
            resources.ApplyResources(this.lblReferralDate, "lblReferralDate");
            this.lblReferralDate.Appearance.DisabledImage = ((System.Drawing.Image)(resources.GetObject("lblReferralDate.Appearance.DisabledImage")));
            this.lblReferralDate.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblReferralDate.Appearance.Font")));
            this.lblReferralDate.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("lblReferralDate.Appearance.GradientMode")));
            this.lblReferralDate.Appearance.HoverImage = ((System.Drawing.Image)(resources.GetObject("lblReferralDate.Appearance.HoverImage")));
            this.lblReferralDate.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblReferralDate.Appearance.Image")));
            this.lblReferralDate.Appearance.PressedImage = ((System.Drawing.Image)(resources.GetObject("lblReferralDate.Appearance.PressedImage")));
            this.lblReferralDate.Name = "lblReferralDate";
            // 
            // ReferralDate
            // 
            resources.ApplyResources(this.ReferralDate, "ReferralDate");
            this.ReferralDate.EnterMoveNextControl = true;
            this.ReferralDate.Name = "ReferralDate";
            this.ReferralDate.Properties.AccessibleDescription = resources.GetString("ReferralDate.Properties.AccessibleDescription");
            this.ReferralDate.Properties.AccessibleName = resources.GetString("ReferralDate.Properties.AccessibleName");
            this.ReferralDate.Properties.AutoHeight = ((bool)(resources.GetObject("ReferralDate.Properties.AutoHeight")));
            this.ReferralDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ReferralDate.Properties.Buttons"))))});
            this.ReferralDate.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("ReferralDate.Properties.CalendarTimeProperties.AccessibleDescription");
            this.ReferralDate.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("ReferralDate.Properties.CalendarTimeProperties.AccessibleName");
            this.ReferralDate.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("ReferralDate.Properties.CalendarTimeProperties.AutoHeight")));
            this.ReferralDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ReferralDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.ReferralDate.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ReferralDate.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.ReferralDate.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("ReferralDate.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.ReferralDate.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("ReferralDate.Properties.CalendarTimeProperties.Mask.EditMask");
            this.ReferralDate.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ReferralDate.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.ReferralDate.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ReferralDate.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.ReferralDate.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("ReferralDate.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.ReferralDate.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("ReferralDate.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.ReferralDate.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ReferralDate.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.ReferralDate.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ReferralDate.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.ReferralDate.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("ReferralDate.Properties.CalendarTimeProperties.NullValuePrompt");
            this.ReferralDate.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ReferralDate.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.ReferralDate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ReferralDate.Properties.Mask.AutoComplete")));
            this.ReferralDate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("ReferralDate.Properties.Mask.BeepOnError")));
            this.ReferralDate.Properties.Mask.EditMask = resources.GetString("ReferralDate.Properties.Mask.EditMask");
            this.ReferralDate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ReferralDate.Properties.Mask.IgnoreMaskBlank")));
            this.ReferralDate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ReferralDate.Properties.Mask.MaskType")));
            this.ReferralDate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("ReferralDate.Properties.Mask.PlaceHolder")));
            this.ReferralDate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("ReferralDate.Properties.Mask.SaveLiteral")));
            this.ReferralDate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ReferralDate.Properties.Mask.ShowPlaceHolders")));
            this.ReferralDate.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ReferralDate.Properties.Mask.UseMaskAsDisplayFormat")));
            this.ReferralDate.Properties.NullValuePrompt = resources.GetString("ReferralDate.Properties.NullValuePrompt");
            this.ReferralDate.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ReferralDate.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // ReferralInfo
            // 
            resources.ApplyResources(this.ReferralInfo, "ReferralInfo");
            this.ReferralInfo.Controls.Add(this.labelControl1);
            this.ReferralInfo.Controls.Add(this.ReferralAgency);
            this.ReferralInfo.Controls.Add(this.labelAgencyTypeID);
            this.ReferralInfo.Controls.Add(this.AgencyTypeID);
            this.ReferralInfo.Controls.Add(this.lblProvince);
            this.ReferralInfo.Controls.Add(this.Provinceid);
            this.ReferralInfo.Controls.Add(this.Status);
            this.ReferralInfo.Controls.Add(this.labelReferralAgency);
            this.ReferralInfo.Controls.Add(this.ReceiveServiceDate);
            this.ReferralInfo.Name = "ReferralInfo";
            this.ReferralInfo.TabStop = false;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Appearance.DisabledImage = ((System.Drawing.Image)(resources.GetObject("labelControl1.Appearance.DisabledImage")));
            this.labelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl1.Appearance.Font")));
            this.labelControl1.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("labelControl1.Appearance.GradientMode")));
            this.labelControl1.Appearance.HoverImage = ((System.Drawing.Image)(resources.GetObject("labelControl1.Appearance.HoverImage")));
            this.labelControl1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelControl1.Appearance.Image")));
            this.labelControl1.Appearance.PressedImage = ((System.Drawing.Image)(resources.GetObject("labelControl1.Appearance.PressedImage")));
            this.labelControl1.Name = "labelControl1";
            // 
            // ReferralAgency
            // 
            resources.ApplyResources(this.ReferralAgency, "ReferralAgency");
            this.ReferralAgency.EnterMoveNextControl = true;
            this.ReferralAgency.Name = "ReferralAgency";
            this.ReferralAgency.Properties.AccessibleDescription = resources.GetString("ReferralAgency.Properties.AccessibleDescription");
            this.ReferralAgency.Properties.AccessibleName = resources.GetString("ReferralAgency.Properties.AccessibleName");
            this.ReferralAgency.Properties.AutoHeight = ((bool)(resources.GetObject("ReferralAgency.Properties.AutoHeight")));
            this.ReferralAgency.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ReferralAgency.Properties.Mask.AutoComplete")));
            this.ReferralAgency.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("ReferralAgency.Properties.Mask.BeepOnError")));
            this.ReferralAgency.Properties.Mask.EditMask = resources.GetString("ReferralAgency.Properties.Mask.EditMask");
            this.ReferralAgency.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ReferralAgency.Properties.Mask.IgnoreMaskBlank")));
            this.ReferralAgency.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ReferralAgency.Properties.Mask.MaskType")));
            this.ReferralAgency.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("ReferralAgency.Properties.Mask.PlaceHolder")));
            this.ReferralAgency.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("ReferralAgency.Properties.Mask.SaveLiteral")));
            this.ReferralAgency.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ReferralAgency.Properties.Mask.ShowPlaceHolders")));
            this.ReferralAgency.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ReferralAgency.Properties.Mask.UseMaskAsDisplayFormat")));
            this.ReferralAgency.Properties.NullValuePrompt = resources.GetString("ReferralAgency.Properties.NullValuePrompt");
            this.ReferralAgency.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ReferralAgency.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // labelAgencyTypeID
            // 
            resources.ApplyResources(this.labelAgencyTypeID, "labelAgencyTypeID");
            this.labelAgencyTypeID.Appearance.DisabledImage = ((System.Drawing.Image)(resources.GetObject("labelAgencyTypeID.Appearance.DisabledImage")));
            this.labelAgencyTypeID.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelAgencyTypeID.Appearance.Font")));
            this.labelAgencyTypeID.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("labelAgencyTypeID.Appearance.GradientMode")));
            this.labelAgencyTypeID.Appearance.HoverImage = ((System.Drawing.Image)(resources.GetObject("labelAgencyTypeID.Appearance.HoverImage")));
            this.labelAgencyTypeID.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelAgencyTypeID.Appearance.Image")));
            this.labelAgencyTypeID.Appearance.PressedImage = ((System.Drawing.Image)(resources.GetObject("labelAgencyTypeID.Appearance.PressedImage")));
            this.labelAgencyTypeID.Name = "labelAgencyTypeID";
            // 
            // AgencyTypeID
            // 
            resources.ApplyResources(this.AgencyTypeID, "AgencyTypeID");
            this.AgencyTypeID.EnterMoveNextControl = true;
            this.AgencyTypeID.Name = "AgencyTypeID";
            this.AgencyTypeID.Properties.AccessibleDescription = resources.GetString("AgencyTypeID.Properties.AccessibleDescription");
            this.AgencyTypeID.Properties.AccessibleName = resources.GetString("AgencyTypeID.Properties.AccessibleName");
            this.AgencyTypeID.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("AgencyTypeID.Properties.Appearance.BackColor")));
            this.AgencyTypeID.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("AgencyTypeID.Properties.Appearance.GradientMode")));
            this.AgencyTypeID.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("AgencyTypeID.Properties.Appearance.Image")));
            this.AgencyTypeID.Properties.Appearance.Options.UseBackColor = true;
            this.AgencyTypeID.Properties.AutoHeight = ((bool)(resources.GetObject("AgencyTypeID.Properties.AutoHeight")));
            this.AgencyTypeID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("AgencyTypeID.Properties.Buttons"))))});
            this.AgencyTypeID.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("AgencyTypeID.Properties.Columns"), resources.GetString("AgencyTypeID.Properties.Columns1"), ((int)(resources.GetObject("AgencyTypeID.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("AgencyTypeID.Properties.Columns3"))), resources.GetString("AgencyTypeID.Properties.Columns4"), ((bool)(resources.GetObject("AgencyTypeID.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("AgencyTypeID.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("AgencyTypeID.Properties.Columns7"), ((int)(resources.GetObject("AgencyTypeID.Properties.Columns8"))), resources.GetString("AgencyTypeID.Properties.Columns9")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("AgencyTypeID.Properties.Columns10"), ((int)(resources.GetObject("AgencyTypeID.Properties.Columns11"))), resources.GetString("AgencyTypeID.Properties.Columns12"))});
            this.AgencyTypeID.Properties.DisplayMember = "EAgencyTypeName";
            this.AgencyTypeID.Properties.NullText = resources.GetString("AgencyTypeID.Properties.NullText");
            this.AgencyTypeID.Properties.NullValuePrompt = resources.GetString("AgencyTypeID.Properties.NullValuePrompt");
            this.AgencyTypeID.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("AgencyTypeID.Properties.NullValuePromptShowForEmptyValue")));
            this.AgencyTypeID.Properties.ValueMember = "AgencyTypeId";
            // 
            // lblProvince
            // 
            resources.ApplyResources(this.lblProvince, "lblProvince");
            this.lblProvince.Appearance.DisabledImage = ((System.Drawing.Image)(resources.GetObject("lblProvince.Appearance.DisabledImage")));
            this.lblProvince.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblProvince.Appearance.Font")));
            this.lblProvince.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("lblProvince.Appearance.GradientMode")));
            this.lblProvince.Appearance.HoverImage = ((System.Drawing.Image)(resources.GetObject("lblProvince.Appearance.HoverImage")));
            this.lblProvince.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblProvince.Appearance.Image")));
            this.lblProvince.Appearance.PressedImage = ((System.Drawing.Image)(resources.GetObject("lblProvince.Appearance.PressedImage")));
            this.lblProvince.Name = "lblProvince";
            // 
            // Provinceid
            // 
            resources.ApplyResources(this.Provinceid, "Provinceid");
            this.Provinceid.EnterMoveNextControl = true;
            this.Provinceid.Name = "Provinceid";
            this.Provinceid.Properties.AccessibleDescription = resources.GetString("Provinceid.Properties.AccessibleDescription");
            this.Provinceid.Properties.AccessibleName = resources.GetString("Provinceid.Properties.AccessibleName");
            this.Provinceid.Properties.AutoHeight = ((bool)(resources.GetObject("Provinceid.Properties.AutoHeight")));
            this.Provinceid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Provinceid.Properties.Buttons"))))});
            this.Provinceid.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("Provinceid.Properties.Columns"), resources.GetString("Provinceid.Properties.Columns1"), ((int)(resources.GetObject("Provinceid.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("Provinceid.Properties.Columns3"))), resources.GetString("Provinceid.Properties.Columns4"), ((bool)(resources.GetObject("Provinceid.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("Provinceid.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("Provinceid.Properties.Columns7"), resources.GetString("Provinceid.Properties.Columns8"))});
            this.Provinceid.Properties.DisplayMember = "Provincename";
            this.Provinceid.Properties.NullText = resources.GetString("Provinceid.Properties.NullText");
            this.Provinceid.Properties.NullValuePrompt = resources.GetString("Provinceid.Properties.NullValuePrompt");
            this.Provinceid.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("Provinceid.Properties.NullValuePromptShowForEmptyValue")));
            this.Provinceid.Properties.ValueMember = "Provinceid";
            // 
            // Status
            // 
            resources.ApplyResources(this.Status, "Status");
            this.Status.EnterMoveNextControl = true;
            this.Status.Name = "Status";
            this.Status.Properties.AccessibleDescription = resources.GetString("Status.Properties.AccessibleDescription");
            this.Status.Properties.AccessibleName = resources.GetString("Status.Properties.AccessibleName");
            this.Status.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("Status.Properties.Appearance.Font")));
            this.Status.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("Status.Properties.Appearance.GradientMode")));
            this.Status.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("Status.Properties.Appearance.Image")));
            this.Status.Properties.Appearance.Options.UseFont = true;
            this.Status.Properties.AutoHeight = ((bool)(resources.GetObject("Status.Properties.AutoHeight")));
            this.Status.Properties.Caption = resources.GetString("Status.Properties.Caption");
            this.Status.Properties.DisplayValueChecked = resources.GetString("Status.Properties.DisplayValueChecked");
            this.Status.Properties.DisplayValueGrayed = resources.GetString("Status.Properties.DisplayValueGrayed");
            this.Status.Properties.DisplayValueUnchecked = resources.GetString("Status.Properties.DisplayValueUnchecked");
            this.Status.Properties.ValueChecked = ((short)(1));
            this.Status.Properties.ValueGrayed = ((short)(0));
            this.Status.Properties.ValueUnchecked = ((short)(2));
            // 
            // labelReferralAgency
            // 
            resources.ApplyResources(this.labelReferralAgency, "labelReferralAgency");
            this.labelReferralAgency.Appearance.DisabledImage = ((System.Drawing.Image)(resources.GetObject("labelReferralAgency.Appearance.DisabledImage")));
            this.labelReferralAgency.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelReferralAgency.Appearance.Font")));
            this.labelReferralAgency.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("labelReferralAgency.Appearance.GradientMode")));
            this.labelReferralAgency.Appearance.HoverImage = ((System.Drawing.Image)(resources.GetObject("labelReferralAgency.Appearance.HoverImage")));
            this.labelReferralAgency.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelReferralAgency.Appearance.Image")));
            this.labelReferralAgency.Appearance.PressedImage = ((System.Drawing.Image)(resources.GetObject("labelReferralAgency.Appearance.PressedImage")));
            this.labelReferralAgency.Name = "labelReferralAgency";
            // 
            // ReceiveServiceDate
            // 
            resources.ApplyResources(this.ReceiveServiceDate, "ReceiveServiceDate");
            this.ReceiveServiceDate.EnterMoveNextControl = true;
            this.ReceiveServiceDate.Name = "ReceiveServiceDate";
            this.ReceiveServiceDate.Properties.AccessibleDescription = resources.GetString("ReceiveServiceDate.Properties.AccessibleDescription");
            this.ReceiveServiceDate.Properties.AccessibleName = resources.GetString("ReceiveServiceDate.Properties.AccessibleName");
            this.ReceiveServiceDate.Properties.AutoHeight = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.AutoHeight")));
            this.ReceiveServiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ReceiveServiceDate.Properties.Buttons"))))});
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("ReceiveServiceDate.Properties.CalendarTimeProperties.AccessibleDescription");
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("ReceiveServiceDate.Properties.CalendarTimeProperties.AccessibleName");
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.CalendarTimeProperties.AutoHeight")));
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ReceiveServiceDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.EditMask");
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("ReceiveServiceDate.Properties.CalendarTimeProperties.NullValuePrompt");
            this.ReceiveServiceDate.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.ReceiveServiceDate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ReceiveServiceDate.Properties.Mask.AutoComplete")));
            this.ReceiveServiceDate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.Mask.BeepOnError")));
            this.ReceiveServiceDate.Properties.Mask.EditMask = resources.GetString("ReceiveServiceDate.Properties.Mask.EditMask");
            this.ReceiveServiceDate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.Mask.IgnoreMaskBlank")));
            this.ReceiveServiceDate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ReceiveServiceDate.Properties.Mask.MaskType")));
            this.ReceiveServiceDate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("ReceiveServiceDate.Properties.Mask.PlaceHolder")));
            this.ReceiveServiceDate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.Mask.SaveLiteral")));
            this.ReceiveServiceDate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.Mask.ShowPlaceHolders")));
            this.ReceiveServiceDate.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.Mask.UseMaskAsDisplayFormat")));
            this.ReceiveServiceDate.Properties.NullValuePrompt = resources.GetString("ReceiveServiceDate.Properties.NullValuePrompt");
            this.ReceiveServiceDate.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ReceiveServiceDate.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // Note
            // 
            resources.ApplyResources(this.Note, "Note");
            this.Note.EnterMoveNextControl = true;
            this.Note.Name = "Note";
            this.Note.Properties.AccessibleDescription = resources.GetString("Note.Properties.AccessibleDescription");
            this.Note.Properties.AccessibleName = resources.GetString("Note.Properties.AccessibleName");
            this.Note.Properties.NullValuePrompt = resources.GetString("Note.Properties.NullValuePrompt");
            this.Note.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("Note.Properties.NullValuePromptShowForEmptyValue")));
            this.Note.UseOptimizedRendering = true;
            // 
            // lblNote
            // 
            resources.ApplyResources(this.lblNote, "lblNote");
            this.lblNote.Appearance.DisabledImage = ((System.Drawing.Image)(resources.GetObject("lblNote.Appearance.DisabledImage")));
            this.lblNote.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblNote.Appearance.Font")));
            this.lblNote.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("lblNote.Appearance.GradientMode")));
            this.lblNote.Appearance.HoverImage = ((System.Drawing.Image)(resources.GetObject("lblNote.Appearance.HoverImage")));
            this.lblNote.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblNote.Appearance.Image")));
            this.lblNote.Appearance.PressedImage = ((System.Drawing.Image)(resources.GetObject("lblNote.Appearance.PressedImage")));
            this.lblNote.Name = "lblNote";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("usrReferralService.Appearance.BackColor")));
            this.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("usrReferralService.Appearance.GradientMode")));
            this.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("usrReferralService.Appearance.Image")));
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.Note);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.ReferralInfo);
            this.Controls.Add(this.lblReferralDate);
            this.Controls.Add(this.ReferralDate);
            this.Name = "usrReferralService";
            ((System.ComponentModel.ISupportInitialize)(this.ReferralDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferralDate.Properties)).EndInit();
            this.ReferralInfo.ResumeLayout(false);
            this.ReferralInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReferralAgency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgencyTypeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Provinceid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReceiveServiceDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReceiveServiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Note.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblReferralDate;
        private DevExpress.XtraEditors.DateEdit ReferralDate;
        private System.Windows.Forms.GroupBox ReferralInfo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit ReferralAgency;
        private DevExpress.XtraEditors.LabelControl labelAgencyTypeID;
        private DevExpress.XtraEditors.LookUpEdit AgencyTypeID;
        private DevExpress.XtraEditors.LabelControl lblProvince;
        private DevExpress.XtraEditors.LookUpEdit Provinceid;
        private DevExpress.XtraEditors.CheckEdit Status;
        private DevExpress.XtraEditors.LabelControl labelReferralAgency;
        private DevExpress.XtraEditors.DateEdit ReceiveServiceDate;
        private DevExpress.XtraEditors.MemoEdit Note;
        private DevExpress.XtraEditors.LabelControl lblNote;

    }
}
