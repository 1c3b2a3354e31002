/*
 * Builds eight groups of tallies: each group counts patient or record matches and lists their
 * PatientId values, split by Sex code 1 or 2 and by three age bands. The patient, treatment and
 * exam collections are loaded into memory once, and every later filter, join and grouping runs as
 * LINQ over them against the class's BeginDate and EndDate. Each block fills the six-slot arrays
 * ab12 (counts) and cd12 (comma-joined ids), then copies both into _Progress and _Tracking at the
 * same index pairs, so the two grids stay aligned cell for cell. Blocks run in order for first
 * index 32 through 39 and do not use each other's results, only the three shared collections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Datalib;
using System.Windows.Forms;
using System.Data;

using Datalib.HelperClasses;
using Datalib.FactoryClasses;
using Datalib.EntityClasses;
using Datalib.Linq;

namespace PatientMan.Classes
{
    partial class clsProgress
    {
        /// <summary>
        /// Fills first index 32 to 39 of _Progress and _Tracking and returns nothing; the cells it
        /// writes are overwritten, while second index 6 and any other cells are left as they were.
        /// </summary>
        private void VIIARV()
        {

            // No filter is passed to any of the three fetches, so the BeginDate and EndDate
            // windows are applied afterwards in memory rather than in the fetch.
            EntityCollection<TblPatientEntity> patients = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblTreatmentInfoEntity> tblTreatmentInfos = new EntityCollection<TblTreatmentInfoEntity>();
            EntityCollection<TblExaminationInfoEntity> exams = new EntityCollection<TblExaminationInfoEntity>();
            adapter.FetchEntityCollection(patients, null);
            adapter.FetchEntityCollection(tblTreatmentInfos, null);
            adapter.FetchEntityCollection(exams, null);

            // Slot layout used by every block: 0, 1, 2 are Sex 1 with Age below 1, 1 to 14, and 15
            // or more; 3, 4, 5 are the same bands for Sex 2. ab12 holds the count and cd12 the
            // matching ids for the same slot.
            int[] ab12 = new int[6] { 0, 0, 0, 0, 0, 0 };
            // String.Join over an empty sequence also yields an empty string, so a slot with no
            // match ends up as 0 in _Progress and empty text in _Tracking.
            string[] cd12 = new string[6] { "", "", "", "", "", "" };

            // Index into both grids, reassigned to 32 through 39 just before each block writes its
            // results.
            int first;
            first = 0;

            // Ids of patients whose most recent treatment with TreatmentId "01" started before
            // EndDate and is still open at EndDate. Grouping by PatientId and taking Last after
            // OrderBy on TreatmentSdate picks the latest start; the open test (no TreatmentEdate,
            // or one after EndDate) is applied only to that latest row. Example: an older closed
            // "01" row plus a newer one with no end date puts the patient in the list; if the
            // newer one ended on or before EndDate, the patient is left out.
            List<string> LastArv = (from p in tblTreatmentInfos
                                    where p.TreatmentSdate < EndDate && p.TreatmentId == "01"
                                    group p by p.PatientId into g
                                    select g.OrderBy(q => q.TreatmentSdate).Last()).ToList()
                                   .Where(p => p.TreatmentEdate == null || p.TreatmentEdate > EndDate)
                                   .Select(p => p.PatientId).ToList();

            // Patients with a DateofArv before EndDate, or flagged HaveArvBefore.HasBeenBefore,
            // whose id is not in LastArv. The cast runs only when DateofArv is not null because &&
            // short-circuits, and only its calendar date is compared with EndDate.
            var calculations12 = (from p in patients
                                  where ((p.DateofArv != null && ((DateTime)p.DateofArv).Date < EndDate) || p.HaveArvBefore == (int)HaveArvBefore.HasBeenBefore) &&
                                  LastArv.Contains(p.PatientId) == false
                                  select new
                                  {
                                      // Age is a plain difference of calendar years: someone born
                                      // in the year before EndDate's year gets Age 1 whatever
                                      // their birthday, and only a BirthYear equal to or after
                                      // EndDate's year gives Age below 1. Every block uses this
                                      // rule except those for index 36 to 38.
                                      PatientId = p.PatientId,
                                      Sex = p.Sex,
                                      Age = EndDate.Year - p.BirthYear
                                  }).ToList();

            // Sex 1, Age below 1. The same predicate is repeated for cd12[0], so a count and its
            // id list must be changed together to stay consistent.
            ab12[0] = (from t in calculations12
                       where t.Age < 1 && t.Sex == 1
                       select t).Count();
            // Ids are joined with "," and no spaces, in the order of calculations12, which follows
            // the order of the patients collection.
            cd12[0] = String.Join(",", (from t in calculations12
                                        where t.Age < 1 && t.Sex == 1
                                        select t.PatientId).ToArray());

            // Age 1 falls in this band and 15 goes to slot 2, so the three bands cover every
            // integer Age, including negative ones in the first band, with no overlap.
            ab12[1] = (from t in calculations12
                       where t.Age >= 1 && t.Age < 15 && t.Sex == 1
                       select t).Count();
            cd12[1] = String.Join(",", (from t in calculations12
                                        where t.Age >= 1 && t.Age < 15 && t.Sex == 1
                                        select t.PatientId).ToArray());

            ab12[2] = (from t in calculations12
                       where t.Age >= 15 && t.Sex == 1
                       select t).Count();
            cd12[2] = String.Join(",", (from t in calculations12
                                        where t.Age >= 15 && t.Sex == 1
                                        select t.PatientId).ToArray());

            // Slots 3 to 5 repeat the three bands for Sex 2. A Sex value other than 1 or 2 falls
            // in no slot and is not counted anywhere.
            ab12[3] = (from t in calculations12
                       where t.Age < 1 && t.Sex == 2
                       select t).Count();
            cd12[3] = String.Join(",", (from t in calculations12
                                        where t.Age < 1 && t.Sex == 2
                                        select t.PatientId).ToArray());

            ab12[4] = (from t in calculations12
                       where t.Age >= 1 && t.Age < 15 && t.Sex == 2
                       select t).Count();
            cd12[4] = String.Join(",", (from t in calculations12
                                        where t.Age >= 1 && t.Age < 15 && t.Sex == 2
                                        select t.PatientId).ToArray());

            ab12[5] = (from t in calculations12
                       where t.Age >= 15 && t.Sex == 2
                       select t).Count();
            cd12[5] = String.Join(",", (from t in calculations12
                                        where t.Age >= 15 && t.Sex == 2
                                        select t.PatientId).ToArray());

            // Slots 0 to 2 go to second index 3 to 5 and slots 3 to 5 to second index 7 to 9;
            // second index 6 is never written by this method.
            first = 32;
            _Progress.Cells[first, 3].Value = ab12[0];
            _Progress.Cells[first, 4].Value = ab12[1];
            _Progress.Cells[first, 5].Value = ab12[2];
            _Progress.Cells[first, 7].Value = ab12[3];
            _Progress.Cells[first, 8].Value = ab12[4];
            _Progress.Cells[first, 9].Value = ab12[5];

            // _Tracking receives the id lists at exactly the positions where _Progress received
            // the counts, so each count can be checked against the ids behind it.
            _Tracking.Cells[first, 3].Value = cd12[0];
            _Tracking.Cells[first, 4].Value = cd12[1];
            _Tracking.Cells[first, 5].Value = cd12[2];
            _Tracking.Cells[first, 7].Value = cd12[3];
            _Tracking.Cells[first, 8].Value = cd12[4];
            _Tracking.Cells[first, 9].Value = cd12[5];



            ab12 = new int[6] { 0, 0, 0, 0, 0, 0 };
            cd12 = new string[6] { "", "", "", "", "", "" };


            // Patients whose DateofArv lies in the closed window BeginDate to EndDate and who are
            // not flagged HasBeenBefore; a null DateofArv makes both lifted comparisons false and
            // drops the patient. The query is not materialized, so each of the twelve queries
            // below runs this filter again over the in-memory patients.
            var calculations13 = from p in patients
                                 where (p.DateofArv >= BeginDate && p.DateofArv <= EndDate)
                                 && p.HaveArvBefore != (int)HaveArvBefore.HasBeenBefore
                                 select new
                                 {
                                     PatientId = p.PatientId,
                                     Sex = p.Sex,
                                     Age = EndDate.Year - p.BirthYear
                                 };


            // Same band and Sex split as index 32, applied to calculations13; each patient row is
            // counted at most once here.
            ab12[0] = (from t in calculations13
                       where t.Age < 1 && t.Sex == 1
                       select t).Count();
            cd12[0] = String.Join(",", (from t in calculations13
                                        where t.Age < 1 && t.Sex == 1
                                        select t.PatientId).ToArray());

            ab12[1] = (from t in calculations13
                       where t.Age >= 1 && t.Age < 15 && t.Sex == 1
                       select t).Count();
            cd12[1] = String.Join(",", (from t in calculations13
                                        where t.Age >= 1 && t.Age < 15 && t.Sex == 1
                                        select t.PatientId).ToArray());

            ab12[2] = (from t in calculations13
                       where t.Age >= 15 && t.Sex == 1
                       select t).Count();
            cd12[2] = String.Join(",", (from t in calculations13
                                        where t.Age >= 15 && t.Sex == 1
                                        select t.PatientId).ToArray());

            ab12[3] = (from t in calculations13
                       where t.Age < 1 && t.Sex == 2
                       select t).Count();
            cd12[3] = String.Join(",", (from t in calculations13
                                        where t.Age < 1 && t.Sex == 2
                                        select t.PatientId).ToArray());

            ab12[4] = (from t in calculations13
                       where t.Age >= 1 && t.Age < 15 && t.Sex == 2
                       select t).Count();
            cd12[4] = String.Join(",", (from t in calculations13
                                        where t.Age >= 1 && t.Age < 15 && t.Sex == 2
                                        select t.PatientId).ToArray());

            ab12[5] = (from t in calculations13
                       where t.Age >= 15 && t.Sex == 2
                       select t).Count();
            cd12[5] = String.Join(",", (from t in calculations13
                                        where t.Age >= 15 && t.Sex == 2
                                        select t.PatientId).ToArray());
            first = 33;
            _Progress.Cells[first, 3].Value = ab12[0];
            _Progress.Cells[first, 4].Value = ab12[1];
            _Progress.Cells[first, 5].Value = ab12[2];
            _Progress.Cells[first, 7].Value = ab12[3];
            _Progress.Cells[first, 8].Value = ab12[4];
            _Progress.Cells[first, 9].Value = ab12[5];

            _Tracking.Cells[first, 3].Value = cd12[0];
            _Tracking.Cells[first, 4].Value = cd12[1];
            _Tracking.Cells[first, 5].Value = cd12[2];
            _Tracking.Cells[first, 7].Value = cd12[3];
            _Tracking.Cells[first, 8].Value = cd12[4];
            _Tracking.Cells[first, 9].Value = cd12[5];


            ab12 = new int[6] { 0, 0, 0, 0, 0, 4 };
            cd12 = new string[6] { "", "", "", "", "", "" };


            // Exams dated inside the window whose ReTreatment equals 1.
            var calculations14 = from m in exams
                                 where m.ExamDate >= BeginDate &&
                                 m.ExamDate <= EndDate &&
                                 m.ReTreatment == 1 && m.ReTreatment != null
                                 select m;


            // Inner join on PatientId, so an exam whose PatientId matches no patient is dropped,
            // and one row comes out per matching exam. A patient with two qualifying exams
            // therefore adds 2 to a count and appears twice in the id list.
            var joins14 = from e in calculations14
                          join p in patients on e.PatientId equals p.PatientId
                          select new
                          {
                              // ExamDate and ArvDate are carried along so each slot query below
                              // can require the exam to fall on or after DateofArv.
                              PatientId = p.PatientId,
                              Sex = p.Sex,
                              Age = EndDate.Year - p.BirthYear,
                              ExamDate = e.ExamDate,
                              ArvDate = p.DateofArv
                          };

            // Besides band and Sex, a row needs a DateofArv and an ExamDate on or after it;
            // without a DateofArv the row is never counted.
            ab12[0] = (from m in joins14
                       where m.Age < 1 && m.Sex == 1
                            && m.ArvDate != null && m.ExamDate >= m.ArvDate
                       select m).Count();
            cd12[0] = String.Join(",", (from m in joins14
                                        where m.Age < 1 && m.Sex == 1 && m.ArvDate != null && m.ExamDate >= m.ArvDate
                                        select m.PatientId).ToArray());

            // Example: a Sex 1 patient with Age 10 by year difference and an in-window exam whose
            // ExamDate equals their DateofArv is counted here, because the test is >=.
            ab12[1] = (from m in joins14
                       where m.Age >= 1 && m.Age < 15 && m.Sex == 1
                            && m.ArvDate != null && m.ExamDate >= m.ArvDate
                       select m).Count();
            cd12[1] = String.Join(",", (from m in joins14
                                        where m.Age >= 1 && m.Age < 15 && m.Sex == 1
                                        && m.ArvDate != null && m.ExamDate >= m.ArvDate
                                        select m.PatientId).ToArray());

            ab12[2] = (from m in joins14
                       where m.Age >= 15 && m.Sex == 1
                           && m.ArvDate != null && m.ExamDate >= m.ArvDate
                       select m).Count();
            cd12[2] = String.Join(",", (from m in joins14
                                        where m.Age >= 15 && m.Sex == 1 && m.ArvDate != null
                                        && m.ExamDate >= m.ArvDate
                                        select m.PatientId).ToArray());

            ab12[3] = (from m in joins14
                       where m.Age < 1 && m.Sex == 2
                           && m.ArvDate != null && m.ExamDate >= m.ArvDate
                       select m).Count();
            cd12[3] = String.Join(",", (from m in joins14
                                        where m.Age < 1 && m.Sex == 2 && m.ArvDate != null
                                        && m.ExamDate >= m.ArvDate
                                        select m.PatientId).ToArray());

            ab12[4] = (from m in joins14
                       where m.Age >= 1 && m.Age < 15 && m.Sex == 2
                           && m.ArvDate != null && m.ExamDate >= m.ArvDate
                       select m).Count();
            cd12[4] = String.Join(",", (from m in joins14
                                        where m.Age >= 1 && m.Age < 15 && m.Sex == 2
                                        && m.ArvDate != null && m.ExamDate >= m.ArvDate
                                        select m.PatientId).ToArray());

            ab12[5] = (from m in joins14
                       where m.Age >= 15 && m.Sex == 2 && m.ArvDate != null
                       && m.ExamDate >= m.ArvDate
                       select m).Count();
            cd12[5] = String.Join(",", (from m in joins14
                                        where m.Age >= 15 && m.Sex == 2 && m.ArvDate != null
                                        && m.ExamDate >= m.ArvDate
                                        select m.PatientId).ToArray());

            first = 34;
            _Progress.Cells[first, 3].Value = ab12[0];
            _Progress.Cells[first, 4].Value = ab12[1];
            _Progress.Cells[first, 5].Value = ab12[2];
            _Progress.Cells[first, 7].Value = ab12[3];
            _Progress.Cells[first, 8].Value = ab12[4];
            _Progress.Cells[first, 9].Value = ab12[5];

            _Tracking.Cells[first, 3].Value = cd12[0];
            _Tracking.Cells[first, 4].Value = cd12[1];
            _Tracking.Cells[first, 5].Value = cd12[2];
            _Tracking.Cells[first, 7].Value = cd12[3];
            _Tracking.Cells[first, 8].Value = cd12[4];
            _Tracking.Cells[first, 9].Value = cd12[5];


            ab12 = new int[6] { 0, 0, 0, 0, 0, 0 };
            cd12 = new string[6] { "", "", "", "", "", "" };


            // Exams in the window whose ReTreatment equals 2.
            var calculations15 = from p in exams
                                 where ((p.ExamDate >= BeginDate && p.ExamDate <= EndDate) && p.ReTreatment == 2)
                                 select p;

            // Unlike index 34, the exam must come strictly after DateofArv, so an exam whose
            // ExamDate equals DateofArv is not counted; a null DateofArv makes the lifted > false
            // and drops the row. As before, one row per qualifying exam.
            var joins15 = from p in calculations15
                          join q in patients on p.PatientId equals q.PatientId
                          where p.ExamDate > q.DateofArv
                          select new
                          {
                              // PatientId comes from the exam side here; it must have the same
                              // type as the patient-side PatientId in otherPatientSelects for the
                              // AddRange below to compile.
                              PatientId = p.PatientId,
                              ExamDate = p.ExamDate,
                              ArvDate = q.DateofArv,
                              Sex = q.Sex,
                              Age = EndDate.Year - q.BirthYear
                          };



            // Second source for index 35: patients registered within the window and flagged
            // HasBeenBefore, chosen without looking at any exam.
            var otherPatientSelects = from i in patients
                                      where (i.DateofRegistration >= BeginDate &&
                                      i.DateofRegistration <= EndDate &&
                                      i.HaveArvBefore == (int)HaveArvBefore.HasBeenBefore)
                                      select new
                                      {
                                          PatientId = i.PatientId,
                                          Sex = i.Sex,
                                          Age = EndDate.Year - i.BirthYear
                                      };


            // Materializing to a List is what allows AddRange. The projection below produces the
            // same anonymous type only because its property names, types and order match this one,
            // which is why it restates just PatientId, Sex and Age.
            var ADD = otherPatientSelects.ToList();

            // The two sources are concatenated with no de-duplication, so a patient who qualifies
            // in both is counted twice, and once more for each further qualifying exam.
            ADD.AddRange(from i in joins15
                         select new
                         {
                             PatientId = i.PatientId,
                             Sex = i.Sex,
                             Age = i.Age
                         });


            // All six slots read ADD, the combined list, not either source alone.
            ab12[0] = (from i in ADD
                       where i.Age < 1 && i.Sex == 1
                       select i).Count();
            cd12[0] = String.Join(",", (from i in ADD
                                        where i.Age < 1 && i.Sex == 1
                                        select i.PatientId).ToArray());

            ab12[1] = (from i in ADD
                       where i.Age >= 1 && i.Age < 15 && i.Sex == 1
                       select i).Count();
            cd12[1] = String.Join(",", (from i in ADD
                                        where i.Age >= 1 && i.Age < 15 && i.Sex == 1
                                        select i.PatientId).ToArray());

            ab12[2] = (from i in ADD
                       where i.Age >= 15 && i.Sex == 1
                       select i).Count();
            cd12[2] = String.Join(",", (from i in ADD
                                        where i.Age >= 15 && i.Sex == 1
                                        select i.PatientId).ToArray());

            ab12[3] = (from i in ADD
                       where i.Age < 1 && i.Sex == 2
                       select i).Count();
            cd12[3] = String.Join(",", (from i in ADD
                                        where i.Age < 1 && i.Sex == 2
                                        select i.PatientId).ToArray());

            ab12[4] = (from i in ADD
                       where i.Age >= 1 && i.Age < 15 && i.Sex == 2
                       select i).Count();
            cd12[4] = String.Join(",", (from i in ADD
                                        where i.Age >= 1 && i.Age < 15 && i.Sex == 2
                                        select i.PatientId).ToArray());

            ab12[5] = (from i in ADD
                       where i.Age >= 15 && i.Sex == 2
                       select i).Count();
            cd12[5] = String.Join(",", (from i in ADD
                                        where i.Age >= 15 && i.Sex == 2
                                        select i.PatientId).ToArray());

            first = 35;
            _Progress.Cells[first, 3].Value = ab12[0];
            _Progress.Cells[first, 4].Value = ab12[1];
            _Progress.Cells[first, 5].Value = ab12[2];
            _Progress.Cells[first, 7].Value = ab12[3];
            _Progress.Cells[first, 8].Value = ab12[4];
            _Progress.Cells[first, 9].Value = ab12[5];

            _Tracking.Cells[first, 3].Value = cd12[0];
            _Tracking.Cells[first, 4].Value = cd12[1];
            _Tracking.Cells[first, 5].Value = cd12[2];
            _Tracking.Cells[first, 7].Value = cd12[3];
            _Tracking.Cells[first, 8].Value = cd12[4];
            _Tracking.Cells[first, 9].Value = cd12[5];




            ab12 = new int[6] { 0, 0, 0, 0, 0, 0 };
            cd12 = new string[6] { "", "", "", "", "", "" };



            // Treatment rows with TreatmentId "01" and ReasonId "09" whose TreatmentEdate lies in
            // the window; a null TreatmentEdate fails the lifted comparisons.
            var calculations16 = from t in tblTreatmentInfos
                                 where (t.TreatmentEdate >= BeginDate &&
                                 t.TreatmentEdate <= EndDate &&
                                 t.ReasonId == "09" && t.TreatmentId == "01")
                                 select t;


            // One row per matching treatment, so a patient with two such rows ending in the window
            // adds 2 to a count.
            var joins16 = from k in calculations16
                          join t in patients on k.PatientId equals t.PatientId
                          select new
                          {
                              // Age is taken at the year of TreatmentEdate, not EndDate's year:
                              // with a window crossing a year boundary, a treatment ending in the
                              // earlier year gives an Age one lower than the EndDate rule would.
                              // .Value cannot throw because the filter above already dropped rows
                              // with a null TreatmentEdate.
                              PatientId = t.PatientId,
                              Sex = t.Sex,
                              Age = k.TreatmentEdate.Value.Year - t.BirthYear
                          };





            // Same band and Sex split, over joins16.
            ab12[0] = (from i in joins16
                       where i.Age < 1 && i.Sex == 1
                       select i).Count();
            cd12[0] = String.Join(",", (from i in joins16
                                        where i.Age < 1 && i.Sex == 1
                                        select i.PatientId).ToArray());

            ab12[1] = (from i in joins16
                       where i.Age >= 1 && i.Age < 15 && i.Sex == 1
                       select i).Count();
            cd12[1] = String.Join(",", (from i in joins16
                                        where i.Age >= 1 && i.Age < 15 && i.Sex == 1
                                        select i.PatientId).ToArray());

            ab12[2] = (from i in joins16
                       where i.Age >= 15 && i.Sex == 1
                       select i).Count();
            cd12[2] = String.Join(",", (from i in joins16
                                        where i.Age >= 15 && i.Sex == 1
                                        select i.PatientId).ToArray());

            ab12[3] = (from i in joins16
                       where i.Age < 1 && i.Sex == 2
                       select i).Count();
            cd12[3] = String.Join(",", (from i in joins16
                                        where i.Age < 1 && i.Sex == 2
                                        select i.PatientId).ToArray());

            ab12[4] = (from i in joins16
                       where i.Age >= 1 && i.Age < 15 && i.Sex == 2
                       select i).Count();
            cd12[4] = String.Join(",", (from i in joins16
                                        where i.Age >= 1 && i.Age < 15 && i.Sex == 2
                                        select i.PatientId).ToArray());

            ab12[5] = (from i in joins16
                       where i.Age >= 15 && i.Sex == 2
                       select i).Count();
            cd12[5] = String.Join(",", (from i in joins16
                                        where i.Age >= 15 && i.Sex == 2
                                        select i.PatientId).ToArray());

            first = 36;
            _Progress.Cells[first, 3].Value = ab12[0];
            _Progress.Cells[first, 4].Value = ab12[1];
            _Progress.Cells[first, 5].Value = ab12[2];
            _Progress.Cells[first, 7].Value = ab12[3];
            _Progress.Cells[first, 8].Value = ab12[4];
            _Progress.Cells[first, 9].Value = ab12[5];

            _Tracking.Cells[first, 3].Value = cd12[0];
            _Tracking.Cells[first, 4].Value = cd12[1];
            _Tracking.Cells[first, 5].Value = cd12[2];
            _Tracking.Cells[first, 7].Value = cd12[3];
            _Tracking.Cells[first, 8].Value = cd12[4];
            _Tracking.Cells[first, 9].Value = cd12[5];





            ab12 = new int[6] { 0, 0, 0, 0, 0, 0 };
            cd12 = new string[6] { "", "", "", "", "", "" };

            // Same query as for index 36 except ReasonId "11"; results go to index 37.
            var calculations17 = from t in tblTreatmentInfos
                                 where (t.TreatmentEdate >= BeginDate &&
                                 t.TreatmentEdate <= EndDate &&
                                 t.ReasonId == "11" && t.TreatmentId == "01")
                                 select t;


            var joins17 = from k in calculations17
                          join t in patients on k.PatientId equals t.PatientId
                          select new
                          {
                              PatientId = t.PatientId,
                              Sex = t.Sex,
                              Age = k.TreatmentEdate.Value.Year - t.BirthYear
                          };



            // Same band and Sex split, over joins17, with Age again taken from the year of
            // TreatmentEdate.
            ab12[0] = (from i in joins17
                       where i.Age < 1 && i.Sex == 1
                       select i).Count();
            cd12[0] = String.Join(",", (from i in joins17
                                        where i.Age < 1 && i.Sex == 1
                                        select i.PatientId).ToArray());

            ab12[1] = (from i in joins17
                       where i.Age >= 1 && i.Age < 15 && i.Sex == 1
                       select i).Count();
            cd12[1] = String.Join(",", (from i in joins17
                                        where i.Age >= 1 && i.Age < 15 && i.Sex == 1
                                        select i.PatientId).ToArray());

            ab12[2] = (from i in joins17
                       where i.Age >= 15 && i.Sex == 1
                       select i).Count();
            cd12[2] = String.Join(",", (from i in joins17
                                        where i.Age >= 15 && i.Sex == 1
                                        select i.PatientId).ToArray());

            ab12[3] = (from i in joins17
                       where i.Age < 1 && i.Sex == 2
                       select i).Count();
            cd12[3] = String.Join(",", (from i in joins17
                                        where i.Age < 1 && i.Sex == 2
                                        select i.PatientId).ToArray());

            ab12[4] = (from i in joins17
                       where i.Age >= 1 && i.Age < 15 && i.Sex == 2
                       select i).Count();
            cd12[4] = String.Join(",", (from i in joins17
                                        where i.Age >= 1 && i.Age < 15 && i.Sex == 2
                                        select i.PatientId).ToArray());

            ab12[5] = (from i in joins17
                       where i.Age >= 15 && i.Sex == 2
                       select i).Count();
            cd12[5] = String.Join(",", (from i in joins17
                                        where i.Age >= 15 && i.Sex == 2
                                        select i.PatientId).ToArray());

            first = 37;
            _Progress.Cells[first, 3].Value = ab12[0];
            _Progress.Cells[first, 4].Value = ab12[1];
            _Progress.Cells[first, 5].Value = ab12[2];
            _Progress.Cells[first, 7].Value = ab12[3];
            _Progress.Cells[first, 8].Value = ab12[4];
            _Progress.Cells[first, 9].Value = ab12[5];

            _Tracking.Cells[first, 3].Value = cd12[0];
            _Tracking.Cells[first, 4].Value = cd12[1];
            _Tracking.Cells[first, 5].Value = cd12[2];
            _Tracking.Cells[first, 7].Value = cd12[3];
            _Tracking.Cells[first, 8].Value = cd12[4];
            _Tracking.Cells[first, 9].Value = cd12[5];







            ab12 = new int[6] { 0, 0, 0, 0, 0, 0 };
            cd12 = new string[6] { "", "", "", "", "", "" };

            // ReasonId "10" version of the same query; results go to index 38, so the order across
            // index 36 to 38 is "09", "11", "10".
            var calculations18 = from t in tblTreatmentInfos
                                 where (t.TreatmentEdate >= BeginDate &&
                                 t.TreatmentEdate <= EndDate && t.ReasonId == "10" && t.TreatmentId == "01")
                                 select t;

            var joins18 = from k in calculations18
                          join t in patients on k.PatientId equals t.PatientId
                          select new
                          {
                              PatientId = t.PatientId,
                              Sex = t.Sex,
                              Age = k.TreatmentEdate.Value.Year - t.BirthYear
                          };

            // Same band and Sex split, over joins18.
            ab12[0] = (from i in joins18
                       where i.Age < 1 && i.Sex == 1
                       select i).Count();
            cd12[0] = String.Join(",", (from i in joins18
                                        where i.Age < 1 && i.Sex == 1
                                        select i.PatientId).ToArray());

            ab12[1] = (from i in joins18
                       where i.Age >= 1 && i.Age < 15 && i.Sex == 1
                       select i).Count();
            cd12[1] = String.Join(",", (from i in joins18
                                        where i.Age >= 1 && i.Age < 15 && i.Sex == 1
                                        select i.PatientId).ToArray());

            ab12[2] = (from i in joins18
                       where i.Age >= 15 && i.Sex == 1
                       select i).Count();
            cd12[2] = String.Join(",", (from i in joins18
                                        where i.Age >= 15 && i.Sex == 1
                                        select i.PatientId).ToArray());

            ab12[3] = (from i in joins18
                       where i.Age < 1 && i.Sex == 2
                       select i).Count();
            cd12[3] = String.Join(",", (from i in joins18
                                        where i.Age < 1 && i.Sex == 2
                                        select i.PatientId).ToArray());

            ab12[4] = (from i in joins18
                       where i.Age >= 1 && i.Age < 15 && i.Sex == 2
                       select i).Count();
            cd12[4] = String.Join(",", (from i in joins18
                                        where i.Age >= 1 && i.Age < 15 && i.Sex == 2
                                        select i.PatientId).ToArray());

            ab12[5] = (from i in joins18
                       where i.Age >= 15 && i.Sex == 2
                       select i).Count();
            cd12[5] = String.Join(",", (from i in joins18
                                        where i.Age >= 15 && i.Sex == 2
                                        select i.PatientId).ToArray());

            first = 38;
            _Progress.Cells[first, 3].Value = ab12[0];
            _Progress.Cells[first, 4].Value = ab12[1];
            _Progress.Cells[first, 5].Value = ab12[2];
            _Progress.Cells[first, 7].Value = ab12[3];
            _Progress.Cells[first, 8].Value = ab12[4];
            _Progress.Cells[first, 9].Value = ab12[5];

            _Tracking.Cells[first, 3].Value = cd12[0];
            _Tracking.Cells[first, 4].Value = cd12[1];
            _Tracking.Cells[first, 5].Value = cd12[2];
            _Tracking.Cells[first, 7].Value = cd12[3];
            _Tracking.Cells[first, 8].Value = cd12[4];
            _Tracking.Cells[first, 9].Value = cd12[5];







            ab12 = new int[6] { 0, 0, 0, 0, 0, 0 };
            cd12 = new string[6] { "", "", "", "", "", "" };

            // Per patient, counts exams whose ReExamDate is in the window and whose EndExamDate is
            // absent or later than ReExamDate. A group always holds at least one exam, so every
            // patient listed has c1 of 1 or more.
            var appointments19 = (from m in exams
                                  where m.ReExamDate >= BeginDate && m.ReExamDate <= EndDate &&
                                  (m.EndExamDate == null || m.EndExamDate > m.ReExamDate)
                                  group m by m.PatientId into g
                                  select new
                                  {
                                      PatientId = g.Key,
                                      c1 = g.Count()
                                  }).ToList();

            // Per patient, counts exams whose ExamDate, moved forward by the absolute value of a
            // negative DayDiff, lands in the window; a zero, positive or null DayDiff adds 0 days,
            // and a null DayDiff makes < 0 false so .Value is not reached. Example: an exam 3 days
            // before BeginDate with DayDiff -5 moves 5 days forward to 2 days after BeginDate and
            // counts; with DayDiff 4 it stays outside.
            var visits19 = (from m in exams
                            where m.ExamDate != null &&
                            m.ExamDate.Value.AddDays(m.DayDiff < 0 ? Math.Abs(m.DayDiff.Value) : 0) >= BeginDate &&
                            m.ExamDate.Value.AddDays(m.DayDiff < 0 ? Math.Abs(m.DayDiff.Value) : 0) <= EndDate
                            group m by m.PatientId into g
                            select new
                            {
                                PatientId = g.Key,
                                c2 = g.Count()
                            }).ToList();

            // Left join from appointments19 to visits19: a patient with no counted visit gets c2 =
            // 0 through DefaultIfEmpty. Only patients with more appointments than visits remain,
            // for example c1 3 and c2 2 is kept while c1 2 and c2 2 is dropped. Patients with
            // visits but no appointments never enter, because the join starts from appointments19.
            var calculations19 = (from p in appointments19
                                  join q in visits19 on p.PatientId equals q.PatientId into g
                                  from v in g.DefaultIfEmpty()
                                  select new
                                  {
                                      PatientId = p.PatientId,
                                      c1 = p.c1,
                                      c2 = v == null ? 0 : v.c2
                                  }).ToList()
                                 .Where(m => m.c1 > m.c2)
                                 .Select(m => new { PatientId = m.PatientId, c1 = m.c1, c2 = m.c2 })
                                 .ToList();

            // Ids of patients with more appointments than visits; the patient query below keeps
            // only these.
            List<string> skips = (from m in calculations19 select m.PatientId).ToList();

            // Also requires a DateofArv set and before BeginDate. Each patient row appears here at
            // most once, unlike the exam and treatment blocks, so these counts are of patients
            // rather than of records.
            var joins19 = (from p in patients
                           where p.DateofArv != null && p.DateofArv < BeginDate
                           where skips.Contains(p.PatientId)
                           select new
                           {
                               PatientId = p.PatientId,
                               Sex = p.Sex,
                               Age = EndDate.Year - p.BirthYear
                           }).ToList();


            // Same band and Sex split, over joins19.
            ab12[0] = (from m in joins19
                       where m.Age < 1 && m.Sex == 1
                       select m).Count();
            cd12[0] = String.Join(",", (from m in joins19
                                        where m.Age < 1 && m.Sex == 1
                                        select m.PatientId).ToArray());

            ab12[1] = (from m in joins19
                       where m.Age >= 1 && m.Age < 15 && m.Sex == 1
                       select m).Count();
            cd12[1] = String.Join(",", (from m in joins19
                                        where m.Age >= 1 && m.Age < 15 && m.Sex == 1
                                        select m.PatientId).ToArray());

            ab12[2] = (from m in joins19
                       where m.Age >= 15 && m.Sex == 1
                       select m).Count();
            cd12[2] = String.Join(",", (from m in joins19
                                        where m.Age >= 15 && m.Sex == 1
                                        select m.PatientId).ToArray());

            ab12[3] = (from m in joins19
                       where m.Age < 1 && m.Sex == 2
                       select m).Count();
            cd12[3] = String.Join(",", (from m in joins19
                                        where m.Age < 1 && m.Sex == 2
                                        select m.PatientId).ToArray());

            ab12[4] = (from m in joins19
                       where m.Age >= 1 && m.Age < 15 && m.Sex == 2
                       select m).Count();
            cd12[4] = String.Join(",", (from m in joins19
                                        where m.Age >= 1 && m.Age < 15 && m.Sex == 2
                                        select m.PatientId).ToArray());

            ab12[5] = (from m in joins19
                       where m.Age >= 15 && m.Sex == 2
                       select m).Count();
            cd12[5] = String.Join(",", (from m in joins19
                                        where m.Age >= 15 && m.Sex == 2
                                        select m.PatientId).ToArray());

            // Last group of this method, written at index 39.
            first = 39;
            _Progress.Cells[first, 3].Value = ab12[0];
            _Progress.Cells[first, 4].Value = ab12[1];
            _Progress.Cells[first, 5].Value = ab12[2];
            _Progress.Cells[first, 7].Value = ab12[3];
            _Progress.Cells[first, 8].Value = ab12[4];
            _Progress.Cells[first, 9].Value = ab12[5];

            _Tracking.Cells[first, 3].Value = cd12[0];
            _Tracking.Cells[first, 4].Value = cd12[1];
            _Tracking.Cells[first, 5].Value = cd12[2];
            _Tracking.Cells[first, 7].Value = cd12[3];
            _Tracking.Cells[first, 8].Value = cd12[4];
            _Tracking.Cells[first, 9].Value = cd12[5];
        }
    }
}
