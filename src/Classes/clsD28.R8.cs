using Datalib.EntityClasses;
using Datalib.HelperClasses;
using DevExpress.Spreadsheet;
using System;
using System.Linq;

namespace PatientMan.Classes
{
    partial class clsD28
    {
        /// <summary>
        /// Builds one section of the _D28 report sheet from a cohort of patients whose ARV start
        /// date lies twelve months before the window set by BeginDate and EndDate. All patients and
        /// treatment records are read through adapter and joined in memory on PatientId. Each
        /// joined row gets an end point twelve months after the ARV start and an age taken in that
        /// end point's year. Each block then picks patients by its own rule, splits them into four
        /// age and sex columns, and writes counts to _D28 and comma-separated PatientId lists to
        /// the same cells of _Tracking. The later blocks reuse a per-patient view of the latest
        /// treatment record, so list3 must be built before them.
        /// </summary>
        private void R8()
        {
            /*Kết thúc : Tổng số bệnh nhân hiện còn sống sót đang tiếp tục nhận thuốc ARV*/

            EntityCollection<TblPatientEntity> tblpatient2 = new EntityCollection<TblPatientEntity>();
            // Both tables are fetched with a null filter, so every patient and every treatment
            // record is loaded and all filtering below runs in memory with LINQ.
            EntityCollection<TblTreatmentInfoEntity> tblTreatment2 = new EntityCollection<TblTreatmentInfoEntity>();

            /*lay danh sach phieu dieu tri */
            adapter.FetchEntityCollection(tblpatient2, null);
            adapter.FetchEntityCollection(tblTreatment2, null);
            // Keeps treatment records of type "01" that start from twelve months before BeginDate
            // up to, but not including, EndDate. The join below keeps patients whose DateofArv
            // falls from twelve months before BeginDate through twelve months before EndDate,
            // inclusive, and drops records that start after that patient's EndPointArv. A patient
            // with a null DateofArv fails both comparisons, so the DateofArv.Value calls never see
            // null. A patient with several matching records yields one joined row per record,
            // which is why later blocks deduplicate or group by PatientId.
            var listtbltreatment = tblTreatment2.Where(p => p.TreatmentSdate < EndDate && p.TreatmentSdate >= BeginDate.AddMonths(-12) && p.TreatmentId == "01").ToList();
            //Bn moi
            /*Đợt A: lọc danh sách bn (tong so) dksdar*/
            var list = listtbltreatment.Join(tblpatient2.Where(p => p.DateofArv >= BeginDate.AddMonths(-12) && p.DateofArv <= EndDate.AddMonths(-12)), a => a.PatientId, p => p.PatientId, (a, p) =>
            new
            {
                PatientId = p.PatientId,
                Dateofreferral = p.Dateofreferral,
                HaveArvBefore = p.HaveArvBefore,
                Sex = p.Sex,
                EndPointArv = p.DateofArv.Value.AddMonths(12),
                Age = p.DateofArv.Value.AddMonths(12).Year - p.BirthYear,
                TreatmentSdate =a.TreatmentSdate,
                TreatmentEdate = a.TreatmentEdate,
                ReasonId = a.ReasonId
            }).Where(p => p.TreatmentSdate <= p.EndPointArv).ToList();
            // Slot order used by every block: 0 is Age under 15 with Sex 1, 1 is Age 15 or over
            // with Sex 1, 2 is Age under 15 with Sex 2, 3 is Age 15 or over with Sex 2; these map
            // to columns 3 to 6.
            string[] arrPatientId = new string[4] { "", "", "", "" };
            int[] arrCount = new int[4];
            // Block A takes patients whose HaveArvBefore is not HasBeenBefore, null included, then
            // keeps one row per PatientId through GroupBy and First, so a patient with several
            // treatment records is counted once.
            var list2 = list.Where(p => p.HaveArvBefore != (int)HaveArvBefore.HasBeenBefore || p.HaveArvBefore == null).Select(p => new { PatientId = p.PatientId, Sex = p.Sex, Age = p.Age }).GroupBy(p => p.PatientId).Select(g => g.First()).ToList();
            // A patient whose Sex is neither 1 nor 2 lands in no column, so the four counts can
            // sum to less than list2.Count. Age compares calendar years only: a patient born in
            // year B whose end point falls in year B+15 gets Age 15 and goes to the 15-or-over
            // column whatever the birthday.
            arrCount[0] = list2.Count(p => p.Age < 15 && p.Sex == 1);
            arrPatientId[0] = String.Join(",", list2.Where(p => p.Age < 15 && p.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[1] = list2.Count(p => p.Age >= 15 && p.Sex == 1);
            arrPatientId[1] = String.Join(",", list2.Where(p => p.Age >= 15 && p.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[2] = list2.Count(p => p.Age < 15 && p.Sex == 2);
            arrPatientId[2] = String.Join(",", list2.Where(p => p.Age < 15 && p.Sex == 2).Select(p => p.PatientId).ToArray());
            arrCount[3] = list2.Count(p => p.Age >= 15 && p.Sex == 2);
            arrPatientId[3] = String.Join(",", list2.Where(p => p.Age >= 15 && p.Sex == 2).Select(p => p.PatientId).ToArray());
            // Counts and ID lists share row and column, so each _D28 cell has its PatientIds in
            // the matching _Tracking cell; an empty bucket gives 0 and an empty string.
            _D28.Cells[34, 3].Value = arrCount[0];
            _D28.Cells[34, 4].Value = arrCount[1];
            _D28.Cells[34, 5].Value = arrCount[2];
            _D28.Cells[34, 6].Value = arrCount[3];
            _Tracking.Cells[34, 3].Value = arrPatientId[0];
            _Tracking.Cells[34, 4].Value = arrPatientId[1];
            _Tracking.Cells[34, 5].Value = arrPatientId[2];
            _Tracking.Cells[34, 6].Value = arrPatientId[3];

            /*------------------------------------------------------------------------------------------------------------------------*/
            /*Đợt B: lọc danh sách bn chuyển đến dksdar */
            arrCount = new int[4];
            arrPatientId = new string[4] { "", "", "", "" };
            // Reassigning list2 compiles because this anonymous type has the same property names,
            // types and order as in block A. Block B takes patients with HaveArvBefore equal to
            // HasBeenBefore and a non-null Dateofreferral, one row per PatientId. Since block A
            // requires the opposite HaveArvBefore test, no patient is in both rows 34 and 35.
            list2 = list.Where(q => q.Dateofreferral != null && q.HaveArvBefore == (int)HaveArvBefore.HasBeenBefore).Select(q => new { PatientId = q.PatientId, Sex = q.Sex, Age = q.Age }).GroupBy(p => p.PatientId).Select(g => g.First()).ToList();
            arrCount[0] = list2.Count(p => p.Age < 15 && p.Sex == 1);
            arrPatientId[0] = String.Join(",", list2.Where(p => p.Age < 15 && p.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[1] = list2.Count(p => p.Age >= 15 && p.Sex == 1);
            arrPatientId[1] = String.Join(",", list2.Where(p => p.Age >= 15 && p.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[2] = list2.Count(p => p.Age < 15 && p.Sex == 2);
            arrPatientId[2] = String.Join(",", list2.Where(p => p.Age < 15 && p.Sex == 2).Select(p => p.PatientId).ToArray());
            arrCount[3] = list2.Count(p => p.Age >= 15 && p.Sex == 2);
            arrPatientId[3] = String.Join(",", list2.Where(p => p.Age >= 15 && p.Sex == 2).Select(p => p.PatientId).ToArray());
            _D28.Cells[35, 3].Value = arrCount[0];
            _D28.Cells[35, 4].Value = arrCount[1];
            _D28.Cells[35, 5].Value = arrCount[2];
            _D28.Cells[35, 6].Value = arrCount[3];
            _Tracking.Cells[35, 3].Value = arrPatientId[0];
            _Tracking.Cells[35, 4].Value = arrPatientId[1];
            _Tracking.Cells[35, 5].Value = arrPatientId[2];
            _Tracking.Cells[35, 6].Value = arrPatientId[3];
            /*------------------------------------------------------------------------------------------------------------------------*/
            /*Đợt C: lọc danh sách bn chuyển điều trị*/
            arrCount = new int[4];
            arrPatientId = new string[4] { "", "", "", "" };
            // For each patient, keeps only the joined row with the latest TreatmentSdate; OrderBy
            // is stable, so among records starting on the same date the one later in fetched order
            // wins. Each flag needs a TreatmentEdate before EndPointArv plus a ReasonId: "09" for
            // moveout, "11" for dead, "10" for lost. One row has one ReasonId, so at most one flag
            // is true.
            var list3 = list.GroupBy(p => p.PatientId).Select(g => g.OrderBy(p => p.TreatmentSdate).Last()).Select(p => new
            {
                PatientId = p.PatientId,
                Sex = p.Sex,
                Age = p.Age,
                moveout = p.TreatmentEdate != null && p.TreatmentEdate < p.EndPointArv && p.ReasonId == "09" ? true : false,
                dead = p.TreatmentEdate != null && p.TreatmentEdate < p.EndPointArv && p.ReasonId == "11" ? true : false,
                lost = p.TreatmentEdate != null && p.TreatmentEdate < p.EndPointArv && p.ReasonId == "10" ? true : false
            }).ToList();

            // Row 36 counts patients flagged moveout; list3 already holds one row per patient, so
            // no deduplication is needed.
            list2 = list3.Where(p => p.moveout == true).Select(q => new { PatientId = q.PatientId, Sex = q.Sex, Age = q.Age }).ToList();
            arrCount[0] = list2.Count(m => m.Age < 15 && m.Sex == 1);
            arrPatientId[0] = String.Join(",", list2.Where(m => m.Age < 15 && m.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[1] = list2.Count(m => m.Age >= 15 && m.Sex == 1);
            arrPatientId[1] = String.Join(",", list2.Where(m => m.Age >= 15 && m.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[2] = list2.Count(m => m.Age < 15 && m.Sex == 2);
            arrPatientId[2] = String.Join(",", list2.Where(m => m.Age < 15 && m.Sex == 2).Select(p => p.PatientId).ToArray());
            arrCount[3] = list2.Count(m => m.Age >= 15 && m.Sex == 2);
            arrPatientId[3] = String.Join(",", list2.Where(m => m.Age >= 15 && m.Sex == 2).Select(p => p.PatientId).ToArray());
            _D28.Cells[36, 3].Value = arrCount[0];
            _D28.Cells[36, 4].Value = arrCount[1];
            _D28.Cells[36, 5].Value = arrCount[2];
            _D28.Cells[36, 6].Value = arrCount[3];
            _Tracking.Cells[36, 3].Value = arrPatientId[0];
            _Tracking.Cells[36, 4].Value = arrPatientId[1];
            _Tracking.Cells[36, 5].Value = arrPatientId[2];
            _Tracking.Cells[36, 6].Value = arrPatientId[3];
            /*------------------------------------------------------------------------------------------------------------------------*/
            /*Đợt D: lọc danh sách bn vẫn tiếp tục điều trị*/
            arrCount = new int[4];
            arrPatientId = new string[4] { "", "", "", "" };
            // Row 38 takes every list3 patient with no flag set: a latest record with no
            // TreatmentEdate, one ending on or after EndPointArv, or one ending earlier with a
            // ReasonId other than "09", "10" or "11". Rows 36, 38, 40 and 41 thus split list3 so
            // each patient lands in exactly one. Row 37 is not written by this method.
            list2 = list3.Where(p => p.moveout != true && p.dead != true && p.lost != true).Select(q => new { PatientId = q.PatientId, Sex = q.Sex, Age = q.Age }).ToList();
            arrCount[0] = list2.Count(m => m.Age < 15 && m.Sex == 1);
            arrPatientId[0] = String.Join(",", list2.Where(m => m.Age < 15 && m.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[1] = list2.Count(m => m.Age >= 15 && m.Sex == 1);
            arrPatientId[1] = String.Join(",", list2.Where(m => m.Age >= 15 && m.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[2] = list2.Count(m => m.Age < 15 && m.Sex == 2);
            arrPatientId[2] = String.Join(",", list2.Where(m => m.Age < 15 && m.Sex == 2).Select(p => p.PatientId).ToArray());
            arrCount[3] = list2.Count(m => m.Age >= 15 && m.Sex == 2);
            arrPatientId[3] = String.Join(",", list2.Where(m => m.Age >= 15 && m.Sex == 2).Select(p => p.PatientId).ToArray());
            _D28.Cells[38, 3].Value = arrCount[0];
            _D28.Cells[38, 4].Value = arrCount[1];
            _D28.Cells[38, 5].Value = arrCount[2];
            _D28.Cells[38, 6].Value = arrCount[3];
            _Tracking.Cells[38, 3].Value = arrPatientId[0];
            _Tracking.Cells[38, 4].Value = arrPatientId[1];
            _Tracking.Cells[38, 5].Value = arrPatientId[2];
            _Tracking.Cells[38, 6].Value = arrPatientId[3];
            /*Đợt E: lọc số bn thuốc hiện hết hạn */
            arrCount = new int[4];
            arrPatientId = new string[4] { "", "", "", "" };
            // list4 repeats the latest-record grouping of list3 over the same list, so it picks
            // the same row per patient, but keeps TreatmentEdate itself instead of flags.
            var list4 = list.GroupBy(p => p.PatientId).Select(g => g.OrderBy(p => p.TreatmentSdate).Last()).Select(p => new
            {
                PatientId = p.PatientId,
                Sex = p.Sex,
                Age = p.Age,
                TreatmentEdate = p.TreatmentEdate
            }).ToList();
            // Row 39 counts every patient whose latest record has any TreatmentEdate, whatever the
            // ReasonId and even one after EndPointArv, so its patients can also appear in rows 36,
            // 38, 40 or 41.
            var listA = list4.Where(p => p.TreatmentEdate != null).Select(p => new { PatientId = p.PatientId, Sex = p.Sex, Age = p.Age }).ToList();
            arrCount[0] = listA.Count(m => m.Age < 15 && m.Sex == 1);
            arrPatientId[0] = String.Join(",", listA.Where(m => m.Age < 15 && m.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[1] = listA.Count(m => m.Age >= 15 && m.Sex == 1);
            arrPatientId[1] = String.Join(",", listA.Where(m => m.Age >= 15 && m.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[2] = listA.Count(m => m.Age < 15 && m.Sex == 2);
            arrPatientId[2] = String.Join(",", listA.Where(m => m.Age < 15 && m.Sex == 2).Select(p => p.PatientId).ToArray());
            arrCount[3] = listA.Count(m => m.Age >= 15 && m.Sex == 2);
            arrPatientId[3] = String.Join(",", listA.Where(m => m.Age >= 15 && m.Sex == 2).Select(p => p.PatientId).ToArray());
            _D28.Cells[39, 3].Value = arrCount[0];
            _D28.Cells[39, 4].Value = arrCount[1];
            _D28.Cells[39, 5].Value = arrCount[2];
            _D28.Cells[39, 6].Value = arrCount[3];
            _Tracking.Cells[39, 3].Value = arrPatientId[0];
            _Tracking.Cells[39, 4].Value = arrPatientId[1];
            _Tracking.Cells[39, 5].Value = arrPatientId[2];
            _Tracking.Cells[39, 6].Value = arrPatientId[3];
            /*------------------------------------------------------------------------------------------------------------------------*/
            /*Đợt F*/
            arrCount = new int[4];
            arrPatientId = new string[4] { "", "", "", "" };
            // Row 40 holds patients whose latest episode ended with ReasonId "11" before their end
            // point.
            listA = list3.Where(q => q.dead == true)
                .Select(q => new { PatientId = q.PatientId, Sex = q.Sex, Age = q.Age }).ToList();

            // Because dead excludes moveout and lost, these patients are absent from rows 36, 38
            // and 41, and they always appear in row 39 too, since the flag needs a non-null
            // TreatmentEdate.
            arrCount[0] = listA.Count(m => m.Age < 15 && m.Sex == 1);
            arrPatientId[0] = String.Join(",", listA.Where(m => m.Age < 15 && m.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[1] = listA.Count(m => m.Age >= 15 && m.Sex == 1);
            arrPatientId[1] = String.Join(",", listA.Where(m => m.Age >= 15 && m.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[2] = listA.Count(m => m.Age < 15 && m.Sex == 2);
            arrPatientId[2] = String.Join(",", listA.Where(m => m.Age < 15 && m.Sex == 2).Select(p => p.PatientId).ToArray());
            arrCount[3] = listA.Count(m => m.Age >= 15 && m.Sex == 2);
            arrPatientId[3] = String.Join(",", listA.Where(m => m.Age >= 15 && m.Sex == 2).Select(p => p.PatientId).ToArray());
            _D28.Cells[40, 3].Value = arrCount[0];
            _D28.Cells[40, 4].Value = arrCount[1];
            _D28.Cells[40, 5].Value = arrCount[2];
            _D28.Cells[40, 6].Value = arrCount[3];
            _Tracking.Cells[40, 3].Value = arrPatientId[0];
            _Tracking.Cells[40, 4].Value = arrPatientId[1];
            _Tracking.Cells[40, 5].Value = arrPatientId[2];
            _Tracking.Cells[40, 6].Value = arrPatientId[3];
            /*------------------------------------------------------------------------------------------------------------------------*/
            /*Đợt G*/
            arrCount = new int[4];
            arrPatientId = new string[4] { "", "", "", "" };
            // Row 41 holds patients whose latest episode ended with ReasonId "10" before their end
            // point.
            listA = list3.Where(q => q.lost == true)
                .Select(q => new { PatientId = q.PatientId, Sex = q.Sex, Age = q.Age }).ToList();

            // As with row 40, these patients are absent from rows 36, 38 and 40 and always also
            // counted in row 39, because the lost flag needs a non-null TreatmentEdate.
            arrCount[0] = listA.Count(m => m.Age < 15 && m.Sex == 1);
            arrPatientId[0] = String.Join(",", listA.Where(m => m.Age < 15 && m.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[1] = listA.Count(m => m.Age >= 15 && m.Sex == 1);
            arrPatientId[1] = String.Join(",", listA.Where(m => m.Age >= 15 && m.Sex == 1).Select(p => p.PatientId).ToArray());
            arrCount[2] = listA.Count(m => m.Age < 15 && m.Sex == 2);
            arrPatientId[2] = String.Join(",", listA.Where(m => m.Age < 15 && m.Sex == 2).Select(p => p.PatientId).ToArray());
            arrCount[3] = listA.Count(m => m.Age >= 15 && m.Sex == 2);
            arrPatientId[3] = String.Join(",", listA.Where(m => m.Age >= 15 && m.Sex == 2).Select(p => p.PatientId).ToArray());
            _D28.Cells[41, 3].Value = arrCount[0];
            _D28.Cells[41, 4].Value = arrCount[1];
            _D28.Cells[41, 5].Value = arrCount[2];
            _D28.Cells[41, 6].Value = arrCount[3];
            _Tracking.Cells[41, 3].Value = arrPatientId[0];
            _Tracking.Cells[41, 4].Value = arrPatientId[1];
            _Tracking.Cells[41, 5].Value = arrPatientId[2];
            _Tracking.Cells[41, 6].Value = arrPatientId[3];
        }
    }
}
