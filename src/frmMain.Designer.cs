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
            this.barLogBooks = new DevExpress.XtraBars.BarButtonItem();
            this.barReports = new DevExpress.XtraBars.BarButtonItem();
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
            this.barLogBooks,
            this.barReports});
            this.barManager.MainMenu = this.barMain;
            // 
            // barMain
            // 
            this.barMain.BarName = "Main menu";
            this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barPatientLists),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLogBooks),
            new DevExpress.XtraBars.LinkPersistInfo(this.barReports)});
            this.barMain.Text = "Main menu";
            // 
            // barPatientLists
            // 
            this.barPatientLists.Caption = "Danh sách bệnh nhân / Patient lists";
            this.barPatientLists.Id = 0;
            this.barPatientLists.Name = "barPatientLists";
            this.barPatientLists.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPatientLists_ItemClick);
            // 
            // barLogBooks
            // 
            this.barLogBooks.Caption = "Sổ theo dõi / Logbooks";
            this.barLogBooks.Id = 1;
            this.barLogBooks.Name = "barLogBooks";
            this.barLogBooks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLogBooks_ItemClick);
            // 
            // barReports
            // 
            this.barReports.Caption = "Báo cáo / Reports";
            this.barReports.Id = 2;
            this.barReports.Name = "barReports";
            this.barReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barReports_ItemClick);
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
        private DevExpress.XtraBars.BarButtonItem barLogBooks;
        private DevExpress.XtraBars.BarButtonItem barReports;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
    }
}
