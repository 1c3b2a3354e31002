/*
 * Shows patients in a grid, choosing among six lists with the toolbar combo: all, under
 * management, moved from, moved to, deaths and lost follow-up. The Filter button maps the combo's
 * index to one loader. Each loader fetches whole tables through the adapter and filters them in
 * memory. It turns each kept patient into a numbered row, binds the rows to grdClients and gives
 * grdClients.Patients the same IDs in the same order. Loaders record their list in SelectedIndex,
 * so the auto-update button can close treatment and examination records for the rows on screen
 * after the moved-to or deaths lists.
 */
using System;
using System.Windows.Forms;
using Datalib.Linq;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using PatientMan.BasicForms;
using System.Linq;

namespace PatientMan.Forms
{
    public partial class frmPatientLists : frmCommon
    {
        /// <summary>
        /// Set to 0–4 by the loaders for all, under management, moved from, moved to and deaths, in
        /// the combo's order. barAutoUpdate_ItemClick switches on this value, so it decides which
        /// closing routine runs over the grid rows.
        /// </summary>
        private int SelectedIndex { get; set; }
 
        public EntityCollection<TblPatientEntity> PatientsCollection = new EntityCollection<TblPatientEntity>();

        public frmPatientLists()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Preselects the first combo item so the filter button starts on "all", then loads that
        /// list. The date range defaults to one year back up to the current time. The date loaders
        /// cast these EditValues to DateTime, so this must run before any of them.
        /// </summary>
        public override void LoadData()
        {
          
            SelectedIndex = 0;
            barFilter.EditValue = cbFilter.Items[0];
            LoadAll();
            BeginDate.EditValue = DateTime.Now.AddYears(-1);
            EndDate.EditValue = DateTime.Now;

        }

        /// <summary>
        /// Hides the two columns that only the moved-to list fills, and disables auto-update, which
        /// does nothing for this list.
        /// </summary>
        public void LoadAll()
        {
            EntityCollection<TblPatientEntity> Patients;
            colStatus.Visible = false;
            colReceiveServiceDate.Visible = false;

            SelectedIndex = 0;
            barAutoUpdate.Enabled = false;
            Patients = new EntityCollection<TblPatientEntity>();
            // A null filter fetches every patient row.
            adapter.FetchEntityCollection(Patients, null);

            // Counter captured by the projection below; ToList runs it once in row order, so No
            // runs 1, 2, 3 for the shown rows. ARV is true whenever the patient has a DateofArv.
            var no = 1;

            grdClients.DataSource = Patients.Select(q => new
            {

                No = no++,
                ARV = q.DateofArv.HasValue,
                q.PatientId,
                q.PatientName,
                q.Sex,
                q.BirthYear,
                q.TelephoneNo
            }).ToList();

            // grdClients.Patients gets the IDs in the same order as the bound rows.
            grdClients.Patients = Patients.Select(q => q.PatientId).ToList();
        }

        /// <summary>
        /// Lists living patients with no referral-to row of any type. Grouping by patient and
        /// taking one row per group still yields every patient ID that has a referral, so any such
        /// patient is excluded. Example: A has two referrals and is dropped; B has none and no
        /// DeathDate and is shown; C has none but has a DeathDate and is dropped.
        /// </summary>
        void LoadUnderManagement()
        {
            
            colStatus.Visible = false;
            colReceiveServiceDate.Visible = false;
            SelectedIndex = 1;
            var no = 1;
            EntityCollection<TblReferralsToEntity> tblReferralsTos = new EntityCollection<TblReferralsToEntity>();
            EntityCollection<TblPatientEntity> patients = new EntityCollection<TblPatientEntity>();
           
            adapter.FetchEntityCollection(tblReferralsTos, null);
            adapter.FetchEntityCollection(patients, null);
            barAutoUpdate.Enabled = false;
            var movedTo = tblReferralsTos.GroupBy(q => q.PatientId)
                .Select(groups => groups.OrderBy(p => p.EndDate)
                .Last()).ToList();

            var exPids = movedTo.Select(q => q.PatientId).ToList();

            var lastList = patients.Where(q => !exPids.Contains(q.PatientId) && !q.DeathDate.HasValue)

                .Select(q => new
                {
                    No = no++,
                    ARV = q.DateofArv.HasValue,
                    q.PatientId,
                    q.PatientName,
                    q.Sex,
                    q.BirthYear,
                    q.TelephoneNo
                })
                .ToList();

            grdClients.DataSource = lastList;

            grdClients.Patients = lastList.Select(q => q.PatientId).ToList();

        }

     

