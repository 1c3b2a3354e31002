/*
 * Fills one row of two spreadsheets for each row index from 19 through 26. Each block filters the
 * patient, treatment and examination records fetched at the start against its own rule for the
 * BeginDate to EndDate period. It then splits the matching patients into four groups: Sex value 1
 * or 2, and age under 15 or 15 and over. _D28 receives the four counts, and _Tracking receives the
 * matching patient IDs, joined with commas, at the same cell addresses. The method reads adapter,
 * BeginDate, EndDate, _D28 and _Tracking, so these must be set before it runs.
 */
using System;
using System.Linq;
using Datalib.HelperClasses;
using Datalib.FactoryClasses;
using Datalib.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using Datalib.Linq;

namespace PatientMan.Classes
{
    partial class clsD28
    {
        /// <summary>
        /// Age is always EndDate.Year minus BirthYear, with month and day ignored. For example, a
        /// birth year 15 below the end year gives Age 15, which lands in the 15-and-over columns
        /// even if the birthday falls after EndDate.
        /// </summary>
        private void R7()
        {
            // Each collection is filled by a fetch with a null filter, which loads the whole
            // table. All later filtering, grouping and joining runs in memory over these lists,
            // except the row 24 join.
            EntityCollection<TblPatientEntity> patient = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblReferralsToEntity> referal = new EntityCollection<TblReferralsToEntity>();
            EntityCollection<TblTreatmentInfoEntity> treatment = new EntityCollection<TblTreatmentInfoEntity>();
            EntityCollection<TblExaminationInfoEntity> examination = new EntityCollection<TblExaminationInfoEntity>();

            // metaData builds queries on the same adapter. Only the row 24 block uses it, joining
            // against TblPatient through it rather than through the fetched patient list.
            LinqMetaData metaData = new LinqMetaData(adapter);

            // fetch
            adapter.FetchEntityCollection(patient, null);
            adapter.FetchEntityCollection(referal, null);
            adapter.FetchEntityCollection(treatment, null);
            adapter.FetchEntityCollection(examination, null);

            // num
            var row19Cells = new int[4];
            // id
            var patientInRow19Cells = new string[] { "", "", "", "" };
            // For row index 19, selects patient records whose DateofArv lies in the period,
            // inclusive at both ends, and whose HaveArvBefore is anything other than
            // HasBeenBefore. There is one entry per patient record.
            var pat19 = (from m in patient
                         where m.DateofArv >= this.BeginDate && m.DateofArv <= this.EndDate && m.HaveArvBefore != (int)HaveArvBefore.HasBeenBefore
                         select new { PatientId = m.PatientId, Sex = m.Sex, Age = this.EndDate.Year - m.BirthYear }).ToList();

            // The four slots are, in order: Sex 1 under 15, Sex 1 at 15 or over, Sex 2 under 15,
            // and Sex 2 at 15 or over. A Sex value other than 1 or 2 falls in no slot and is left
            // out of every count. If nothing matches, the count is 0 and the ID string stays
            // empty.
            row19Cells[0] = pat19.Where(m => m.Age < 15).Where(m => m.Sex == 1).Count();
            // The IDs are joined in list order from the same filter as the count, so each string
            // holds exactly the patients counted in the slot with the same index.
            patientInRow19Cells[0] = string.Join(",", pat19.Where(m => m.Age < 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row19Cells[1] = pat19.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Count();
            patientInRow19Cells[1] = string.Join(",", pat19.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row19Cells[2] = pat19.Where(m => m.Age < 15).Where(m => m.Sex == 2).Count();
            patientInRow19Cells[2] = string.Join(",", pat19.Where(m => m.Age < 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            row19Cells[3] = pat19.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Count();
            patientInRow19Cells[3] = string.Join(",", pat19.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());

            //document
            _D28.Cells[19, 3].Value = row19Cells[0];
            // Cells takes zero-based row and column indexes, so [19, 3] to [19, 6] address the
            // fourth to seventh columns of the twentieth sheet row.
            _D28.Cells[19, 4].Value = row19Cells[1];
            _D28.Cells[19, 5].Value = row19Cells[2];
            _D28.Cells[19, 6].Value = row19Cells[3];

            // _Tracking mirrors _D28 cell for cell with ID lists instead of counts. Moving a
            // column here means moving the matching _D28 write too.
            _Tracking.Cells[19, 3].Value = patientInRow19Cells[0];
            _Tracking.Cells[19, 4].Value = patientInRow19Cells[1];
            _Tracking.Cells[19, 5].Value = patientInRow19Cells[2];
            _Tracking.Cells[19, 6].Value = patientInRow19Cells[3];

            // num
            var row20Cells = new int[4];
            // id
            var patientInRow20Cells = new string[] { "", "", "", "" };
            // Row index 20 starts from examinations dated within the period, inclusive, that have
            // ReTreatment equal to 1.
            var exams = (from m in examination
                         where m.ExamDate >= this.BeginDate && m.ExamDate <= this.EndDate && m.ReTreatment == 1
                         select m).ToList();
            // The inner join drops examinations whose PatientId matches no patient record. It
            // yields one row per examination, so a patient with two qualifying examinations is
            // counted twice and listed twice.
            var pat20 = (from e in exams
                         join p in patient on e.PatientId equals p.PatientId
                         select new { PatientId = p.PatientId, Sex = p.Sex, Age = this.EndDate.Year - p.BirthYear, ExamDay = e.ExamDate, ArvDate = p.DateofArv }).ToList();
            // Keeps rows whose examination date is strictly after DateofArv, so an examination on
            // the same moment as DateofArv is excluded. The projection copies the fields
            // unchanged.
            var pat20copy = (from e in pat20
                             where e.ArvDate != null && e.ExamDay > e.ArvDate
                             select new { PatientId = e.PatientId, Sex = e.Sex, Age = e.Age, ExamDay = e.ExamDay, ArvDate = e.ArvDate }).ToList();

            row20Cells[0] = pat20copy.Where(m => m.Age < 15).Where(m => m.Sex == 1).Count();
            patientInRow20Cells[0] = string.Join(",", pat20copy.Where(m => m.Age < 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row20Cells[1] = pat20copy.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Count();
            patientInRow20Cells[1] = string.Join(",", pat20copy.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row20Cells[2] = pat20copy.Where(m => m.Age < 15).Where(m => m.Sex == 2).Count();
            patientInRow20Cells[2] = string.Join(",", pat20copy.Where(m => m.Age < 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            row20Cells[3] = pat20copy.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Count();
            patientInRow20Cells[3] = string.Join(",", pat20copy.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());

            //document
            _D28.Cells[20, 3].Value = row20Cells[0];
            _D28.Cells[20, 4].Value = row20Cells[1];
            _D28.Cells[20, 5].Value = row20Cells[2];
            _D28.Cells[20, 6].Value = row20Cells[3];

            _Tracking.Cells[20, 3].Value = patientInRow20Cells[0];
            _Tracking.Cells[20, 4].Value = patientInRow20Cells[1];
            _Tracking.Cells[20, 5].Value = patientInRow20Cells[2];
            _Tracking.Cells[20, 6].Value = patientInRow20Cells[3];

            // num
            var row21Cells = new int[4];
            // id
            var patientInRow21Cells = new string[] { "", "", "", "" };
            // For row index 21, selects patients by Dateofreferral inside the period. DateofArv
            // must be set, and HaveArvBefore must equal HasBeenBefore, which is the opposite of
            // the row 19 test.
            var pat21 = (from p in patient
                         where p.Dateofreferral >= this.BeginDate && p.Dateofreferral <= this.EndDate && p.DateofArv != null && p.HaveArvBefore == (int)HaveArvBefore.HasBeenBefore
                         select new { PatientId = p.PatientId, Sex = p.Sex, Age = this.EndDate.Year - p.BirthYear }).ToList();

            // Same four-way split and slot order as row 19, written to the twenty-second sheet
            // row.
            row21Cells[0] = pat21.Where(m => m.Age < 15).Where(m => m.Sex == 1).Count();
            patientInRow21Cells[0] = string.Join(",", pat21.Where(m => m.Age < 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row21Cells[1] = pat21.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Count();
            patientInRow21Cells[1] = string.Join(",", pat21.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row21Cells[2] = pat21.Where(m => m.Age < 15).Where(m => m.Sex == 2).Count();
            patientInRow21Cells[2] = string.Join(",", pat21.Where(m => m.Age < 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            row21Cells[3] = pat21.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Count();
            patientInRow21Cells[3] = string.Join(",", pat21.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());

            //document
            _D28.Cells[21, 3].Value = row21Cells[0];
            _D28.Cells[21, 4].Value = row21Cells[1];
            _D28.Cells[21, 5].Value = row21Cells[2];
            _D28.Cells[21, 6].Value = row21Cells[3];

            _Tracking.Cells[21, 3].Value = patientInRow21Cells[0];
            _Tracking.Cells[21, 4].Value = patientInRow21Cells[1];
            _Tracking.Cells[21, 5].Value = patientInRow21Cells[2];
            _Tracking.Cells[21, 6].Value = patientInRow21Cells[3];

            // num
            var row22Cells = new int[4];
            // id
            var patientInRow22Cells = new string[] { "", "", "", "" };
            // Rows 22, 23 and 24 share this filter: TreatmentEdate in the period, inclusive, and
            // TreatmentId "01". They differ only in ReasonId, which is "09" here, "11" in row 23
            // and "10" in row 24.
            var treat22 = (from p in treatment
                           where p.TreatmentEdate >= this.BeginDate && p.TreatmentEdate <= this.EndDate && p.TreatmentId == "01" && p.ReasonId == "09"
                           select p).ToList();
            // Unlike rows 23 and 24, row 22 applies no DateofArv test after the join, though it
            // still carries DateofArv and TreatmentEdate. There is one row per matching treatment
            // record, so several qualifying treatments for one patient add to the count more than
            // once.
            var pat22 = (from e in treat22
                         join p in patient on e.PatientId equals p.PatientId
                         select new { PatientId = p.PatientId, Sex = p.Sex, Age = this.EndDate.Year - p.BirthYear, DateofArv = p.DateofArv, TreatmentEdate = e.TreatmentEdate }).ToList();

            row22Cells[0] = pat22.Where(m => m.Age < 15).Where(m => m.Sex == 1).Count();
            patientInRow22Cells[0] = string.Join(",", pat22.Where(m => m.Age < 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row22Cells[1] = pat22.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Count();
            patientInRow22Cells[1] = string.Join(",", pat22.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row22Cells[2] = pat22.Where(m => m.Age < 15).Where(m => m.Sex == 2).Count();
            patientInRow22Cells[2] = string.Join(",", pat22.Where(m => m.Age < 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            row22Cells[3] = pat22.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Count();
            patientInRow22Cells[3] = string.Join(",", pat22.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());

            //document
            _D28.Cells[22, 3].Value = row22Cells[0];
            _D28.Cells[22, 4].Value = row22Cells[1];
            _D28.Cells[22, 5].Value = row22Cells[2];
            _D28.Cells[22, 6].Value = row22Cells[3];

            _Tracking.Cells[22, 3].Value = patientInRow22Cells[0];
            _Tracking.Cells[22, 4].Value = patientInRow22Cells[1];
            _Tracking.Cells[22, 5].Value = patientInRow22Cells[2];
            _Tracking.Cells[22, 6].Value = patientInRow22Cells[3];

            // num
            var row23Cells = new int[4];
            // id
            var patientInRow23Cells = new string[] { "", "", "", "" };
            var treat23 = (from p in treatment
                           where p.TreatmentEdate >= this.BeginDate && p.TreatmentEdate <= this.EndDate && p.TreatmentId == "01" && p.ReasonId == "11"
                           select p).ToList();
            // Same join as row 22, giving one row per treatment record that has a matching
            // patient.
            var pat23 = (from e in treat23
                         join p in patient on e.PatientId equals p.PatientId
                         select new { PatientId = p.PatientId, Sex = p.Sex, Age = this.EndDate.Year - p.BirthYear, DateofArv = p.DateofArv, TreatmentEdate = e.TreatmentEdate }).ToList();
            // Keeps treatments that ended strictly after DateofArv. Rows without a DateofArv are
            // dropped.
            var pat23copy = (from e in pat23
                             where e.DateofArv != null && e.TreatmentEdate > e.DateofArv
                             select new { PatientId = e.PatientId, Sex = e.Sex, Age = e.Age, DateofArv = e.DateofArv, TreatmentEdate = e.TreatmentEdate }).ToList();

            row23Cells[0] = pat23copy.Where(m => m.Age < 15).Where(m => m.Sex == 1).Count();
            patientInRow23Cells[0] = string.Join(",", pat23copy.Where(m => m.Age < 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row23Cells[1] = pat23copy.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Count();
            patientInRow23Cells[1] = string.Join(",", pat23copy.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row23Cells[2] = pat23copy.Where(m => m.Age < 15).Where(m => m.Sex == 2).Count();
            patientInRow23Cells[2] = string.Join(",", pat23copy.Where(m => m.Age < 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            row23Cells[3] = pat23copy.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Count();
            patientInRow23Cells[3] = string.Join(",", pat23copy.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());

            //document
            _D28.Cells[23, 3].Value = row23Cells[0];
            _D28.Cells[23, 4].Value = row23Cells[1];
            _D28.Cells[23, 5].Value = row23Cells[2];
            _D28.Cells[23, 6].Value = row23Cells[3];

            _Tracking.Cells[23, 3].Value = patientInRow23Cells[0];
            _Tracking.Cells[23, 4].Value = patientInRow23Cells[1];
            _Tracking.Cells[23, 5].Value = patientInRow23Cells[2];
            _Tracking.Cells[23, 6].Value = patientInRow23Cells[3];

            // num
            var row24Cells = new int[4];
            // id
            var patientInRow24Cells = new string[] { "", "", "", "" };
            // Row index 24 differs from row 23 only in ReasonId and in the join source below.
            var treat24 = (from p in treatment
                           where p.TreatmentEdate >= this.BeginDate && p.TreatmentEdate <= this.EndDate && p.TreatmentId == "01" && p.ReasonId == "10"
                           select p).ToList();
            // Joins against metaData.TblPatient instead of the fetched patient list. The fields it
            // produces and the later filter are the same as in row 23.
            var pat24 = (from e in treat24
                         join p in metaData.TblPatient on e.PatientId equals p.PatientId
                         select new { PatientId = p.PatientId, Sex = p.Sex, Age = this.EndDate.Year - p.BirthYear, DateofArv = p.DateofArv, TreatmentEdate = e.TreatmentEdate }).ToList();
            var pat24copy = (from e in pat24
                             where e.DateofArv != null && e.TreatmentEdate > e.DateofArv
                             select new { PatientId = e.PatientId, Sex = e.Sex, Age = e.Age, DateofArv = e.DateofArv, TreatmentEdate = e.TreatmentEdate }).ToList();

            row24Cells[0] = pat24copy.Where(m => m.Age < 15).Where(m => m.Sex == 1).Count();
            patientInRow24Cells[0] = string.Join(",", pat24copy.Where(m => m.Age < 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row24Cells[1] = pat24copy.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Count();
            patientInRow24Cells[1] = string.Join(",", pat24copy.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row24Cells[2] = pat24copy.Where(m => m.Age < 15).Where(m => m.Sex == 2).Count();
            patientInRow24Cells[2] = string.Join(",", pat24copy.Where(m => m.Age < 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            row24Cells[3] = pat24copy.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Count();
            patientInRow24Cells[3] = string.Join(",", pat24copy.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());

            //document
            _D28.Cells[24, 3].Value = row24Cells[0];
            _D28.Cells[24, 4].Value = row24Cells[1];
            _D28.Cells[24, 5].Value = row24Cells[2];
            _D28.Cells[24, 6].Value = row24Cells[3];

            _Tracking.Cells[24, 3].Value = patientInRow24Cells[0];
            _Tracking.Cells[24, 4].Value = patientInRow24Cells[1];
            _Tracking.Cells[24, 5].Value = patientInRow24Cells[2];
            _Tracking.Cells[24, 6].Value = patientInRow24Cells[3];

            // num
            var row25Cells = new int[4];
            // id
            var patientInRow25Cells = new string[] { "", "", "", "" };
            // For row index 25, picks, per patient, the "01" treatment with the latest
            // TreatmentSdate strictly before EndDate. The patient is kept only if that treatment
            // has no TreatmentEdate or ends after EndDate. For example, with two earlier starts
            // where the later one has a null TreatmentEdate, the patient is kept. If instead the
            // later one ended before EndDate, the patient is dropped even if the earlier one is
            // still open. Grouping means each PatientId appears in the list once.
            var LastAlrVsts = (from p in treatment
                               where p.TreatmentSdate < this.EndDate && p.TreatmentId == "01"
                               group p by p.PatientId into g
                               select g.OrderByDescending(m => m.TreatmentSdate).First()
                       ).ToList().Where(s => s.TreatmentEdate == null || s.TreatmentEdate > this.EndDate).Select(t => t.PatientId).ToList();
            // Keeps patient records with a DateofArv on or before EndDate whose ID is in that
            // list. Contains scans the list once for every patient record.
            var pat25 = (from p in patient
                         where p.DateofArv != null && p.DateofArv <= this.EndDate
                         select new { PatientId = p.PatientId, Sex = p.Sex, Age = this.EndDate.Year - p.BirthYear }).Where(m => LastAlrVsts.Contains(m.PatientId)).ToList();

            row25Cells[0] = pat25.Where(m => m.Age < 15).Where(m => m.Sex == 1).Count();
            patientInRow25Cells[0] = string.Join(",", pat25.Where(m => m.Age < 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row25Cells[1] = pat25.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Count();
            patientInRow25Cells[1] = string.Join(",", pat25.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row25Cells[2] = pat25.Where(m => m.Age < 15).Where(m => m.Sex == 2).Count();
            patientInRow25Cells[2] = string.Join(",", pat25.Where(m => m.Age < 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            row25Cells[3] = pat25.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Count();
            patientInRow25Cells[3] = string.Join(",", pat25.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());

            //document
            _D28.Cells[25, 3].Value = row25Cells[0];
            _D28.Cells[25, 4].Value = row25Cells[1];
            _D28.Cells[25, 5].Value = row25Cells[2];
            _D28.Cells[25, 6].Value = row25Cells[3];

            _Tracking.Cells[25, 3].Value = patientInRow25Cells[0];
            _Tracking.Cells[25, 4].Value = patientInRow25Cells[1];
            _Tracking.Cells[25, 5].Value = patientInRow25Cells[2];
            _Tracking.Cells[25, 6].Value = patientInRow25Cells[3];

            // num
            var row26Cells = new int[4];
            // id
            var patientInRow26Cells = new string[] { "", "", "", "" };
            // Row index 26 uses all "01" treatments, with no date filter.
            var trts = treatment.Where(q => q.TreatmentId == "01").ToList();
            // Per patient, takes the examination with the latest ExamDate on or before EndDate,
            // and keeps the patient only if that last examination has OutPatientTreatment equal to
            // 1. An earlier examination with 1 does not count if the last one differs. OrderBy is
            // stable, so among examinations sharing the latest date, the one last in fetched order
            // is chosen.
            var exms = (from p in examination
                        where p.ExamDate <= EndDate
                        group p by p.PatientId into g
                        select g.OrderBy(q => q.ExamDate).Last()).Where(p => p.OutPatientTreatment == 1).ToList();
            // Each last examination is paired with every "01" treatment of the same patient that
            // started strictly before it, so a patient with three such treatments appears three
            // times. The second join then swaps each pair for that patient's Sex and Age.
            var pat26 = (from p in exms
                         join q in trts on p.PatientId equals q.PatientId
                         where p.ExamDate > q.TreatmentSdate
                         select new { PatientId = p.PatientId, ExamDate = p.ExamDate, TreatmentSdate = q.TreatmentSdate }).ToList()
                    .Join(patient, p => p.PatientId, q => q.PatientId, (p, q) => new { PatientId = q.PatientId, Sex = q.Sex, Age = this.EndDate.Year - q.BirthYear }).ToList();

            // Counts here follow the joined rows, not distinct patients. Repeated IDs in the
            // _Tracking string therefore match the repeated units in the _D28 count.
            row26Cells[0] = pat26.Where(m => m.Age < 15).Where(m => m.Sex == 1).Count();
            patientInRow26Cells[0] = string.Join(",", pat26.Where(m => m.Age < 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row26Cells[1] = pat26.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Count();
            patientInRow26Cells[1] = string.Join(",", pat26.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            row26Cells[2] = pat26.Where(m => m.Age < 15).Where(m => m.Sex == 2).Count();
            patientInRow26Cells[2] = string.Join(",", pat26.Where(m => m.Age < 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            row26Cells[3] = pat26.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Count();
            patientInRow26Cells[3] = string.Join(",", pat26.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());

            //document
            _D28.Cells[26, 3].Value = row26Cells[0];
            _D28.Cells[26, 4].Value = row26Cells[1];
            _D28.Cells[26, 5].Value = row26Cells[2];
            _D28.Cells[26, 6].Value = row26Cells[3];

            // These are the last writes of the method, placing the row 26 ID lists in the
            // twenty-seventh sheet row of _Tracking.
            _Tracking.Cells[26, 3].Value = patientInRow26Cells[0];
            _Tracking.Cells[26, 4].Value = patientInRow26Cells[1];
            _Tracking.Cells[26, 5].Value = patientInRow26Cells[2];
            _Tracking.Cells[26, 6].Value = patientInRow26Cells[3];
        }
    }
}
