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
            this.barClinics = new DevExpress.XtraBars.BarButtonItem();
            this.barPreClinics = new DevExpress.XtraBars.BarButtonItem();
            this.barTreatment = new DevExpress.XtraBars.BarButtonItem();
            this.barReferral = new DevExpress.XtraBars.BarButtonItem();
            this.barLogBooks = new DevExpress.XtraBars.BarButtonItem();
            this.barReports = new DevExpress.XtraBars.BarButtonItem();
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
            this.barClinics,
            this.barPreClinics,
            this.barTreatment,
            this.barReferral,
            this.barLogBooks,
            this.barReports,
            this.barSettings});
            this.barManager.MainMenu = this.barMain;
            // 
            // barMain
            // 
            this.barMain.BarName = "Main menu";
            this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barPatientLists),
            new DevExpress.XtraBars.LinkPersistInfo(this.barClinics),
            new DevExpress.XtraBars.LinkPersistInfo(this.barPreClinics),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTreatment),
            new DevExpress.XtraBars.LinkPersistInfo(this.barReferral),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLogBooks),
            new DevExpress.XtraBars.LinkPersistInfo(this.barReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSettings)});
            this.barMain.Text = "Main menu";
            // 
            // barPatientLists
            // 
            this.barPatientLists.Caption = "Patient lists";
            this.barPatientLists.Id = 0;
            this.barPatientLists.Name = "barPatientLists";
            this.barPatientLists.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPatientLists_ItemClick);
            // 
            // barClinics
            // 
            this.barClinics.Caption = "Clinic visits";
            this.barClinics.Id = 1;
            this.barClinics.Name = "barClinics";
            this.barClinics.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barClinics_ItemClick);
            // 
            // barPreClinics
            // 
            this.barPreClinics.Caption = "Lab tests";
            this.barPreClinics.Id = 2;
            this.barPreClinics.Name = "barPreClinics";
            this.barPreClinics.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPreClinics_ItemClick);
            // 
            // barTreatment
            // 
            this.barTreatment.Caption = "Treatments";
            this.barTreatment.Id = 3;
            this.barTreatment.Name = "barTreatment";
            this.barTreatment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTreatment_ItemClick);
            // 
            // barReferral
            // 
            this.barReferral.Caption = "Referrals";
            this.barReferral.Id = 4;
            this.barReferral.Name = "barReferral";
            this.barReferral.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barReferral_ItemClick);
            // 
            // barLogBooks
            // 
            this.barLogBooks.Caption = "Logbooks";
            this.barLogBooks.Id = 5;
            this.barLogBooks.Name = "barLogBooks";
            this.barLogBooks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLogBooks_ItemClick);
            // 
            // barReports
            // 
            this.barReports.Caption = "Reports";
            this.barReports.Id = 6;
            this.barReports.Name = "barReports";
            this.barReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barReports_ItemClick);
            // 
            // barSettings
            // 
            this.barSettings.Caption = "Settings";
            this.barSettings.Id = 7;
            this.barSettings.Name = "barSettings";
            this.barSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSettings_ItemClick);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmMain";
            this.Text = "PatientMan";
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar barMain;
        private DevExpress.XtraBars.BarButtonItem barPatientLists;
        private DevExpress.XtraBars.BarButtonItem barClinics;
        private DevExpress.XtraBars.BarButtonItem barPreClinics;
        private DevExpress.XtraBars.BarButtonItem barTreatment;
        private DevExpress.XtraBars.BarButtonItem barReferral;
        private DevExpress.XtraBars.BarButtonItem barLogBooks;
        private DevExpress.XtraBars.BarButtonItem barReports;
        private DevExpress.XtraBars.BarButtonItem barSettings;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
    }
}
