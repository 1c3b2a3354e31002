/*
 * Fills a report worksheet with patient counts split by sex and age band, and a tracking worksheet
 * with the patient IDs behind each count. It reads the shared BeginDate, EndDate and meta data
 * source and writes into the shared _Rep and _Tracking sheets. A patient qualifies if registered
 * within the period, has a referral date, and has an examination in the period with a nonzero
 * ClinicStage. Each qualifying patient is matched to an age band through TblAgeGroup before
 * counting.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using Datalib;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;


using Datalib.EntityClasses;
using DevExpress.Spreadsheet;


using PatientMan.Classes;

namespace PatientMan.Classes
{
    public partial class clsMer
    {
        private void TB_IPTB()
        {
            // n and n2 hold counts, and y and y2 hold the comma-joined patient IDs, one slot per
            // age band from "<1" at index 0 to "20+" at index 5.
            int[] n = new int[8]; string[] y = new string[8];
            int[] n2 = new int[8]; string[] y2 = new string[8];
            // A patient with several qualifying exams appears here more than once, but Contains
            // only tests membership, so they are counted once.
            var includes = meta.TblExaminationInfo.Where(p => p.ExamDate >= BeginDate && p.ExamDate <= EndDate && p.ClinicStage != 0).Select(p => p.PatientId).ToList();
            // Age is EndDate.Year minus BirthYear, ignoring the birthday; for example, a patient
            // born in 2010 with an EndDate in 2024 gets 14. The join after ToList runs in memory
            // and drops patients whose age has no TblAgeGroup row.
            var zc = meta.TblPatient
                    .Where(p => p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate && p.Dateofreferral != null)
                    .Where(p => includes.Contains(p.PatientId))
                     .Select(p => new { p.PatientId, p.Sex, Age = EndDate.Year - p.BirthYear })
                     .Where(p => p.Sex == 1).ToList()
                    .Join(meta.TblAgeGroup, p => p.Age, q => q.Age.Value, (p, q) => new { p.PatientId, q.Grp2 }).ToList();
            // Each count and its ID list come from the same filter, so they agree; an empty band
            // gives 0 and an empty string.
            n[0] = zc.Where(p => p.Grp2 == "<1").Count(); y[0] = String.Join(",", zc.Where(p => p.Grp2 == "<1").Select(p => p.PatientId).ToArray());
            n[1] = zc.Where(p => p.Grp2 == "1-4").Count(); y[1] = String.Join(",", zc.Where(p => p.Grp2 == "1-4").Select(p => p.PatientId).ToArray());
            n[2] = zc.Where(p => p.Grp2 == "5-9").Count(); y[2] = String.Join(",", zc.Where(p => p.Grp2 == "5-9").Select(p => p.PatientId).ToArray());
            n[3] = zc.Where(p => p.Grp2 == "10-14").Count(); y[3] = String.Join(",", zc.Where(p => p.Grp2 == "10-14").Select(p => p.PatientId).ToArray());
            n[4] = zc.Where(p => p.Grp2 == "15-19").Count(); y[4] = String.Join(",", zc.Where(p => p.Grp2 == "15-19").Select(p => p.PatientId).ToArray());
            n[5] = zc.Where(p => p.Grp2 == "20+").Count(); y[5] = String.Join(",", zc.Where(p => p.Grp2 == "20+").Select(p => p.PatientId).ToArray());
            // Same query as zc but for Sex == 2, feeding the second block of rows.
            var zc2 = meta.TblPatient
                    .Where(p => p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate && p.Dateofreferral != null)
                    .Where(p => includes.Contains(p.PatientId))
                     .Select(p => new { p.PatientId, p.Sex, Age = EndDate.Year - p.BirthYear })
                     .Where(p => p.Sex == 2 ).ToList()
                    .Join(meta.TblAgeGroup, p => p.Age, q => q.Age.Value, (p, q) => new { p.PatientId, q.Grp2 }).ToList();
            n2[0] = zc2.Where(p => p.Grp2 == "<1").Count(); y2[0] = String.Join(",", zc2.Where(p => p.Grp2 == "<1").Select(p => p.PatientId).ToArray());
            n2[1] = zc2.Where(p => p.Grp2 == "1-4").Count(); y2[1] = String.Join(",", zc2.Where(p => p.Grp2 == "1-4").Select(p => p.PatientId).ToArray());
            n2[2] = zc2.Where(p => p.Grp2 == "5-9").Count(); y2[2] = String.Join(",", zc2.Where(p => p.Grp2 == "5-9").Select(p => p.PatientId).ToArray());
            n2[3] = zc2.Where(p => p.Grp2 == "10-14").Count(); y2[3] = String.Join(",", zc2.Where(p => p.Grp2 == "10-14").Select(p => p.PatientId).ToArray());
            n2[4] = zc2.Where(p => p.Grp2 == "15-19").Count(); y2[4] = String.Join(",", zc2.Where(p => p.Grp2 == "15-19").Select(p => p.PatientId).ToArray());
            n2[5] = zc2.Where(p => p.Grp2 == "20+").Count(); y2[5] = String.Join(",", zc2.Where(p => p.Grp2 == "20+").Select(p => p.PatientId).ToArray());
            // Cells is indexed from zero, so row index 100 and column index 2 are sheet row 101,
            // column C.
            int x = 100;
            // x++ writes row x and then advances, so x - 1 names that same row on the tracking
            // sheet; bands for Sex 1 land on indexes 100-105.
            _Rep.Cells[x++, 2].Value = n[0];          _Tracking.Cells[x - 1, 2].Value = y[0];
            _Rep.Cells[x++, 2].Value = n[1];          _Tracking.Cells[x - 1, 2].Value = y[1];
            _Rep.Cells[x++, 2].Value = n[2];          _Tracking.Cells[x - 1, 2].Value = y[2];
            _Rep.Cells[x++, 2].Value = n[3];          _Tracking.Cells[x - 1, 2].Value = y[3];
            _Rep.Cells[x++, 2].Value = n[4];          _Tracking.Cells[x - 1, 2].Value = y[4];
            _Rep.Cells[x++, 2].Value = n[5];          _Tracking.Cells[x - 1, 2].Value = y[5];
            // The Sex 2 bands follow directly on indexes 106-111, in the same band order.
            _Rep.Cells[x++, 2].Value = n2[0];          _Tracking.Cells[x - 1, 2].Value = y2[0];
            _Rep.Cells[x++, 2].Value = n2[1];          _Tracking.Cells[x - 1, 2].Value = y2[1];
            _Rep.Cells[x++, 2].Value = n2[2];          _Tracking.Cells[x - 1, 2].Value = y2[2];
            _Rep.Cells[x++, 2].Value = n2[3];          _Tracking.Cells[x - 1, 2].Value = y2[3];
            _Rep.Cells[x++, 2].Value = n2[4];          _Tracking.Cells[x - 1, 2].Value = y2[4];
            _Rep.Cells[x++, 2].Value = n2[5];          _Tracking.Cells[x - 1, 2].Value = y2[5];

        }
    }
}