        /// <summary>
        /// Lists patients whose Dateofreferral falls within the chosen range, both ends inclusive.
        /// A null Dateofreferral makes both lifted comparisons false, so that patient is left out.
        /// The casts throw if either date editor holds no DateTime.
        /// </summary>
        void LoadMovedFrom()
        {
       
            barAutoUpdate.Enabled = false;

            var no=1;
            colStatus.Visible = false;
            colReceiveServiceDate.Visible = false;

            SelectedIndex = 2;

            EntityCollection<TblPatientEntity> patients = new EntityCollection<TblPatientEntity>();
           
            adapter.FetchEntityCollection(patients, null);
           
            // EndDate defaults to the current time, not the end of the day, so the upper bound
            // includes its time part.
            var lastList = patients.Where(q=>q.Dateofreferral >= (DateTime)BeginDate.EditValue && q.Dateofreferral <= (DateTime)EndDate.EditValue )
                .Select(q => new
                {
                    No= no++,
                    ARV = q.DateofArv.HasValue,
                    q.PatientId,
                    q.PatientName,
                    q.Sex,
                    q.BirthYear,
                    q.TelephoneNo
                })
                .ToList();

            grdClients.DataSource = lastList;
            

            grdClients.Patients = lastList.Select(q => q.PatientId).ToList();
       }

        /// <summary>
        /// Lists patients with a referral of TypeId "09" whose EndDate falls inside the range,
        /// keeping only the referral with the latest EndDate per patient. The inner join drops
        /// referrals with no matching patient row. This is the only loader that fills and shows the
        /// Status and ReceiveServiceDate columns. Auto-update is enabled here so MoveToEnd can
        /// close these patients' records.
        /// </summary>
        void LoadMovedTo()
        {
            
            barAutoUpdate.Enabled = true;
            var no = 1;
          
            colStatus.Visible = false;
            colReceiveServiceDate.Visible = false;

            SelectedIndex = 3;
            EntityCollection<TblReferralsToEntity> tblReferralsTos = new EntityCollection<TblReferralsToEntity>();
            EntityCollection<TblPatientEntity> patients = new EntityCollection<TblPatientEntity>();
            
            adapter.FetchEntityCollection(tblReferralsTos, null);
            adapter.FetchEntityCollection(patients, null);

            var movedTo = tblReferralsTos.Where(q => q.TypeId =="09" && q.EndDate >= (DateTime)BeginDate.EditValue && q.EndDate <= (DateTime)EndDate.EditValue)
                        .GroupBy(q=>q.PatientId)
                        .Select(groups => groups.OrderBy(p => p.EndDate)
                        .Last()).ToList();

            var lastList =movedTo.Join(patients, q => q.PatientId, p => p.PatientId,
                (q, p) => new
                {
                    No = no++,
                    ARV =p.DateofArv.HasValue,
                    p.PatientId,
                    p.PatientName,
                    p.Sex,
                    p.BirthYear,
                    p.TelephoneNo,
                    Status = q.Status == 1,
                    q.ReceiveServiceDate
                })
                .ToList();


            colStatus.Visible = true;
            colReceiveServiceDate.Visible = true;
            
            grdClients.DataSource = lastList;

            grdClients.Patients = lastList.Select(q => q.PatientId).ToList();

        }

        /// <summary>
        /// Lists patients whose DeathDate is within the range, both ends inclusive; patients with
        /// no DeathDate fail both comparisons and are left out. Every row shown therefore has a
        /// DeathDate, which DeathsEnd relies on when it reads DeathDate.Value. Auto-update is
        /// enabled after binding so DeathsEnd can run over these rows.
        /// </summary>
        void LoadDeaths()
        {
     
            
            var no = 1;
            colStatus.Visible = false;
            colReceiveServiceDate.Visible = false;
          
            SelectedIndex = 4;
            EntityCollection<TblPatientEntity> patients = new EntityCollection<TblPatientEntity>();
            
            adapter.FetchEntityCollection(patients, null);
            var deaths = patients.Where(p => p.DeathDate >= (DateTime)BeginDate.EditValue && p.DeathDate <= (DateTime)EndDate.EditValue)
                .Select(q => new
                {
                    No = no++,
                    ARV = q.DateofArv.HasValue,
                    q.PatientId,
                    q.PatientName,
                    q.Sex,
                    q.BirthYear,
                    q.TelephoneNo
                }).ToList();
            

            grdClients.DataSource = deaths;

            grdClients.Patients = deaths.Select(q => q.PatientId).ToList();
            barAutoUpdate.Enabled = true;

        }

