/*
 * Fills one block of a spreadsheet report with counts of patients started on treatment code "03"
 * inside the reporting window, split by sex and six age bands. It relies on BeginDate, EndDate,
 * meta, _Rep and _Tracking from the rest of the partial class, so those must be set before TB_IPTA
 * runs. Each count goes to _Rep, and the comma-joined patient ids behind it go to the same cell in
 * _Tracking, so any figure can be traced back to its patients.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using System.Data.SqlClient;
using System.Data;
using System.Data.SqlTypes;
using DevExpress.Spreadsheet;
using PatientMan.Classes;


namespace PatientMan.Classes
{
    public partial class clsMer
    {
        #region TB_IPTA
        /// <summary>
        /// Writes twelve values to row indexes 88 through 99, column index 2: six male bands, then
        /// six female bands, all in the band order listed below.
        /// </summary>
        private void TB_IPTA()
        {
            // v0 = '<1'
            // v1 = '1-4'
            // v2 = '5-9'
            // v3 = '10-14'
            // v4 = '15-19'
            // v5 = '20+'
            int[] m_v0 = { 0, 0, 0, 0, 0, 0, 0, 0 };
            // m_v0/m_s0 hold male counts and id lists, m_f0/m_t0 the female ones, indexed by the
            // band numbers in the comment above.
            int[] m_f0 = { 0, 0, 0, 0, 0, 0, 0, 0 };
            string[] m_s0 = { "", "", "", "", "", "", "", "" };
            string[] m_t0 = { "", "", "", "", "", "", "", "" };
            // Patients qualify only if they have an exam inside the window, both ends inclusive,
            // with a nonzero ClinicStage; an id may appear more than once, which only matters to
            // Contains.
            var Includes = meta.TblExaminationInfo.Where(p => p.ExamDate >= BeginDate && p.ExamDate <= EndDate && p.ClinicStage != 0).Select(p => p.PatientId).ToList();
            // Age is a plain year difference, so a BirthYear one less than EndDate.Year gives Age
            // 1 even for a patient born late in that year. Only registered-and-referred patients
            // inside the window with Sex 1 are kept.
            var ListM = meta.TblPatient.Where(p => p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate && p.Dateofreferral != null).Where(p => Includes.Contains(p.PatientId)).Select(p => new { p.PatientId, p.Sex, Age = EndDate.Year - p.BirthYear }).Where(p => p.Sex == 1).ToList();
            // This inner join drops patients whose Age has no TblAgeGroup row, and counts a
            // patient once per matching row if several rows share that Age.
            var ListM2 = ListM.Join(meta.TblAgeGroup, p => p.Age, q => q.Age.Value, (p, q) => new { p.PatientId, Grp2 = q.Grp2 }).ToList();
            // Ids with treatment "03" whose start date falls inside the window; the band filters
            // below intersect against this list.
            var INH = meta.TblTreatmentInfo.Where(p => p.TreatmentSdate >= BeginDate && p.TreatmentSdate <= EndDate && p.TreatmentId == "03").Select(p => p.PatientId).ToList();
            // Each band line computes the same filter twice, once for the count and once for the
            // id list, so the two always agree. Grp2 must equal the label exactly; a band with no
            // matches gives 0 and an empty string.
            m_v0[0] = ListM2.Where(p => p.Grp2 == "<1").Where(p => INH.Contains(p.PatientId)).Count(); m_s0[0] = String.Join(",", ListM2.Where(p => p.Grp2 == "<1").Where(p => INH.Contains(p.PatientId)).Select(p => p.PatientId).ToArray());
            m_v0[1] = ListM2.Where(p => p.Grp2 == "1-4").Where(p => INH.Contains(p.PatientId)).Count(); m_s0[1] = String.Join(",", ListM2.Where(p => p.Grp2 == "1-4").Where(p => INH.Contains(p.PatientId)).Select(p => p.PatientId).ToArray());
            m_v0[2] = ListM2.Where(p => p.Grp2 == "5-9").Where(p => INH.Contains(p.PatientId)).Count(); m_s0[2] = String.Join(",", ListM2.Where(p => p.Grp2 == "5-9").Where(p => INH.Contains(p.PatientId)).Select(p => p.PatientId).ToArray());
            m_v0[3] = ListM2.Where(p => p.Grp2 == "10-14").Where(p => INH.Contains(p.PatientId)).Count(); m_s0[3] = String.Join(",", ListM2.Where(p => p.Grp2 == "10-14").Where(p => INH.Contains(p.PatientId)).Select(p => p.PatientId).ToArray());
            m_v0[4] = ListM2.Where(p => p.Grp2 == "15-19").Where(p => INH.Contains(p.PatientId)).Count(); m_s0[4] = String.Join(",", ListM2.Where(p => p.Grp2 == "15-19").Where(p => INH.Contains(p.PatientId)).Select(p => p.PatientId).ToArray());
            m_v0[5] = ListM2.Where(p => p.Grp2 == "20+").Where(p => INH.Contains(p.PatientId)).Count(); m_s0[5] = String.Join(",", ListM2.Where(p => p.Grp2 == "20+").Where(p => INH.Contains(p.PatientId)).Select(p => p.PatientId).ToArray());

            // Same selection as the male list but with Sex 2; patients with any other Sex value
            // appear in neither list.
            var ListF = meta.TblPatient.Where(p => p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate && p.Dateofreferral != null).Where(p => Includes.Contains(p.PatientId)).Select(p => new { p.PatientId, p.Sex, Age = EndDate.Year - p.BirthYear }).Where(p => p.Sex == 2).ToList();
            var ListF2 = ListF.Join(meta.TblAgeGroup, p => p.Age, q => q.Age.Value, (p, q) => new { p.PatientId, Grp2 = q.Grp2 }).ToList();
            m_f0[0] = ListF2.Where(p => p.Grp2 == "<1").Where(p => INH.Contains(p.PatientId)).Count(); m_t0[0] = String.Join(",", ListF2.Where(p => p.Grp2 == "<1").Where(p => INH.Contains(p.PatientId)).Select(p => p.PatientId).ToArray());
            m_f0[1] = ListF2.Where(p => p.Grp2 == "1-4").Where(p => INH.Contains(p.PatientId)).Count(); m_t0[1] = String.Join(",", ListF2.Where(p => p.Grp2 == "1-4").Where(p => INH.Contains(p.PatientId)).Select(p => p.PatientId).ToArray());
            m_f0[2] = ListF2.Where(p => p.Grp2 == "5-9").Where(p => INH.Contains(p.PatientId)).Count(); m_t0[2] = String.Join(",", ListF2.Where(p => p.Grp2 == "5-9").Where(p => INH.Contains(p.PatientId)).Select(p => p.PatientId).ToArray());
            m_f0[3] = ListF2.Where(p => p.Grp2 == "10-14").Where(p => INH.Contains(p.PatientId)).Count(); m_t0[3] = String.Join(",", ListF2.Where(p => p.Grp2 == "10-14").Where(p => INH.Contains(p.PatientId)).Select(p => p.PatientId).ToArray());
            m_f0[4] = ListF2.Where(p => p.Grp2 == "15-19").Where(p => INH.Contains(p.PatientId)).Count(); m_t0[4] = String.Join(",", ListF2.Where(p => p.Grp2 == "15-19").Where(p => INH.Contains(p.PatientId)).Select(p => p.PatientId).ToArray());
            m_f0[5] = ListF2.Where(p => p.Grp2 == "20+").Where(p => INH.Contains(p.PatientId)).Count(); m_t0[5] = String.Join(",", ListF2.Where(p => p.Grp2 == "20+").Where(p => INH.Contains(p.PatientId)).Select(p => p.PatientId).ToArray());

            // i++ moves to the next row after each write, so i - 1 is the row just filled and both
            // sheets get the same cell. Males take indexes 88 to 93.
            int i = 88;
            _Rep.Cells[i++, 2].Value = m_v0[0]; _Tracking.Cells[i - 1, 2].Value = m_s0[0];
            _Rep.Cells[i++, 2].Value = m_v0[1]; _Tracking.Cells[i - 1, 2].Value = m_s0[1];
            _Rep.Cells[i++, 2].Value = m_v0[2]; _Tracking.Cells[i - 1, 2].Value = m_s0[2];
            _Rep.Cells[i++, 2].Value = m_v0[3]; _Tracking.Cells[i - 1, 2].Value = m_s0[3];
            _Rep.Cells[i++, 2].Value = m_v0[4]; _Tracking.Cells[i - 1, 2].Value = m_s0[4];
            _Rep.Cells[i++, 2].Value = m_v0[5]; _Tracking.Cells[i - 1, 2].Value = m_s0[5];
            // Female bands continue straight on at row index 94, so the twelve rows must stay in
            // this order.
            _Rep.Cells[i++, 2].Value = m_f0[0]; _Tracking.Cells[i - 1, 2].Value = m_t0[0];
            _Rep.Cells[i++, 2].Value = m_f0[1]; _Tracking.Cells[i - 1, 2].Value = m_t0[1];
            _Rep.Cells[i++, 2].Value = m_f0[2]; _Tracking.Cells[i - 1, 2].Value = m_t0[2];
            _Rep.Cells[i++, 2].Value = m_f0[3]; _Tracking.Cells[i - 1, 2].Value = m_t0[3];
            _Rep.Cells[i++, 2].Value = m_f0[4]; _Tracking.Cells[i - 1, 2].Value = m_t0[4];
            _Rep.Cells[i++, 2].Value = m_f0[5]; _Tracking.Cells[i - 1, 2].Value = m_t0[5];

        }
        #endregion

}
}
