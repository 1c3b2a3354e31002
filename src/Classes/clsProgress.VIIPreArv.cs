/*
 * Fills rows 21 to 27 of two grids with patient figures for the period from BeginDate to EndDate.
 * Each row counts the patients that match one rule, split by Sex value 1 or 2 and by three age
 * bands. VIIPreArv loads every exam, patient and referral record through the shared adapter. It
 * then builds each row from those in-memory collections with LINQ. Counts go into _Progress, and
 * the matching comma-separated patient IDs go into the same cells of _Tracking, so the two grids
 * line up cell for cell. BeginDate, EndDate, adapter and both grids must be set before the method
 * runs, since it reads and writes them directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Datalib.EntityClasses;
using DevExpress.XtraEditors;
using Datalib.FactoryClasses;
using DevExpress.XtraEditors.Controls;
using Datalib.HelperClasses;

namespace PatientMan.Classes
{
    internal partial class clsProgress
    {
        /// <summary>
        /// Computes seven rows in a fixed order, all with the same six-slot layout. Columns 3, 4
        /// and 5 hold Sex 1 under age 1, age 1 to 14, and age 15 and over, and columns 7, 8 and 9
        /// hold the same bands for Sex 2; column 6 is never written. Records whose Sex is neither 1
        /// nor 2 fall into no cell. No row reads another row's results, so the groups can be
        /// reordered without changing what is written.
        /// </summary>
        private void VIIPreArv()
        {
            // These collections are local to this call and are only read after fetching; no later
            // query adds to or changes them.
            EntityCollection<TblExaminationInfoEntity> _lExam = new EntityCollection<TblExaminationInfoEntity>();
            EntityCollection<TblPatientEntity> _lPatient = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblReferralsToEntity> _lReferal = new EntityCollection<TblReferralsToEntity>();
            // No filter is passed to any of the three fetches, so every rule for every row is
            // applied afterwards in memory against these collections.
            adapter.FetchEntityCollection(_lExam, null);
            adapter.FetchEntityCollection(_lPatient, null);
            adapter.FetchEntityCollection(_lReferal, null);
            // Target row for the current group; it is set to 21 through 27 just before each
            // group's cells are written.
            int _dong = 0;
            #region Bắt đầu đăng ký khoảng cuối kỳ trước
            // Per-group buffers. _temp holds the six counts and _name the six ID lists, in the
            // column order 3, 4, 5, 7, 8, 9 used when writing.
            int[] _temp = new int[6] { 0, 0, 0, 0, 0, 0 };
            string[] _name = new string[6] { "", "", "", "", "", "" };
            // Patients still open as of EndDate. Exams dated strictly before EndDate are grouped
            // by patient, and each patient's latest exam is kept. The patient is listed if that
            // exam has no EndExamDate or one after EndDate. Example: with exams on day 10
            // (EndExamDate day 20) and day 30 (no EndExamDate), both before EndDate, the day-30
            // exam is kept and the patient qualifies. If the latest exam ended on or before
            // EndDate, the patient is dropped.
            var _lNgoaiTruToanBoThuocTruoc =
                (from m in _lExam where m.ExamDate < EndDate select m).ToList().GroupBy(p => p.PatientId).Select(g => g.OrderByDescending(m => m.ExamDate).First()).Where(s => s.EndExamDate == null || s.EndExamDate > EndDate).Select(p => p.PatientId).ToList();

            #region Nhóm 1

            // Row 21 keeps listed patients whose DateofArv is null or after EndDate; the explicit
            // null test is needed because a lifted comparison against a null DateofArv is false.
            // Age is only EndDate.Year minus BirthYear. So with EndDate in 2021, a BirthYear of
            // 2021 gives 0 (column 3 or 7), 2007 gives 14 (column 4 or 8) and 2006 gives 15
            // (column 5 or 9).
            var _nhom1Nam = (from m in _lPatient where (m.DateofArv > EndDate || m.DateofArv == null) && _lNgoaiTruToanBoThuocTruoc.Contains(m.PatientId) select new { PatientId = m.PatientId, Sex = m.Sex, Age = EndDate.Year - m.BirthYear }).Where(m => m.Age < 1).Where(m => m.Sex == 1);
            // Each _nhom query is deferred, so Count and the following Select each run the whole
            // filter again over all patients; both read the same unchanged data, so the count and
            // ID list agree.
            _temp[0] = _nhom1Nam.Count();
            // IDs are joined with commas and no spaces, and an empty group yields an empty string.
            _name[0] = String.Join(",", (_nhom1Nam.Select(p => p.PatientId).ToArray()));
            // Same base query as the one above; only the age band and Sex value change. The bands
            // do not overlap, so each patient lands in at most one of the six cells.
            var _nhom1Nugr1 = (from m in _lPatient where (m.DateofArv > EndDate || m.DateofArv == null) && _lNgoaiTruToanBoThuocTruoc.Contains(m.PatientId) select new { PatientId = m.PatientId, Sex = m.Sex, Age = EndDate.Year - m.BirthYear }).Where(m => m.Age >= 1 && m.Age < 15).Where(m => m.Sex == 1);
            _temp[1] = _nhom1Nugr1.Count();
            _name[1] = String.Join(",", (_nhom1Nugr1.Select(p => p.PatientId).ToArray()));
            var _nhom1Nugr2 = (from m in _lPatient where (m.DateofArv > EndDate || m.DateofArv == null) && _lNgoaiTruToanBoThuocTruoc.Contains(m.PatientId) select new { PatientId = m.PatientId, Sex = m.Sex, Age = EndDate.Year - m.BirthYear }).Where(m => m.Age >= 15).Where(m => m.Sex == 1);
            _temp[2] = _nhom1Nugr2.Count();
            _name[2] = String.Join(",", (_nhom1Nugr2.Select(p => p.PatientId).ToArray()));
            var _nhom1Nunam = (from m in _lPatient where (m.DateofArv > EndDate || m.DateofArv == null) && _lNgoaiTruToanBoThuocTruoc.Contains(m.PatientId) select new { PatientId = m.PatientId, Sex = m.Sex, Age = EndDate.Year - m.BirthYear }).Where(m => m.Age < 1).Where(m => m.Sex == 2);
            _temp[3] = _nhom1Nunam.Count();
            _name[3] = String.Join(",", (_nhom1Nunam.Select(p => p.PatientId).ToArray()));
            var _nhom1Nugi1 = (from m in _lPatient where (m.DateofArv > EndDate || m.DateofArv == null) && _lNgoaiTruToanBoThuocTruoc.Contains(m.PatientId) select new { PatientId = m.PatientId, Sex = m.Sex, Age = EndDate.Year - m.BirthYear }).Where(m => m.Age >= 1 && m.Age < 15).Where(m => m.Sex == 2);
            _temp[4] = _nhom1Nugi1.Count();
            _name[4] = String.Join(",", (_nhom1Nugi1.Select(p => p.PatientId).ToArray()));
            var _nhom1Nugi2 = (from m in _lPatient where (m.DateofArv > EndDate || m.DateofArv == null) && _lNgoaiTruToanBoThuocTruoc.Contains(m.PatientId) select new { PatientId = m.PatientId, Sex = m.Sex, Age = EndDate.Year - m.BirthYear }).Where(m => m.Age >= 15).Where(m => m.Sex == 2);
            _temp[5] = _nhom1Nugi2.Count();
            _name[5] = String.Join(",", (_nhom1Nugi2.Select(p => p.PatientId).ToArray()));
            // Row numbers are fixed per group, so a change to the sheet layout means editing each
            // _dong assignment.
            _dong = 21;

            // Counts go to _Progress and ID strings to the same row and columns of _Tracking;
            // column 6 is left as it was in both grids.
            _Progress.Cells[_dong, 3].Value = _temp[0];
            _Progress.Cells[_dong, 4].Value = _temp[1];
            _Progress.Cells[_dong, 5].Value = _temp[2];
            _Progress.Cells[_dong, 7].Value = _temp[3];
            _Progress.Cells[_dong, 8].Value = _temp[4];
            _Progress.Cells[_dong, 9].Value = _temp[5];
            _Tracking.Cells[_dong, 3].Value = _name[0];
            _Tracking.Cells[_dong, 4].Value = _name[1];
            _Tracking.Cells[_dong, 5].Value = _name[2];
            _Tracking.Cells[_dong, 7].Value = _name[3];
            _Tracking.Cells[_dong, 8].Value = _name[4];
            _Tracking.Cells[_dong, 9].Value = _name[5];
            #endregion

            #region Nhóm 2
            // All six slots are reassigned below, so the fresh arrays only start each group clean.
            _temp = new int[6] { 0, 0, 0, 0, 0, 0 };
            _name = new string[6] { "", "", "", "", "", "" };
            // Row 22 counts patients registered between BeginDate and EndDate, both ends
            // inclusive, who have no Dateofreferral. Unlike row 21, it ignores exams and DateofArv
            // entirely. A null DateofRegistration fails both comparisons, so that patient is
            // excluded.
            var _nhom2Nam =
                (from p in _lPatient where p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate && p.Dateofreferral == null select new { PatientId = p.PatientId, Sex = p.Sex, Age = EndDate.Year - p.BirthYear }).Where(m => m.Age < 1).Where(m => m.Sex == 1);
            _temp[0] = _nhom2Nam.Count();
            _name[0] = String.Join(",", (_nhom2Nam.Select(q => q.PatientId).ToArray()));
            var _nhom2Nugr1 =
                (from p in _lPatient where p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate && p.Dateofreferral == null select new { PatientId = p.PatientId, Sex = p.Sex, Age = EndDate.Year - p.BirthYear }).Where(m => m.Age >= 1 && m.Age < 15).Where(m => m.Sex == 1);
            _temp[1] = _nhom2Nugr1.Count();
            _name[1] = String.Join(",", (_nhom2Nugr1.Select(q => q.PatientId).ToArray()));
            var _nhom2Nugr2 =
                (from p in _lPatient where p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate && p.Dateofreferral == null select new { PatientId = p.PatientId, Sex = p.Sex, Age = EndDate.Year - p.BirthYear }).Where(m => m.Age >= 15).Where(m => m.Sex == 1);
            _temp[2] = _nhom2Nugr2.Count();
            _name[2] = String.Join(",", (_nhom2Nugr2.Select(q => q.PatientId).ToArray()));
            var _nhom2Nunam =
                (from p in _lPatient where p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate && p.Dateofreferral == null select new { PatientId = p.PatientId, Sex = p.Sex, Age = EndDate.Year - p.BirthYear }).Where(m => m.Age < 1).Where(m => m.Sex == 2);
            _temp[3] = _nhom2Nunam.Count();
            _name[3] = String.Join(",", (_nhom2Nunam.Select(q => q.PatientId).ToArray()));
            var _nhom2Nugi1 =
                (from p in _lPatient where p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate && p.Dateofreferral == null select new { PatientId = p.PatientId, Sex = p.Sex, Age = EndDate.Year - p.BirthYear }).Where(m => m.Age >= 1 && m.Age < 15).Where(m => m.Sex == 2);
            _temp[4] = _nhom2Nugi1.Count();
            _name[4] = String.Join(",", (_nhom2Nugi1.Select(q => q.PatientId).ToArray()));
            var _nhom2Nugi2 =
                (from p in _lPatient where p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate && p.Dateofreferral == null select new { PatientId = p.PatientId, Sex = p.Sex, Age = EndDate.Year - p.BirthYear }).Where(m => m.Age >= 15).Where(m => m.Sex == 2);
            _temp[5] = _nhom2Nugi2.Count();
            _name[5] = String.Join(",", (_nhom2Nugi2.Select(q => q.PatientId).ToArray()));
            _dong = 22;
            _Progress.Cells[_dong, 3].Value = _temp[0];
            _Progress.Cells[_dong, 4].Value = _temp[1];
            _Progress.Cells[_dong, 5].Value = _temp[2];
            _Progress.Cells[_dong, 7].Value = _temp[3];
            _Progress.Cells[_dong, 8].Value = _temp[4];
            _Progress.Cells[_dong, 9].Value = _temp[5];
            _Tracking.Cells[_dong, 3].Value = _name[0];
            _Tracking.Cells[_dong, 4].Value = _name[1];
            _Tracking.Cells[_dong, 5].Value = _name[2];
            _Tracking.Cells[_dong, 7].Value = _name[3];
            _Tracking.Cells[_dong, 8].Value = _name[4];
            _Tracking.Cells[_dong, 9].Value = _name[5];
            #endregion

            #region Nhóm 3
            _temp = new int[6] { 0, 0, 0, 0, 0, 0 };
            _name = new string[6] { "", "", "", "", "", "" };
           
            // Row 23 starts from exams dated inside the period, inclusive at both ends, whose
            // ReTreatment is 1.
            var _listRegistered = (from m in _lExam where m.ExamDate >= BeginDate && m.ExamDate <= EndDate && m.ReTreatment == 1 select m).ToList();
            // Each qualifying exam is joined to its patient and kept only if the patient has no
            // DateofArv or the exam came strictly before it. The join gives one row per exam, not
            // per patient, so a patient with two such exams is counted twice and listed twice in
            // _Tracking. Exams whose PatientId matches no patient are dropped by the inner join.
            var _lJoinNhom3 = (from e in _listRegistered join p in _lPatient on e.PatientId equals p.PatientId select new {PatientId = p.PatientId, Sex = p.Sex, Age = EndDate.Year - p.BirthYear, ExamDate = e.ExamDate, DateofArv = p.DateofArv }).Where(m => m.DateofArv == null ? true : (m.ExamDate < m.DateofArv)).ToList();

            // From here on, bands are filtered from an already materialized list, using the same
            // age and sex cut-offs as rows 21 and 22.
            var _nhom3Nam = (from p in _lJoinNhom3 where p.Age < 1 && p.Sex == 1  select p);
            _temp[0] = _nhom3Nam.Count();
            _name[0] = String.Join(",", (_nhom3Nam.Select(p => p.PatientId).ToArray()));
            var _nhom3Nugr1 = (from p in _lJoinNhom3 where p.Age >= 1 && p.Age < 15 && p.Sex == 1 select p);
            _temp[1] = _nhom3Nugr1.Count();
            _name[1] = String.Join(",", (_nhom3Nugr1.Select(p => p.PatientId).ToArray()));
            var _nhom3Nugr2 = (from p in _lJoinNhom3 where p.Age >= 15 && p.Sex == 1 select p);
            _temp[2] = _nhom3Nugr2.Count();
            _name[2] = String.Join(",", (_nhom3Nugr2.Select(p => p.PatientId).ToArray()));
            var _nhom3Nunam = (from p in _lJoinNhom3 where p.Age < 1 && p.Sex == 2 select p);
            _temp[3] = _nhom3Nunam.Count();
            _name[3] = String.Join(",", (_nhom3Nunam.Select(p => p.PatientId).ToArray()));
            var _nhom3Nugi1 = (from p in _lJoinNhom3 where p.Age >= 1 && p.Age < 15 && p.Sex == 2 select p);
            _temp[4] = _nhom3Nugi1.Count();
            _name[4] = String.Join(",", (_nhom3Nugi1.Select(p => p.PatientId).ToArray()));
            var _nhom3Nugi2 = (from p in _lJoinNhom3 where p.Age >= 15 && p.Sex == 2 select p);
            _temp[5] = _nhom3Nugi2.Count();
            _name[5] = String.Join(",", (_nhom3Nugi2.Select(p => p.PatientId).ToArray()));
            _dong = 23;
            _Progress.Cells[_dong, 3].Value = _temp[0];
            _Progress.Cells[_dong, 4].Value = _temp[1];
            _Progress.Cells[_dong, 5].Value = _temp[2];
            _Progress.Cells[_dong, 7].Value = _temp[3];
            _Progress.Cells[_dong, 8].Value = _temp[4];
            _Progress.Cells[_dong, 9].Value = _temp[5];
            _Tracking.Cells[_dong, 3].Value = _name[0];
            _Tracking.Cells[_dong, 4].Value = _name[1];
            _Tracking.Cells[_dong, 5].Value = _name[2];
            _Tracking.Cells[_dong, 7].Value = _name[3];
            _Tracking.Cells[_dong, 8].Value = _name[4];
            _Tracking.Cells[_dong, 9].Value = _name[5];
            #endregion 

            #region Nhóm 4
            _temp = new int[6] { 0, 0, 0, 0, 0, 0 };
            _name = new string[6] { "", "", "", "", "", "" };
            
            // Row 24 combines two sources. The first is exams in the period with ReTreatment equal
            // to 2, joined to their patient and kept when DateofArv is null or later than the
            // exam. The final Select reduces each row to PatientId, Sex and Age so its shape
            // matches the second source.
            var _lNgoaiTruDieuTri2 =
                    _lExam.Where(p => p.ExamDate >= BeginDate && p.ExamDate <= EndDate && p.ReTreatment == 2).Join(
                        _lPatient, p => p.PatientId, q => q.PatientId,
                        (p, q) => new { PatientId = p.PatientId, ExamDate = p.ExamDate, DateOfArv = q.DateofArv, Sex = q.Sex, BirthYear= q.BirthYear}).Where(p=> p.DateOfArv == null? true: (p.DateOfArv > p.ExamDate)).Select(p=> new {PatientId = p.PatientId, Sex = p.Sex, Age =EndDate.Year - p.BirthYear}).ToList();
            // The second source is patients with a Dateofreferral, registered inside the period,
            // whose HaveArvBefore is any value other than HasBeenBefore.
            var _lTreferalNgoaiTru =
                    (from m in _lPatient where m.Dateofreferral != null && m.DateofRegistration >= BeginDate && m.DateofRegistration <= EndDate && m.HaveArvBefore != (int)HaveArvBefore.HasBeenBefore select new { PatientId = m.PatientId, Sex = m.Sex, Age = EndDate.Year - m.BirthYear}).ToList();
            // AddRange compiles only because both anonymous types have the same property names,
            // types and order, so changing either projection breaks it. Nothing removes
            // duplicates: a patient found by both sources, or by several exams, is counted once
            // per occurrence.
            _lTreferalNgoaiTru.AddRange(_lNgoaiTruDieuTri2);
            // Bands are cut from the combined list exactly as in the earlier rows.
            var _nhom4Nam =
                (from m in _lTreferalNgoaiTru where m.Age < 1 && m.Sex == 1 select m);
            _temp[0] = _nhom4Nam.Count();
            _name[0] = String.Join(",", (_nhom4Nam.Select(q => q.PatientId).ToArray()));
            var _nhom4Nugr1 =
                (from m in _lTreferalNgoaiTru where m.Age >= 1 && m.Age <15 && m.Sex == 1 select m);
            _temp[1] = _nhom4Nugr1.Count();
            _name[1] = String.Join(",", (_nhom4Nugr1.Select(q => q.PatientId).ToArray()));
            var _nhom4Nugr2 =
                (from m in _lTreferalNgoaiTru where m.Age >= 15 && m.Sex == 1 select m);
            _temp[2] = _nhom4Nugr2.Count();
            _name[2] = String.Join(",", (_nhom4Nugr2.Select(q => q.PatientId).ToArray()));
            var _nhom4Nunam =
                (from m in _lTreferalNgoaiTru where m.Age < 1 && m.Sex == 2 select m);
            _temp[3] = _nhom4Nunam.Count();
            _name[3] = String.Join(",", (_nhom4Nunam.Select(q => q.PatientId).ToArray()));
            var _nhom4Nugi1 =
                (from m in _lTreferalNgoaiTru where m.Age >= 1 && m.Age < 15 && m.Sex == 2 select m);
            _temp[4] = _nhom4Nugi1.Count();
            _name[4] = String.Join(",", (_nhom4Nugi1.Select(q => q.PatientId).ToArray()));
            var _nhom4Nugi2 =
                 (from m in _lTreferalNgoaiTru where m.Age >= 15 && m.Sex == 2 select m);
            _temp[5] = _nhom4Nugi2.Count();
            _name[5] = String.Join(",", (_nhom4Nugi2.Select(q => q.PatientId).ToArray()));
            _dong = 24;
            _Progress.Cells[_dong, 3].Value = _temp[0];
            _Progress.Cells[_dong, 4].Value = _temp[1];
            _Progress.Cells[_dong, 5].Value = _temp[2];
            _Progress.Cells[_dong, 7].Value = _temp[3];
            _Progress.Cells[_dong, 8].Value = _temp[4];
            _Progress.Cells[_dong, 9].Value = _temp[5];
            _Tracking.Cells[_dong, 3].Value = _name[0];
            _Tracking.Cells[_dong, 4].Value = _name[1];
            _Tracking.Cells[_dong, 5].Value = _name[2];
            _Tracking.Cells[_dong, 7].Value = _name[3];
            _Tracking.Cells[_dong, 8].Value = _name[4];
            _Tracking.Cells[_dong, 9].Value = _name[5];
            #endregion

            #region Nhóm 5
            _temp = new int[6] { 0, 0, 0, 0, 0, 0 };
            _name = new string[6] { "", "", "", "", "", "" };

            // Row 25 uses referrals whose EndDate lies in the period, inclusive, and whose TypeId
            // equals the string "09" exactly. The query stays deferred until the join below is
            // turned into a list.
            var _listDoc = (from p in _lReferal where p.EndDate >= BeginDate && p.EndDate <= EndDate && p.TypeId == "09" select p);

            // The referral's EndDate is carried in the ExamDate property. A referral counts only
            // if the patient has no DateofArv or the referral ended strictly before it. As in row
            // 23, there is one row per referral, so repeated referrals for one patient repeat that
            // patient.
            var _listDocJoinPatient = (from e in _listDoc join p in _lPatient on e.PatientId equals p.PatientId select new { PatientId = p.PatientId, Sex = p.Sex, Age = EndDate.Year - p.BirthYear, DateofArv  = p.DateofArv, ExamDate = e.EndDate }).Where(m => m.DateofArv == null ? true : (m.ExamDate < m.DateofArv)).ToList();

            // Six bands with the same disjoint age and sex cut-offs as every other row.
            var _nhom5Nam = (from p in _listDocJoinPatient where p.Age < 1 && p.Sex == 1 select p);
            _temp[0] = _nhom5Nam.Count();
            _name[0] = String.Join(",", (_nhom5Nam.Select(q => q.PatientId).ToArray()));
            var _nhom5Nugr1 = (from p in _listDocJoinPatient where p.Age >= 1 && p.Age < 15 && p.Sex == 1 select p);
            _temp[1] = _nhom5Nugr1.Count();
            _name[1] = String.Join(",", (_nhom5Nugr1.Select(q => q.PatientId).ToArray()));
            var _nhom5Nugr2 = (from p in _listDocJoinPatient where p.Age >= 15 && p.Sex == 1 select p);
            _temp[2] = _nhom5Nugr2.Count();
            _name[2] = String.Join(",", (_nhom5Nugr2.Select(q => q.PatientId).ToArray()));
            var _nhom5Nunam = (from p in _listDocJoinPatient where p.Age < 1 && p.Sex == 2 select p);
            _temp[3] = _nhom5Nunam.Count();
            _name[3] = String.Join(",", (_nhom5Nunam.Select(q => q.PatientId).ToArray()));
            var _nhom5Nugi1 = (from p in _listDocJoinPatient where p.Age >= 1 && p.Age < 15 && p.Sex == 2 select p);
            _temp[4] = _nhom5Nugi1.Count();
            _name[4] = String.Join(",", (_nhom5Nugi1.Select(q => q.PatientId).ToArray()));
            var _nhom5Nugi2 = (from p in _listDocJoinPatient where p.Age >= 15 && p.Sex == 2 select p);
            _temp[5] = _nhom5Nugi2.Count();
            _name[5] = String.Join(",", (_nhom5Nugi2.Select(q => q.PatientId).ToArray()));
            _dong = 25;
            _Progress.Cells[_dong, 3].Value = _temp[0];
            _Progress.Cells[_dong, 4].Value = _temp[1];
            _Progress.Cells[_dong, 5].Value = _temp[2];
            _Progress.Cells[_dong, 7].Value = _temp[3];
            _Progress.Cells[_dong, 8].Value = _temp[4];
            _Progress.Cells[_dong, 9].Value = _temp[5];
            _Tracking.Cells[_dong, 3].Value = _name[0];
            _Tracking.Cells[_dong, 4].Value = _name[1];
            _Tracking.Cells[_dong, 5].Value = _name[2];
            _Tracking.Cells[_dong, 7].Value = _name[3];
            _Tracking.Cells[_dong, 8].Value = _name[4];
            _Tracking.Cells[_dong, 9].Value = _name[5];
            #endregion

            #region Nhóm 6
            _temp = new int[6] { 0, 0, 0, 0, 0, 0 };
            _name = new string[6] { "", "", "", "", "", "" };
            // Row 26 is row 25 with TypeId "10"; the date window is the same inclusive period.
            var _listMove = (from p in _lReferal where p.EndDate >= BeginDate && p.EndDate <= EndDate && p.TypeId == "10" select p);
            // The join, the DateofArv test and the projection match row 25. That keeps the band
            // filters below valid against this list.
            var _listMoveJoinPatient = (from e in _listMove join p in _lPatient on e.PatientId equals p.PatientId select new { PatientId = p.PatientId, Sex = p.Sex, Age = EndDate.Year - p.BirthYear, DateofArv = p.DateofArv, ExamDate = e.EndDate }).Where(m => m.DateofArv == null ? true : (m.ExamDate < m.DateofArv)).ToList();
             var _nhom6Nam = (from p in _listMoveJoinPatient where p.Age < 1 && p.Sex == 1 select p);
            _temp[0] = _nhom6Nam.Count();
            _name[0] = String.Join(",", (_nhom6Nam.Select(q => q.PatientId).ToArray()));
             var _nhom6Nugr1 = (from p in _listMoveJoinPatient where p.Age >= 1 && p.Age < 15 && p.Sex == 1 select p);
            _temp[1] = _nhom6Nugr1.Count();
            _name[1] = String.Join(",", (_nhom6Nugr1.Select(q => q.PatientId).ToArray()));
             var _nhom6Nugr2 = (from p in _listMoveJoinPatient where p.Age >= 15 && p.Sex == 1 select p);
            _temp[2] = _nhom6Nugr2.Count();
            _name[2] = String.Join(",", (_nhom6Nugr2.Select(q => q.PatientId).ToArray()));
             var _nhom6Nunam = (from p in _listMoveJoinPatient where p.Age < 1 && p.Sex == 2 select p);
            _temp[3] = _nhom6Nunam.Count();
            _name[3] = String.Join(",", (_nhom6Nunam.Select(q => q.PatientId).ToArray()));
             var _nhom6Nugi1 = (from p in _listMoveJoinPatient where p.Age >= 1 && p.Age < 15 && p.Sex == 2 select p);
            _temp[4] = _nhom6Nugi1.Count();
            _name[4] = String.Join(",", (_nhom6Nugi1.Select(q => q.PatientId).ToArray()));
             var _nhom6Nugi2 = (from p in _listMoveJoinPatient where p.Age >= 15 && p.Sex == 2 select p);
            _temp[5] = _nhom6Nugi2.Count();
            _name[5] = String.Join(",", (_nhom6Nugi2.Select(q => q.PatientId).ToArray()));
            // The seven groups fill consecutive rows 21 to 27, so this group writes row 26.
            _dong = 26;
            _Progress.Cells[_dong, 3].Value = _temp[0];
            _Progress.Cells[_dong, 4].Value = _temp[1];
            _Progress.Cells[_dong, 5].Value = _temp[2];
            _Progress.Cells[_dong, 7].Value = _temp[3];
            _Progress.Cells[_dong, 8].Value = _temp[4];
            _Progress.Cells[_dong, 9].Value = _temp[5];
            _Tracking.Cells[_dong, 3].Value = _name[0];
            _Tracking.Cells[_dong, 4].Value = _name[1];
            _Tracking.Cells[_dong, 5].Value = _name[2];
            _Tracking.Cells[_dong, 7].Value = _name[3];
            _Tracking.Cells[_dong, 8].Value = _name[4];
            _Tracking.Cells[_dong, 9].Value = _name[5];
            #endregion

            #region Nhóm 7
            _temp = new int[6] { 0, 0, 0, 0, 0, 0 };
            _name = new string[6] { "", "", "", "", "", "" };
            // Row 27 follows the same referral pattern with TypeId "11".
            var _listAnother = (from p in _lReferal where p.EndDate >= BeginDate && p.EndDate <= EndDate && p.TypeId == "11" select p);
            // A referral that ends on the same day as DateofArv fails the strict less-than test
            // and is left out of row 27.
            var _listAnotherJoinPatient = (from e in _listAnother join p in _lPatient on e.PatientId equals p.PatientId select new { PatientId = p.PatientId, Sex = p.Sex, Age = EndDate.Year - p.BirthYear, DateofArv = p.DateofArv, ExamDate = e.EndDate }).Where(m => m.DateofArv == null ? true : (m.ExamDate < m.DateofArv)).ToList();

            var _nhom7Nam = (from p in _listAnotherJoinPatient where p.Age < 1 && p.Sex == 1 select p);
            _temp[0] = _nhom7Nam.Count();
            _name[0] = String.Join(",", (_nhom7Nam.Select(q => q.PatientId).ToArray()));
            var _nhom7Nugr1 = (from p in _listAnotherJoinPatient where p.Age >= 1 && p.Age < 15 && p.Sex == 1 select p);
            _temp[1] = _nhom7Nugr1.Count();
            _name[1] = String.Join(",", (_nhom7Nugr1.Select(q => q.PatientId).ToArray()));
             var _nhom7Nugr2 = (from p in _listAnotherJoinPatient where p.Age >= 15 && p.Sex == 1 select p);
            _temp[2] = _nhom7Nugr2.Count();
            _name[2] = String.Join(",", (_nhom7Nugr2.Select(q => q.PatientId).ToArray()));
             var _nhom7Nunam = (from p in _listAnotherJoinPatient where p.Age < 1 && p.Sex == 2 select p);
            _temp[3] = _nhom7Nunam.Count();
            _name[3] = String.Join(",", (_nhom7Nunam.Select(q => q.PatientId).ToArray()));
             var _nhom7Nugi1 = (from p in _listAnotherJoinPatient where p.Age >= 1 && p.Age < 15 && p.Sex == 2 select p);
            _temp[4] = _nhom7Nugi1.Count();
            _name[4] = String.Join(",", (_nhom7Nugi1.Select(q => q.PatientId).ToArray()));
             var _nhom7Nugi2 = (from p in _listAnotherJoinPatient where p.Age >= 15 && p.Sex == 2 select p);
            _temp[5] = _nhom7Nugi2.Count();
            _name[5] = String.Join(",", (_nhom7Nugi2.Select(q => q.PatientId).ToArray()));
            // Last row written; the method writes nothing past row 27 in either grid.
            _dong = 27;
            _Progress.Cells[_dong, 3].Value = _temp[0];
            _Progress.Cells[_dong, 4].Value = _temp[1];
            _Progress.Cells[_dong, 5].Value = _temp[2];
            _Progress.Cells[_dong, 7].Value = _temp[3];
            _Progress.Cells[_dong, 8].Value = _temp[4];
            _Progress.Cells[_dong, 9].Value = _temp[5];
            _Tracking.Cells[_dong, 3].Value = _name[0];
            _Tracking.Cells[_dong, 4].Value = _name[1];
            _Tracking.Cells[_dong, 5].Value = _name[2];
            _Tracking.Cells[_dong, 7].Value = _name[3];
            _Tracking.Cells[_dong, 8].Value = _name[4];
            _Tracking.Cells[_dong, 9].Value = _name[5];
            #endregion

            #endregion
        }
        
    }
}
