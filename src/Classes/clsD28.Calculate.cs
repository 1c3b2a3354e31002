/*
 * Builds a period report in a DevExpress spreadsheet from patient and examination records loaded
 * through a data adapter. Calculate looks up the named worksheets, stores the reporting period,
 * runs the R6 to R9 section methods and then writes a date-range caption into D28. R6 counts
 * patients for two rows of D28, split by sex and by under-15 versus 15-and-older. It also writes
 * the matching patient ID lists into the same cells of the Tracking sheet. The section methods
 * depend on the worksheet fields set by Calculate, so they must run after those assignments.
 */
using DevExpress.XtraSpreadsheet;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using Datalib.DatabaseSpecific;
using DevExpress.Spreadsheet;
using System.IO.Ports;
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Management;
using System.Drawing.Printing;
namespace PatientMan.Classes
{
    partial class clsD28
    {
        /// <summary>
        /// Stores BeginDate and EndDate in cells B2 and C2 of Common (zero-based row 1) before
        /// running the sections. The worksheet fields must be assigned first, because R6 writes
        /// through _D28 and _Tracking.
        /// </summary>
        public void Calculate()
        {
            _D28 = spreed.Document.Worksheets["D28"];
            _Tracking = spreed.Document.Worksheets["Tracking"];
            _R6 = spreed.Document.Worksheets["R6"];
            _R7 = spreed.Document.Worksheets["R7"];
            _R8 = spreed.Document.Worksheets["R8"];
            _R9 = spreed.Document.Worksheets["R9"];
            _Common = spreed.Document.Worksheets["Common"];
            _Common.Cells[1, 1].Value = BeginDate;
            _Common.Cells[1, 2].Value = EndDate;
            R6();
            R7();
            R8();
            R9();
            // Caption reads "From date … To date …" in Vietnamese and uses the current culture's
            // short date format. The same text goes into column B of four zero-based rows (6, 15,
            // 30, 45).
            _D28.Cells[6, 1].Value = "Từ ngày " + BeginDate.ToShortDateString() + " Đến ngày " + EndDate.ToShortDateString();
            _D28.Cells[15, 1].Value = "Từ ngày " + BeginDate.ToShortDateString() + " Đến ngày " + EndDate.ToShortDateString();
            _D28.Cells[30, 1].Value = "Từ ngày " + BeginDate.ToShortDateString() + " Đến ngày " + EndDate.ToShortDateString();
            _D28.Cells[45, 1].Value = "Từ ngày " + BeginDate.ToShortDateString() + " Đến ngày " + EndDate.ToShortDateString();
        }
        /// <summary>
        /// Fills D28 rows 10 and 11, columns 3 to 6, with counts, and fills the same cells in
        /// Tracking with comma-separated patient IDs.
        /// </summary>
        void R6()
        {
            var ExaminationInfo = new EntityCollection<TblExaminationInfoEntity>();
            var Patient = new EntityCollection<TblPatientEntity>();
            // A null filter fetches every row, so all date and status filtering below runs in
            // memory.
            adapter.FetchEntityCollection(ExaminationInfo, null);
            adapter.FetchEntityCollection(Patient, null);
            int[] t = new int[4];
            string[] ps = new string[4] { "", "", "", "" };
            // Both registration bounds are inclusive. Age is only the year difference: an end year
            // 14 years after BirthYear gives 14, which falls in the under-15 group even if the
            // birthday has not passed.
            var plist = Patient.Where(m => m.DateofRegistration >= this.BeginDate && m.DateofRegistration <= this.EndDate && m.HaveArvBefore != (int)HaveArvBefore.HasBeenBefore).Select(p => new { PatientId = p.PatientId, Sex = p.Sex, Age = (this.EndDate.Year - p.BirthYear) }).ToList();
            // Sex 1 with under 15, Sex 1 with 15+, Sex 2 with under 15, Sex 2 with 15+. A patient
            // with any other Sex value is counted in none of the four.
            t[0] = plist.Where(m => m.Age < 15).Where(m => m.Sex == 1).Count();
            // An empty group joins to "", so the Tracking cell is blank while the count is 0.
            ps[0] = String.Join(",", plist.Where(m => m.Age < 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            t[1] = plist.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Count();
            ps[1] = String.Join(",", plist.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            t[2] = plist.Where(m => m.Age < 15).Where(m => m.Sex == 2).Count();
            ps[2] = String.Join(",", plist.Where(m => m.Age < 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            t[3] = plist.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Count();
            ps[3] = String.Join(",", plist.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            _D28.Cells[10, 3].Value = t[0];
            _D28.Cells[10, 4].Value = t[1];
            _D28.Cells[10, 5].Value = t[2];
            _D28.Cells[10, 6].Value = t[3];
            _Tracking.Cells[10, 3].Value = ps[0];
            _Tracking.Cells[10, 4].Value = ps[1];
            _Tracking.Cells[10, 5].Value = ps[2];
            _Tracking.Cells[10, 6].Value = ps[3];

            t = new int[4];
            ps = new string[4] { "", "", "", "" };
            // Keeps each patient's latest exam dated strictly before EndDate. The patient's ID is
            // kept if that exam's EndExamDate is null or later than EndDate. An exam dated exactly
            // on EndDate is ignored.
            List<string> ends = ExaminationInfo.Where(p => p.ExamDate < this.EndDate).GroupBy(q => q.PatientId).Select(g => g.OrderByDescending(m => m.ExamDate).First()).ToList().Where(s => (s.EndExamDate > this.EndDate || s.EndExamDate == null)).Select(s => s.PatientId).ToList();
            // Selects patients with DateofArv null or after EndDate, Species 2 and an empty or
            // null UvcaoInstitute, leaving out every ID in ends. Age uses the same year-difference
            // rule as row 10.
            var pl = Patient.Where(m => (m.DateofArv > this.EndDate || m.DateofArv == null)).Where(p => !ends.Contains(p.PatientId) && p.Species == 2).Where(p => p.UvcaoInstitute == null || p.UvcaoInstitute == "").Select(p => new { PatientId = p.PatientId, Sex = p.Sex, Age = (this.EndDate.Year - p.BirthYear) }).ToList();

            t[0] = pl.Where(m => m.Age < 15).Where(m => m.Sex == 1).Count();
            ps[0] = String.Join(",", pl.Where(m => m.Age < 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            t[1] = pl.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Count();
            ps[1] = String.Join(",", pl.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            t[2] = pl.Where(m => m.Age < 15).Where(m => m.Sex == 2).Count();
            ps[2] = String.Join(",", pl.Where(m => m.Age < 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            t[3] = pl.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Count();
            ps[3] = String.Join(",", pl.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            // Same column layout as row 10: columns 3 to 6 follow the order of t and ps.
            _D28.Cells[11, 3].Value = t[0];
            _D28.Cells[11, 4].Value = t[1];
            _D28.Cells[11, 5].Value = t[2];
            _D28.Cells[11, 6].Value = t[3];
            _Tracking.Cells[11, 3].Value = ps[0];
            _Tracking.Cells[11, 4].Value = ps[1];
            _Tracking.Cells[11, 5].Value = ps[2];
            _Tracking.Cells[11, 6].Value = ps[3];
        }
    }
}
