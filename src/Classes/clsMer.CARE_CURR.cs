using System;
using System.Linq;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;

using Datalib;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using Datalib.FactoryClasses;
using Datalib.Linq;
using System.Diagnostics.CodeAnalysis;
using SDExpr = SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate;

namespace PatientMan.Classes
{
    public partial class clsMer
    {
        /// <summary>
        /// Writes 16 rows starting at row 20, column 2: males in the eight bands, then females in
        /// the same eight bands. The same cell on _Tracking gets the comma-joined patient IDs
        /// behind each count.
        /// </summary>
        private void CARE_CURR()
        {
            // Index 0 to 7 follows the band order "<1" to "50+" in the comment below. The
            // write-out further down relies on that order.
            int[] part1 = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 }, part2 = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            string[] part1ID = new string[8] { "", "", "", "", "", "", "", "" }, part2ID = new string[8] { "", "", "", "", "", "", "", "" };
            var allPatients = new EntityCollection<TblPatientEntity>();
            adapter.FetchEntityCollection(allPatients, null);
            // Bands match only the exact strings listed, so a Grp1 spelled any other way is joined
            // but never counted.
            var clinicStage = (from p in meta.TblExaminationInfo where p.ExamDate >= BeginDate && p.ExamDate <= EndDate && p.ClinicStage != 0 select p.PatientId).ToList();
            //拿到名单
            var Tests = (from p in meta.TblPreClinicsInfo where p.TestDate >= BeginDate && p.TestDate <= EndDate && (p.Testid == "01" || p.Testid == "02") select p.PatientId).ToList();
         
            // Patients count when they had an exam with a clinic stage, or a test "01" or "02", in
            // the period. Union removes repeats only by entity reference. GroupBy on PatientId then
            // keeps the first row, so a patient is counted at most once per sex even when both
            // lists match.
            var c1 = (from p in allPatients.Where(p => clinicStage.Contains(p.PatientId)).Union(allPatients.Where(p => Tests.Contains(p.PatientId))) select new { p.PatientId, p.Sex, age = EndDate.Year - p.BirthYear }).ToList().GroupBy(p => p.PatientId).Select(g => g.First()).ToList();
            var tmpRes = c1.Where(p => p.Sex == 1).ToList();
            // An inner join, so a patient whose age has no row in TblAgeGroup drops out of every
            // band and out of the totals. A null Age in that table would throw on .Value.
            var result = (from p in tmpRes join q in meta.TblAgeGroup on p.age equals q.Age.Value select new { p.PatientId, q.Grp1 }).ToList();
            //"<1","1-4","5-9","10-14","15-19","20-24","25-49","50+" 

            part1[0] = (from p in result where p.Grp1 == "<1" select p.PatientId).Count();//Males in this group
            // An empty band gives a count of 0 and an empty ID string.
            part1ID[0] = String.Join(",", (from p in result where p.Grp1 == "<1" select p.PatientId).ToArray());//Males ID
            part1[1] = (from p in result where p.Grp1 == "1-4" select p.PatientId).Count();//Males in this group
            part1ID[1] = String.Join(",", (from p in result where p.Grp1 == "1-4" select p.PatientId).ToArray());//Males ID
            part1[2] = (from p in result where p.Grp1 == "5-9" select p.PatientId).Count();//Males in this group
            part1ID[2] = String.Join(",", (from p in result where p.Grp1 == "5-9" select p.PatientId).ToArray());//Males ID
            part1[3] = (from p in result where p.Grp1 == "10-14" select p.PatientId).Count();//Males in this group
            part1ID[3] = String.Join(",", (from p in result where p.Grp1 == "10-14" select p.PatientId).ToArray());//Males ID
            part1[4] = (from p in result where p.Grp1 == "15-19" select p.PatientId).Count();//Males in this group
            part1ID[4] = String.Join(",", (from p in result where p.Grp1 == "15-19" select p.PatientId).ToArray());//Males ID
            part1[5] = (from p in result where p.Grp1 == "20-24" select p.PatientId).Count();//Males in this group
            part1ID[5] = String.Join(",", (from p in result where p.Grp1 == "20-24" select p.PatientId).ToArray());//Males ID
            part1[6] = (from p in result where p.Grp1 == "25-49" select p.PatientId).Count();//Males in this group
            part1ID[6] = String.Join(",", (from p in result where p.Grp1 == "25-49" select p.PatientId).ToArray());//Males ID
            part1[7] = (from p in result where p.Grp1 == "50+" select p.PatientId).Count();//Males in this group
            part1ID[7] = String.Join(",", (from p in result where p.Grp1 == "50+" select p.PatientId).ToArray());//Males ID
            // Same selection as c1. Only the sex filter below differs, with 2 for females against
            // 1 for males.
            var d1 = (from p in allPatients.Where(p => clinicStage.Contains(p.PatientId)).Union(allPatients.Where(p => Tests.Contains(p.PatientId))) select new { p.PatientId, p.Sex, age = EndDate.Year - p.BirthYear }).ToList().GroupBy(p => p.PatientId).Select(g => g.First()).ToList();
            var tmpRes1 = d1.Where(p => p.Sex == 2).ToList();
            var result1 = (from p in tmpRes1 join q in meta.TblAgeGroup on p.age equals q.Age.Value select new { p.PatientId, q.Grp1 }).ToList();

