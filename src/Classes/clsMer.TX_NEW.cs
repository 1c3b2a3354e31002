/*
 * Counts newly started ARV patients in the reporting period by sex and age group, and writes each
 * count into a report sheet with the matching patient IDs in the same cell of a tracking sheet.
 * Patients are chosen by ARV start date and by not having had ARV before. Each patient's age is a
 * year difference, mapped to a group label through the age group table. Row 0 of the two 2x8
 * arrays holds Sex 1, row 1 holds Sex 2, and the columns follow the eight labels from <1 to 50+.
 */
using System;
using System.Linq;
using DevExpress.Spreadsheet;
using Datalib.Linq;
namespace PatientMan.Classes
{
    public partial class clsMer
    {
        private void TX_NEW()
        {
            // data holds the counts and res the comma-joined patient IDs for the same [sex, group]
            // cell, so both arrays must keep the same index layout.
            int[,] data = new int[2,8];
            string[,] res=new string[2,8];
            // Both date bounds are inclusive. Age is only EndDate.Year minus BirthYear, ignoring
            // month and day: a patient born in 1990 counts as 34 for any end date in 2024, whether
            // or not the birthday has passed.
            var patient = meta.TblPatient
                .Where(p => p.DateofArv >= this.BeginDate && p.DateofArv <= this.EndDate)
                .Where(p => p.HaveArvBefore != (int)(HaveArvBefore.HasBeenBefore))
                .Select(p => new { p.PatientId, p.Sex, Age = this.EndDate.Year - p.BirthYear });
            {

                // ToList runs the patient query before the sex filter, so the age-group join below
                // runs in memory. Patients whose Sex is neither 1 nor 2 fall into neither row.
                var male = patient.ToList().Where(p => p.Sex == 1);
                // This is an inner join. A patient whose computed age has no TblAgeGroup row is
                // left out of every count. An age with several rows yields one entry per row, so
                // that patient is counted once for each matched row.
                var cofm = from p in male
                           join q in meta.TblAgeGroup
                               on p.Age equals q.Age.Value
                           select new { p.PatientId, Grp = q.Grp1 };
                var maleList = cofm.ToList();



                // Labels are matched lowercased against fixed strings, so a Grp1 value outside
                // these eight is never counted. An empty bucket gets 0 and an empty ID string.
                // This column order fixes the output row order below.
                data[0,0] = maleList.Where(p => p.Grp.ToLower() == "<1").Count();
                res[0,0] = string.Join(",", maleList.Where(p => p.Grp.ToLower() == "<1").Select(p => p.PatientId).ToArray()); ;
                data[0,1] = maleList.Where(p => p.Grp.ToLower() == "1-4").Count();
                res[0,1] = string.Join(",", maleList.Where(p => p.Grp.ToLower() == "1-4").Select(p => p.PatientId).ToArray()); ;
                data[0,2] = maleList.Where(p => p.Grp.ToLower() == "5-9").Count();
                res[0,2] = string.Join(",", maleList.Where(p => p.Grp.ToLower() == "5-9").Select(p => p.PatientId).ToArray()); ;
                data[0,3] = maleList.Where(p => p.Grp.ToLower() == "10-14").Count();
                res[0,3] = string.Join(",", maleList.Where(p => p.Grp.ToLower() == "10-14").Select(p => p.PatientId).ToArray()); ;
                data[0,4] = maleList.Where(p => p.Grp.ToLower() == "15-19").Count();
                res[0,4] = string.Join(",", maleList.Where(p => p.Grp.ToLower() == "15-19").Select(p => p.PatientId).ToArray()); ;
                data[0,5] = maleList.Where(p => p.Grp.ToLower() == "20-24").Count();
                res[0,5] = string.Join(",", maleList.Where(p => p.Grp.ToLower() == "20-24").Select(p => p.PatientId).ToArray()); ;
                data[0,6] = maleList.Where(p => p.Grp.ToLower() == "25-49").Count();
                res[0,6] = string.Join(",", maleList.Where(p => p.Grp.ToLower() == "25-49").Select(p => p.PatientId).ToArray()); ;
                data[0,7] = maleList.Where(p => p.Grp.ToLower() == "50+").Count();
                res[0,7] = string.Join(",", maleList.Where(p => p.Grp.ToLower() == "50+").Select(p => p.PatientId).ToArray()); ;
                
            }

            {
                var patient2 = meta.TblPatient
                .Where(p => p.DateofArv >= this.BeginDate && p.DateofArv <= this.EndDate)
                .Where(p => p.HaveArvBefore != (int)(HaveArvBefore.HasBeenBefore))
                .Select(p => new { p.PatientId, p.Sex, Age = this.EndDate.Year - p.BirthYear });
                // This repeats the same filters as above but keeps only Sex 2, for row 1.
                var female = patient2.ToList().Where(p => p.Sex == 2);
                // This is the same inner join as in the Sex 1 block, so the same drop and
                // duplicate rules apply to row 1.
                var cofm = from p in female
                           join q in meta.TblAgeGroup
                               on p.Age equals q.Age.Value
                           select new { p.PatientId, Grp = q.Grp1 };
                var femaleList = cofm.ToList();
                data[1,0] = femaleList.Where(p => p.Grp.ToLower() == "<1").Count();
                res[1,0] = string.Join(",", femaleList.Where(p => p.Grp.ToLower() == "<1").Select(p => p.PatientId).ToArray()); ;
                data[1,1] = femaleList.Where(p => p.Grp.ToLower() == "1-4").Count();
                res[1,1] = string.Join(",", femaleList.Where(p => p.Grp.ToLower() == "1-4").Select(p => p.PatientId).ToArray()); ;
                data[1,2] = femaleList.Where(p => p.Grp.ToLower() == "5-9").Count();
                res[1,2] = string.Join(",", femaleList.Where(p => p.Grp.ToLower() == "5-9").Select(p => p.PatientId).ToArray()); ;
                data[1,3] = femaleList.Where(p => p.Grp.ToLower() == "10-14").Count();
                res[1,3] = string.Join(",", femaleList.Where(p => p.Grp.ToLower() == "10-14").Select(p => p.PatientId).ToArray()); ;
                data[1,4] = femaleList.Where(p => p.Grp.ToLower() == "15-19").Count();
                res[1,4] = string.Join(",", femaleList.Where(p => p.Grp.ToLower() == "15-19").Select(p => p.PatientId).ToArray()); ;
                data[1,5] = femaleList.Where(p => p.Grp.ToLower() == "20-24").Count();
                res[1,5] = string.Join(",", femaleList.Where(p => p.Grp.ToLower() == "20-24").Select(p => p.PatientId).ToArray()); ;
                data[1,6] = femaleList.Where(p => p.Grp.ToLower() == "25-49").Count();
                res[1,6] = string.Join(",", femaleList.Where(p => p.Grp.ToLower() == "25-49").Select(p => p.PatientId).ToArray()); ;
                data[1,7] = femaleList.Where(p => p.Grp.ToLower() == "50+").Count();
                res[1,7] = string.Join(",", femaleList.Where(p => p.Grp.ToLower() == "50+").Select(p => p.PatientId).ToArray()); ;
            }

            // Report cells start at row index 36 in column index 2 and run down sixteen rows: Sex
            // 1 groups take 36 to 43 and Sex 2 groups take 44 to 51. The report line advances i
            // with i++, so the tracking line uses i - 1 to write to the same row. For example, the
            // first pair both target row 36 and leave i at 37.
            int i = 36;
            _Rep.Cells[i++, 2].Value = data[0,0];
            _Tracking.Cells[i - 1, 2].Value = res[0,0];
            _Rep.Cells[i++, 2].Value = data[0,1];
            _Tracking.Cells[i - 1, 2].Value = res[0,1];
            _Rep.Cells[i++, 2].Value = data[0,2];
            _Tracking.Cells[i - 1, 2].Value = res[0,2];
            _Rep.Cells[i++, 2].Value = data[0,3];
            _Tracking.Cells[i - 1, 2].Value = res[0,3];
            _Rep.Cells[i++, 2].Value = data[0,4];
            _Tracking.Cells[i - 1, 2].Value = res[0,4];
            _Rep.Cells[i++, 2].Value = data[0,5];
            _Tracking.Cells[i - 1, 2].Value = res[0,5];
            _Rep.Cells[i++, 2].Value = data[0,6];
            _Tracking.Cells[i - 1, 2].Value = res[0,6];
            _Rep.Cells[i++, 2].Value = data[0,7];
            _Tracking.Cells[i - 1, 2].Value = res[0,7];

            // There is no gap between the two sex blocks: after data[0,7] lands at row 43, i is 44
            // here.
            _Rep.Cells[i++, 2].Value = data[1,0];
            _Tracking.Cells[i - 1, 2].Value = res[1,0];
            _Rep.Cells[i++, 2].Value = data[1,1];
            _Tracking.Cells[i - 1, 2].Value = res[1,1];
            _Rep.Cells[i++, 2].Value = data[1,2];
            _Tracking.Cells[i - 1, 2].Value = res[1,2];
            _Rep.Cells[i++, 2].Value = data[1,3];
            _Tracking.Cells[i - 1, 2].Value = res[1,3];
            _Rep.Cells[i++, 2].Value = data[1,4];
            _Tracking.Cells[i - 1, 2].Value = res[1,4];
            _Rep.Cells[i++, 2].Value = data[1,5];
            _Tracking.Cells[i - 1, 2].Value = res[1,5];
            _Rep.Cells[i++, 2].Value = data[1,6];
            _Tracking.Cells[i - 1, 2].Value = res[1,6];
            _Rep.Cells[i++, 2].Value = data[1,7];
            _Tracking.Cells[i - 1, 2].Value = res[1,7];
        }
    }
}