        /// <summary>
        /// Lists patients with a referral of TypeId "10", taking the last such row per patient in
        /// fetch order because the group is not sorted. A patient is excluded when their
        /// examination with the latest ExamDate already has an EndExamDate. This list ignores the
        /// date range.
        /// </summary>
        void LostFollowup()
        {
            colStatus.Visible = false;
            colReceiveServiceDate.Visible = false;
            
            EntityCollection<TblExaminationInfoEntity> tblExaminationInfo = new EntityCollection<TblExaminationInfoEntity>();
            EntityCollection<TblPatientEntity> patients = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblReferralsToEntity> tblReferralsToes = new EntityCollection<TblReferralsToEntity>();
            adapter.FetchEntityCollection(tblExaminationInfo, null);
            adapter.FetchEntityCollection(patients, null);
            adapter.FetchEntityCollection(tblReferralsToes, null);

            var tblReferralsToeslist =tblReferralsToes.Where(element=>element.TypeId == "10")
                .GroupBy(element => element.PatientId)
                    .Select(groups => groups.Last()).ToList();
               
            // Example: a patient whose newest exam has EndExamDate set is in Exclusive and is
            // removed from the result below. If only an older exam is closed, the patient stays.
            var  Exclusive =
                    tblExaminationInfo.GroupBy(element => element.PatientId)
                        .Select(groups => groups.OrderBy(p => p.ExamDate).Last()).ToList()
                        .Where(q => q.EndExamDate != null)
                        .Select(q => q.PatientId).ToList();
            var no = 1;
            var result =
                tblReferralsToeslist.Join(patients, q => q.PatientId, p => p.PatientId, (q, p) => new { q, p })
                .Where(a => !Exclusive.Contains(a.q.PatientId))
                    .Select(a => new {No= no ++,ARV=a.p.DateofArv.HasValue, a.p.PatientId, a.p.PatientName, a.p.Sex, a.p.BirthYear, a.p.TelephoneNo }).ToList();

            // Clears the old binding before the new list is bound.
            grdClients.DataSource = null;

            grdClients.DataSource = result;

            grdClients.Patients = result.Select(q => q.PatientId).ToList();

            barAutoUpdate.Enabled = false;

        }
 


        /// <summary>
        /// Opens the patient dialog on an empty collection in new-record mode. The list here is not
        /// reloaded when the dialog closes, so a new patient appears only after the next Filter
        /// click.
        /// </summary>
        private void Addnew_Click(object sender, EventArgs e)
        {
            var frmPatientInfo = new frmPatientInfo();
            frmPatientInfo.PatientsCollection = new EntityCollection<TblPatientEntity>();
            frmPatientInfo.usrPatientInfo.Enabled = true;
            frmPatientInfo.NewRecord();

            frmPatientInfo.ShowDialog();
           
        }

        /// <summary>
        /// Opens the focused row's patient in the detail dialog. With no rows there is nothing
        /// focused, so it returns early. The key from the PatientId cell builds an entity that
        /// FetchEntity fills from the database. That entity is passed as the dialog's current
        /// record and as the only member of its collection before LoadData runs.
        /// </summary>
        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            if (gridView.RowCount == 0) return;

            var frmPatientInfo = new frmPatientInfo();
            frmPatientInfo.PatientsCollection = new EntityCollection<TblPatientEntity>();
            var focusedId = gridView.GetFocusedRowCellValue(colPatientId).ToString();

            var tblpatients = new TblPatientEntity(focusedId);

            adapter.FetchEntity(tblpatients);
            frmPatientInfo.PatientsCollection.Add(tblpatients);
            frmPatientInfo.PatientInfo = tblpatients;
            frmPatientInfo.LoadData();
            frmPatientInfo.ShowDialog();
            

        }

        private void View_Click(object sender, EventArgs e)
        {
            if (gridView.RowCount == 0) return;

            var frmPatientInfo = new frmPatientInfo();
             frmPatientInfo.PatientsCollection = new EntityCollection<TblPatientEntity>();
            var focusedId =gridView.GetFocusedRowCellValue(colPatientId).ToString();
           
            var tblpatients= new TblPatientEntity(focusedId);

            adapter.FetchEntity(tblpatients);
            frmPatientInfo.PatientsCollection.Add(tblpatients);
            frmPatientInfo.PatientInfo = tblpatients;
            frmPatientInfo.LoadData();
            frmPatientInfo.ShowDialog();
        }

