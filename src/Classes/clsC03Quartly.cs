/*
 * Builds quarterly report figures from patient, examination, treatment and regimen records and
 * writes them into the "Rep" and "Tracking" worksheets of a spreadsheet control. Calculate
 * resolves both sheets and then runs R4, R5 and R6 in that order. Each of these fetches whole
 * tables through the shared adapter and filters them in memory against BeginDate and EndDate. For
 * every figure, the count goes into a cell on Rep, and the comma-joined patient IDs behind it go
 * into the same cell address on Tracking. Callers must set spreed, BeginDate and EndDate before
 * calling Calculate.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using Datalib;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PatientMan.Classes
{
    /// <summary>
    /// Holds the report period and the target spreadsheet as public fields. Calculate reads them
    /// and fills the cells from them.
    /// </summary>
    internal class clsC03Quartly
    {
        /// <summary>
        /// A single adapter is created from the configured connection string when the object is
        /// built, and every fetch in R4 and R5 reuses it.
        /// </summary>
        public Datalib.DatabaseSpecific.DataAccessAdapter adapter = new Datalib.DatabaseSpecific.DataAccessAdapter(SettingInfo.Constr);
        /// <summary>
        /// Must reference a control whose document has worksheets named "Rep" and "Tracking" before
        /// Calculate runs, because both are looked up by name.
        /// </summary>
        public SpreadsheetControl spreed;
        /// <summary>
        /// BeginDate and EndDate are compared as full DateTime values, time of day included. An
        /// EndDate at midnight therefore leaves out records stamped later that day. Some filters
        /// use strict bounds and others inclusive ones.
        /// </summary>
        public DateTime BeginDate;
        public DateTime EndDate;
        /// <summary>
        /// These are set only by Calculate. R4 and R5 write through them, so calling R4 or R5
        /// directly before Calculate would dereference null.
        /// </summary>
        private Worksheet _Rep;
        private Worksheet _Tracking;
        /// <summary>
        /// Resolves the two sheets first, because every metric method writes its counts to _Rep and
        /// the matching patient ID lists to _Tracking.
        /// </summary>
        public void Calculate()
        {
            _Rep = spreed.Document.Worksheets["Rep"];
            _Tracking = spreed.Document.Worksheets["Tracking"];
            R4();
            R5();
            R6();
        }

        private void R4()
        {
            // A null predicate bucket makes the adapter load every row of the table. All date and
            // code filtering below is done with LINQ to Objects on the fetched collections.
            EntityCollection<TblExaminationInfoEntity> entityCollection = new EntityCollection<TblExaminationInfoEntity>();
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket filter = null;
            adapter.FetchEntityCollection(entityCollection, filter);
            EntityCollection<TblPatientEntity> entityCollection2 = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblTreatmentInfoEntity> entityCollection3 = new EntityCollection<TblTreatmentInfoEntity>();
            adapter.FetchEntityCollection(entityCollection2, filter);
            adapter.FetchEntityCollection(entityCollection3, filter);
            int num = 0;
            var text = "";
            // Keeps patients registered inside the period whose ARV date is either missing or on
            // or after their registration date. For example, a patient registered 10 March is
            // excluded with an ARV date of 5 March and included with one of 20 March.
            List<string> list = (from m in entityCollection2
                                 where m.DateofRegistration >= BeginDate && m.DateofRegistration <= EndDate && (m.DateofArv == null || (m.DateofArv >= m.DateofRegistration))
                                 select m.PatientId).ToList();
            // The count and the ID list come from the same list, so the Rep cell and the Tracking
            // cell always agree. An empty list yields 0 and an empty string.
            num = list.Count();
            text = string.Join(",", list.ToArray());
            var num2 = 0;
            var text2 = "";
            // Takes each patient's latest examination strictly before EndDate and keeps the
            // patient only if that examination's EndExamDate is null or later than EndDate. For
            // example, with exams on 5 January and 20 February and EndDate 31 March, only the 20
            // February exam decides the outcome. An end date of 15 March on that exam drops the
            // patient.
            var ends = (from p in (from g in (from p in entityCollection
                                              where p.ExamDate < EndDate
                                              select p).GroupBy((TblExaminationInfoEntity q) => q.PatientId)
                                   select g).Select(delegate (IGrouping<string, TblExaminationInfoEntity> g)
                                   {
                                       // OrderByDescending is a stable sort, so when two exams
                                       // share the latest date, the one that came first in the
                                       // fetched order is chosen.
                                       return g.OrderByDescending((TblExaminationInfoEntity m) => m.ExamDate).First();
                                   })
                        where p.EndExamDate == null || p.EndExamDate > EndDate
                        select p.PatientId).ToList();
            // Counts patients who had not started ARV by EndDate and whose latest examination was
            // still open. ends.Contains scans the list once for each patient.
            List<string> list2 = (from s in (from p in entityCollection2
                                             where p.DateofArv > EndDate || p.DateofArv == null
                                             select p).Where((TblPatientEntity n) => ends.Contains(n.PatientId))
                                  select s.PatientId).ToList();
            num2 = list2.Count();
            text2 = string.Join(",", list2.ToArray());
            var num3 = 0;
            var text3 = "";
            // Only each patient's earliest treatment with code "03" is considered, and it counts
            // only if it started within the period. A patient whose first "03" treatment began
            // before BeginDate is excluded even if a later one falls inside the period.
            List<TblTreatmentInfoEntity> list3 = (from m in (from tr in (from g in (from tr in entityCollection3
                                                                                    where tr.TreatmentId == "03"
                                                                                    select tr).GroupBy((TblTreatmentInfoEntity tr) => tr.PatientId)
                                                                         select g).Select(delegate (IGrouping<string, TblTreatmentInfoEntity> g)
                                                                         {
                                                                             return g.OrderBy((TblTreatmentInfoEntity p) => p.TreatmentSdate).First();
                                                                         })
                                                           where tr.TreatmentSdate >= BeginDate && tr.TreatmentSdate <= EndDate
                                                           select tr)
                                                  select m).ToList();
            // The join keeps only treatments whose PatientId exists in the patient table. It emits
            // one row per matching pair, so a PatientId that appears twice among patients would be
            // counted twice.
            List<string> list4 = (from p in (from t in list3
                                             join p in entityCollection2 on t.PatientId equals p.PatientId
                                             select new
                                             {
                                                 PatientId = t.PatientId
                                             })
                                  select p.PatientId).ToList();
            num3 = list4.Count();
            text3 = string.Join(",", list4.ToArray());
            // DevExpress cell indexes are zero-based, so these three figures land in column J,
            // rows 7 to 9. Rep receives the counts and Tracking receives the ID lists.
            _Rep.Cells[6, 9].Value = num;
            _Tracking.Cells[6, 9].Value = text;
            _Rep.Cells[7, 9].Value = num2;
            _Tracking.Cells[7, 9].Value = text2;
            _Rep.Cells[8, 9].Value = num3;
            _Tracking.Cells[8, 9].Value = text3;
        }

        /// <summary>
        /// Computes nine figures, each split by regimen Type. Type 1 goes to column index 8 and
        /// Type 2 to column index 9, in rows 14 and 16 to 23. Rows whose regimen Type is neither 1
        /// nor 2, or whose Regimenid matches no regimen record, are counted in no cell.
        /// </summary>
        private void R5()
        {
            EntityCollection<TblExaminationInfoEntity> entityCollection = new EntityCollection<TblExaminationInfoEntity>();
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket filter = null;
            adapter.FetchEntityCollection(entityCollection, filter);
            EntityCollection<TblPatientEntity> entityCollection2 = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblTreatmentInfoEntity> entityCollection3 = new EntityCollection<TblTreatmentInfoEntity>();
            EntityCollection<TblRegimenEntity> entityCollection4 = new EntityCollection<TblRegimenEntity>();
            adapter.FetchEntityCollection(entityCollection2, filter);
            adapter.FetchEntityCollection(entityCollection3, filter);
            adapter.FetchEntityCollection(entityCollection4, filter);
            // Each numN/arrayN pair holds one figure. Index 0 is for regimen Type 1 and index 1
            // for Type 2. The strings start empty so that an empty group writes "".
            var num = new int[2];
            var array = new string[2]
            {
        "",
        ""
            };
            // Finds patients already on treatment "01" at the start of the period. For each
            // patient it takes the latest "01" treatment started before BeginDate and keeps it if
            // it had no end date or ended after BeginDate. For example, with BeginDate 1 April, a
            // treatment started 1 February and ended 1 April is dropped, while one with no end
            // date is kept.
            var list = (from p in entityCollection3
                        where p.TreatmentSdate < BeginDate && p.TreatmentId == "01"
                        select p).GroupBy((TblTreatmentInfoEntity q) => q.PatientId).Select(delegate (IGrouping<string, TblTreatmentInfoEntity> g)
                        {
                            return g.OrderByDescending((TblTreatmentInfoEntity m) => m.TreatmentSdate).First();
                        })
                        .Where(delegate (TblTreatmentInfoEntity s)
                        {
                            DateTime? treatmentEdate = s.TreatmentEdate;
                            return treatmentEdate == null || treatmentEdate > BeginDate;
                        })
                        .Select((TblTreatmentInfoEntity t) => new
                        {
                            PatientId = t.PatientId,
                            Regimenid = t.Regimenid
                        })
                        .Join(entityCollection4, p => p.Regimenid, (TblRegimenEntity q) => q.Regimenid, (p, q) => new
                        {
                            PatientId = p.PatientId,
                            Type = q.Type
                        })
                        .ToList();
            // Type is nullable, so the comparison against (short?)1 is false for a null Type, and
            // such rows are left out of both halves.
            num[0] = list.Where(p => p.Type == (short?)1).Count();
            array[0] = string.Join(",", from p in list
                                        where p.Type == (short?)1
                                        select p.PatientId);
            num[1] = list.Where(p => p.Type == (short?)2).Count();
            array[1] = string.Join(",", from p in list
                                        where p.Type == (short?)2
                                        select p.PatientId);
            var num3 = new int[2];
            var array3 = new string[2]
            {
        "",
        ""
            };
            // Patients marked as having had ARV before and carrying a referral date. They are
            // removed from the new-start figure below.
            List<string> exceptions = (from p in entityCollection2
                                       where p.HaveArvBefore == (int)HaveArvBefore.HasBeenBefore && p.Dateofreferral != null
                                       select p.PatientId).ToList();
            // Uses each patient's first-ever "01" treatment and counts it only when that first
            // start falls within the period.
            var list3 = (from p in (from g in (from t in entityCollection3
                                               where t.TreatmentId == "01"
                                               select t).GroupBy((TblTreatmentInfoEntity q) => q.PatientId)
                                    select g).Select(delegate (IGrouping<string, TblTreatmentInfoEntity> g)
                                    {
                                        return g.OrderBy((TblTreatmentInfoEntity m) => m.TreatmentSdate).First();
                                    })
                         where p.TreatmentSdate >= BeginDate && p.TreatmentSdate <= EndDate
                         select new
                         {
                             PatientId = p.PatientId,
                             Regimenid = p.Regimenid
                         }).ToList();
            // The regimen join comes before the exception filter. A first treatment whose
            // Regimenid has no regimen record is therefore dropped regardless of the exception
            // list.
            var list4 = list3.Join(entityCollection4, p => p.Regimenid, (TblRegimenEntity q) => q.Regimenid, (p, q) => new
                         {
                             PatientId = p.PatientId,
                             Type = q.Type
                         })
                         .Where(m => !exceptions.Contains(m.PatientId))
                         .ToList();
            num3[0] = list4.Where(m => m.Type == (short?)1).Count();
            array3[0] = string.Join(",", from p in list4
                                         where p.Type == (short?)1
                                         select p.PatientId);
            num3[1] = list4.Where(m => m.Type == (short?)2).Count();
            array3[1] = string.Join(",", from p in list4
                                         where p.Type == (short?)2
                                         select p.PatientId);
            var num4 = new int[2];
            var array4 = new string[2]
            {
        "",
        ""
            };
            // Examinations inside the period flagged with ReTreatment value 1.
            var reTreatExams = (from m in entityCollection
                                where m.ExamDate >= BeginDate && m.ExamDate <= EndDate && m.ReTreatment == (short?)1
                                select m).ToList();
            // Keeps only exams dated after the patient's ARV date. Patients without an ARV date
            // drop out because of the null check. Then it picks the latest such exam per patient.
            var lastExams = reTreatExams.Join(entityCollection2, (TblExaminationInfoEntity e) => e.PatientId, (TblPatientEntity p) => p.PatientId, (TblExaminationInfoEntity e, TblPatientEntity p) => new
                                {
                                    PatientId = p.PatientId,
                                    ExamDate = e.ExamDate,
                                    DateofArv = p.DateofArv
                                })
                                .Where(x => x.DateofArv != null && x.ExamDate > x.DateofArv)
                                .GroupBy(x => x.PatientId)
                                .Select(g => g.OrderByDescending(x => x.ExamDate).First())
                                .ToList();
            // For each patient with such an exam, picks the earliest "01" treatment starting on or
            // after that exam date and classifies it by regimen. The treatment start has no
            // EndDate bound here. For example, an exam on 10 May with "01" starts on 1 March and
            // 15 May selects the 15 May treatment.
            var list5 = (from t in entityCollection3
                         where t.TreatmentId == "01"
                         select t)
                .Join(lastExams, (TblTreatmentInfoEntity p) => p.PatientId, q => q.PatientId, (p, q) => new
                {
                    PatientId = p.PatientId,
                    TreatmentSdate = p.TreatmentSdate,
                    Regimenid = p.Regimenid,
                    ExamDate = q.ExamDate
                })
                .Where(g => g.TreatmentSdate >= g.ExamDate)
                .GroupBy(g => g.PatientId)
                .Select(g => g.OrderBy(q => q.TreatmentSdate).First())
                .Join(entityCollection4, p => p.Regimenid, (TblRegimenEntity q) => q.Regimenid, (p, q) => new
                {
                    PatientId = p.PatientId,
                    Type = q.Type
                })
                .ToList();
            num4[0] = list5.Where(m => m.Type == (short?)1).Count();
            array4[0] = string.Join(",", from p in list5
                                         where p.Type == (short?)1
                                         select p.PatientId);
            num4[1] = list5.Where(m => m.Type == (short?)2).Count();
            array4[1] = string.Join(",", from p in list5
                                         where p.Type == (short?)2
                                         select p.PatientId);
            var num5 = new int[2];
            var array5 = new string[2]
            {
        "",
        ""
            };
            // Examinations inside the period flagged with ReTreatment value 2, for patients whose
            // ARV date is before the exam. The exam date is renamed DateofRegistration so the rows
            // match the registrations list below.
            var reTreatments = (from e in entityCollection
                                where e.ExamDate >= BeginDate && e.ExamDate <= EndDate && e.ReTreatment == (short?)2
                                select e).Join(entityCollection2, (TblExaminationInfoEntity p) => p.PatientId, (TblPatientEntity q) => q.PatientId, (TblExaminationInfoEntity p, TblPatientEntity q) => new
                                {
                                    PatientId = p.PatientId,
                                    ExamDate = p.ExamDate,
                                    DateofArv = q.DateofArv,
                                    Sex = q.Sex,
                                    BirthYear = q.BirthYear
                                })
                                .Where(m => m.DateofArv != null && m.DateofArv < m.ExamDate)
                                .Select(p => new
                                {
                                    PatientId = p.PatientId,
                                    DateofRegistration = p.ExamDate
                                })
                                .ToList();
            // Patients registered inside the period who have an ARV date and are marked as having
            // had ARV before.
            var registrations = (from p in entityCollection2
                                 where p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate && p.DateofArv != null && p.HaveArvBefore == (int)HaveArvBefore.HasBeenBefore
                                 select new
                                 {
                                     PatientId = p.PatientId,
                                     DateofRegistration = p.DateofRegistration
                                 }).ToList();
            // AddRange compiles because both projections have the same property names and types in
            // the same order, which makes them one anonymous type. A patient may appear from both
            // sources, but the later GroupBy still yields one row per patient.
            registrations.AddRange(reTreatments);
            // Per patient, takes the earliest "01" treatment starting on or after any of that
            // patient's reference dates. When a patient has several reference dates, the earliest
            // qualifying start across all of them wins.
            var list6 = (from t in entityCollection3
                         where t.TreatmentId == "01"
                         select t)
                .Join(registrations, (TblTreatmentInfoEntity p) => p.PatientId, q => q.PatientId, (p, q) => new
                {
                    PatientId = p.PatientId,
                    TreatmentSdate = p.TreatmentSdate,
                    Regimenid = p.Regimenid,
                    DateofRegistration = q.DateofRegistration
                })
                .Where(g => g.TreatmentSdate >= g.DateofRegistration)
                .GroupBy(g => g.PatientId)
                .Select(g => g.OrderBy(q => q.TreatmentSdate).First())
                .Join(entityCollection4, p => p.Regimenid, (TblRegimenEntity q) => q.Regimenid, (p, q) => new
                {
                    PatientId = p.PatientId,
                    Type = q.Type
                })
                .ToList();
            num5[0] = list6.Where(m => m.Type == (short?)1).Count();
            array5[0] = string.Join(",", from p in list6
                                         where p.Type == (short?)1
                                         select p.PatientId);
            num5[1] = list6.Where(m => m.Type == (short?)2).Count();
            array5[1] = string.Join(",", from p in list6
                                         where p.Type == (short?)2
                                         select p.PatientId);
            var num6 = new int[2];
            var array6 = new string[2]
            {
        "",
        ""
            };
            // Counts "01" treatments that ended within the period, both bounds inclusive, with
            // reason code "09". There is no grouping, so a patient with two such endings is
            // counted and listed twice.
            var list7 = (from p in entityCollection3
                         where p.TreatmentEdate >= BeginDate && p.TreatmentId == "01" && p.TreatmentEdate <= EndDate && p.ReasonId == "09"
                         select p)
                .Join(entityCollection4, (TblTreatmentInfoEntity p) => p.Regimenid, (TblRegimenEntity q) => q.Regimenid, (TblTreatmentInfoEntity p, TblRegimenEntity q) => new
                {
                    PatientId = p.PatientId,
                    Type = q.Type
                })
                .ToList();
            num6[0] = list7.Where(p => p.Type == (short?)1).Count();
            array6[0] = string.Join(",", from p in list7
                                         where p.Type == (short?)1
                                         select p.PatientId);
            num6[1] = list7.Where(p => p.Type == (short?)2).Count();
            array6[1] = string.Join(",", from p in list7
                                         where p.Type == (short?)2
                                         select p.PatientId);
            var num7 = new int[2];
            var array7 = new string[2]
            {
        "",
        ""
            };
            // Same rule as the previous block, applied to treatments ending with reason code "10".
            var list8 = (from p in entityCollection3
                         where p.TreatmentEdate >= BeginDate && p.TreatmentId == "01" && p.TreatmentEdate <= EndDate && p.ReasonId == "10"
                         select p)
                .Join(entityCollection4, (TblTreatmentInfoEntity p) => p.Regimenid, (TblRegimenEntity q) => q.Regimenid, (TblTreatmentInfoEntity p, TblRegimenEntity q) => new
                {
                    PatientId = p.PatientId,
                    Type = q.Type
                })
                .ToList();
            num7[0] = list8.Where(p => p.Type == (short?)1).Count();
            array7[0] = string.Join(",", from p in list8
                                         where p.Type == (short?)1
                                         select p.PatientId);
            num7[1] = list8.Where(p => p.Type == (short?)2).Count();
            array7[1] = string.Join(",", from p in list8
                                         where p.Type == (short?)2
                                         select p.PatientId);
            var num8 = new int[2];
            var array8 = new string[2]
            {
        "",
        ""
            };
            // Same rule again, for reason code "11". Rows 19 to 21 differ only in this code.
            var list9 = (from p in entityCollection3
                         where p.TreatmentEdate >= BeginDate && p.TreatmentId == "01" && p.TreatmentEdate <= EndDate && p.ReasonId == "11"
                         select p)
                .Join(entityCollection4, (TblTreatmentInfoEntity p) => p.Regimenid, (TblRegimenEntity q) => q.Regimenid, (TblTreatmentInfoEntity p, TblRegimenEntity q) => new
                {
                    PatientId = p.PatientId,
                    Type = q.Type
                })
                .ToList();
            num8[0] = list9.Where(p => p.Type == (short?)1).Count();
            array8[0] = string.Join(",", from p in list9
                                         where p.Type == (short?)1
                                         select p.PatientId);
            num8[1] = list9.Where(p => p.Type == (short?)2).Count();
            array8[1] = string.Join(",", from p in list9
                                         where p.Type == (short?)2
                                         select p.PatientId);
            var num9 = new int[2];
            var array9 = new string[2]
            {
        "",
        ""
            };
            // Finds patients on "01" treatment at the end of the period. OrderBy(...).Last() picks
            // each patient's latest start strictly before EndDate, and that treatment must have no
            // end date or end after EndDate. A patient whose latest start had already ended is
            // excluded even if an earlier treatment was still open.
            var list10 = (from p in (from g in (from t in entityCollection3
                                                where t.TreatmentSdate < EndDate && t.TreatmentId == "01"
                                                select t).GroupBy((TblTreatmentInfoEntity q) => q.PatientId)
                                     select g).Select(delegate (IGrouping<string, TblTreatmentInfoEntity> g)
                                     {
                                         return g.OrderBy((TblTreatmentInfoEntity m) => m.TreatmentSdate).Last();
                                     })
                          where p.TreatmentEdate > EndDate || p.TreatmentEdate == null
                          select new
                          {
                              PatientId = p.PatientId,
                              Regimenid = p.Regimenid
                          }).Join(entityCollection4, p => p.Regimenid, (TblRegimenEntity q) => q.Regimenid, (p, q) => new
                          {
                              PatientId = p.PatientId,
                              Type = q.Type
                          })
                .ToList();
            num9[0] = list10.Where(p => p.Type == (short?)1).Count();
            array9[0] = string.Join(",", from p in list10
                                         where p.Type == (short?)1
                                         select p.PatientId);
            num9[1] = list10.Where(p => p.Type == (short?)2).Count();
            array9[1] = string.Join(",", from p in list10
                                         where p.Type == (short?)2
                                         select p.PatientId);
            var num10 = new int[2];
            var array10 = new string[2]
            {
        "",
        ""
            };
            // Every "01" treatment is paired with its regimen Type and start date. Treatments
            // without a matching regimen drop out here.
            var list11 = (from t in entityCollection3
                          where t.TreatmentId == "01"
                          select t).Join(entityCollection4, (TblTreatmentInfoEntity p) => p.Regimenid, (TblRegimenEntity q) => q.Regimenid, (TblTreatmentInfoEntity p, TblRegimenEntity q) => new
                          {
                              PatientId = p.PatientId,
                              Type = q.Type,
                              TreatmentSdate = p.TreatmentSdate
                          })
                          .ToList();
            // Takes each patient's latest examination on or before EndDate and keeps only those
            // where OutPatientTreatment is 1. An earlier exam with the flag does not count if the
            // latest one lacks it.
            var exams = (from e in entityCollection
                         where e.ExamDate <= EndDate
                         select e).GroupBy((TblExaminationInfoEntity p) => p.PatientId)
                         .Select(delegate (IGrouping<string, TblExaminationInfoEntity> g)
                         {
                             return g.OrderBy((TblExaminationInfoEntity p) => p.ExamDate).Last();
                         })
                         .Where(delegate (TblExaminationInfoEntity p)
                         {
                             return p.OutPatientTreatment == (short?)1;
                         })
                         .ToList();
            // Matches that exam with the patient's "01" treatments started on or before the exam
            // date and uses the latest of those starts to decide the regimen Type. For example,
            // with starts on 1 January and 1 March and an exam on 15 February, the 1 January
            // treatment is used.
            var list12 = exams.Join(list11, (TblExaminationInfoEntity p) => p.PatientId, q => q.PatientId, (p, q) => new
                          {
                              PatientId = p.PatientId,
                              ExamDate = p.ExamDate,
                              TreatmentSdate = q.TreatmentSdate,
                              Type = q.Type
                          })
                          .Where(p => p.ExamDate >= p.TreatmentSdate)
                          .GroupBy(p => p.PatientId)
                          .Select(p => p.OrderBy(q => q.TreatmentSdate).Last())
                          .Select(p => new
                          {
                              PatientId = p.PatientId,
                              Type = p.Type
                          })
                .ToList();
            num10[0] = list12.Where(p => p.Type == (short?)1).Count();
            array10[0] = string.Join(",", from p in list12
                                          where p.Type == (short?)1
                                          select p.PatientId);
            num10[1] = list12.Where(p => p.Type == (short?)2).Count();
            array10[1] = string.Join(",", from p in list12
                                          where p.Type == (short?)2
                                          select p.PatientId);
            // The write-out follows one fixed pattern: row 14, then rows 16 to 23, in computation
            // order. Column index 8 holds Type 1 and column index 9 holds Type 2. Each Rep count
            // has its ID list at the same address on Tracking.
            _Rep.Cells[14, 8].Value = num[0];
            _Tracking.Cells[14, 8].Value = array[0];
            _Rep.Cells[14, 9].Value = num[1];
            _Tracking.Cells[14, 9].Value = array[1];
            _Rep.Cells[16, 8].Value = num3[0];
            _Tracking.Cells[16, 8].Value = array3[0];
            _Rep.Cells[16, 9].Value = num3[1];
            _Tracking.Cells[16, 9].Value = array3[1];
            _Rep.Cells[17, 8].Value = num4[0];
            _Tracking.Cells[17, 8].Value = array4[0];
            _Rep.Cells[17, 9].Value = num4[1];
            _Tracking.Cells[17, 9].Value = array4[1];
            _Rep.Cells[18, 8].Value = num5[0];
            _Tracking.Cells[18, 8].Value = array5[0];
            _Rep.Cells[18, 9].Value = num5[1];
            _Tracking.Cells[18, 9].Value = array5[1];
            _Rep.Cells[19, 8].Value = num6[0];
            _Tracking.Cells[19, 8].Value = array6[0];
            _Rep.Cells[19, 9].Value = num6[1];
            _Tracking.Cells[19, 9].Value = array6[1];
            _Rep.Cells[20, 8].Value = num7[0];
            _Tracking.Cells[20, 8].Value = array7[0];
            _Rep.Cells[20, 9].Value = num7[1];
            _Tracking.Cells[20, 9].Value = array7[1];
            _Rep.Cells[21, 8].Value = num8[0];
            _Tracking.Cells[21, 8].Value = array8[0];
            _Rep.Cells[21, 9].Value = num8[1];
            _Tracking.Cells[21, 9].Value = array8[1];
            _Rep.Cells[22, 8].Value = num9[0];
            _Tracking.Cells[22, 8].Value = array9[0];
            _Rep.Cells[22, 9].Value = num9[1];
            _Tracking.Cells[22, 9].Value = array9[1];
            _Rep.Cells[23, 8].Value = num10[0];
            _Tracking.Cells[23, 8].Value = array10[0];
            _Rep.Cells[23, 9].Value = num10[1];
            _Tracking.Cells[23, 9].Value = array10[1];
        }

        private void R6()
        {
        }
    }
}
