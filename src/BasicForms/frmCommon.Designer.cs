using PatientMan.Classes;

namespace PatientMan.BasicForms
{
    partial class frmCommon
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStripMenuItem grdPrint;
        public System.Windows.Forms.ContextMenuStrip grdContextMenu;
        public Datalib.DatabaseSpecific.DataAccessAdapter adapter = new Datalib.DatabaseSpecific.DataAccessAdapter(PatientMan.SettingInfo.Constr);
        private System.Windows.Forms.ToolStripMenuItem fullPrint;
        private System.Windows.Forms.ToolStripMenuItem ToExcel;
        private System.Windows.Forms.SaveFileDialog baseSaveDlg;

        /// <summary>
        /// Initializes a new instance of the <see cref="frmCommon"/> class.
        /// </summary>
        public frmCommon()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            this.InitializeComponent();
        }

        /// <summary>
        /// Saves the record.
        /// </summary>
        public virtual void SaveRecord()
        {

            
        }
        /// <summary>
        /// Deletes the record.
        /// </summary>
        public virtual void DeleteRecord()
        { }
        /// <summary>
        /// Bindings the data.
        /// </summary>
        public virtual void BindingData()
        { }
        /// <summary>
        /// Rebindings this instance.
        /// </summary>
        public virtual void ReBinding()
        {

        }
        /// <summary>
        /// Loads the data.
        /// </summary>
        public virtual void LoadData()
        { }
        /// <summary>
        /// Writes the log.
        /// </summary>
        /// <param name="log">The log.</param>
        public virtual void WriteLog(LogInfo log)
        {

        }

        /// <summary>
        /// News the record.
        /// </summary>
        public virtual void NewRecord()
        { }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCommon));
            this.grdContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.grdPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.fullPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.ToExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.baseSaveDlg = new System.Windows.Forms.SaveFileDialog();
            this.grdContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdContextMenu
            // 
            this.grdContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.grdPrint,
            this.fullPrint,
            this.ToExcel});
            this.grdContextMenu.Name = "grdContextMenu";
            resources.ApplyResources(this.grdContextMenu, "grdContextMenu");
            // 
            // grdPrint
            // 
            this.grdPrint.Name = "grdPrint";
            resources.ApplyResources(this.grdPrint, "grdPrint");
            this.grdPrint.Click += new System.EventHandler(this.grdPrint_Click);
            // 
            // fullPrint
            // 
            this.fullPrint.Name = "fullPrint";
            resources.ApplyResources(this.fullPrint, "fullPrint");
            this.fullPrint.Click += new System.EventHandler(this.fullPrint_Click);
            // 
            // ToExcel
            // 
            this.ToExcel.Name = "ToExcel";
            resources.ApplyResources(this.ToExcel, "ToExcel");
            this.ToExcel.Click += new System.EventHandler(this.ToExcel_Click);
            // 
            // baseSaveDlg
            // 
            resources.ApplyResources(this.baseSaveDlg, "baseSaveDlg");
            // 
            // frmCommon
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmCommon";
            this.grdContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