        private void cbFilter_EditValueChanged(object sender, EventArgs e)
        {
            // Nothing loads here, and SelectedIndex keeps the list shown until the Filter button
            // is clicked.
            int selectedIndex = ((DevExpress.XtraEditors.ComboBoxEdit)(sender)).SelectedIndex;

            // Indexes 0, 1 and 5 (all, under management, lost follow-up) ignore dates, so both
            // date editors are hidden. Indexes 2–4 use the range and show them. Example: picking
            // index 3 shows both. A SelectedIndex of -1, with nothing chosen, falls in the first
            // branch and hides them.
            if (selectedIndex <= 1 || selectedIndex == 5)
            {
                BeginDate.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                EndDate.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                BeginDate.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                EndDate.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
        }

        private void barFilterButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
            // The text in the bar editor is looked up in the combo's items. A value not among them
            // gives -1, matches no case, and leaves the grid unchanged.
            switch (cbFilter.Items.IndexOf(barFilter.EditValue))
            {
                case 0:
                    LoadAll();
                    break;
                case 1:
                    LoadUnderManagement();
                    break;
                case 2:
                    LoadMovedFrom();
                    break;
                case 3:
                    LoadMovedTo();
                    break;
                case 4:
                    LoadDeaths();
                    break;
                case 5:
                    LostFollowup();
                    break;
            }
         
        }

