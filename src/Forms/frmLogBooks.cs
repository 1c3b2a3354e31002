/*
 * Builds logbook spreadsheets from patient records on a DevExpress spreadsheet control, starting
 * from xls templates in the program's templates folder. On load it fetches every patient,
 * examination, pre-clinic test and treatment row into memory and builds the cohort choices. The
 * log type, year and cohort selectors then rebuild PatientLists and the page list from these.
 * Generate reloads a template and writes one page of patients, two rows each, to the "Pre-ARV" or
 * "ARV" sheet, or runs the PMTCT calculation. The per-patient writers first fill a timeline of
 * status objects (quarters before ARV, months after ARV start) and then copy it to cells. Other
 * buttons export to xls or pdf, open a patient on double-click, and recompute stored examination
 * fields for every patient.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using PatientMan.BasicForms;
using PatientMan.Classes;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using Datalib.DatabaseSpecific;
using Datalib.FactoryClasses;
using Datalib.Linq;
using DevExpress.Spreadsheet;

namespace PatientMan.Forms
{
    public partial class frmLogBooks : frmCommon
    {
        /// <summary>
        /// Patients per page on the "Pre-ARV" sheet. It is used both to count pages in genPages and
        /// to find a page's slice of PatientLists.
        /// </summary>
        private int PreArvPageNum = 15;
        /// <summary>
        /// Patients per page on the "ARV" sheet, used in the same two places as PreArvPageNum.
        /// </summary>
        private int ArvPageNum = 10;
        /// <summary>
        /// The patients that the current page list indexes into. The load handler, the log type
        /// handler, the year handler and the cohort handler each replace it, and the fill methods
        /// read entries by absolute index.
        /// </summary>
        private List<TblPatientEntity> PatientLists {get;set;}
       
        /// <summary>
        /// In-memory copies of the tables, fetched once in frmLogBooks_Load. All later per-patient
        /// filtering runs over these lists and does not query the database again.
        /// </summary>
        EntityCollection<TblPatientEntity> Patients = new EntityCollection<TblPatientEntity>();
        EntityCollection<TblExaminationInfoEntity> exams = new EntityCollection<TblExaminationInfoEntity>();
        EntityCollection<TblPreClinicsInfoEntity> preclinics = new EntityCollection<TblPreClinicsInfoEntity>();
        EntityCollection<TblClinicInfoEntity> clinics = new EntityCollection<TblClinicInfoEntity>();
        EntityCollection<TblTreatmentInfoEntity> treatments = new EntityCollection<TblTreatmentInfoEntity>();
        /// <summary>
        /// Number of entries in PatientLists. The page count and the last index of the final page
        /// are both derived from it.
        /// </summary>
        int PageNum = 0;
        /// <summary>
        /// Which logbook is selected, taken from the log type combo. It decides what
        /// barGen_ItemClick fills and which column spreadsheetControl_DoubleClick reads the patient
        /// id from.
        /// </summary>
        private int SelectedReportIndex = 0;
        /// <summary>
        /// Earliest registration year in PatientLists. fillPreArvCohorts sets it before any patient
        /// row is written, and fillPreArvPatientInfo counts quarters from it, so a row written
        /// without that call would use a stale or zero year.
        /// </summary>
        private int startYear { get; set; }
       
        public frmLogBooks()
        {
            InitializeComponent();
        }

        private void frmLogBooks_Load(object sender, EventArgs e)
        {
            // The template is looked up relative to the executable's folder, so the templates
            // directory must sit next to the program.
            var apppath = Application.StartupPath;
            var filepath = apppath + "\\templates\\logbook2.xls";
            // Selects the first log type so that the toolbar shows the pre-ARV logbook, which
            // matches the list and template prepared below.
            BarLogType.EditValue = LogTypes.Items[0];
            LinqMetaData metaData = new Datalib.Linq.LinqMetaData(adapter);
            // The first list holds only patients with no referral date, for the pre-ARV logbook.
            var q = from g in metaData.TblPatient
                      where g.Dateofreferral == null
                      select g;
            this.PatientLists = q.ToList();
            PageNum = this.PatientLists.Count;
            // The list is paged 15 to a page. For example, 31 patients give 3 pages.
            genPages(PageNum, this.PreArvPageNum);
            spreadsheetControl.LoadDocument(filepath);
            this.adapter.FetchEntityCollection(Patients, null);
            this.adapter.FetchEntityCollection(exams, null);
            this.adapter.FetchEntityCollection(preclinics, null);
            this.adapter.FetchEntityCollection(treatments, null);
            // Builds one "MM-yyyy" label per patient with an ARV start date, in date order,
            // padding the month to two digits. For example, a start in March 2015 gives "03-2015".
            // The cohort handlers rely on this fixed layout when they cut the month and year back
            // out with Substring.
            var d = from p in Patients
                where p.DateofArv.HasValue
                orderby p.DateofArv
                select new { x = p.DateofArv.Value.Month.ToString().Length == 1 ? "0" + p.DateofArv.Value.Month.ToString() + "-" + p.DateofArv.Value.Year.ToString()    : p.DateofArv.Value.Month.ToString() + "-" + p.DateofArv.Value.Year.ToString() };
            // Grouping on the label and keeping the first item removes duplicates, so each ARV
            // start month appears once in the cohort combo, in date order.
            var c = from x in d
                       group x by x.x 
                       into t
                     select t.First();

            foreach (var item in c)
            {
                Cohorts.Items.Add(item.x);
            }
            // Fills the year checklist from the database; see GenYearList.
            GenYearList();
        }
        public override void LoadData()
        {
            base.LoadData();
        }

        /// <summary>
        /// Switches the logbook when a log type is picked. The sender is the combo editor, and its
        /// SelectedIndex picks the case. Cases 0 and 1 set up the list and page count without
        /// loading a template; their templates are loaded when a page is generated. Case 2 loads
        /// its template at once.
        /// </summary>
        private void LogTypes_EditValueChanged(object sender, EventArgs e)
        {
            string filepath = "";
            var apppath = Application.StartupPath;
            // Stored so that Generate and double-click behave according to this logbook.
            this.SelectedReportIndex = ((ComboBoxEdit)sender).SelectedIndex;
            switch (this.SelectedReportIndex)
            {
                case 0:
                    filepath = apppath + "\\templates\\logbook2.xls";
                    this.barCohort.Enabled = false;
                    barYear.Enabled = true;
                   
                    LinqMetaData metaData = new LinqMetaData(adapter);
                    // With no year checked, every patient without a referral date is listed, in
                    // query order.
                    if (this.barYear.EditValue == null)
                    {
                       var qq = from g in metaData.TblPatient
                                 where g.Dateofreferral == null
                                 select g;
                       PatientLists = qq.ToList();
                        
                    }
                    else
                    {
                        // The checked items come back as one comma-separated string. After spaces
                        // are removed it is split into year strings, so "2014, 2015" becomes
                        // "2014" and "2015".
                        var yearSelected = this.repYearList.GetCheckedItems().ToString();
                        char[] delimiterChars = { ',' };
                        yearSelected = yearSelected.Replace(" ", "");
                       string[] yearSeleted = yearSelected.Split(delimiterChars);
                      

                        var qq = from g in metaData.TblPatient
                                 where g.Dateofreferral == null
                                 select g;
                        // Keeps patients whose registration year is among the checked years,
                        // sorted by registration date so that page numbers follow registration
                        // order.
                        var qqq = from g in qq where yearSeleted.Contains(g.DateofRegistration.Value.Year.ToString()) orderby g.DateofRegistration select g;
                        PatientLists = qqq.ToList();
                    }
                    
                    PageNum = this.PatientLists.Count;
                    genPages(PageNum, this.PreArvPageNum);
                    break;
                case 1:
                    filepath = apppath + "\\templates\\logbook4.xls";
                    barCohort.Enabled = true;
                    barYear.Enabled = false;
                    // The cohort label has the form "MM-yyyy" built in frmLogBooks_Load. Month is
                    // characters 0–1 and year is characters 3–6.
                    object cohortdetail = this.barCohort.EditValue;

                    if (cohortdetail != null)
                    {
                        int bookMonth = Convert.ToInt32(cohortdetail.ToString().Substring(0, 2));
                        int bookYear = Convert.ToInt32(cohortdetail.ToString().Substring(3, 4));
                        // A cohort is every fetched patient whose ARV start falls in that month
                        // and year. This list is filtered in memory, unlike the pre-ARV list.
                        this.PatientLists = this.Patients.Where(q => q.DateofArv.HasValue && q.DateofArv.Value.Month == bookMonth && q.DateofArv.Value.Year == bookYear).ToList();
                        PageNum = this.PatientLists.Count;
                        
                    }
                    else
                    {
                        // With no cohort chosen the page list ends up empty, so Generate has no
                        // page to use.
                        PageNum = 0;
                    }
                    genPages(PageNum, this.ArvPageNum);
                    break;
                case 2:
                    filepath = apppath + "\\templates\\pmtct.xls";
                    this.barCohort.Enabled = false;
                    barYear.Enabled = false;
                    // The PMTCT report is treated as one single page.
                    genPages(1, 1);
                    spreadsheetControl.LoadDocument(filepath);
                    break;
            }
        }

        private void barGen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nothing is filled until a page number is chosen.
            if(this.Page.EditValue==null)return;
            // Page numbers start at 1, as added by genPages.
            int pageno =Convert.ToInt32( this.Page.EditValue);
            switch (this.SelectedReportIndex)
            {
                case 0:
                    this.fillPreArvCohorts(pageno);
                    break;
                case 1:
                    this.FillArvCohorts(pageno);
                    break;
                case 2:
                    // The PMTCT report is computed by clsPMTCT on the spreadsheet control it is
                    // handed, not by this form.
                    clsPMTCT pm = new Classes.clsPMTCT();
                    pm.spreed = this.spreadsheetControl;
                    pm.Calculate();
                    break;
            }

        }

        /// <summary>
        /// Writes one page of the ARV logbook. The control is hidden behind the progress panel
        /// while cells are written and shown again at the end.
        /// </summary>
        private void FillArvCohorts(int PageNo)
        {
            spreadsheetControl.Visible = false;
            progressPanel.Visible = true;
            // Turns the page number into an index range in PatientLists. For example, page 3 with
            // 10 per page and 23 patients gives startPos 20 and stopPos min(29, 22) = 22, which is
            // three patients.
            int startPos = ArvPageNum * (PageNo - 1);
            int stopPos = Math.Min(ArvPageNum * PageNo - 1, PageNum - 1);

            var apppath = Application.StartupPath;

            var filepath = apppath + "\\templates\\logbook4.xls";
            // Reloading the template clears the previous page's values before new ones are
            // written.
            spreadsheetControl.LoadDocument(filepath);
            // Patient blocks start at sheet row 8 (zero-based) and take two rows each. The second
            // row holds height and other treatments. Row 7 holds the month headers.
            int rows = 8;
            
            for (int k = startPos; k <= stopPos; k++)
            {
                // The position written in column 0 is the 1-based index in the whole list, not in
                // the page.
                this.FillArvPatientInfo(rows, PatientLists[k],k+1);
                rows = rows + 2;
            }
            spreadsheetControl.Visible = true;
            progressPanel.Visible = false;
        }

        private void FillArvPatientInfo(int rows, TblPatientEntity p,int pos)
        {
            // Treatments with TreatmentId "01" that start on or after the ARV date, sorted by
            // start date. exs holds every other treatment in the same period.
            var _arvTreatment = this.treatments.Where(m => m.PatientId == p.PatientId).Where(m => m.TreatmentId == "01").Where(m => m.TreatmentSdate >= p.DateofArv).OrderBy(m=>m.TreatmentSdate).ToList();
            var exs = this.treatments.Where(m => m.PatientId == p.PatientId).Where(m => m.TreatmentId != "01").Where(m => m.TreatmentSdate >= p.DateofArv).OrderBy(m => m.TreatmentSdate).ToList();

            // cs keeps the clinic exams after ARV start in collection order. ce keeps all exams
            // after ARV start sorted by date and drives the monthly timeline.
            var cs = this.exams.Where(m => m.PatientId == p.PatientId).Where(g => g.IsClinic==1).Where(g => g.ExamDate >= p.DateofArv).ToList();
            var ce = this.exams.Where(m => m.PatientId == p.PatientId).Where(g => g.ExamDate >= p.DateofArv).OrderBy(m => m.ExamDate).ToList();
            var cdatCD4 = this.preclinics.Where(m => m.PatientId == p.PatientId).Where(m => m.TestDate >= p.DateofArv).Where(m => m.Testid == "01").OrderBy(m=>m.TestDate).ToList();
            // Uses the first CD4 on or after ARV start, or "N/A" when there is none. Month 0
            // shows this value.
            var qCD41 = cdatCD4.Count() > 0 ? cdatCD4.First().QuantityResult.ToString() : "N/A";
            LinqMetaData metaData = new LinqMetaData(adapter);
            try
            {
                
              // Columns 0–9 hold position, id, name, birth year (column 3 when Sex is 1, column 4
              // when Sex is 2), ARV date, regimen sign, clinic stage, the first Testid "01"
              // result, and weight. An exception here shows the patient id and skips the rest of
              // this block only.
              spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 0].Value = pos.ToString();
              spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 1].Value = p.PatientId;
              spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 2].Value = p.PatientName;
              spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 3].Value = p.Sex == 1 ? p.BirthYear.ToString() : null;
              spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 4].Value = p.Sex == 2 ? p.BirthYear.ToString() : null;
              spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 5].Value = p.DateofArv.HasValue ? (CellValue)p.DateofArv.Value : null;
              // An empty Regimenid gives "N/A". Otherwise the regimen's Sign is looked up in the
              // database, and First() throws into the catch when no row matches.
              spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 6].Value = p.Regimenid == string.Empty ? "N/A" : (from q in metaData.TblRegimen where q.Regimenid == p.Regimenid select q).First().Sign;
              spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 7].Value = cs.Count() > 0 ? cs.First().ClinicStage.ToString() : "N/A";
              spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 8].Value = qCD41;

              spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 9].Value = cs.Count() > 0 ? cs.First().Weight.ToString() : "N/A";
              // Height comes from the first clinic exam of the patient at any date, not only after
              // ARV start.
              spreadsheetControl.Document.Worksheets["ARV"].Cells[rows + 1, 9].Value = exams.Where(m => m.PatientId == p.PatientId).Where(g => g.IsClinic == 1).Count() > 0 ? exams.Where(m => m.PatientId == p.PatientId).Where(g => g.IsClinic == 1).First().Height.ToString() : "N/A";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " " + p.PatientId);
            }

            //Phác đồ ARV
            if (_arvTreatment.Count > 1)
            {
                // With two or more ARV treatment rows, columns 10–12 show the latest row's start
                // date, the ReasonId of the row before it, and the latest regimen's sign.
                var LastRec=_arvTreatment.Count - 1;
                spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 10].Value = _arvTreatment[LastRec].TreatmentSdate.HasValue ? (CellValue)_arvTreatment[LastRec].TreatmentSdate.Value : null;
                spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 11].Value = _arvTreatment[LastRec-1].ReasonId;
                spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 12].Value = (from m in metaData.TblRegimen where m.Regimenid == _arvTreatment[LastRec].Regimenid select m).First().Sign;
            }
            try
            {
                // Column 13 shows the first ARV treatment's regimen sign. Single() throws, and the
                // message is shown, unless exactly one regimen row matches.
                spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, 13].Value = _arvTreatment.Count() > 0 ? (from m in metaData.TblRegimen where m.Regimenid == _arvTreatment[0].Regimenid select m).Single().Sign : "N/A";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " " + p.PatientId);
            }

            // The timeline ends at the last exam's end date, or today when that exam has no end
            // date. With no exams after ARV start it ends on the ARV date, which leaves a single
            // month 0.
            DateTime? enddate = null;
            if (ce.Count != 0)
            {
                enddate = ce.Last().EndExamDate == null ? DateTime.Today : ce.Last().EndExamDate;
            } 
            else
            {
                enddate = p.DateofArv;
            }
            var StatusList = new List<ArvStatus>();


            int beginReTreatment = 0;
            // Months between ARV start and the end give entries 0..monthdiff. For example, an
            // 8-month span makes 9 entries.
            int monthdiff = common.MonthDiff(p.DateofArv.Value, enddate.Value);
            try
            {
                // For a patient who had ARV before, the timeline starts at the month of
                // registration counted from the ARV date. A missing registration date throws, the
                // message is shown, and beginReTreatment stays 0.
                beginReTreatment = p.HaveArvBefore == (int)HaveArvBefore.HasBeenBefore ? common.MonthDiff(p.DateofArv.Value, p.DateofRegistration.Value) : 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Thiếu ngày đăng ký " + p.PatientId);
            }

            for (int j = 0; j <= monthdiff; j++)
            {
                ArvStatus q = new ArvStatus();
                q.month = j;
                q.PatientId = p.PatientId;
                // Months before beginReTreatment are added but keep the field values ArvStatus
                // starts with. From beginReTreatment on, each month starts as "KK" with a re-exam
                // month one ahead, and only month 0 gets the first CD4 result.
                if (j >= beginReTreatment)
                {
                    q.ExamDes = "KK";
                    q.remonth = j+1;
                    q.Regimenid = "";
                    q.OtherStatus = "";
                    q.CD4 = j == 0 ? qCD41.ToString() : "N/A";
                }
                StatusList.Add(q);
            }
            // The restart month is marked "CT" with the patient's regimen sign. An index past the
            // end of StatusList or a missing regimen throws into the catch.
            if (p.HaveArvBefore == (int)HaveArvBefore.HasBeenBefore)
            {
                try
                {
                    StatusList[beginReTreatment].ExamDes = "CT";
                    StatusList[beginReTreatment].Regimenid = metaData.TblRegimen.Where(m => m.Regimenid == p.Regimenid).First().Sign;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString() + " " + p.PatientId);
                } 
            }

            // Marks each exam month. "DTL" is set when the exam's ReTreatment is 1, and otherwise
            // "KK" becomes "CK". A month that already holds another code keeps it.
            for (int km = 0; km < ce.Count; km++)
            {
                try
                {
                    var ex = ce[km];
                    int mondiff = common.MonthDiff(p.DateofArv.Value, ex.ExamDate.Value);
                    // An exam in a month outside StatusList makes First() throw, and that exam is
                    // reported as "Step 1" and skipped.
                    ArvStatus q = StatusList.Where(m => m.month == mondiff).First();
                    if (ex.ReTreatment == 1)
                    {
                        q.ExamDes = "DTL";
                    }
                    else
                    {
                        if (q.ExamDes == "KK") q.ExamDes = "CK";
                    }

                    if (ex.EndExamDate != null)
                    {


                        // The month of the exam's end date gets the stop reason's sign, or "00"
                        // when ReasonEnd is empty, in both EndReason and ExamDes.
                        int monthEnd = common.MonthDiff(p.DateofArv.Value, ex.EndExamDate.Value);

                        var qq = StatusList.Where(m => m.month == monthEnd).First();
                        try
                        {
                            qq.EndReason = ex.ReasonEnd.Length == 0 ? "00" : (from m in metaData.TblRegimenStopReason where m.ReasonId == ex.ReasonEnd select m).First().Sign;
                            qq.ExamDes = ex.ReasonEnd.Length == 0 ? "00" : (from m in metaData.TblRegimenStopReason where m.ReasonId == ex.ReasonEnd select m).First().Sign;
                        }
                        catch (Exception ex1)
                        {
                            MessageBox.Show(ex1.Message + " " + p.PatientId + " " + monthEnd + " " + ex.ReasonEnd + "  Lý do kết thúc điều trị");
                        }
                    }
                    q.ArvDes = q.ExamDes;
                    // The re-exam month is counted from the ARV date. The gap-filling loop below
                    // uses it to treat months up to the next visit as covered.
                    q.remonth = ex.ReExamDate==null? q.month:common.MonthDiff(p.DateofArv.Value, ex.ReExamDate.Value);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message + " Step 1");
                }
            }
            var preclinicsList = preclinics.Where(m => m.PatientId == p.PatientId).Where(m => m.TestDate >= p.DateofArv).Where(m => m.Testid == "01").OrderBy(m => m.TestDate).ToList();
            // Each CD4 since ARV start goes in its month. A test dated past enddate has no month:
            // First() throws, the catch reports it and the test is not shown.
            for (int i = 0; i < preclinicsList.Count; i++)
            {
                var ct = preclinicsList[i];
                int mondiff = common.MonthDiff(p.DateofArv.Value, ct.TestDate.Value);
                try
                {
                    ArvStatus q = StatusList.Where(m => m.month == mondiff).First();
                    q.CD4 = ct.QuantityResult.ToString();
                }
                catch (Exception ex1)
                {
                    MessageBox.Show(ex1.Message + " " + p.PatientId + " " + mondiff);
                }
            }
            // Each ARV treatment writes its regimen sign into its start month. A later treatment
            // in the same month overwrites an earlier one.
            for (int i = 0; i < _arvTreatment.Count; i++)
            {
                var ex = _arvTreatment[i];
                try
                {
                    int mondiff = common.MonthDiff(p.DateofArv.Value, ex.TreatmentSdate.Value);
                    ArvStatus q = StatusList.Where(m => m.month == mondiff).First();
                    q.Regimenid = (from m in metaData.TblRegimen where m.Regimenid == ex.Regimenid select m).Single().Sign;
                }
                catch (Exception ex1)
                {
                    MessageBox.Show(ex1.Message + " " + p.PatientId + " In phác đồ ARV");
                }
            }
            for (int i = 0; i < exs.Count; i++)
            {
                var ex = exs[i];

                int mondiff = common.MonthDiff(p.DateofArv.Value, ex.TreatmentSdate.Value);

                try
                {
                    // A treatment dated past enddate has no month, and First() throws into the
                    // catch. Only the first other treatment found in a month is kept. Later ones
                    // in the same month are ignored.
                    ArvStatus q = StatusList.Where(m => m.month == mondiff).First();
                    q.OtherStatus = q.OtherStatus.Trim().Length == 0 ? (from m in metaData.TblTreatment where m.TreatmentId == ex.TreatmentId select m).First().Sign : q.OtherStatus;
                }
                catch (Exception ex1)
                {
                    MessageBox.Show(ex1.Message + " ," + p.PatientId + ex.TreatmentId);
                }
            }
            // Carries values forward month by month, starting after beginReTreatment so that i - 1
            // always falls inside the active span. Earlier edits feed later months in this same
            // pass, so a value can pass through many months.
            for (int i = beginReTreatment + 1; i < StatusList.Count; i++)
            {
                // A month with no test result repeats the previous month's CD4.
                if (StatusList[i].CD4 == "N/A") StatusList[i].CD4 = StatusList[i - 1].CD4;
                if (StatusList[i].Regimenid == "N/A" && StatusList[i].ExamDes == "CK") StatusList[i].Regimenid = StatusList[i - 1].Regimenid;
                // A month without an exam inherits the previous re-exam month and regimen.
                if (StatusList[i].ExamDes == "KK")
                {
                    StatusList[i].remonth = StatusList[i - 1].remonth;
                    StatusList[i].Regimenid = StatusList[i - 1].Regimenid;
                }
                // A month before the previous entry's re-exam month counts as covered. For
                // example, an exam in month 2 with re-exam month 5 turns months 3 and 4 into "CK",
                // while month 5 stays "KK" because 5 < 5 is false.
                if(StatusList[i].month<StatusList[i-1].remonth)StatusList[i].ExamDes="CK";
                if (StatusList[i].ExamDes == "CK" && StatusList[i].Regimenid == "") StatusList[i].Regimenid = StatusList[i - 1].Regimenid;
                // A month without an exam that follows a "B" or blank month is blanked as well, so
                // blanks run on until an exam or treatment month breaks them.
                if (StatusList[i].ExamDes == "KK" && (StatusList[i - 1].ExamDes == "B" || StatusList[i - 1].ExamDes == "")) StatusList[i].ExamDes = "";
                if (StatusList[i].ExamDes == "KK" && (StatusList[i-1].ExamDes == "B" || StatusList[i-1].ExamDes=="")) StatusList[i].Regimenid = "";
            }

            // Builds each month's cell text. "DTL" and "CT" show the regimen sign above the code,
            // and "CK" shows the sign above a blank line.
            for (int i = 0; i < StatusList.Count; i++)
            {
                ArvStatus q = StatusList[i];
                q.ArvDes = q.ExamDes;

                if (q.ExamDes == "DTL" || q.ExamDes == "CT") q.ArvDes = q.Regimenid + "\n" + q.ExamDes;
                if (q.ExamDes == "CK") q.ArvDes = q.Regimenid + "\n ";
                // getCol maps the month to a sheet column, and 0 means the month is not written.
                // For each written month, the header in row 7 gets the calendar month as MM/yy,
                // the first row gets the status, and the second row gets other treatments.
                int aoffset = q.getCol();
                if (aoffset != 0)
                {
                    spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, aoffset].Value = q.ArvDes;
                    spreadsheetControl.Document.Worksheets["ARV"].Cells[7, aoffset].Value = p.DateofArv.Value.AddMonths(i).ToString("MM") + "/" + p.DateofArv.Value.AddMonths(i).ToString("yy");

                    spreadsheetControl.Document.Worksheets["ARV"].Cells[rows + 1, aoffset].Value = q.OtherStatus;
                }

                // Every sixth month after the start (6, 12, ...) also writes the CD4 value one
                // column to the right of the status.
                if (q.month % 6 == 0 && q.month != 0)
                {
                    spreadsheetControl.Document.Worksheets["ARV"].Cells[rows, aoffset+1].Value = q.CD4;
                }
            }
        }
       
        /// <summary>
        /// Writes one page of the pre-ARV logbook on the "Pre-ARV" sheet. Patient blocks start at
        /// row 9 (zero-based) and take two rows each, and paging works as in FillArvCohorts with 15
        /// per page.
        /// </summary>
        private void fillPreArvCohorts(int PageNo)
        {
            spreadsheetControl.Visible = false;
            progressPanel.Visible = true;
            var apppath = Application.StartupPath;
            
            var filepath = apppath + "\\templates\\logbook2.xls";
            spreadsheetControl.LoadDocument(filepath);
            // First() throws when no listed patient has a registration date.
            int startyear = (from m in this.PatientLists where m.DateofRegistration.HasValue select new { year = m.DateofRegistration.Value.Year }).OrderBy(m => m.year).First().year;
            this.startYear = startyear;
            // Writes 7 consecutive years into header row 6 at columns 13, 17, …, 37, one every
            // four columns, so that each year spans four quarter columns.
            for (var i = 1; i < 28; i = i + 4)
            {
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[6, 12 + i].Value = startyear++;
            }
            int startPos = PreArvPageNum * (PageNo - 1);
            int stopPos = Math.Min(PreArvPageNum * PageNo - 1, PageNum - 1);
            int rows = 9;
            for (int k = startPos; k <= stopPos; k++)
            {
                this.fillPreArvPatientInfo(rows, PatientLists[k],k+1);
                rows = rows + 2;
            }
            spreadsheetControl.Visible = true;
            progressPanel.Visible = false;
        }

        private void fillPreArvPatientInfo(int thisrow, TblPatientEntity p, int pos)
        {
            // Before ARV, only records on or before the ARV date count. A patient without an ARV
            // date gets all records.
            var exa = p.DateofArv.HasValue ? exams.Where(m => m.PatientId == p.PatientId).Where(m => m.ExamDate <= p.DateofArv).ToList() : exams.Where(m => m.PatientId == p.PatientId).ToList();
            var _arvTreatment =p.DateofArv.HasValue? this.treatments.Where(m => m.PatientId == p.PatientId).Where(m => m.TreatmentSdate <= p.DateofArv).ToList():this.treatments.Where(m => m.PatientId == p.PatientId).ToList();
            var exs = p.DateofArv.HasValue ? this.exams.Where(m => m.PatientId == p.PatientId).Where(g => g.IsClinic == 1).Where(m => m.ExamDate <= p.DateofArv).ToList() : exams.Where(m => m.PatientId == p.PatientId).Where(g => g.IsClinic == 1).ToList();
            var cdatCD4 = p.DateofArv.HasValue ? this.preclinics.Where(m => m.PatientId == p.PatientId).Where(m => m.TestDate <= p.DateofArv).Where(m => m.Testid == "01").ToList() : this.preclinics.Where(m => m.PatientId == p.PatientId).Where(m => m.Testid == "01").ToList();
            try
            {
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, 0].Value = pos.ToString();
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, 2].Value = p.PatientName;
                // Columns 0–12 hold position, registration date, name, id, birth year by sex,
                // address, first clinic exam's stage, first Testid "01" result, weight with height
                // below it, the ArvDate result and the ARV date.
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, 1].Value = p.DateofRegistration.HasValue ? p.DateofRegistration.Value.ToShortDateString() : "N/A";
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, 3].Value = p.PatientId;
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, 4].Value = p.Sex == 1 ? p.BirthYear.ToString() : null;
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, 5].Value = p.Sex == 2 ? p.BirthYear.ToString() : null;
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, 6].Value = p.Address;
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, 8].Value = exs.Count == 0 ? "N/A" : exs.First().ClinicStage.ToString();
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, 9].Value = cdatCD4.Where(m => m.Testid == "01").Count() > 0 ? cdatCD4.Where(m => m.Testid == "01").First().QuantityResult.ToString() : "N/A";
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, 10].Value = exs.Count == 0 ? "N/A" : exs.First().Weight.ToString();
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow + 1, 10].Value = exs.Count == 0 ? "N/A" : exs.First().Height.ToString();
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, 11].Value = ArvDate(p.PatientId);
                spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, 12].Value = p.DateofArv.HasValue ? p.DateofArv.Value.ToShortDateString() : "N/A";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // A patient with no exams gets the fixed columns only and no quarter timeline.
            if (exa.Count() == 0) return; 
            var allStatus = new List<prevArvStatus>();
            DateTime? enddate = null;
            // The timeline ends at the last exam's end date. When that is missing it ends at the
            // ARV date, or today for a patient not on ARV. exa keeps fetch order and is not sorted
            // by date.
            if (exa.Last().EndExamDate == null)
            {
                enddate = p.DateofArv == null ? DateTime.Today : p.DateofArv;
            }
            else
            {
                enddate = exa.Last().EndExamDate;
            }
            // A quarter index is the year offset from startYear times 4 plus GetQuarter. It is
            // written at column index + 12, which places quarter index 4·k + 1 under the year
            // header at column 13 + 4·k.
            int ftQuarter = (exa.First().ExamDate.Value.Year - startYear) * 4 + common.GetQuarter(exa.First().ExamDate.Value);
            int ltQuarter = (enddate.Value.Year-startYear) * 4 + common.GetQuarter(enddate.Value);
            for (int i = ftQuarter; i <= ltQuarter; i++)
            {
                    prevArvStatus pre = new prevArvStatus();
                   
                    pre.quarter = i;
                    pre.PreArvDes = "";
                    pre.OtherStatus = "";
                    allStatus.Add(pre);
                    pre.col = pre.quarter + 13;
            }

            // Each Testid "01" result goes into its quarter's cell. A test outside the exam span
            // has no slot, so First() throws, the message is shown, and the test is skipped.
            for (int km = 0; km < cdatCD4.Count; km++)
            {
                var ex = cdatCD4[km];
                int quarters = (ex.TestDate.Value.Year - startYear) * 4 + common.GetQuarter(ex.TestDate.Value);

                try
                {
                    prevArvStatus q = allStatus.Where(m => m.quarter == quarters).First();
                    q.PreArvDes = ex.QuantityResult.ToString();
                }
               
                catch (Exception ex1)
                {
                    MessageBox.Show(ex1.Message + " " + p.PatientId + " " + quarters);
                   
                }
            }
            for (int km = 0; km < exa.Count; km++)
            {
                var ex = exa[km];
                int quarters = (ex.ExamDate.Value.Year - startYear) * 4 + common.GetQuarter(ex.ExamDate.Value);
                // An ended exam puts its ReasonEnd code and end date into the end quarter,
                // overwriting any test value there. An end quarter outside the span throws, and
                // that throw is not caught here.
                if (ex.EndExamDate != null)
                {
                    int Equarters = (ex.EndExamDate.Value.Year - startYear) * 4 + common.GetQuarter(ex.EndExamDate.Value);
                    var qq = allStatus.Where(m => m.quarter == Equarters).First();
                    qq.PreArvDes = ex.ReasonEnd + "\n" + ex.EndExamDate.Value.ToShortDateString();
                }
                
            }
            
            for (int i = 0; i < allStatus.Count; i++)
            {
                var q = allStatus[i];
                int aoffset = q.col;
                try
                {
                    // pre.col is quarter + 13, and one is subtracted to reach the column. A
                    // quarter before startYear would give a negative column and fall into the
                    // catch.
                    spreadsheetControl.Document.Worksheets["Pre-ARV"].Cells[thisrow, aoffset - 1].Value = q.PreArvDes;
                }
                catch (Exception ex1)
                {
                    MessageBox.Show(ex1.Message + " " + allStatus.Count().ToString());
                }
            }
        }

        /// <summary>
        /// Double-clicking a row opens that patient in frmPatientInfo. The id is read from column 3
        /// on the pre-ARV sheet and from column 1 on the ARV sheet, which match the columns the
        /// fill methods write ids to.
        /// </summary>
        private void spreadsheetControl_DoubleClick(object sender, EventArgs e)
        {
            string patid = "0";
            switch (this.SelectedReportIndex)
            {
                case 0:
                    patid = spreadsheetControl.ActiveWorksheet.Cells[this.spreadsheetControl.ActiveCell.RowIndex, 3].Value.ToString();
                    break;
                case 1:
                    patid = spreadsheetControl.ActiveWorksheet.Cells[this.spreadsheetControl.ActiveCell.RowIndex, 1].Value.ToString();
                    break;

            }
            // Values of three characters or fewer open nothing. This covers the PMTCT logbook,
            // which leaves the default "0".
            if (patid.Length > 3)
            {
                frmPatientInfo f = new frmPatientInfo();
                f.PatientsCollection = new EntityCollection<TblPatientEntity>();
                // The patient is fetched again by primary key, not taken from the in-memory list,
                // so the dialog sees the current database row.
                TblPatientEntity pat = new TblPatientEntity(patid);
                adapter.FetchEntity(pat);
                f.PatientsCollection.Add(pat);
                f.PatientInfo = pat;
                f.LoadData();
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the page combo as 1..npages, where npages is the record count divided by the
        /// page size, rounded up. For example, 20 records at 10 per page give 2 pages and 21
        /// records give 3. Zero records leave the list empty.
        /// </summary>
        private void genPages(int Records, int RecordperPage)
        {
            this.PageList.Items.Clear();
            int npages = Records % RecordperPage > 0 ? Records / RecordperPage + 1 : Records / RecordperPage;
            for (int i = 1; i <= npages; i++)
            {
                this.PageList.Items.Add(i);
            }
        }

        /// <summary>
        /// Picking a cohort rebuilds the ARV list and pages, as case 1 of the log type handler
        /// does, and also reloads the ARV template.
        /// </summary>
        private void barCohort_EditValueChanged(object sender, EventArgs e)
        {
            object cohortdetail = this.barCohort.EditValue;
            var apppath = Application.StartupPath;
            var filepath = apppath + "\\templates\\logbook4.xls";
            if (cohortdetail != null)
            {
                int bookMonth = Convert.ToInt32(cohortdetail.ToString().Substring(0, 2));
                int bookYear = Convert.ToInt32(cohortdetail.ToString().Substring(3, 4));
                this.PatientLists = this.Patients.Where(q => q.DateofArv.HasValue && q.DateofArv.Value.Month == bookMonth && q.DateofArv.Value.Year == bookYear).ToList();
                PageNum = this.PatientLists.Count;
               
            }
            else
            {
                PageNum = 0;
            }
            genPages(PageNum, this.ArvPageNum);
            spreadsheetControl.LoadDocument(filepath);
        }

        private void GenYearList()
        {
            LinqMetaData metaData = new Datalib.Linq.LinqMetaData(adapter);
            // Offers the distinct registration years of patients whose HaveArvBefore is 0, bound
            // as both display and value members named year.
            var nn = (from m in metaData.TblPatient
                      where m.DateofRegistration != null && m.HaveArvBefore==0
                      select new { year = m.DateofRegistration.Value.Year }).Distinct().ToList();
            repYearList.DataSource = nn;
            repYearList.DisplayMember = "year";
            repYearList.ValueMember = "year";
        }

        /// <summary>
        /// Rebuilds the pre-ARV list from the years checked in the year box. For example, an edit
        /// value of "2014, 2015" becomes "2014,2015" and then the years "2014" and "2015".
        /// </summary>
        private void barYear_EditValueChanged(object sender, EventArgs e)
        {
            
            var yearSelected = Convert.ToString(this.barYear.EditValue);
            char[] delimiterChars = { ',' };
            LinqMetaData metaData = new Datalib.Linq.LinqMetaData(adapter);
            yearSelected = yearSelected.Replace(" ", "");
            this.PatientLists.Clear();
            string[] YearSelected = yearSelected.Split(delimiterChars);
            var pp = from g in metaData.TblPatient
                         where g.DateofRegistration != null && g.Dateofreferral == null
                         select g;
            // Loads every registered patient without a referral date, then filters by year and
            // sorts by registration date in memory.
            this.PatientLists = pp.ToList();
            this.PatientLists=(from g in this.PatientLists where YearSelected.Contains(g.DateofRegistration.Value.Year.ToString()) orderby g.DateofRegistration select g).ToList() ;
            PageNum = this.PatientLists.Count;
            genPages(PageNum, this.PreArvPageNum);
        }

        private void spreadsheetControl_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns the date shown in column 11 of the pre-ARV sheet as a short date string, or
        /// "N/A" when the lookup fails.
        /// </summary>
        private string ArvDate(string PatientId)
        {
            try
            {
                EntityCollection<TblExaminationInfoEntity> exam = new EntityCollection<TblExaminationInfoEntity>();
                EntityCollection<TblPreClinicsInfoEntity> cli = new EntityCollection<TblPreClinicsInfoEntity>();
                this.adapter.FetchEntityCollection(exam, null);
                this.adapter.FetchEntityCollection(cli, null);
                // Earlier of the first CD4 below 350 and the first exam at stage 3 or above. If
                // both are missing, Value throws and the cell shows "N/A". Both tables are fetched
                // again on every call.
                DateTime? cDate = (from p in cli where p.PatientId == PatientId where p.Testid == "01" where p.QuantityResult < 350 orderby p.TestDate select p.TestDate).FirstOrDefault();
                DateTime? eDate = (from p in exam where p.ClinicStage>=3 where p.PatientId == PatientId orderby p.ExamDate select p.ExamDate).FirstOrDefault();
                // A missing date is replaced by the other one, so MinDate gets the same date
                // twice. For example, no test below 350 and an exam date D give MinDate(D, D) = D.
                return common.MinDate((cDate ?? eDate).Value, (eDate ?? cDate).Value).ToShortDateString();
            }
            catch
            {
                return "N/A";
            }
        }

        private void barExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Suggests a name of "arvlogbook" followed by today's date as ddMMyy, with the .xls
            // extension, and saves the whole workbook in xls format.
            this.SaveFileDialog.FileName= "arvlogbook" + DateTime.Today.ToString("dd") + DateTime.Today.ToString("MM") + DateTime.Today.ToString("yy") + ".xls";
            this.SaveFileDialog.Filter = "Excel File|*.xls";
            if (this.SaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.spreadsheetControl.SaveDocument(this.SaveFileDialog.FileName, DevExpress.Spreadsheet.DocumentFormat.Xls);
                MessageBox.Show("Quá trình kết xuất file đã hoàn tất", "kết xuất", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void barpdf_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the same dated name with .pdf and exports the whole spreadsheet to PDF.
            this.SaveFileDialog.FileName = "arvlogbook" + DateTime.Today.ToString("dd") + DateTime.Today.ToString("MM") + DateTime.Today.ToString("yy") + ".pdf";
            this.SaveFileDialog.Filter = "Pdf File|*.pdf";
            if (this.SaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.spreadsheetControl.ExportToPdf(this.SaveFileDialog.FileName);
                MessageBox.Show("Quá trình kết xuất file đã hoàn tất", "kết xuất", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Recomputes the stored exam fields of every patient through fixdata, one patient at a
        /// time. The forms' in-memory collections are not refreshed, which is why the message asks
        /// for the logbook to be restarted.
        /// </summary>
        private void barReload_ItemClick(object sender, ItemClickEventArgs e)
        {
            LinqMetaData lip = new LinqMetaData(adapter);
            var vp = from m in lip.TblPatient select m.PatientId;
            var gf = vp.ToList();
            foreach (var z in gf)
            {
                this.fixdata(z);
            }
            MessageBox.Show("Quá trình hiệu chỉnh dữ liệu đã kết thúc. Đề khởi động lại logbook để tác vụ có hiệu lực", "Hiệu chỉnh", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void fixdata(string patientid)
        {
            // The exams are fetched through the patient's relation and sorted by exam date, so
            // "previous" in the loop means the previous visit in time.
            TblPatientEntity p = new TblPatientEntity(patientid);
            this.adapter.FetchEntity(p);
            EntityCollection<TblExaminationInfoEntity> exam = p.TblExaminationInfos;
            ISortExpression byExamDate = new SortExpression(TblExaminationInfoFields.ExamDate | SortOperator.Ascending);
            this.adapter.FetchEntityCollection(exam, p.GetRelationInfoTblExaminationInfos(), 0, byExamDate);
            for (int i = 0; i <= exam.Count - 1; i++)
            {
                // Days from the previous exam's re-exam date to this exam date, with the first
                // exam, and one after an exam with no re-exam date, fixed at 0. For example, a
                // re-exam due 10 Mar and a visit on 12 Mar gives 2 and Status 3, a visit on 8 Mar
                // gives -2 and Status 2, and the same day gives Status 1.
                exam[i].DayDiff = i == 0 || exam[i - 1].ReExamDate == null ? (short)0 : (short)(Convert.ToDateTime(exam[i].ExamDate) - Convert.ToDateTime(exam[i - 1].ReExamDate)).TotalDays;
                exam[i].Status = exam[i].DayDiff == 0 ? (short)1 : exam[i].DayDiff < 0 ? (short)2 : (short)3;
                // ReTreatment is set to 1 only when the previous exam's ReasonEnd is "10". The
                // first exam keeps its stored value.
                if(i>0)exam[i].ReTreatment=exam[i-1].ReasonEnd=="10"?(short)1:(short)0;
            }
            // Writes the recomputed DayDiff, Status and ReTreatment values for all of this
            // patient's exams back to the database.
            this.adapter.SaveEntityCollection(exam);
        }
    }
}
