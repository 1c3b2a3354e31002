namespace PatientMan
{
    partial class frmMain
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
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barMain = new DevExpress.XtraBars.Bar();
            this.barPatientLists = new DevExpress.XtraBars.BarButtonItem();
            this.barSettings = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMain});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barPatientLists,
            this.barSettings});
            this.barManager.MainMenu = this.barMain;
            // 
            // barMain
            // 
            this.barMain.BarName = "Main menu";
            this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barPatientLists),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSettings)});
            this.barMain.Text = "Main menu";
            // 
            // barPatientLists
            // 
            this.barPatientLists.Caption = "Danh sách bệnh nhân / Patient lists";
            this.barPatientLists.Id = 0;
            this.barPatientLists.Name = "barPatientLists";
            this.barPatientLists.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPatientLists_ItemClick);
            // 
            // barSettings
            // 
            this.barSettings.Caption = "Thiết lập / Settings";
            this.barSettings.Id = 1;
            this.barSettings.Name = "barSettings";
            this.barSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSettings_ItemClick);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmMain";
            this.Text = "PatientMan";
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar barMain;
        private DevExpress.XtraBars.BarButtonItem barPatientLists;
        private DevExpress.XtraBars.BarButtonItem barSettings;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
    }
}