        private void barAutoUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {


            // Only the moved-to (3) and deaths (4) lists have closing work. The other cases change
            // nothing, yet the completion message below still appears.
            switch (SelectedIndex)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    MoveToEnd();
                    break;
                case 4:
                    DeathsEnd();
                    break;
                case 5:
                    break;
            }
            MessageBox.Show("Task is completed");
        }
 
        void DeathsEnd()
        {
            // For each row currently in the grid, the latest treatment of type "01" (by start
            // date) is closed. Its end date becomes the patient's death date and its reason is set
            // to "11". Then the examination record with the latest ExamDate gets the same date
            // and reason. Each save goes straight through the adapter, one row at a time.
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                // Reads the IDs from the rows the grid shows, so it acts on the list last bound by
                // LoadDeaths.
                var Patientid = gridView.GetRowCellValue(i, colPatientId).ToString();

                var MetaData = new LinqMetaData();

                MetaData.AdapterToUse = adapter;

                var arvTreatments =
                    from t in MetaData.TblTreatmentInfo
                    where t.PatientId == Patientid && t.TreatmentId == "01"
                    select t;

                // Patients without any treatment of type "01" skip straight to the examination
                // step.
                if (arvTreatments.Count() > 0)
                {
                    var GetData =
                    from getdata in MetaData.TblTreatmentInfo
                    where getdata.PatientId == Patientid && getdata.TreatmentId == "01"
                    select getdata;

                    // Descending by start date, First picks the most recent treatment. Example:
                    // starts on day 10 and day 40, so the day-40 treatment is closed.
                    var latestTreatmentKey = GetData.OrderByDescending(m => m.TreatmentSdate).First().UniqueKey;

                    // The entity is created from the key and filled by FetchEntity before its
                    // fields change. SaveEntity then writes only this one row.
                    var latestArvTreatment = new TblTreatmentInfoEntity(latestTreatmentKey);


                    var Dates =
                        from getdata in MetaData.TblPatient
                        where getdata.PatientId == Patientid
                        select getdata;

                    // Throws if the patient's DeathDate is empty. Rows bound by LoadDeaths all had
                    // one when the list was loaded.
                    var DeathDateOfPatient = Dates.First().DeathDate.Value;

                    adapter.FetchEntity(latestArvTreatment);
                    latestArvTreatment.TreatmentEdate = DeathDateOfPatient;
                    latestArvTreatment.ReasonId = "11";
                    adapter.SaveEntity(latestArvTreatment);
                }


                var tblExaminationinfos =
                from tblexaminationinfo in MetaData.TblExaminationInfo
                where tblexaminationinfo.PatientId == Patientid
                select tblexaminationinfo;



                // Patients with no examination rows are left untouched here; otherwise the one
                // with the latest ExamDate is closed.
                if (tblExaminationinfos.Count() > 0)
                {
                    var tblExaminationinfo =
                        from gettblexaminationinfo in MetaData.TblExaminationInfo
                        where gettblexaminationinfo.PatientId == Patientid
                        select gettblexaminationinfo;

                    var tblexaminationUniqueKey = tblExaminationinfo.OrderByDescending(m => m.ExamDate).First().UniqueKey;

                    var tblexaminationinfos1 = new TblExaminationInfoEntity(tblexaminationUniqueKey);


                    var patientRows =
                        from patient in MetaData.TblPatient
                        where patient.PatientId == Patientid
                        select patient;

                    var DeathDateOfPatient2 = patientRows.First().DeathDate.Value;

                    adapter.FetchEntity(tblexaminationinfos1);
                    tblexaminationinfos1.EndExamDate = DeathDateOfPatient2;
                    tblexaminationinfos1.ReasonEnd = "11";
                    adapter.SaveEntity(tblexaminationinfos1);
                }

            }
        }

        /// <summary>
        /// Mirrors DeathsEnd for the moved-to list, with reason "09". The closing date is the
        /// EndDate of the patient's newest referral row of any TypeId, not only the "09" row that
        /// put them on the list. It is written to both the latest type "01" treatment and the
        /// latest examination.
        /// </summary>
        void MoveToEnd()
        {
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                var Patientid = gridView.GetRowCellValue(i, colPatientId).ToString();

                var MetaData = new LinqMetaData();

                MetaData.AdapterToUse = adapter;

                var arvTreatments =
                    from t in MetaData.TblTreatmentInfo
                    where t.PatientId == Patientid && t.TreatmentId == "01"
                    select t;

                if (arvTreatments.Count() > 0)
                {
                    var GetData =
                    from getdata in MetaData.TblTreatmentInfo
                    where getdata.PatientId == Patientid && getdata.TreatmentId == "01"
                    select getdata;

                    var latestTreatmentKey = GetData.OrderByDescending(m => m.TreatmentSdate).First().UniqueKey;

                    var latestArvTreatment = new TblTreatmentInfoEntity(latestTreatmentKey);


                    var Dates =
                        from getdata in MetaData.TblReferralsTo
                        where getdata.PatientId == Patientid
                        select getdata;

                    // OrderByDescending on EndDate then First takes the newest referral. Value
                    // throws if that row's EndDate is empty.
                    var RefToDateOfPatient = Dates.OrderByDescending(m => m.EndDate).First().EndDate.Value;

                    adapter.FetchEntity(latestArvTreatment);
                    latestArvTreatment.TreatmentEdate = RefToDateOfPatient;
                    latestArvTreatment.ReasonId = "09";
                    adapter.SaveEntity(latestArvTreatment);
                }


                var tblExaminationinfos =
                from tblexaminationinfo in MetaData.TblExaminationInfo
                where tblexaminationinfo.PatientId == Patientid
                select tblexaminationinfo;



                // Skipped when the patient has no examination rows; otherwise the latest exam by
                // ExamDate gets the referral end date.
                if (tblExaminationinfos.Count() > 0)
                {
                    var tblExaminationinfo =
                        from gettblexaminationinfo in MetaData.TblExaminationInfo
                        where gettblexaminationinfo.PatientId == Patientid
                        select gettblexaminationinfo;

                    var tblexaminationUniqueKey = tblExaminationinfo.OrderByDescending(m => m.ExamDate).First().UniqueKey;

                    var tblexaminationinfos1 = new TblExaminationInfoEntity(tblexaminationUniqueKey);


                    var referralRows =
                        from referral in MetaData.TblReferralsTo
                        where referral.PatientId == Patientid
                        select referral;

                    var RefToDateOfPatient2 = referralRows.OrderByDescending(m => m.EndDate).First().EndDate.Value;

                    adapter.FetchEntity(tblexaminationinfos1);
                    tblexaminationinfos1.EndExamDate = RefToDateOfPatient2;
                    tblexaminationinfos1.ReasonEnd = "09";
                    adapter.SaveEntity(tblexaminationinfos1);
                }

            }
        }

        /// <summary>
        /// Prints the grid as it is currently bound and filtered, through the grid control's own
        /// preview.
        /// </summary>
        private void Printing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            grdClients.ShowPrintPreview();
        }

        /// <summary>
        /// Does the same as the double-click handler: fetches the focused patient by ID and opens
        /// it in the detail dialog. It returns early when the grid is empty.
        /// </summary>
        private void barEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView.RowCount == 0) return;

            var frmPatientInfo = new frmPatientInfo();
            frmPatientInfo.PatientsCollection = new EntityCollection<TblPatientEntity>();
            var focusedId = gridView.GetFocusedRowCellValue(colPatientId).ToString();

            var tblpatients = new TblPatientEntity(focusedId);

            adapter.FetchEntity(tblpatients);
            frmPatientInfo.PatientsCollection.Add(tblpatients);
            frmPatientInfo.PatientInfo = tblpatients;
            frmPatientInfo.LoadData();
            frmPatientInfo.ShowDialog();
        }

    
    }

  
}
