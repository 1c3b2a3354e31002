/*
 * Computes a series of ratio indicators for a reporting period from patient, examination,
 * pre-clinic test and treatment records, and writes them into a spreadsheet. A caller sets spreed,
 * BeginDate and EndDate, then calls Calculate. Calculate binds the VN, Tracking and Common
 * worksheets, writes the period dates to Common, and runs Hivqual1 through Hivqual10 in turn. Each
 * of those methods fetches whole tables through the shared adapter, narrows them in memory with
 * LINQ, and builds a denominator set and a numerator set of patient ids. The ratio n/d (0 when d
 * is 0) and d go to VN, and the comma-joined ids go to the matching cells in Tracking, one row per
 * indicator below the base cell held in row and col.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraSpreadsheet;
using DevExpress.Spreadsheet;
using Datalib.HelperClasses;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.FactoryClasses;



namespace PatientMan.Classes
{
    /// <summary>
    /// Holds the spreadsheet target, the period and a base cell shared by all indicator methods.
    /// row, col and the worksheet fields are set only by Calculate, so the private methods depend
    /// on it having run first.
    /// </summary>
    class clsHivqual
    {
        /// <summary>
        /// Target control; its document must contain worksheets named VN, Tracking and Common
        /// before Calculate runs.
        /// </summary>
        public SpreadsheetControl spreed;
        /// <summary>
        /// Period bounds. Most filters below use them inclusively (&gt;= BeginDate, &lt;= EndDate),
        /// but some use only EndDate.
        /// </summary>
        public DateTime BeginDate;
        public DateTime EndDate;
        /// <summary>
        /// Created with the object and reused by every fetch in all ten methods.
        /// </summary>
        public DataAccessAdapter adapter = new DataAccessAdapter(SettingInfo.Constr);
        /// <summary>
        /// Receives each ratio and its denominator count.
        /// </summary>
        Worksheet _Hivqual;
        /// <summary>
        /// Only receives the two period dates.
        /// </summary>
        Worksheet _Common;
        /// <summary>
        /// Receives the comma-joined patient-id lists, in the same cell positions as the values in
        /// VN.
        /// </summary>
        Worksheet _Tracking;
        /// <summary>
        /// Base cell of the first indicator. Each method writes at row plus a fixed offset (0 to
        /// 12), with the ratio in col and the denominator count in col + 1.
        /// </summary>
        int row;
        int col;
        /// <summary>
        /// Each indicator method fetches its own tables and does not read another's results, so
        /// their order only decides which rows are filled. All of them must run after the
        /// assignments below, because they read row, col and the worksheet fields.
        /// </summary>
        public void Calculate()
        {
            // With row 5 and col 4, the indicators fill rows 5 to 17 in columns 4 and 5 of both VN
            // and Tracking.
            row = 5;
            col = 4;
            _Hivqual = spreed.Document.Worksheets["VN"];
            _Tracking = spreed.Document.Worksheets["Tracking"];
            _Common = spreed.Document.Worksheets["Common"];
            // Writes BeginDate and EndDate side by side on row 1 of Common.
            _Common.Cells[1, 1].Value = BeginDate;
            _Common.Cells[1, 2].Value = EndDate;

            this.Hivqual1();

            this.Hivqual2();
            this.Hivqual3();
            this.Hivqual4();

            this.Hivqual5();
            this.Hivqual6();
            this.Hivqual7();
            this.Hivqual8();
            this.Hivqual9();
            this.Hivqual10();
        }

        /// <summary>
        /// Offset 0: of patients registered in the period with no referral date, the share with a
        /// test of Testid "01" from 180 days before to 15 days after registration.
        /// </summary>
        private void Hivqual1()
        {
            EntityCollection<TblPatientEntity> tblPatientEntities = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblPreClinicsInfoEntity> tblPreClinicsInfoEntities = new EntityCollection<TblPreClinicsInfoEntity>();
            // The null filter fetches every row of both tables; all narrowing happens in memory
            // below.
            adapter.FetchEntityCollection(tblPatientEntities, null);
            adapter.FetchEntityCollection(tblPreClinicsInfoEntities, null);

            DateTime thisBeginDate = BeginDate;
            DateTime thisEndDate = EndDate;

            // Denominator: patients registered within the period, both ends inclusive, with no
            // Dateofreferral; a null registration date is excluded explicitly.
            var dDenominator = tblPatientEntities.Where(q => (q.DateofRegistration != null)
                                                              && (q.DateofRegistration >= thisBeginDate)
                                                              && (q.DateofRegistration <= thisEndDate)
                                                              && (q.Dateofreferral == null)).ToList();


            string pDenominator = string.Join(",", dDenominator.Select(m => m.PatientId).ToArray());
            int d = dDenominator.Count;
            
            // diff is the test date minus the registration date in days, with fractions kept; both
            // dates are non-null by the filters, so .Value is present. Example: registration on 10
            // March with a test on 20 March gives 10 and counts, a test on 30 March gives 20 and
            // does not, and a test on 1 January gives about -68 and counts. GroupBy keeps one id
            // per patient however many tests qualify.
            var numerator = (from q in tblPreClinicsInfoEntities
                                  join p in dDenominator on q.PatientId equals p.PatientId
                                  where q.Testid == "01" && q.TestDate != null
                                  select new { q.TestDate, p.DateofRegistration, q.PatientId, diff = (q.TestDate - p.DateofRegistration).Value.TotalDays })
                .ToList().Where(s => (s.diff <= 15) && (s.diff >= -180))
                .GroupBy(g => g.PatientId)
                .Select(m => m.First().PatientId)
                .ToList();
            int n = numerator.Count;
            string pNumberator = string.Join(",", numerator.ToArray());


            // Guards against division by zero; an empty denominator reports 0 instead of NaN or
            // infinity.
            double h = d == 0 ? 0 : (double)n / d;

            // Ratio and count go to VN. In Tracking, numerator ids go under the ratio column and
            // denominator ids under the count column.
            _Hivqual.Cells[row, col].Value = h;
            _Hivqual.Cells[row, col + 1].Value = d;
            _Tracking.Cells[row, col + 1].Value = pDenominator;
            _Tracking.Cells[row, col].Value = pNumberator;
        }
        /// <summary>
        /// Offset 1: among patients with an exam in the period and no DateofArv on or before
        /// EndDate, the share with an exam no earlier than 90 days before EndDate.
        /// </summary>
        private void Hivqual2()
        {
            EntityCollection<TblPatientEntity> tblPatientEntities = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblExaminationInfoEntity> tblExaminationInfoEntities = new EntityCollection<TblExaminationInfoEntity>();
            adapter.FetchEntityCollection(tblPatientEntities, null);
            adapter.FetchEntityCollection(tblExaminationInfoEntities, null);

            DateTime thisBeginDate = BeginDate;
            DateTime thisEndDate = EndDate;

            // Distinct ids of patients with at least one exam in the period; an exam with a null
            // date fails both comparisons.
            List<string> includes = tblExaminationInfoEntities.Where(q => q.ExamDate >= thisBeginDate && q.ExamDate <= thisEndDate)
                .GroupBy(q => q.PatientId)
                .Select(g => g.First().PatientId).ToList();


            // A DateofArv after EndDate is treated the same as having none.
            List<string> dDenominator = tblPatientEntities.Where(q => (q.DateofArv == null || q.DateofArv > thisEndDate) && includes.Contains(q.PatientId)).Select(q => q.PatientId).ToList();

            int d = dDenominator.Count;
            string pDenominator = string.Join(",", dDenominator.ToArray());

            // A patient is counted when any exam falls no more than 90 days before EndDate. For
            // example, with EndDate 30 June, an exam on 1 April gives -90 and counts. Exams after
            // EndDate give a positive difference and also count, because only the lower bound is
            // checked. An exam with no date does not count.
            List<string> numerator = tblExaminationInfoEntities.Where(q => dDenominator.Contains(q.PatientId) && (q.ExamDate - thisEndDate)?.TotalDays >= -90)
                .GroupBy(q => q.PatientId)
                .Select(g => g.Last().PatientId)
                .ToList();

            string pNumberator = string.Join(",", numerator.ToArray());
            int n = numerator.Count;

            double p = d == 0 ? 0 : (double)n / d;
            _Hivqual.Cells[row + 1, col].Value = p;
            _Hivqual.Cells[row + 1, col + 1].Value = d;
            _Tracking.Cells[row + 1, col + 1].Value = pDenominator;
            _Tracking.Cells[row + 1, col].Value = pNumberator;
        }

        /// <summary>
        /// Offset 2: narrows patients registered in the period through exam and test criteria to a
        /// denominator, then counts those who started a treatment with TreatmentId "03" within the
        /// period.
        /// </summary>
        private void Hivqual3()
        {
            EntityCollection<TblPatientEntity> tblPatientEntities = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblExaminationInfoEntity> tblExaminationInfoEntities = new EntityCollection<TblExaminationInfoEntity>();
            EntityCollection<TblTreatmentInfoEntity> tblTreatmentInfoEntities = new EntityCollection<TblTreatmentInfoEntity>();
            EntityCollection<TblPreClinicsInfoEntity> tblPreClinicsInfoEntities = new EntityCollection<TblPreClinicsInfoEntity>();
            adapter.FetchEntityCollection(tblPatientEntities, null);
            adapter.FetchEntityCollection(tblExaminationInfoEntities, null);
            adapter.FetchEntityCollection(tblTreatmentInfoEntities, null);
            adapter.FetchEntityCollection(tblPreClinicsInfoEntities, null);

            DateTime thisBeginDate = BeginDate;
            DateTime thisEndDate = EndDate;

            // Lifted comparisons make a null DateofRegistration fail, so such patients drop out
            // without an explicit null check.
            List<string> includesPatient = tblPatientEntities.Where(q => (q.DateofRegistration >= thisBeginDate)
                                                                          && (q.DateofRegistration <= thisEndDate)
                                                                          && (q.Dateofreferral == null)).Select(q => q.PatientId).ToList();

            // An exam qualifies with TbScreenResult "01" and with neither Jaundice nor Blackouts
            // equal to 1; null flags are read as 0 and so pass. Exam dates are not limited to the
            // period here.
            List<string> examciriteria = tblExaminationInfoEntities.Where(q => includesPatient.Contains(q.PatientId)
                                                                                && q.TbScreenResult == "01"
                                                                                && (q.Jaundice ?? 0) != 1
                                                                                && (q.Blackouts ?? 0) != 1)
                                                                        .GroupBy(q => q.PatientId)
                                                                        .Select(g => g.First().PatientId)
                                                                        .ToList();

            // Keeps patients with a test of Testid "03" or "04" dated within the period whose
            // QuantityResult is at least 200; a null result becomes 0 and fails. Example: a "04"
            // result of 200 counts, 199 does not.
            List<string> denominatorset = tblPreClinicsInfoEntities.Where(q => examciriteria.Contains(q.PatientId)
                                                                                     && ((q.Testid == "03" && (q.QuantityResult ?? 0) >= 200)
                                                                                    || (q.Testid == "04" && (q.QuantityResult ?? 0) >= 200))
                                                                                     && q.TestDate >= thisBeginDate
                                                                                     && q.TestDate <= thisEndDate)
                                                    .GroupBy(q => q.PatientId)
                                                    .Select(g => g.First().PatientId)
                                                    .ToList();

            string pDenominator = string.Join(",", denominatorset.ToArray());

            int d = denominatorset.Count;

            // However many treatment records match, each patient yields one id.
            List<string> treatmentset = tblTreatmentInfoEntities.Where(q => denominatorset.Contains(q.PatientId)
                                                               && q.TreatmentSdate >= thisBeginDate
                                                               && q.TreatmentSdate <= thisEndDate
                                                               && q.TreatmentId == "03"
                                                              )
                                                        .GroupBy(q => q.PatientId)
                                                        .Select(g => g.Last().PatientId)
                                                        .ToList();
            string pNumberator = string.Join(",", treatmentset.ToArray());
            int n = treatmentset.Where(q => denominatorset.Contains(q)).Count();

            double tresPatient = d == 0 ? 0 : (double)n / d;

            _Hivqual.Cells[row + 2, col].Value = tresPatient;
            _Hivqual.Cells[row + 2, col + 1].Value = d;
            _Tracking.Cells[row + 2, col + 1].Value = pDenominator;
            _Tracking.Cells[row + 2, col].Value = pNumberator;
        }
        /// <summary>
        /// Offset 3: among patients with DateofArv on or before EndDate and an exam in the period,
        /// the share whose last exam record up to EndDate has an absolute DayDiff of at most 1.
        /// </summary>
        private void Hivqual4()
        {
            EntityCollection<TblPatientEntity> tblPatientEntities = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblExaminationInfoEntity> tblExaminationInfoEntities = new EntityCollection<TblExaminationInfoEntity>();
            adapter.FetchEntityCollection(tblPatientEntities, null);
            adapter.FetchEntityCollection(tblExaminationInfoEntities, null);

            DateTime thisBeginDate = BeginDate;
            DateTime thisEndDate = EndDate;

            // Requires a DateofArv; patients without one never enter this indicator.
            List<string> arvPatients = tblPatientEntities.Where(q => q.DateofArv != null && q.DateofArv <= thisEndDate).Select(q => q.PatientId).ToList();
            // Ordering by ExamDate and taking Last picks each patient's latest exam, but only its
            // PatientId is kept, so the result is the distinct ids.
            List<string> dDenominator = tblExaminationInfoEntities.Where(q => q.ExamDate <= thisEndDate
                                                                      && q.ExamDate >= thisBeginDate
                                                                      && arvPatients.Contains(q.PatientId))
                                        .GroupBy(g => g.PatientId)
                                        .Select(q => q.OrderBy(m => m.ExamDate).Last())
                                        .Select(m => m.PatientId).ToList();
            int d = dDenominator.Count;
            // There is no lower date bound here, so earlier exams of denominator patients are
            // included. Last() takes the final record of each group in fetch order, not the latest
            // ExamDate. Example: a DayDiff of -1 or 1 counts, 2 does not.
            List<string> numbitrator = tblExaminationInfoEntities.Where(q => q.ExamDate <= thisEndDate 
                                                                      && dDenominator.Contains(q.PatientId))
                                       .GroupBy(q => q.PatientId)
                                       .Select(g => g.Last())
                                       .Where(g => Math.Abs(Convert.ToDouble(g.DayDiff)) <= 1)
              .Select(m => m.PatientId)
              .ToList();
            int n = numbitrator.Count;
            string pDenominator = string.Join(",", dDenominator.ToArray());
            string pNumberator = string.Join(",", numbitrator.ToArray());
            double p = d == 0 ? 0 : (double)n / d;
            _Hivqual.Cells[row + 3, col].Value = p;
            _Hivqual.Cells[row + 3, col + 1].Value = d;
            _Tracking.Cells[row + 3, col + 1].Value = pDenominator;
            _Tracking.Cells[row + 3, col].Value = pNumberator;
        }
        /// <summary>
        /// Offset 4: among patients with DateofArv on or before EndDate whose latest exam in the
        /// period does not have NoSelfExam equal to 1, the share whose last exam record in the
        /// period has a TreatmentFollow value.
        /// </summary>
        private void Hivqual5()
        {
            int d;
            int n;
            d = 0;
            n = 0;

            EntityCollection<TblPatientEntity> tblPatientEntities = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblExaminationInfoEntity> tblExaminationInfoEntities = new EntityCollection<TblExaminationInfoEntity>();
            adapter.FetchEntityCollection(tblPatientEntities, null);
            adapter.FetchEntityCollection(tblExaminationInfoEntities, null);

            DateTime thisBeginDate = BeginDate;
            DateTime thisEndDate = EndDate;

            List<string> arvPatients = tblPatientEntities.Where(q => q.DateofArv != null && q.DateofArv <= thisEndDate).Select(q => q.PatientId).ToList();
            // The ToList in the middle materialises each patient's latest exam, so the NoSelfExam
            // test reads that record only. A null NoSelfExam is not equal to 1 and keeps the
            // patient.
            List<string> dDenominator = tblExaminationInfoEntities.Where(q => 
                                                                      arvPatients.Contains(q.PatientId) && 
                                                                      q.ExamDate >= thisBeginDate && q.ExamDate <= thisEndDate).GroupBy(q => q.PatientId).Select(g => g.OrderBy(m => m.ExamDate).Last()).ToList()
                                   .Where(m => m.NoSelfExam != 1)
                                   .Select(m => m.PatientId)
                                   .ToList();

            d = dDenominator.Count;
            // Unlike the denominator, Last() here works in fetch order, so the record tested for
            // TreatmentFollow need not be the latest exam.
            List<string> numbitrator = tblExaminationInfoEntities.Where(q => q.ExamDate >= thisBeginDate && q.ExamDate <= thisEndDate && dDenominator.Contains(q.PatientId)).GroupBy(q => q.PatientId).Select(p => p.Last()).Where(g => g.TreatmentFollow != null)
                .Select(m => m.PatientId)
                .ToList();

            n = numbitrator.Count;
            string pDenominator = string.Join(",", dDenominator.ToArray());
            string pNumbitrator = string.Join(",", numbitrator.ToArray());
            double p2 = d == 0 ? 0 : (double)n / d;
            _Hivqual.Cells[row + 4, col].Value = p2;
            _Hivqual.Cells[row + 4, col + 1].Value = d;
            _Tracking.Cells[row + 4, col + 1].Value = pDenominator;
            _Tracking.Cells[row + 4, col].Value = pNumbitrator;
        }

        /// <summary>
        /// Offset 5: among patients whose DateofArv lies in the period and whose HaveArvBefore is
        /// not HasBeenBefore, the share that met a Testid "01" result below 350 or a ClinicStage of
        /// 3 or more and whose DateofArv is at most 15 days after the earlier of those dates.
        /// </summary>
        private void Hivqual6()
        {
            int d;
            int n;

            EntityCollection<TblExaminationInfoEntity> tblExaminationInfoEntities = new EntityCollection<TblExaminationInfoEntity>();
            EntityCollection<TblPreClinicsInfoEntity> tblPreClinicsInfoEntities = new EntityCollection<TblPreClinicsInfoEntity>();
            EntityCollection<TblPatientEntity> tblPatientEntities = new EntityCollection<TblPatientEntity>();

            DateTime thisBeginDate = BeginDate;
            DateTime thisEndDate = EndDate;

            adapter.FetchEntityCollection(tblPatientEntities, null);
            adapter.FetchEntityCollection(tblExaminationInfoEntities, null);
            adapter.FetchEntityCollection(tblPreClinicsInfoEntities, null);

            // A null HaveArvBefore is not equal to the enum value, so those patients stay in.
            List<TblPatientEntity> arvPatients = tblPatientEntities.Where(p => p.DateofArv >= thisBeginDate 
                                                                               && p.DateofArv <= thisEndDate
                                                                               && p.HaveArvBefore != (int)HaveArvBefore.HasBeenBefore).ToList();

            // Earliest qualifying test per patient, over all dates; a null QuantityResult fails
            // the comparison.
            List<TblPreClinicsInfoEntity> cd4SuggestPatientList = tblPreClinicsInfoEntities.Where(p => p.Testid == "01"
                                                                                                && p.QuantityResult < 350)
                .GroupBy(p => p.PatientId)
                .Select(g => g.OrderBy(p => p.TestDate).First()).ToList();

            // Earliest exam per patient with ClinicStage 3 or more, also over all dates.
            List<TblExaminationInfoEntity> clinicStageHighSuggestPatientList = tblExaminationInfoEntities.Where(p => p.ClinicStage >= 3)
                .GroupBy(p => p.PatientId)
                .Select(g => g.OrderBy(p => p.ExamDate).First()).ToList();


            // Left join: every patient in arvPatients stays. With no qualifying test, the date
            // becomes 100 years after today and Cd4Criteria is false, so that date never wins the
            // earlier-date choice below.
            var haveIBetween241 = (from arvPatient in arvPatients
                           join cd4Patient in cd4SuggestPatientList on arvPatient.PatientId equals cd4Patient.PatientId into g
                           from gg in g.DefaultIfEmpty()
                           select new { arvPatient.PatientId, DateofArv = arvPatient.DateofArv, TestDate = gg == null ? DateTime.Today.AddYears(100) : gg.TestDate, Cd4Criteria = gg != null }).ToList();

            // The second left join adds the clinic-stage date the same way. Both right-hand lists
            // hold at most one row per patient, so this yields one row per patient in arvPatients.
            var between241 = (from arvPatient in haveIBetween241
                              join clinicPatient in clinicStageHighSuggestPatientList on arvPatient.PatientId equals clinicPatient.PatientId into g
                              from gg in g.DefaultIfEmpty()
                              select new { arvPatient.PatientId, DateofArv = arvPatient.DateofArv, TestDate = arvPatient.TestDate, Cd4Criteria = arvPatient.Cd4Criteria, ClinicDate = gg == null ? DateTime.Today.AddYears(100) : gg.ExamDate, ClinicStageCriteria = gg != null }).ToList();

            // The denominator is all of arvPatients, whether or not they met either criterion.
            List<string> denominatorSet = arvPatients.Select(m => m.PatientId).ToList();

            d = denominatorSet.Count;

            // Takes the earlier of TestDate and ClinicDate, then the whole days from it to
            // DateofArv. Example: a test on 1 May, a stage exam on 10 May and DateofArv on 14 May
            // give 1 May and 13 days, so the patient counts; DateofArv on 20 May gives 19 and does
            // not. A DateofArv before the criterion date gives a negative count and is counted.
            List<string> numberatorset = between241.Where(q => (q.ClinicStageCriteria || q.Cd4Criteria) && (q.DateofArv.Value - (q.TestDate >= q.ClinicDate ? q.ClinicDate : q.TestDate).Value).Days <= 15)
                .Select(q => q.PatientId)
                .ToList();
            n = numberatorset.Count;

            string pDenominator = string.Join(",", denominatorSet.ToArray());
            string pNumberator = string.Join(",", numberatorset.ToArray());

            double p3 = d == 0 ? 0 : (double)n / d;

            _Hivqual.Cells[row + 5, col].Value = p3;
            _Hivqual.Cells[row + 5, col + 1].Value = d;
            _Tracking.Cells[row + 5, col + 1].Value = pDenominator;
            _Tracking.Cells[row + 5, col].Value = pNumberator;
        }

        /// <summary>
        /// Offsets 6 to 9: for the same patient set as Hivqual6, takes each patient's earliest
        /// Testid "01" result on or before DateofArv. It reports the share of patients in each of
        /// four QuantityResult bands, all over one shared denominator.
        /// </summary>
        private void Hivqual7()
        {
            int d;

           
            EntityCollection<TblPreClinicsInfoEntity> tblPreClinicsInfoEntities = new EntityCollection<TblPreClinicsInfoEntity>();
            EntityCollection<TblPatientEntity> tblPatientEntities = new EntityCollection<TblPatientEntity>();

            DateTime thisBeginDate = BeginDate;
            DateTime thisEndDate = EndDate;

            adapter.FetchEntityCollection(tblPatientEntities, null);
            adapter.FetchEntityCollection(tblPreClinicsInfoEntities, null);

            List<TblPatientEntity> arvPatients = tblPatientEntities.Where(p => p.DateofArv >= thisBeginDate
                                                                               && p.DateofArv <= thisEndDate
                                                                               && p.HaveArvBefore != (int)HaveArvBefore.HasBeenBefore).ToList();

            List<TblPreClinicsInfoEntity> cd4Patients = tblPreClinicsInfoEntities.Where(p => p.Testid == "01").ToList();

           
            // The inner join keeps only tests of those patients dated on or before their
            // DateofArv; patients with no such test are left out of the denominator.
            var cd4PatientList = cd4Patients.Join(arvPatients,
                       q => q.PatientId,
                       p => p.PatientId,
                       (q, p) => new { q, p })
                       .Where(a => a.q.TestDate <= a.p.DateofArv)
                       .Select(a => new
                       {
                           PatientId = a.q.PatientId,
                           QuantityResult = a.q.QuantityResult,
                           TestDate = a.q.TestDate
                       }).ToList();


            // Earliest such test per patient, so d counts patients, not tests.
            var firstCd4For02PatientList = cd4PatientList.GroupBy(m => m.PatientId)
                .Select(g => g.OrderBy(m => m.TestDate).First()).ToList();

            d = firstCd4For02PatientList.Count;
            var firstCd4ValueForPatient = string.Join(",",
                firstCd4For02PatientList.Select(m => m.PatientId).ToArray());

            // Band limits are below 100; 100 to 250 inclusive; above 250 and below 350; and 350
            // and above. Example: 250 falls in the second band, 251 in the third and 350 in the
            // fourth. A null QuantityResult fails every comparison, so that patient counts in d
            // but in no band, and the four shares can sum to less than 1.
            int g1 = 100;
            int g2 = 250;
            int g3 = 350;

            int h1, h200, h350, n350Up;

            List<string> h1Patients = firstCd4For02PatientList.Where(m => m.QuantityResult < g1)
                .Select(m => m.PatientId)
                .ToList();
            h1 = h1Patients.Count();
            var h1PatientList = string.Join(",", h1Patients.ToArray());

            List<string> h200Patients = firstCd4For02PatientList.Where(m => m.QuantityResult >= g1)
                .Where(m => m.QuantityResult <= g2)
                .Select(m => m.PatientId)
                .ToList();
            h200 = h200Patients.Count;
            var h200PatientList = string.Join(",", h200Patients.ToArray());

            List<string> h350Patients = firstCd4For02PatientList.Where(m => m.QuantityResult > g2)
                .Where(m => m.QuantityResult < g3)
                .Select(m => m.PatientId)
                .ToList();
            h350 = h350Patients.Count;
            var h350PatientList = string.Join(",", h350Patients.ToArray());

            List<string> n350UpPatients = firstCd4For02PatientList.Where(m => m.QuantityResult >= g3)
                .Select(m => m.PatientId)
                .ToList();
            n350Up = n350UpPatients.Count;
            var n350UpPatientList = string.Join(",", n350UpPatients.ToArray());

            // Each band row repeats the denominator count and the same denominator id list; only
            // the ratio and the numerator ids differ.
            _Hivqual.Cells[row + 6, col].Value = d == 0 ? 0 : (double)h1 / d;
            _Hivqual.Cells[row + 6, col + 1].Value = d;
            _Tracking.Cells[row + 6, col + 1].Value = firstCd4ValueForPatient;
            _Tracking.Cells[row + 6, col].Value = h1PatientList;

            _Hivqual.Cells[row + 7, col].Value = d == 0 ? 0 : (double)h200 / d;
            _Hivqual.Cells[row + 7, col + 1].Value = d;
            _Tracking.Cells[row + 7, col + 1].Value = firstCd4ValueForPatient;
            _Tracking.Cells[row + 7, col].Value = h200PatientList;

            _Hivqual.Cells[row + 8, col].Value = d == 0 ? 0 : (double)h350 / d;
            _Hivqual.Cells[row + 8, col + 1].Value = d;
            _Tracking.Cells[row + 8, col + 1].Value = firstCd4ValueForPatient;
            _Tracking.Cells[row + 8, col].Value = h350PatientList;

            _Hivqual.Cells[row + 9, col].Value = d == 0 ? 0 : (double)n350Up / d;
            _Hivqual.Cells[row + 9, col + 1].Value = d;
            _Tracking.Cells[row + 9, col + 1].Value = firstCd4ValueForPatient;
            _Tracking.Cells[row + 9, col].Value = n350UpPatientList;

        }

        /// <summary>
        /// Offset 10: among patients with an exam in the period not marked NoSelfExam 1 who had a
        /// Testid "01" result below 350 or a ClinicStage of 3 or more up to EndDate, the share
        /// whose first treatment starting exactly on the earlier criterion date has TreatmentId
        /// "04".
        /// </summary>
        private void Hivqual8()
        {
            int d;
            int n;

            EntityCollection<TblExaminationInfoEntity> tblExaminationInfoEntities = new EntityCollection<TblExaminationInfoEntity>();
            EntityCollection<TblPreClinicsInfoEntity> tblPreClinicsInfoEntities = new EntityCollection<TblPreClinicsInfoEntity>();
            EntityCollection<TblTreatmentInfoEntity> tblTreatmentInfoEntities = new EntityCollection<TblTreatmentInfoEntity>();
            EntityCollection<TblPatientEntity> tblPatientEntities = new EntityCollection<TblPatientEntity>();

            DateTime thisBeginDate = BeginDate;
            DateTime thisEndDate = EndDate;

            adapter.FetchEntityCollection(tblPatientEntities, null);
            adapter.FetchEntityCollection(tblExaminationInfoEntities, null);
            adapter.FetchEntityCollection(tblPreClinicsInfoEntities, null);
            adapter.FetchEntityCollection(tblTreatmentInfoEntities, null);

            // Earliest qualifying exam per patient; only its PatientId is used by the joins below.
            var examScreen = tblExaminationInfoEntities.Where(p => p.ExamDate >= thisBeginDate
                                                                  && p.ExamDate <= thisEndDate
                                                                  && p.NoSelfExam != 1)
                .GroupBy(p => p.PatientId)
                .Select(g => g.OrderBy(p => p.ExamDate).First()).ToList();

            // Unlike Hivqual6, the criteria here are limited to dates on or before EndDate, with
            // no lower bound.
            var cd4SuggestPatientList = tblPreClinicsInfoEntities.Where(p => p.Testid == "01"
                                                                  && p.QuantityResult < 350
                                                                  && p.TestDate <= thisEndDate)
                .GroupBy(p => p.PatientId)
                .Select(g => g.OrderBy(p => p.TestDate).First())
                .ToList();

            var clinicStageHighSuggestPatientList = tblExaminationInfoEntities.Where(p => p.ClinicStage >= 3 && p.ExamDate <= thisEndDate)
                .GroupBy(p => p.PatientId)
                .Select(g => g.OrderBy(p => p.ExamDate).First())
                .ToList();

            // Same left-join scheme as Hivqual6: a missing match gets a date 100 years ahead and a
            // false flag.
            var examScreenHaveCd4 = (from examScreenPatient in examScreen
                                     join cd4Patient in cd4SuggestPatientList on examScreenPatient.PatientId equals cd4Patient.PatientId into g
                                     from gg in g.DefaultIfEmpty()
                                     select new { examScreenPatient.PatientId, TestDate = gg == null ? DateTime.Today.AddYears(100) : gg.TestDate, Cd4Criteria = gg != null }).ToList();


            var haveClinicAndCd4 = (from examScreenPatient in examScreenHaveCd4
                                    join clinicPatient in clinicStageHighSuggestPatientList on examScreenPatient.PatientId equals clinicPatient.PatientId into g
                                    from gg in g.DefaultIfEmpty()
                                    select new { examScreenPatient.PatientId, TestDate = examScreenPatient.TestDate, Cd4Criteria = examScreenPatient.Cd4Criteria, ClinicDate = gg == null ? DateTime.Today.AddYears(100) : gg.ExamDate, ClinicStageCriteria = gg != null }).ToList();


            // Patients meeting neither criterion are dropped here, so the denominator can be
            // smaller than examScreen.
            List<string> denominatorSet = haveClinicAndCd4.Where(m => m.Cd4Criteria || m.ClinicStageCriteria)
                .Select(m => m.PatientId)
                .ToList();
           
            d = denominatorSet.Count;

            // CriteriaDate is the earlier of the two dates; the far-future placeholder of a
            // missing criterion never wins.
            var numberatorSubsetList = haveClinicAndCd4.Where(q => q.ClinicStageCriteria || q.Cd4Criteria)
                .Select(
                    q =>
                        new
                        {
                            q.PatientId,
                            CriteriaDate =
                                q.TestDate >= q.ClinicDate ? q.ClinicDate : q.TestDate
                        })
                .ToList();

            // A match needs TreatmentSdate equal to CriteriaDate as a whole DateTime, so a
            // different time of day on the same date fails. When several treatments fall on that
            // date, the first one after the stable sort decides, and the patient counts only if
            // its TreatmentId is "04". Example: treatments "02" and "04" on the criterion date,
            // with "02" first in fetch order, give no count.
            List<string> numberatorPatientList = tblTreatmentInfoEntities.Join(numberatorSubsetList,
               q => q.PatientId,
               p => p.PatientId,
               (q, p) => new { q, p })
               .Where(a => a.q.TreatmentSdate == a.p.CriteriaDate)
               .OrderBy(a => a.q.TreatmentSdate)
               .GroupBy(a => a.q.PatientId, a => a.q)
               .Select(g => g.First())
               .ToList()
               .Where(m => m.TreatmentId == "04")
               .Select(m => m.PatientId)
               .ToList();

            string pDenominator = string.Join(",", denominatorSet.ToArray());
            string pNumberator = string.Join(",", numberatorPatientList.ToArray());

            n = numberatorPatientList.Count;
            double q2 = d == 0 ? 0 : (double)n / d;
            _Hivqual.Cells[row + 10, col].Value = q2;
            _Hivqual.Cells[row + 10, col + 1].Value = d;
            _Tracking.Cells[row + 10, col + 1].Value = pDenominator;
            _Tracking.Cells[row + 10, col].Value = pNumberator;
        }

        /// <summary>
        /// Offset 11: among patients with an exam in the period having IsClinic 1, the share whose
        /// last such exam in fetch order has TbScreen 1.
        /// </summary>
        private void Hivqual9()
        {
            int d;
            int n;

            EntityCollection<TblPatientEntity> tblPatientEntities = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblExaminationInfoEntity> tblExaminationInfoEntities = new EntityCollection<TblExaminationInfoEntity>();
            adapter.FetchEntityCollection(tblPatientEntities, null);
            adapter.FetchEntityCollection(tblExaminationInfoEntities, null);

            DateTime thisBeginDate = BeginDate;
            DateTime thisEndDate = EndDate;

            // g.Key is the distinct PatientId.
            var dDenominator = tblExaminationInfoEntities.Where(q => q.IsClinic == 1
                                                                  && q.ExamDate >= thisBeginDate
                                                                  && q.ExamDate <= thisEndDate)
                .GroupBy(g => g.PatientId)
                .Select(g => g.Key)
                .ToList();

            d = dDenominator.Count;

            // Repeats the denominator filter, so the numerator is always a subset of the
            // denominator.
            var numberator = tblExaminationInfoEntities.Where(q => q.IsClinic == 1
                                                                  && q.ExamDate >= thisBeginDate
                                                                  && q.ExamDate <= thisEndDate)
                .GroupBy(g => g.PatientId)
                .Select(g => g.Last())
                .Where(m => m.TbScreen == 1)
                .Select(m => m.PatientId)
                .ToList();
            n = numberator.Count;

            string pDenominator = string.Join(",", dDenominator.ToArray());
            string pNumberator = string.Join(",", numberator.ToArray());

            double q2 = d == 0 ? 0 : (double)n / d;
            _Hivqual.Cells[row + 11, col].Value = q2;
            _Hivqual.Cells[row + 11, col + 1].Value = d;
            _Tracking.Cells[row + 11, col + 1].Value = pDenominator;
            _Tracking.Cells[row + 11, col].Value = pNumberator;
        }
        /// <summary>
        /// Offset 12: among patients with an IsClinic 1 exam in the period who registered more than
        /// 15 days before EndDate, the share with a Testid "01" test dated within the period.
        /// </summary>
        private void Hivqual10()
        {
            int d;
            int n;
            EntityCollection<TblPatientEntity> tblPatientEntities = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblExaminationInfoEntity> tblExaminationInfoEntities = new EntityCollection<TblExaminationInfoEntity>();
            EntityCollection<TblPreClinicsInfoEntity> tblPreClinicsInfoEntities = new EntityCollection<TblPreClinicsInfoEntity>();
            adapter.FetchEntityCollection(tblPatientEntities, null);
            adapter.FetchEntityCollection(tblExaminationInfoEntities, null);
            adapter.FetchEntityCollection(tblPreClinicsInfoEntities, null);
           
            DateTime thisBeginDate = BeginDate;
            DateTime thisEndDate = EndDate;

            // Example with EndDate 30 June: a registration on 15 June gives 30 June, which is not
            // strictly earlier, so the patient is excluded; 14 June gives 29 June and is included.
            // First() keeps one exam per patient, so d counts patients.
            var denominator = (from q in tblExaminationInfoEntities join
                                  p in tblPatientEntities on q.PatientId equals p.PatientId
                                  where p.DateofRegistration != null && p.DateofRegistration.Value.AddDays(15) < thisEndDate
                               && q.IsClinic == 1
                               && q.ExamDate >= thisBeginDate
                               && q.ExamDate <= thisEndDate
                               select q)
                                  .GroupBy(q => q.PatientId)
                                  .Select(g => g.First())
                                  .ToList();

            d = denominator.Count;
            
            var denominatorPatientList = denominator.Select(m => m.PatientId).ToList();


            // Joining on the deduplicated denominator gives one match per test, and GroupBy then
            // keeps one test per patient. The test date is checked against the period only, not
            // against the registration date.
            var haveHivInDenominator = (from q in tblPreClinicsInfoEntities join
                                  p in denominator on q.PatientId equals p.PatientId
                                  where q.TestDate >= thisBeginDate
                               && q.TestDate <= thisEndDate
                               && q.Testid == "01"
                               select q)
                                  .GroupBy(q => q.PatientId)
                                  .Select(g => g.First())
                                  .ToList();
            string pDenominator = string.Join(",", denominatorPatientList.ToArray());

            n = haveHivInDenominator.Count;
            string pNumberator = string.Join(",", haveHivInDenominator.ToArray().Select(m => m.PatientId));
            double q2 = d == 0 ? 0 : (double)n / d;
            _Hivqual.Cells[row + 12, col].Value = q2;
            _Hivqual.Cells[row + 12, col + 1].Value = d;
            _Tracking.Cells[row + 12, col + 1].Value = pDenominator;
            _Tracking.Cells[row + 12, col].Value = pNumberator;
        }
    }
}
