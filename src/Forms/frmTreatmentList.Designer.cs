namespace PatientMan.Forms
{
    partial class frmTreatmentList
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem btnSave;
        private DevExpress.XtraGrid.GridControl grdTreatments;
        private DevExpress.XtraGrid.Views.Grid.GridView viewTreatments;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colSign;
        private DevExpress.XtraGrid.Columns.GridColumn colVTreatmentDes;
        private DevExpress.XtraGrid.Columns.GridColumn colETreatmentDes;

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
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnSave = new System.Windows.Forms.ToolStripMenuItem();
            this.grdTreatments = new DevExpress.XtraGrid.GridControl();
            this.viewTreatments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTreatmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVTreatmentDes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colETreatmentDes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTreatments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTreatments)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave});
            this.contextMenuStrip.Name = "contextMenuStrip";
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // grdTreatments
            // 
            this.grdTreatments.ContextMenuStrip = this.contextMenuStrip;
            this.grdTreatments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTreatments.MainView = this.viewTreatments;
            this.grdTreatments.Name = "grdTreatments";
            this.grdTreatments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTreatments});
            // 
            // viewTreatments
            // 
            this.viewTreatments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTreatmentId,
            this.colSign,
            this.colVTreatmentDes,
            this.colETreatmentDes});
            this.viewTreatments.GridControl = this.grdTreatments;
            this.viewTreatments.Name = "viewTreatments";
            this.viewTreatments.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewTreatments.OptionsView.ShowGroupPanel = false;
            // 
            // colTreatmentId
            // 
            this.colTreatmentId.Caption = "Mã điều trị";
            this.colTreatmentId.FieldName = "TreatmentId";
            this.colTreatmentId.Name = "colTreatmentId";
            this.colTreatmentId.Visible = true;
            this.colTreatmentId.VisibleIndex = 0;
            // 
            // colSign
            // 
            this.colSign.Caption = "Ký hiệu";
            this.colSign.FieldName = "Sign";
            this.colSign.Name = "colSign";
            this.colSign.Visible = true;
            this.colSign.VisibleIndex = 1;
            // 
            // colVTreatmentDes
            // 
            this.colVTreatmentDes.Caption = "Tên tiếng Việt";
            this.colVTreatmentDes.FieldName = "VTreatmentDes";
            this.colVTreatmentDes.Name = "colVTreatmentDes";
            this.colVTreatmentDes.Visible = true;
            this.colVTreatmentDes.VisibleIndex = 2;
            // 
            // colETreatmentDes
            // 
            this.colETreatmentDes.Caption = "Tên tiếng Anh";
            this.colETreatmentDes.FieldName = "ETreatmentDes";
            this.colETreatmentDes.Name = "colETreatmentDes";
            this.colETreatmentDes.Visible = true;
            this.colETreatmentDes.VisibleIndex = 3;
            // 
            // frmTreatmentList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(569, 262);
            this.Controls.Add(this.grdTreatments);
            this.Name = "frmTreatmentList";
            this.Text = "Danh mục điều trị";
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdTreatments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTreatments)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
