/*
 * Edits one patient record across a set of tab pages. Most tabs pair an editor user control with
 * an hsphgrid list, and each list is bound to one child collection of the patient entity. The
 * tab-selected handler keeps the selected page index in TabNo, and that index decides which
 * section the inherited NewRecord and SaveRecord overrides act on. PatientInfo must be set, either
 * by the caller before LoadData or by NewPatient, because every section method dereferences it.
 * New child rows are appended through the form's BindingContext and stamped with a fresh GUID key.
 * Pregnancy rows are saved through the adapter together with their children, not through an editor
 * control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using BasicObjects;
using DevExpress.Utils;
using Datalib.EntityClasses;
using PatientMan.BasicForms;

namespace PatientMan.Forms
{
    public partial class frmPatientInfo : frmCommon
    {
        /// <summary>
        /// Designer-created components. The grids get their data sources in NewPatient and
        /// LoadData, not here, and the editor controls get their entities there as well.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollection;
        private XtraTabPage PagePregnance;
        private hsphgrid grdPregnance;
        private GridView gridView;
        private XtraTabPage PageReferral;
        private hsphgrid grdReferralInfo;
        private GridView gridView5;
        private PatientMan.Controls.usrReferralInfo usrReferralInfo;
        private GridView gridView2;
        private hsphgrid grdClinicInfo;
        private XtraTabPage PageTreatment;
        private hsphgrid grdTreatmentInfo;
        private GridView gridView4;
        private GridView gridView3;
        private hsphgrid grdPreClinicInfo;
        private XtraTabPage PagePreClinic;
        private PatientMan.Controls.ursPreClinicInfo usrPreClinicInfo;
        private GridView gridView6;
        private XtraTabPage PageClinic;
        private GridView gridView7;
        private XtraTabPage PageVisitInfo;
        private hsphgrid grdExam;
        private GridView gridViewExam;
        private GridView gridView8;
        private XtraTabPage PageGeneralInfo;
        private GridColumn ExamDate;
        private GridColumn ReExamDate;
        private GridColumn Status;
        private PersistentRepository persistentRepository;
        private RepositoryItemImageComboBox _status;
        private GridColumn PregnanceDate;
        private GridColumn EstimatedDelivery;
        private RepositoryItemLookUpEdit _province;
        private RepositoryItemLookUpEdit _AgencyType;
        private GridColumn EndDate;
        private GridColumn TypeId;
        private GridColumn _Height;
        private GridColumn _Weight;
        private GridColumn Motion;
        private GridColumn ClinicStage;
        private GridColumn TreatmentID;
        private GridColumn Regimenid;
        private GridColumn TreatmentSdate;
        private GridColumn TreatmentEdate;
        private GridColumn Testid;
        private GridColumn TestDate;
        private GridColumn QualityResult;
        private GridColumn QuantityResult;
        private RepositoryItemImageComboBox _TreatmentFollow;
        private GridColumn TreatmentFollow;
        private RepositoryItemImageComboBox _Service;
        private RepositoryItemImageComboBox _Motion;
        private RepositoryItemLookUpEdit _test;
        private RepositoryItemLookUpEdit _regimen;
        private RepositoryItemLookUpEdit _treatment;
        private RepositoryItemImageComboBox _QualityResult;
        public PatientMan.Controls.usrPatientInfo usrPatientInfo;
        private GridColumn ClinicDate;
        private GridColumn Diff;
        private BarManager barManager;
        private DevExpress.XtraSpreadsheet.UI.CommonBar commonBar;
        private BarButtonItem Adnew;
        private BarButtonItem Save;
        private BarButtonItem Print;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem1;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem2;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem3;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem FileSaveAs;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem FileQuickPrint;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem6;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem8;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonItem9;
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
        private BarButtonItem barButtonItem1;
        private RepositoryItemDateEdit cbEndDate;
        private RepositoryItemDateEdit cbBeginDate;
        private RepositoryItemComboBox cbReports;
        private BarButtonItem r;
        private BarButtonItem Cancel;
        private BarButtonItem Delete;
        private XtraTabPage Followup;
        private hsphgrid grdDiary;
        private GridView gridView1;
        private PatientMan.Controls.usrDiary usrDiary;
        private GridColumn colEventDate;
        private GridColumn colResult;
        private System.Windows.Forms.BindingSource tblDiaryEntityBindingSource;
        private RepositoryItemImageComboBox Result;
        private RepositoryItemImageComboBox Reasons;
        public PatientMan.Controls.usrClinlicInfo usrClinlicInfo;
        public PatientMan.Controls.usrExamInfo usrExamInfo;
        /// <summary>
        /// Public, so code outside the form can reach the tab pages directly.
        /// </summary>
        public XtraTabControl PatientTab;
        public PatientMan.Controls.usrTreatment usrTreatment;
        private GridColumn EndExamDate;
        private GridColumn ReasonEnd;
        private XtraTabPage ReferralService;
        private PatientMan.Controls.usrReferralService usrReferralService;
        private hsphgrid grdReferralService;
        private System.Windows.Forms.BindingSource tblReferraltoServiceEntityBindingSource;
        private GridView gridView9;
        private RepositoryItemImageComboBox repTypeEndTreatmen;
        private GridColumn colReferralDate;
        private GridColumn colProvinceId;
        private GridColumn colAgencyTypeId;
        private GridColumn colReferralAgency;
        private BarButtonItem barFixData;
        private System.Windows.Forms.BindingSource tblPregnanceInfoEntityBindingSource;
        private DevExpress.XtraGrid.Views.Card.CardView cardView;
        private GridColumn colChildId;
        private GridColumn colChildName;
        private GridColumn colSex;
        private GridColumn colCtxdate;
        private GridColumn colFeedingType;
        private GridColumn colHiv18Date;
        private GridColumn colHiv18Result;
        private GridColumn colPcrcdate1;
        private GridColumn colPcrresult1;
        private GridColumn colPcrcdate2;
        private GridColumn colPcrresult2;
        private GridColumn colUniqueKey;
        private GridColumn colPreganceId;
        private RepositoryItemImageComboBox Sex;
        private RepositoryItemImageComboBox TestResult;
        /// <summary>
        /// Holds designer components so they can be disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// PatientInfo and PatientsCollection are still null after construction, so LoadData or
        /// NewPatient must not run until the caller has assigned them.
        /// </summary>
        public frmPatientInfo()
        {
            InitializeComponent();
        }

        #region Override Method

        /// <summary>
        /// Saves only the section whose tab is selected. TabNo values 0 through 8 each map to one
        /// section, and any other value does nothing. After the save, the section's editor is
        /// locked again and its grid is re-enabled, undoing what the matching New method did, so
        /// the list becomes selectable once more.
        /// </summary>
        public override void SaveRecord()
        {
            switch (TabNo)
            {
                case 0:
                    usrPatientInfo.SaveRecord();
                    // The patient section has no grid to re-enable, so only its editor is locked.
                    usrPatientInfo.ControlEnabled = false;

                    break;

                case 1:
                    usrExamInfo.SaveRecord();
                    usrExamInfo.ControlEnabled = false;
                    grdExam.Enabled = true;

                    break;

                case 2:
                    usrClinlicInfo.SaveRecord();
                    usrClinlicInfo.ControlEnabled = false;
                    grdClinicInfo.Enabled = true;

                    break;

                case 3:
                    usrPreClinicInfo.SaveRecord();
                    usrPreClinicInfo.ControlEnabled = false;
                    grdPreClinicInfo.Enabled = true;

                    break;

                case 4:
                    usrTreatment.SaveRecord();
                    usrTreatment.ControlEnabled = false;
                    grdTreatmentInfo.Enabled = true;

                    break;

                case 5:
                    usrReferralInfo.SaveRecord();
                    usrReferralInfo.ControlEnabled = false;
                    grdReferralInfo.Enabled = true;

                    break;

                case 6:
                    usrReferralService.SaveRecord();
                    usrReferralService.ControlEnabled = false;
                    grdReferralService.Enabled = true;

                    break;

                case 7:
                    // The information window is shown without blocking before the pregnancy save
                    // starts, so the save runs while that window is open.
                    frmShowSaveInfo f1 = new frmShowSaveInfo();
                    f1.Show();
                    // This section has no editor control to lock afterwards; savePregnance writes
                    // the entities through the adapter.
                    savePregnance();

                    break;

                case 8:
                    usrDiary.SaveRecord();
                    usrDiary.ControlEnabled = false;
                    grdDiary.Enabled = true;

                    break;
            }
        }

        #region Property

        /// <summary>
        /// Null until a caller assigns it. Nothing here checks for null, so any section method
        /// called before assignment throws.
        /// </summary>
        private TblPatientEntity _patientInfo = null;
        public TblPatientEntity PatientInfo
        {
            get { return _patientInfo; }
            set { _patientInfo = value; }
        }

        /// <summary>
        /// The list NewPatient appends to. The form's BindingContext tracks the current position in
        /// it, and that position picks the new patient back out of it.
        /// </summary>
        private Datalib.HelperClasses.EntityCollection<TblPatientEntity> _patientsCollection;
        public Datalib.HelperClasses.EntityCollection<TblPatientEntity> PatientsCollection
        {
            get { return _patientsCollection; }
            set { _patientsCollection = value; }
        }

        #endregion

        /// <summary>
        /// Uses the same TabNo-to-section mapping as SaveRecord, so a tab's New and Save always act
        /// on the same section.
        /// </summary>
        public override void NewRecord()
        {
            switch (TabNo)
            {
                case 0:
                    NewPatient();

                    break;

                case 1:
                    NewExam();

                    break;

                case 2:
                    NewClinic();

                    break;

                case 3:
                    NewPreClinic();

                    break;

                case 4:
                    NewTreatment();

                    break;

                case 5:
                    NewReferral();

                    break;

                case 6:
                    NewReferralService();

                    break;

                case 7:
                    NewPregnance();

                    break;

                case 8:
                    NewDiary();

                    break;
            }
        }

        /// <summary>
        /// Starts at 0, so until a tab-selected event fires, New and Save act on the patient
        /// section.
        /// </summary>
        private int TabNo = 0;

        /// <summary>
        /// Fires on every tab change and records the page index that the New and Save dispatch
        /// switches on.
        /// </summary>
        private void PatientTab_Selected(object sender, DevExpress.XtraTab.TabPageEventArgs e)
        {
            TabNo = e.PageIndex;
        }

        /// <summary>
        /// Starts a new patient. While the new record is in progress, only Save and Cancel stay
        /// enabled on the toolbar. The new entity then becomes PatientInfo, and its empty child
        /// collections are handed to every editor and grid so that no tab still shows the previous
        /// patient.
        /// </summary>
        public void NewPatient()
        {
            Delete.Enabled = false;
            r.Enabled = false;

            Adnew.Enabled = false;
            Print.Enabled = false;

            Cancel.Enabled = true;
            Save.Enabled = true;

            // AddNew on the currency manager appends a row and moves Position onto it. With three
            // patients already loaded, the new one lands at index 3 and Position becomes 3, which
            // the next line relies on.
            this.BindingContext[PatientsCollection].AddNew();

            usrPatientInfo.PatientsCollection = PatientsCollection;
            PatientInfo = PatientsCollection[this.BindingContext[PatientsCollection].Position];
            if (PatientsCollection[this.BindingContext[PatientsCollection].Position].PatientId.Length == 0)
            {
            }

            usrPatientInfo.PatientInfor = PatientInfo;
            usrExamInfo.ExamInfos = PatientInfo.TblExaminationInfos;
            usrPreClinicInfo.PreClinicsInfos = PatientInfo.TblPreClinicsInfos;
            // The clinic editor receives the examination collection, the same one the exam editor
            // gets; LoadData's clinic grid binding follows the same pattern.
            usrClinlicInfo.ClinicInfos = PatientInfo.TblExaminationInfos;
            usrTreatment.TreatmentInfos = PatientInfo.TblTreatmentInfos;
            usrReferralInfo.ReferralInfos = PatientInfo.TblReferralsTos;
            usrReferralService.ReferralService = PatientInfo.TblReferraltoServices;
            usrDiary.Diary = PatientInfo.TblDiaries;

            // Binding comes after every collection has been assigned, so each editor binds to the
            // new patient's data and not to the old one.
            usrPatientInfo.BindingData();
            usrExamInfo.BindingData();
            usrClinlicInfo.BindingData();
            usrPreClinicInfo.BindingData();
            usrTreatment.BindingData();
            usrReferralInfo.BindingData();
            usrDiary.BindingData();
            usrReferralService.BindingData();

            // Lookup libraries load after binding, so the lookup editors get their item lists once
            // the controls are already bound.
            usrPreClinicInfo.LoadLibrary();

            usrPatientInfo.LoadLibrary();
            usrTreatment.LoadLibrary();
            usrReferralInfo.LoadLibrary();
            usrReferralService.LoadLibrary();
            usrPreClinicInfo.LoadLibrary();
            usrExamInfo.LoadLibrary();
            usrDiary.LoadLibrary();

            // The pregnancy grid is bound here without a fetch, because a new patient has no
            // stored pregnancies to load.
            grdExam.DataSource = PatientInfo.TblExaminationInfos;
            grdPreClinicInfo.DataSource = PatientInfo.TblPreClinicsInfos;
            grdClinicInfo.DataSource = PatientInfo.TblExaminationInfos;
            grdTreatmentInfo.DataSource = PatientInfo.TblTreatmentInfos;
            grdReferralInfo.DataSource = PatientInfo.TblReferralsTos;
            grdReferralService.DataSource = PatientInfo.TblReferraltoServices;
            grdDiary.DataSource = PatientInfo.TblDiaries;
            grdPregnance.DataSource = PatientInfo.TblPregnanceInfos;

            // Only the patient editor is unlocked. The other sections stay in their current state
            // until their own New method runs.
            usrPatientInfo.ControlEnabled = true;
        }

        /// <summary>
        /// Shows an existing patient. Each editor first receives PatientInfo and loads its own
        /// data. The pregnancies are then fetched, after which the grids are bound and the editors
        /// bind and load their lookups. The fetch comes before the pregnancy grid is bound, so the
        /// grid's first display already holds the fetched rows.
        /// </summary>
        public override void LoadData()
        {
            usrPatientInfo.PatientsCollection = PatientsCollection;
            usrPatientInfo.PatientInfor = PatientInfo;

            usrExamInfo.PatientInfor = PatientInfo;
            usrExamInfo.LoadData();

            usrPreClinicInfo.PatientInfor = PatientInfo;
            usrPreClinicInfo.LoadData();

            usrClinlicInfo.PatientInfor = PatientInfo;
            usrClinlicInfo.LoadData();

            usrTreatment.PatientInfor = PatientInfo;
            usrTreatment.LoadData();

            usrReferralInfo.PatientInfor = PatientInfo;
            usrReferralInfo.LoadData();

            usrReferralService.PatientInfor = PatientInfo;
            usrReferralService.LoadData();

            usrDiary.PatientInfor = PatientInfo;
            usrDiary.LoadData();

            // Fills PatientInfo.TblPregnanceInfos in place, so the grid bound just below sees the
            // loaded rows and their children.
            loadPregance();
            grdExam.DataSource = PatientInfo.TblExaminationInfos;
            grdPreClinicInfo.DataSource = PatientInfo.TblPreClinicsInfos;
            grdClinicInfo.DataSource = PatientInfo.TblExaminationInfos;
            grdTreatmentInfo.DataSource = PatientInfo.TblTreatmentInfos;
            grdReferralInfo.DataSource = PatientInfo.TblReferralsTos;
            grdPregnance.DataSource = PatientInfo.TblPregnanceInfos;
            grdDiary.DataSource = PatientInfo.TblDiaries;
            grdReferralService.DataSource = PatientInfo.TblReferraltoServices;

            usrPatientInfo.BindingData();
            usrExamInfo.BindingData();
            usrClinlicInfo.BindingData();
            usrPreClinicInfo.BindingData();
            usrTreatment.BindingData();
            usrReferralInfo.BindingData();
            usrDiary.BindingData();
            usrReferralService.BindingData();

            usrPatientInfo.LoadLibrary();
            usrTreatment.LoadLibrary();
            usrReferralInfo.LoadLibrary();
            usrReferralService.LoadLibrary();
            usrPreClinicInfo.LoadLibrary();
            usrExamInfo.LoadLibrary();
            usrDiary.LoadLibrary();
            usrPreClinicInfo.LoadLibrary();
        }

        #endregion

        #region NewRecord

        /// <summary>
        /// The grid is disabled while the editor is unlocked, which keeps list clicks from moving
        /// the current row in the middle of an edit. SaveRecord case 1 reverses both settings.
        /// </summary>
        private void NewExam()
        {
            usrExamInfo.ControlEnabled = true;
            grdExam.Enabled = false;
            this.BindingContext[PatientInfo.TblExaminationInfos].AddNew();
            // Reads the row just added back through Position, which AddNew moved onto it. The "N"
            // format gives 32 hex digits with no hyphens.
            PatientInfo.TblExaminationInfos[this.BindingContext[PatientInfo.TblExaminationInfos].Position].UniqueKey = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// The prefetch path is rooted at the pregnancy entity type, and the children path is added
        /// to it, so one fetch loads each pregnancy's TblChildren as well. The relation info
        /// returned by PatientInfo limits the fetch to this patient's pregnancies.
        /// </summary>
        private void loadPregance()
        {
            SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath2 preData = new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPath2((int)Datalib.EntityType.TblPregnanceInfoEntity);
            preData.Add(TblPregnanceInfoEntity.PrefetchPathTblChildren);
            adapter.FetchEntityCollection(PatientInfo.TblPregnanceInfos, PatientInfo.GetRelationInfoTblPregnanceInfos(), preData);
        }

        /// <summary>
        /// Follows the same pattern as NewExam and also fills in the test date. The default comes
        /// from common.testdate and is written both to the new entity and to the editor's date
        /// control, so the two agree before the user edits either one.
        /// </summary>
        private void NewPreClinic()
        {
            grdPreClinicInfo.Enabled = false;
            usrPreClinicInfo.ControlEnabled = true;
            this.BindingContext[PatientInfo.TblPreClinicsInfos].AddNew();

            PatientInfo.TblPreClinicsInfos[this.BindingContext[PatientInfo.TblPreClinicsInfos].Position].UniqueKey = Guid.NewGuid().ToString("N");
            PatientInfo.TblPreClinicsInfos[this.BindingContext[PatientInfo.TblPreClinicsInfos].Position].TestDate = common.testdate;
            usrPreClinicInfo.TestDate.DateTime = common.testdate;
        }

        /// <summary>
        /// Appends to TblClinicInfos, although the clinic grid and editor are bound to
        /// TblExaminationInfos in NewPatient and LoadData. Keep that in mind when changing either
        /// binding.
        /// </summary>
        private void NewClinic()
        {
            grdClinicInfo.Enabled = false;
            usrClinlicInfo.ControlEnabled = true;
            this.BindingContext[PatientInfo.TblClinicInfos].AddNew();
            PatientInfo.TblClinicInfos[this.BindingContext[PatientInfo.TblClinicInfos].Position].UniqueKey = Guid.NewGuid().ToString("N");
            // The entity gets only the date part of common.visitdate, while the editor control on
            // the next line gets the full value. A visit value that includes a time of day is
            // stored as midnight of the same day.
            PatientInfo.TblClinicInfos[this.BindingContext[PatientInfo.TblClinicInfos].Position].ClinicDate = common.visitdate.Date;
            usrClinlicInfo.ClinicDate.DateTime = common.visitdate;
        }

        /// <summary>
        /// Unlike the other sections, this one does not disable grdTreatmentInfo, so the treatment
        /// list stays clickable while the new row is being edited.
        /// </summary>
        private void NewTreatment()
        {
            usrTreatment.ControlEnabled = true;
            this.BindingContext[PatientInfo.TblTreatmentInfos].AddNew();
            PatientInfo.TblTreatmentInfos[this.BindingContext[PatientInfo.TblTreatmentInfos].Position].UniqueKey = Guid.NewGuid().ToString("N");

        }

        /// <summary>
        /// Disables the referral grid and unlocks its editor, then appends a keyed row; SaveRecord
        /// case 5 undoes the two control settings.
        /// </summary>
        private void NewReferral()
        {
            grdReferralInfo.Enabled = false;
            usrReferralInfo.ControlEnabled = true;
            this.BindingContext[PatientInfo.TblReferralsTos].AddNew();
            PatientInfo.TblReferralsTos[this.BindingContext[PatientInfo.TblReferralsTos].Position].UniqueKey = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Follows the same steps for referral-to-service rows; SaveRecord case 6 reverses the
        /// control state.
        /// </summary>
        private void NewReferralService()
        {
            grdReferralService.Enabled = false;
            usrReferralService.ControlEnabled = true;
            this.BindingContext[PatientInfo.TblReferraltoServices].AddNew();
            PatientInfo.TblReferraltoServices[this.BindingContext[PatientInfo.TblReferraltoServices].Position].UniqueKey = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Follows the same steps for diary rows; SaveRecord case 8 reverses the control state.
        /// </summary>
        private void NewDiary()
        {
            grdDiary.Enabled = false;
            usrDiary.ControlEnabled = true;
            this.BindingContext[PatientInfo.TblDiaries].AddNew();
            PatientInfo.TblDiaries[this.BindingContext[PatientInfo.TblDiaries].Position].UniqueKey = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Gives every child that still has an empty key a fresh GUID key, then saves the
        /// pregnancies one at a time. A null key does not equal string.Empty, so only empty-string
        /// keys are replaced.
        /// </summary>
        private void savePregnance()
        {
            foreach (TblPregnanceInfoEntity preg in PatientInfo.TblPregnanceInfos)
            {
                foreach (TblChildEntity child in preg.TblChildren)
                {
                    if (child.UniqueKey == string.Empty)
                    {
                        child.UniqueKey = Guid.NewGuid().ToString("N");
                    }
                }
                // Each pregnancy is saved with its children once they all have keys.
                adapter.SaveEntity(preg, true, true);
            }
        }

        /// <summary>
        /// No editor control is involved, and the grid is enabled rather than disabled. The new
        /// pregnancy gets a GUID key here, but its children receive keys only in savePregnance.
        /// </summary>
        private void NewPregnance()
        {
            grdPregnance.Enabled = true;
            this.BindingContext[PatientInfo.TblPregnanceInfos].AddNew();
            PatientInfo.TblPregnanceInfos[this.BindingContext[PatientInfo.TblPregnanceInfos].Position].UniqueKey = Guid.NewGuid().ToString("N");
        }
        #endregion
    }
}
