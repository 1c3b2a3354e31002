namespace PatientMan.Controls
{
    partial class usrExamInfo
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrExamInfo));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.ExamDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.labelObey = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lbẼxaminationDate = new DevExpress.XtraEditors.LabelControl();
            this.groupOther = new System.Windows.Forms.GroupBox();
            this.DrugRecieveInfo = new DevExpress.XtraEditors.PopupContainerEdit();
            this.DrugReceivePlace = new DevExpress.XtraEditors.PopupContainerControl();
            this.labelDistrict = new DevExpress.XtraEditors.LabelControl();
            this.Districtid = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.CommuneId = new DevExpress.XtraEditors.LookUpEdit();
            this.tbScreenResult = new DevExpress.XtraEditors.RadioGroup();
            this.TBscreen = new DevExpress.XtraEditors.CheckEdit();
            this.OutPatientTreatment = new DevExpress.XtraEditors.CheckEdit();
            this.TreatmentFollow = new DevExpress.XtraEditors.RadioGroup();
            this.LateAppointmentReason = new DevExpress.XtraEditors.MemoEdit();
            this.labelReason = new DevExpress.XtraEditors.LabelControl();
            this.Status = new DevExpress.XtraEditors.RadioGroup();
            this.ReExamDate = new DevExpress.XtraEditors.DateEdit();
            this.groupGeneral = new System.Windows.Forms.GroupBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ReTreatment = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.ClinicBox = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Blackouts = new DevExpress.XtraEditors.CheckEdit();
            this.Jaundice = new DevExpress.XtraEditors.CheckEdit();
            this.Poisoning = new DevExpress.XtraEditors.CheckEdit();
            this.ProgressTB = new DevExpress.XtraEditors.CheckEdit();
            this.SideEffect = new DevExpress.XtraEditors.PopupContainerEdit();
            this.ClinicInfo = new DevExpress.XtraEditors.PopupContainerControl();
            this.Depression = new DevExpress.XtraEditors.CheckEdit();
            this.FatDistributionChanges = new DevExpress.XtraEditors.CheckEdit();
            this.Anemia = new DevExpress.XtraEditors.CheckEdit();
            this.Burning = new DevExpress.XtraEditors.CheckEdit();
            this.Headache = new DevExpress.XtraEditors.CheckEdit();
            this.Colic = new DevExpress.XtraEditors.CheckEdit();
            this.Diarrhea = new DevExpress.XtraEditors.CheckEdit();
            this.Nausea = new DevExpress.XtraEditors.CheckEdit();
            this.Rash = new DevExpress.XtraEditors.CheckEdit();
            this.labelMotion = new DevExpress.XtraEditors.LabelControl();
            this.Motion = new DevExpress.XtraEditors.RadioGroup();
            this.labelClinicStage = new DevExpress.XtraEditors.LabelControl();
            this.ClinicStage = new DevExpress.XtraEditors.RadioGroup();
            this.labelWeight = new DevExpress.XtraEditors.LabelControl();
            this.txtWeight = new DevExpress.XtraEditors.TextEdit();
            this.lblHeight = new DevExpress.XtraEditors.LabelControl();
            this.txtHeight = new DevExpress.XtraEditors.TextEdit();
            this.IsClinic = new DevExpress.XtraEditors.CheckEdit();
            this.NoSelfExam = new DevExpress.XtraEditors.CheckEdit();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ExamDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamDate.Properties)).BeginInit();
            this.groupOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DrugRecieveInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrugReceivePlace)).BeginInit();
            this.DrugReceivePlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Districtid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CommuneId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbScreenResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBscreen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutPatientTreatment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreatmentFollow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LateAppointmentReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReExamDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReExamDate.Properties)).BeginInit();
            this.groupGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReTreatment.Properties)).BeginInit();
            this.ClinicBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Blackouts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Jaundice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Poisoning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressTB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideEffect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClinicInfo)).BeginInit();
            this.ClinicInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Depression.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FatDistributionChanges.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Anemia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Burning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Headache.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Colic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diarrhea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nausea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Motion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClinicStage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsClinic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoSelfExam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // ExamDate
            // 
            resources.ApplyResources(this.ExamDate, "ExamDate");
            this.ExamDate.EnterMoveNextControl = true;
            this.ExamDate.Name = "ExamDate";
            this.ExamDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ExamDate.Properties.Buttons"))))});
            this.ExamDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ExamDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.ExamDate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ExamDate.Properties.Mask.MaskType")));
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is not valid";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
            this.dxValidationProvider.SetValidationRule(this.ExamDate, conditionValidationRule1);
            this.ExamDate.Validated += new System.EventHandler(this.ExamDate_Validated);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl5.Appearance.Font")));
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblStatus.Appearance.Font")));
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Click += new System.EventHandler(this.lblStatus_Click);
            // 
            // labelObey
            // 
            this.labelObey.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelObey.Appearance.Font")));
            resources.ApplyResources(this.labelObey, "labelObey");
            this.labelObey.Name = "labelObey";
            this.labelObey.Click += new System.EventHandler(this.labelObey_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl3.Appearance.Font")));
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // lbẼxaminationDate
            // 
            this.lbẼxaminationDate.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lbẼxaminationDate.Appearance.Font")));
            resources.ApplyResources(this.lbẼxaminationDate, "lbẼxaminationDate");
            this.lbẼxaminationDate.Name = "lbẼxaminationDate";
            // 
            // groupOther
            // 
            this.groupOther.Controls.Add(this.DrugRecieveInfo);
            this.groupOther.Controls.Add(this.tbScreenResult);
            this.groupOther.Controls.Add(this.TBscreen);
            this.groupOther.Controls.Add(this.OutPatientTreatment);
            resources.ApplyResources(this.groupOther, "groupOther");
            this.groupOther.Name = "groupOther";
            this.groupOther.TabStop = false;
            // 
            // DrugRecieveInfo
            // 
            resources.ApplyResources(this.DrugRecieveInfo, "DrugRecieveInfo");
            this.DrugRecieveInfo.Name = "DrugRecieveInfo";
            this.DrugRecieveInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("DrugRecieveInfo.Properties.Buttons"))))});
            this.DrugRecieveInfo.Properties.PopupControl = this.DrugReceivePlace;
            // 
            // DrugReceivePlace
            // 
            this.DrugReceivePlace.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("DrugReceivePlace.Appearance.BackColor")));
            this.DrugReceivePlace.Appearance.Options.UseBackColor = true;
            this.DrugReceivePlace.Controls.Add(this.labelDistrict);
            this.DrugReceivePlace.Controls.Add(this.Districtid);
            this.DrugReceivePlace.Controls.Add(this.labelControl2);
            this.DrugReceivePlace.Controls.Add(this.CommuneId);
            resources.ApplyResources(this.DrugReceivePlace, "DrugReceivePlace");
            this.DrugReceivePlace.Name = "DrugReceivePlace";
            // 
            // labelDistrict
            // 
            this.labelDistrict.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelDistrict.Appearance.Font")));
            resources.ApplyResources(this.labelDistrict, "labelDistrict");
            this.labelDistrict.Name = "labelDistrict";
            // 
            // Districtid
            // 
            this.Districtid.EnterMoveNextControl = true;
            resources.ApplyResources(this.Districtid, "Districtid");
            this.Districtid.Name = "Districtid";
            this.Districtid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Districtid.Properties.Buttons"))))});
            this.Districtid.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("Districtid.Properties.Columns"), resources.GetString("Districtid.Properties.Columns1"), ((int)(resources.GetObject("Districtid.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("Districtid.Properties.Columns3"))), resources.GetString("Districtid.Properties.Columns4"), ((bool)(resources.GetObject("Districtid.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("Districtid.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("Districtid.Properties.Columns7"), ((int)(resources.GetObject("Districtid.Properties.Columns8"))), resources.GetString("Districtid.Properties.Columns9"))});
            this.Districtid.Properties.DisplayMember = "Districtname";
            this.Districtid.Properties.DropDownRows = 20;
            this.Districtid.Properties.NullText = resources.GetString("Districtid.Properties.NullText");
            this.Districtid.Properties.ValueMember = "Districtid";
            this.Districtid.EditValueChanged += new System.EventHandler(this.Districtid_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl2.Appearance.Font")));
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // CommuneId
            // 
            resources.ApplyResources(this.CommuneId, "CommuneId");
            this.CommuneId.EnterMoveNextControl = true;
            this.CommuneId.Name = "CommuneId";
            this.CommuneId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("CommuneId.Properties.Buttons"))))});
            this.CommuneId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("CommuneId.Properties.Columns"), resources.GetString("CommuneId.Properties.Columns1"), ((int)(resources.GetObject("CommuneId.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("CommuneId.Properties.Columns3"))), resources.GetString("CommuneId.Properties.Columns4"), ((bool)(resources.GetObject("CommuneId.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("CommuneId.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("CommuneId.Properties.Columns7"), resources.GetString("CommuneId.Properties.Columns8"))});
            this.CommuneId.Properties.DisplayMember = "Communename";
            this.CommuneId.Properties.NullText = resources.GetString("CommuneId.Properties.NullText");
            this.CommuneId.Properties.ValueMember = "Communeid";
            // 
            // tbScreenResult
            // 
            resources.ApplyResources(this.tbScreenResult, "tbScreenResult");
            this.tbScreenResult.Name = "tbScreenResult";
            this.tbScreenResult.Properties.ContextMenuStrip = this.radioContextMenu;
            this.tbScreenResult.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("tbScreenResult.Properties.Items"), resources.GetString("tbScreenResult.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("tbScreenResult.Properties.Items2"), resources.GetString("tbScreenResult.Properties.Items3"))});
            this.tbScreenResult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbScreenResult_KeyPress);
            // 
            // TBscreen
            // 
            resources.ApplyResources(this.TBscreen, "TBscreen");
            this.TBscreen.Name = "TBscreen";
            this.TBscreen.Properties.Caption = resources.GetString("TBscreen.Properties.Caption");
            this.TBscreen.Properties.DisplayValueChecked = resources.GetString("TBscreen.Properties.DisplayValueChecked");
            this.TBscreen.Properties.DisplayValueGrayed = resources.GetString("TBscreen.Properties.DisplayValueGrayed");
            this.TBscreen.Properties.DisplayValueUnchecked = resources.GetString("TBscreen.Properties.DisplayValueUnchecked");
            this.TBscreen.Properties.ValueChecked = ((short)(1));
            this.TBscreen.Properties.ValueGrayed = ((short)(0));
            this.TBscreen.Properties.ValueUnchecked = ((short)(2));
            this.TBscreen.EditValueChanged += new System.EventHandler(this.TBscreen_EditValueChanged);
            // 
            // OutPatientTreatment
            // 
            this.OutPatientTreatment.EnterMoveNextControl = true;
            resources.ApplyResources(this.OutPatientTreatment, "OutPatientTreatment");
            this.OutPatientTreatment.Name = "OutPatientTreatment";
            this.OutPatientTreatment.Properties.Caption = resources.GetString("OutPatientTreatment.Properties.Caption");
            this.OutPatientTreatment.Properties.DisplayValueChecked = resources.GetString("OutPatientTreatment.Properties.DisplayValueChecked");
            this.OutPatientTreatment.Properties.DisplayValueGrayed = resources.GetString("OutPatientTreatment.Properties.DisplayValueGrayed");
            this.OutPatientTreatment.Properties.DisplayValueUnchecked = resources.GetString("OutPatientTreatment.Properties.DisplayValueUnchecked");
            this.OutPatientTreatment.Properties.ValueChecked = ((short)(1));
            this.OutPatientTreatment.Properties.ValueGrayed = ((short)(0));
            this.OutPatientTreatment.Properties.ValueUnchecked = ((short)(2));
            this.OutPatientTreatment.EditValueChanged += new System.EventHandler(this.OutPatientTreatment_EditValueChanged);
            // 
            // TreatmentFollow
            // 
            this.TreatmentFollow.EnterMoveNextControl = true;
            resources.ApplyResources(this.TreatmentFollow, "TreatmentFollow");
            this.TreatmentFollow.Name = "TreatmentFollow";
            this.TreatmentFollow.Properties.ContextMenuStrip = this.radioContextMenu;
            this.TreatmentFollow.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("TreatmentFollow.Properties.Items"), resources.GetString("TreatmentFollow.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("TreatmentFollow.Properties.Items2"), resources.GetString("TreatmentFollow.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("TreatmentFollow.Properties.Items4"), resources.GetString("TreatmentFollow.Properties.Items5"))});
            // 
            // LateAppointmentReason
            // 
            this.LateAppointmentReason.EnterMoveNextControl = true;
            resources.ApplyResources(this.LateAppointmentReason, "LateAppointmentReason");
            this.LateAppointmentReason.Name = "LateAppointmentReason";
            // 
            // labelReason
            // 
            resources.ApplyResources(this.labelReason, "labelReason");
            this.labelReason.Name = "labelReason";
            // 
            // Status
            // 
            resources.ApplyResources(this.Status, "Status");
            this.Status.EnterMoveNextControl = true;
            this.Status.Name = "Status";
            this.Status.Properties.ContextMenuStrip = this.radioContextMenu;
            this.Status.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("Status.Properties.Items"), resources.GetString("Status.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("Status.Properties.Items2"), resources.GetString("Status.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("Status.Properties.Items4"), resources.GetString("Status.Properties.Items5"))});
            // 
            // ReExamDate
            // 
            resources.ApplyResources(this.ReExamDate, "ReExamDate");
            this.ReExamDate.EnterMoveNextControl = true;
            this.ReExamDate.Name = "ReExamDate";
            this.ReExamDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ReExamDate.Properties.Buttons"))))});
            this.ReExamDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ReExamDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.ReExamDate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ReExamDate.Properties.Mask.MaskType")));
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is not valid";
            this.dxValidationProvider.SetValidationRule(this.ReExamDate, conditionValidationRule2);
            // 
            // groupGeneral
            // 
            this.groupGeneral.Controls.Add(this.labelControl1);
            this.groupGeneral.Controls.Add(this.ReTreatment);
            this.groupGeneral.Controls.Add(this.labelControl5);
            this.groupGeneral.Controls.Add(this.lblStatus);
            this.groupGeneral.Controls.Add(this.labelObey);
            this.groupGeneral.Controls.Add(this.labelControl3);
            this.groupGeneral.Controls.Add(this.lbẼxaminationDate);
            this.groupGeneral.Controls.Add(this.groupOther);
            this.groupGeneral.Controls.Add(this.TreatmentFollow);
            this.groupGeneral.Controls.Add(this.LateAppointmentReason);
            this.groupGeneral.Controls.Add(this.labelReason);
            this.groupGeneral.Controls.Add(this.Status);
            this.groupGeneral.Controls.Add(this.ReExamDate);
            this.groupGeneral.Controls.Add(this.ExamDate);
            resources.ApplyResources(this.groupGeneral, "groupGeneral");
            this.groupGeneral.Name = "groupGeneral";
            this.groupGeneral.TabStop = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl1.Appearance.Font")));
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // ReTreatment
            // 
            resources.ApplyResources(this.ReTreatment, "ReTreatment");
            this.ReTreatment.Name = "ReTreatment";
            this.ReTreatment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ReTreatment.Properties.Buttons"))))});
            this.ReTreatment.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ReTreatment.Properties.Items"), resources.GetObject("ReTreatment.Properties.Items1"), ((int)(resources.GetObject("ReTreatment.Properties.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ReTreatment.Properties.Items3"), resources.GetObject("ReTreatment.Properties.Items4"), ((int)(resources.GetObject("ReTreatment.Properties.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ReTreatment.Properties.Items6"), resources.GetObject("ReTreatment.Properties.Items7"), ((int)(resources.GetObject("ReTreatment.Properties.Items8"))))});
            // 
            // ClinicBox
            // 
            this.ClinicBox.Controls.Add(this.groupBox1);
            this.ClinicBox.Controls.Add(this.SideEffect);
            this.ClinicBox.Controls.Add(this.labelMotion);
            this.ClinicBox.Controls.Add(this.Motion);
            this.ClinicBox.Controls.Add(this.labelClinicStage);
            this.ClinicBox.Controls.Add(this.ClinicStage);
            this.ClinicBox.Controls.Add(this.labelWeight);
            this.ClinicBox.Controls.Add(this.txtWeight);
            this.ClinicBox.Controls.Add(this.lblHeight);
            this.ClinicBox.Controls.Add(this.txtHeight);
            resources.ApplyResources(this.ClinicBox, "ClinicBox");
            this.ClinicBox.Name = "ClinicBox";
            this.ClinicBox.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Blackouts);
            this.groupBox1.Controls.Add(this.Jaundice);
            this.groupBox1.Controls.Add(this.Poisoning);
            this.groupBox1.Controls.Add(this.ProgressTB);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // Blackouts
            // 
            this.Blackouts.EnterMoveNextControl = true;
            resources.ApplyResources(this.Blackouts, "Blackouts");
            this.Blackouts.Name = "Blackouts";
            this.Blackouts.Properties.Caption = resources.GetString("Blackouts.Properties.Caption");
            this.Blackouts.Properties.DisplayValueChecked = resources.GetString("Blackouts.Properties.DisplayValueChecked");
            this.Blackouts.Properties.DisplayValueGrayed = resources.GetString("Blackouts.Properties.DisplayValueGrayed");
            this.Blackouts.Properties.DisplayValueUnchecked = resources.GetString("Blackouts.Properties.DisplayValueUnchecked");
            this.Blackouts.Properties.ValueChecked = ((short)(1));
            this.Blackouts.Properties.ValueGrayed = ((short)(0));
            this.Blackouts.Properties.ValueUnchecked = ((short)(2));
            // 
            // Jaundice
            // 
            this.Jaundice.EnterMoveNextControl = true;
            resources.ApplyResources(this.Jaundice, "Jaundice");
            this.Jaundice.Name = "Jaundice";
            this.Jaundice.Properties.Caption = resources.GetString("Jaundice.Properties.Caption");
            this.Jaundice.Properties.DisplayValueChecked = resources.GetString("Jaundice.Properties.DisplayValueChecked");
            this.Jaundice.Properties.DisplayValueGrayed = resources.GetString("Jaundice.Properties.DisplayValueGrayed");
            this.Jaundice.Properties.DisplayValueUnchecked = resources.GetString("Jaundice.Properties.DisplayValueUnchecked");
            this.Jaundice.Properties.ValueChecked = ((short)(1));
            this.Jaundice.Properties.ValueGrayed = ((short)(0));
            this.Jaundice.Properties.ValueUnchecked = ((short)(2));
            // 
            // Poisoning
            // 
            this.Poisoning.EnterMoveNextControl = true;
            resources.ApplyResources(this.Poisoning, "Poisoning");
            this.Poisoning.Name = "Poisoning";
            this.Poisoning.Properties.Caption = resources.GetString("Poisoning.Properties.Caption");
            this.Poisoning.Properties.DisplayValueChecked = resources.GetString("Poisoning.Properties.DisplayValueChecked");
            this.Poisoning.Properties.DisplayValueGrayed = resources.GetString("Poisoning.Properties.DisplayValueGrayed");
            this.Poisoning.Properties.DisplayValueUnchecked = resources.GetString("Poisoning.Properties.DisplayValueUnchecked");
            this.Poisoning.Properties.ValueChecked = ((short)(1));
            this.Poisoning.Properties.ValueGrayed = ((short)(0));
            this.Poisoning.Properties.ValueUnchecked = ((short)(2));
            // 
            // ProgressTB
            // 
            this.ProgressTB.EnterMoveNextControl = true;
            resources.ApplyResources(this.ProgressTB, "ProgressTB");
            this.ProgressTB.Name = "ProgressTB";
            this.ProgressTB.Properties.Caption = resources.GetString("ProgressTB.Properties.Caption");
            this.ProgressTB.Properties.DisplayValueChecked = resources.GetString("ProgressTB.Properties.DisplayValueChecked");
            this.ProgressTB.Properties.DisplayValueGrayed = resources.GetString("ProgressTB.Properties.DisplayValueGrayed");
            this.ProgressTB.Properties.DisplayValueUnchecked = resources.GetString("ProgressTB.Properties.DisplayValueUnchecked");
            this.ProgressTB.Properties.ValueChecked = ((short)(1));
            this.ProgressTB.Properties.ValueGrayed = ((short)(0));
            this.ProgressTB.Properties.ValueUnchecked = ((short)(2));
            // 
            // SideEffect
            // 
            resources.ApplyResources(this.SideEffect, "SideEffect");
            this.SideEffect.Name = "SideEffect";
            this.SideEffect.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.SideEffect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("SideEffect.Properties.Buttons"))))});
            this.SideEffect.Properties.PopupControl = this.ClinicInfo;
            // 
            // ClinicInfo
            // 
            this.ClinicInfo.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ClinicInfo.Appearance.BackColor")));
            this.ClinicInfo.Appearance.Options.UseBackColor = true;
            this.ClinicInfo.Controls.Add(this.Depression);
            this.ClinicInfo.Controls.Add(this.FatDistributionChanges);
            this.ClinicInfo.Controls.Add(this.Anemia);
            this.ClinicInfo.Controls.Add(this.Burning);
            this.ClinicInfo.Controls.Add(this.Headache);
            this.ClinicInfo.Controls.Add(this.Colic);
            this.ClinicInfo.Controls.Add(this.Diarrhea);
            this.ClinicInfo.Controls.Add(this.Nausea);
            this.ClinicInfo.Controls.Add(this.Rash);
            resources.ApplyResources(this.ClinicInfo, "ClinicInfo");
            this.ClinicInfo.Name = "ClinicInfo";
            // 
            // Depression
            // 
            this.Depression.EnterMoveNextControl = true;
            resources.ApplyResources(this.Depression, "Depression");
            this.Depression.Name = "Depression";
            this.Depression.Properties.Caption = resources.GetString("Depression.Properties.Caption");
            this.Depression.Properties.DisplayValueChecked = resources.GetString("Depression.Properties.DisplayValueChecked");
            this.Depression.Properties.DisplayValueGrayed = resources.GetString("Depression.Properties.DisplayValueGrayed");
            this.Depression.Properties.DisplayValueUnchecked = resources.GetString("Depression.Properties.DisplayValueUnchecked");
            this.Depression.Properties.ValueChecked = ((short)(1));
            this.Depression.Properties.ValueGrayed = ((short)(0));
            this.Depression.Properties.ValueUnchecked = ((short)(2));
            // 
            // FatDistributionChanges
            // 
            this.FatDistributionChanges.EnterMoveNextControl = true;
            resources.ApplyResources(this.FatDistributionChanges, "FatDistributionChanges");
            this.FatDistributionChanges.Name = "FatDistributionChanges";
            this.FatDistributionChanges.Properties.Caption = resources.GetString("FatDistributionChanges.Properties.Caption");
            this.FatDistributionChanges.Properties.DisplayValueChecked = resources.GetString("FatDistributionChanges.Properties.DisplayValueChecked");
            this.FatDistributionChanges.Properties.DisplayValueGrayed = resources.GetString("FatDistributionChanges.Properties.DisplayValueGrayed");
            this.FatDistributionChanges.Properties.DisplayValueUnchecked = resources.GetString("FatDistributionChanges.Properties.DisplayValueUnchecked");
            this.FatDistributionChanges.Properties.ValueChecked = ((short)(1));
            this.FatDistributionChanges.Properties.ValueGrayed = ((short)(0));
            this.FatDistributionChanges.Properties.ValueUnchecked = ((short)(2));
            // 
            // Anemia
            // 
            this.Anemia.EnterMoveNextControl = true;
            resources.ApplyResources(this.Anemia, "Anemia");
            this.Anemia.Name = "Anemia";
            this.Anemia.Properties.Caption = resources.GetString("Anemia.Properties.Caption");
            this.Anemia.Properties.DisplayValueChecked = resources.GetString("Anemia.Properties.DisplayValueChecked");
            this.Anemia.Properties.DisplayValueGrayed = resources.GetString("Anemia.Properties.DisplayValueGrayed");
            this.Anemia.Properties.DisplayValueUnchecked = resources.GetString("Anemia.Properties.DisplayValueUnchecked");
            this.Anemia.Properties.ValueChecked = ((short)(1));
            this.Anemia.Properties.ValueGrayed = ((short)(0));
            this.Anemia.Properties.ValueUnchecked = ((short)(2));
            // 
            // Burning
            // 
            this.Burning.EnterMoveNextControl = true;
            resources.ApplyResources(this.Burning, "Burning");
            this.Burning.Name = "Burning";
            this.Burning.Properties.Caption = resources.GetString("Burning.Properties.Caption");
            this.Burning.Properties.DisplayValueChecked = resources.GetString("Burning.Properties.DisplayValueChecked");
            this.Burning.Properties.DisplayValueGrayed = resources.GetString("Burning.Properties.DisplayValueGrayed");
            this.Burning.Properties.DisplayValueUnchecked = resources.GetString("Burning.Properties.DisplayValueUnchecked");
            this.Burning.Properties.ValueChecked = ((short)(1));
            this.Burning.Properties.ValueGrayed = ((short)(0));
            this.Burning.Properties.ValueUnchecked = ((short)(2));
            // 
            // Headache
            // 
            this.Headache.EnterMoveNextControl = true;
            resources.ApplyResources(this.Headache, "Headache");
            this.Headache.Name = "Headache";
            this.Headache.Properties.Caption = resources.GetString("Headache.Properties.Caption");
            this.Headache.Properties.DisplayValueChecked = resources.GetString("Headache.Properties.DisplayValueChecked");
            this.Headache.Properties.DisplayValueGrayed = resources.GetString("Headache.Properties.DisplayValueGrayed");
            this.Headache.Properties.DisplayValueUnchecked = resources.GetString("Headache.Properties.DisplayValueUnchecked");
            this.Headache.Properties.ValueChecked = ((short)(1));
            this.Headache.Properties.ValueGrayed = ((short)(0));
            this.Headache.Properties.ValueUnchecked = ((short)(2));
            // 
            // Colic
            // 
            this.Colic.EnterMoveNextControl = true;
            resources.ApplyResources(this.Colic, "Colic");
            this.Colic.Name = "Colic";
            this.Colic.Properties.Caption = resources.GetString("Colic.Properties.Caption");
            this.Colic.Properties.DisplayValueChecked = resources.GetString("Colic.Properties.DisplayValueChecked");
            this.Colic.Properties.DisplayValueGrayed = resources.GetString("Colic.Properties.DisplayValueGrayed");
            this.Colic.Properties.DisplayValueUnchecked = resources.GetString("Colic.Properties.DisplayValueUnchecked");
            this.Colic.Properties.ValueChecked = ((short)(1));
            this.Colic.Properties.ValueGrayed = ((short)(0));
            this.Colic.Properties.ValueUnchecked = ((short)(2));
            // 
            // Diarrhea
            // 
            this.Diarrhea.EnterMoveNextControl = true;
            resources.ApplyResources(this.Diarrhea, "Diarrhea");
            this.Diarrhea.Name = "Diarrhea";
            this.Diarrhea.Properties.Caption = resources.GetString("Diarrhea.Properties.Caption");
            this.Diarrhea.Properties.DisplayValueChecked = resources.GetString("Diarrhea.Properties.DisplayValueChecked");
            this.Diarrhea.Properties.DisplayValueGrayed = resources.GetString("Diarrhea.Properties.DisplayValueGrayed");
            this.Diarrhea.Properties.DisplayValueUnchecked = resources.GetString("Diarrhea.Properties.DisplayValueUnchecked");
            this.Diarrhea.Properties.ValueChecked = ((short)(1));
            this.Diarrhea.Properties.ValueGrayed = ((short)(0));
            this.Diarrhea.Properties.ValueUnchecked = ((short)(2));
            // 
            // Nausea
            // 
            this.Nausea.EnterMoveNextControl = true;
            resources.ApplyResources(this.Nausea, "Nausea");
            this.Nausea.Name = "Nausea";
            this.Nausea.Properties.Caption = resources.GetString("Nausea.Properties.Caption");
            this.Nausea.Properties.DisplayValueChecked = resources.GetString("Nausea.Properties.DisplayValueChecked");
            this.Nausea.Properties.DisplayValueGrayed = resources.GetString("Nausea.Properties.DisplayValueGrayed");
            this.Nausea.Properties.DisplayValueUnchecked = resources.GetString("Nausea.Properties.DisplayValueUnchecked");
            this.Nausea.Properties.ValueChecked = ((short)(1));
            this.Nausea.Properties.ValueGrayed = ((short)(0));
            this.Nausea.Properties.ValueUnchecked = ((short)(2));
            // 
            // Rash
            // 
            this.Rash.EnterMoveNextControl = true;
            resources.ApplyResources(this.Rash, "Rash");
            this.Rash.Name = "Rash";
            this.Rash.Properties.Caption = resources.GetString("Rash.Properties.Caption");
            this.Rash.Properties.DisplayValueChecked = resources.GetString("Rash.Properties.DisplayValueChecked");
            this.Rash.Properties.DisplayValueGrayed = resources.GetString("Rash.Properties.DisplayValueGrayed");
            this.Rash.Properties.DisplayValueUnchecked = resources.GetString("Rash.Properties.DisplayValueUnchecked");
            this.Rash.Properties.ValueChecked = ((short)(1));
            this.Rash.Properties.ValueGrayed = ((short)(0));
            this.Rash.Properties.ValueUnchecked = ((short)(2));
            // 
            // labelMotion
            // 
            this.labelMotion.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelMotion.Appearance.Font")));
            resources.ApplyResources(this.labelMotion, "labelMotion");
            this.labelMotion.Name = "labelMotion";
            // 
            // Motion
            // 
            this.Motion.EnterMoveNextControl = true;
            resources.ApplyResources(this.Motion, "Motion");
            this.Motion.Name = "Motion";
            this.Motion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("Motion.Properties.Items"), resources.GetString("Motion.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("Motion.Properties.Items2"), resources.GetString("Motion.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("Motion.Properties.Items4"), resources.GetString("Motion.Properties.Items5"))});
            // 
            // labelClinicStage
            // 
            this.labelClinicStage.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelClinicStage.Appearance.Font")));
            resources.ApplyResources(this.labelClinicStage, "labelClinicStage");
            this.labelClinicStage.Name = "labelClinicStage";
            // 
            // ClinicStage
            // 
            this.ClinicStage.EnterMoveNextControl = true;
            resources.ApplyResources(this.ClinicStage, "ClinicStage");
            this.ClinicStage.Name = "ClinicStage";
            this.ClinicStage.Properties.ContextMenuStrip = this.radioContextMenu;
            this.ClinicStage.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("ClinicStage.Properties.Items"), resources.GetString("ClinicStage.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("ClinicStage.Properties.Items2"), resources.GetString("ClinicStage.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("ClinicStage.Properties.Items4"), resources.GetString("ClinicStage.Properties.Items5")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("ClinicStage.Properties.Items6"), resources.GetString("ClinicStage.Properties.Items7"))});
            // 
            // labelWeight
            // 
            this.labelWeight.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelWeight.Appearance.Font")));
            resources.ApplyResources(this.labelWeight, "labelWeight");
            this.labelWeight.Name = "labelWeight";
            // 
            // txtWeight
            // 
            this.txtWeight.EnterMoveNextControl = true;
            resources.ApplyResources(this.txtWeight, "txtWeight");
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtWeight.Properties.Mask.BeepOnError")));
            this.txtWeight.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtWeight.Properties.Mask.IgnoreMaskBlank")));
            // 
            // lblHeight
            // 
            this.lblHeight.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblHeight.Appearance.Font")));
            resources.ApplyResources(this.lblHeight, "lblHeight");
            this.lblHeight.Name = "lblHeight";
            // 
            // txtHeight
            // 
            this.txtHeight.EnterMoveNextControl = true;
            resources.ApplyResources(this.txtHeight, "txtHeight");
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtHeight.Properties.Mask.BeepOnError")));
            this.txtHeight.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtHeight.Properties.Mask.IgnoreMaskBlank")));
            // 
            // IsClinic
            // 
            resources.ApplyResources(this.IsClinic, "IsClinic");
            this.IsClinic.Name = "IsClinic";
            this.IsClinic.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("IsClinic.Properties.Appearance.Font")));
            this.IsClinic.Properties.Appearance.Options.UseFont = true;
            this.IsClinic.Properties.Caption = resources.GetString("IsClinic.Properties.Caption");
            this.IsClinic.Properties.ValueChecked = ((short)(1));
            this.IsClinic.Properties.ValueUnchecked = ((short)(0));
            this.IsClinic.EditValueChanged += new System.EventHandler(this.IsClinic_EditValueChanged);
            // 
            // NoSelfExam
            // 
            resources.ApplyResources(this.NoSelfExam, "NoSelfExam");
            this.NoSelfExam.Name = "NoSelfExam";
            this.NoSelfExam.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("NoSelfExam.Properties.Appearance.Font")));
            this.NoSelfExam.Properties.Appearance.Options.UseFont = true;
            this.NoSelfExam.Properties.Caption = resources.GetString("NoSelfExam.Properties.Caption");
            this.NoSelfExam.Properties.ValueChecked = ((short)(1));
            this.NoSelfExam.Properties.ValueUnchecked = ((short)(0));
            this.NoSelfExam.CheckedChanged += new System.EventHandler(this.NoSelfExam_CheckedChanged);
            // 
            // dxValidationProvider
            // 
            this.dxValidationProvider.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Auto;
            // 
            // usrExamInfo
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("usrExamInfo.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.DrugReceivePlace);
            this.Controls.Add(this.NoSelfExam);
            this.Controls.Add(this.IsClinic);
            this.Controls.Add(this.ClinicBox);
            this.Controls.Add(this.groupGeneral);
            this.Controls.Add(this.ClinicInfo);
            this.Name = "usrExamInfo";
            ((System.ComponentModel.ISupportInitialize)(this.ExamDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamDate.Properties)).EndInit();
            this.groupOther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DrugRecieveInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrugReceivePlace)).EndInit();
            this.DrugReceivePlace.ResumeLayout(false);
            this.DrugReceivePlace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Districtid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CommuneId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbScreenResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBscreen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutPatientTreatment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreatmentFollow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LateAppointmentReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReExamDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReExamDate.Properties)).EndInit();
            this.groupGeneral.ResumeLayout(false);
            this.groupGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReTreatment.Properties)).EndInit();
            this.ClinicBox.ResumeLayout(false);
            this.ClinicBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Blackouts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Jaundice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Poisoning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressTB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SideEffect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClinicInfo)).EndInit();
            this.ClinicInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Depression.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FatDistributionChanges.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Anemia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Burning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Headache.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Colic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diarrhea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nausea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Motion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClinicStage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsClinic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoSelfExam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LabelControl labelObey;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lbẼxaminationDate;
        private System.Windows.Forms.GroupBox groupOther;
        private DevExpress.XtraEditors.CheckEdit TBscreen;
        private DevExpress.XtraEditors.CheckEdit OutPatientTreatment;
        private DevExpress.XtraEditors.RadioGroup TreatmentFollow;
        private DevExpress.XtraEditors.MemoEdit LateAppointmentReason;
        private DevExpress.XtraEditors.LabelControl labelReason;
        private DevExpress.XtraEditors.RadioGroup Status;
        private DevExpress.XtraEditors.DateEdit ReExamDate;
        private System.Windows.Forms.GroupBox groupGeneral;
        private DevExpress.XtraEditors.DateEdit ExamDate;
        private System.Windows.Forms.GroupBox ClinicBox;
        private DevExpress.XtraEditors.LabelControl labelWeight;
        private DevExpress.XtraEditors.TextEdit txtWeight;
        private DevExpress.XtraEditors.LabelControl lblHeight;
        private DevExpress.XtraEditors.TextEdit txtHeight;
        private DevExpress.XtraEditors.LabelControl labelMotion;
        private DevExpress.XtraEditors.RadioGroup Motion;
        private DevExpress.XtraEditors.LabelControl labelClinicStage;
        private DevExpress.XtraEditors.RadioGroup ClinicStage;
        private DevExpress.XtraEditors.PopupContainerControl ClinicInfo;
        private DevExpress.XtraEditors.CheckEdit Depression;
        private DevExpress.XtraEditors.CheckEdit FatDistributionChanges;
        private DevExpress.XtraEditors.CheckEdit Anemia;
        private DevExpress.XtraEditors.CheckEdit Burning;
        private DevExpress.XtraEditors.CheckEdit Headache;
        private DevExpress.XtraEditors.CheckEdit Colic;
        private DevExpress.XtraEditors.CheckEdit Diarrhea;
        private DevExpress.XtraEditors.CheckEdit Nausea;
        private DevExpress.XtraEditors.CheckEdit Rash;
        private DevExpress.XtraEditors.PopupContainerEdit SideEffect;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.CheckEdit Poisoning;
        private DevExpress.XtraEditors.CheckEdit ProgressTB;
        private DevExpress.XtraEditors.CheckEdit IsClinic;
        private DevExpress.XtraEditors.RadioGroup tbScreenResult;
        private DevExpress.XtraEditors.CheckEdit NoSelfExam;
        private DevExpress.XtraEditors.CheckEdit Blackouts;
        private DevExpress.XtraEditors.CheckEdit Jaundice;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit ReTreatment;
        private DevExpress.XtraEditors.PopupContainerEdit DrugRecieveInfo;
        private DevExpress.XtraEditors.PopupContainerControl DrugReceivePlace;
        private DevExpress.XtraEditors.LabelControl labelDistrict;
        private DevExpress.XtraEditors.LookUpEdit Districtid;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit CommuneId;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
    }
}