            part2[0] = (from p in result1 where p.Grp1 == "<1" select p.PatientId).Count();//Females in this group
            part2ID[0] = String.Join(",", (from p in result1 where p.Grp1 == "<1" select p.PatientId).ToArray());//Females ID
            part2[1] = (from p in result1 where p.Grp1 == "1-4" select p.PatientId).Count();//Females in this group
            part2ID[1] = String.Join(",", (from p in result1 where p.Grp1 == "1-4" select p.PatientId).ToArray());//Females ID
            part2[2] = (from p in result1 where p.Grp1 == "5-9" select p.PatientId).Count();//Females in this group
            part2ID[2] = String.Join(",", (from p in result1 where p.Grp1 == "5-9" select p.PatientId).ToArray());//Females ID
            part2[3] = (from p in result1 where p.Grp1 == "10-14" select p.PatientId).Count();//Females in this group
            part2ID[3] = String.Join(",", (from p in result1 where p.Grp1 == "10-14" select p.PatientId).ToArray());//Females ID
            part2[4] = (from p in result1 where p.Grp1 == "15-19" select p.PatientId).Count();//Females in this group
            part2ID[4] = String.Join(",", (from p in result1 where p.Grp1 == "15-19" select p.PatientId).ToArray());//Females ID
            part2[5] = (from p in result1 where p.Grp1 == "20-24" select p.PatientId).Count();//Females in this group
            part2ID[5] = String.Join(",", (from p in result1 where p.Grp1 == "20-24" select p.PatientId).ToArray());//Females ID
            part2[6] = (from p in result1 where p.Grp1 == "25-49" select p.PatientId).Count();//Females in this group
            part2ID[6] = String.Join(",", (from p in result1 where p.Grp1 == "25-49" select p.PatientId).ToArray());//Females ID
            part2[7] = (from p in result1 where p.Grp1 == "50+" select p.PatientId).Count();//Females in this group
            part2ID[7] = String.Join(",", (from p in result1 where p.Grp1 == "50+" select p.PatientId).ToArray());//Females ID
            // Row 20 is the first male band. Males take rows 20 to 27 and females rows 28 to 35,
            // so the template layout has to keep this order.
            int row = 20;
            //男性 治疗人数
            _Rep.Cells[row++,2].Value = part1[0];
            // row was already advanced by the report write above, so row - 1 puts the IDs on the
            // same row as their count.
            _Tracking.Cells[row - 1, 2].Value = part1ID[0];
            _Rep.Cells[row++, 2].Value = part1[1];
            _Tracking.Cells[row - 1, 2].Value = part1ID[1];
            _Rep.Cells[row++, 2].Value = part1[2];
            _Tracking.Cells[row - 1, 2].Value = part1ID[2];
            _Rep.Cells[row++, 2].Value = part1[3];
            _Tracking.Cells[row - 1, 2].Value = part1ID[3];
            _Rep.Cells[row++, 2].Value = part1[4];
            _Tracking.Cells[row - 1, 2].Value = part1ID[4];
            _Rep.Cells[row++, 2].Value = part1[5];
            _Tracking.Cells[row - 1, 2].Value = part1ID[5];
            _Rep.Cells[row++, 2].Value = part1[6];
            _Tracking.Cells[row - 1, 2].Value = part1ID[6];
            _Rep.Cells[row++, 2].Value = part1[7];
            _Tracking.Cells[row - 1, 2].Value = part1ID[7];
            _Rep.Cells[row++, 2].Value = part2[0];
            _Tracking.Cells[row - 1, 2].Value = part2ID[0];
            _Rep.Cells[row++, 2].Value = part2[1];
            _Tracking.Cells[row - 1, 2].Value = part2ID[1];
            _Rep.Cells[row++, 2].Value = part2[2];
            _Tracking.Cells[row - 1, 2].Value = part2ID[2];
            _Rep.Cells[row++, 2].Value = part2[3];
            _Tracking.Cells[row - 1, 2].Value = part2ID[3];
            _Rep.Cells[row++, 2].Value = part2[4];
            _Tracking.Cells[row - 1, 2].Value = part2ID[4];
            _Rep.Cells[row++, 2].Value = part2[5];
            _Tracking.Cells[row - 1, 2].Value = part2ID[5];
            _Rep.Cells[row++, 2].Value = part2[6];
            _Tracking.Cells[row - 1, 2].Value = part2ID[6];
            _Rep.Cells[row++, 2].Value = part2[7];
            _Tracking.Cells[row - 1, 2].Value = part2ID[7];
        }
    }
}
