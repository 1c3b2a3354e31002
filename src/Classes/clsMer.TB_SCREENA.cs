/*
 * Builds one TB screening section of a report. Patients qualify when their earliest examination in
 * the BeginDate–EndDate window that has a nonzero ClinicStage is marked TbScreen == 1. The
 * qualifying patients are split by Sex 1 and Sex 2 and then by age group. For each group, the
 * count goes into _Rep and the matching comma-separated patient ids go into the same cell of
 * _Tracking. The code reads the class members adapter, meta, BeginDate and EndDate.
 */
using System;
using System.IO.Compression;
using System.Linq;
using DevExpress.Spreadsheet;
using Datalib;
using Datalib.HelperClasses;
using Datalib.EntityClasses;

namespace PatientMan.Classes
{
    public partial class clsMer
    {
        private void TB_SCREENA()
        {
            // For each sex, slots 0 to 5 hold the groups "<1", "1-4", "5-9", "10-14", "15-19" and
            // "20+" in that order, and the id string at a slot lines up with the count at the same
            // slot.
            int[] total = new int[8];
            int[] total2 = new int[8];
            string[] thash = new string[8];
            string[] thash2 = new string[8];
            EntityCollection<Datalib.EntityClasses.TblExaminationInfoEntity> exams = new EntityCollection<Datalib.EntityClasses.TblExaminationInfoEntity>();
            // With a null filter, every examination row is loaded, so all the selection below runs
            // in memory.
            adapter.FetchEntityCollection(exams, null);
            // Both date bounds are inclusive. Only each patient's earliest qualifying exam decides
            // the outcome. A patient whose first exam has TbScreen 0 and a later exam has TbScreen
            // 1 is left out. When two exams share the earliest date, the stable ordering keeps
            // whichever came first in the fetched collection.
            var includes = exams.Where(p => (p.ExamDate >= BeginDate && p.ExamDate <= EndDate && p.ClinicStage != 0)).GroupBy(p => p.PatientId).Select(p => (from g in p orderby g.ExamDate select g).First()).Where(p => p.TbScreen == 1).Select(m => m.PatientId).ToList();

            // Age counts whole years from BirthYear to EndDate's year and ignores the birthday, so
            // a patient born in year Y is 5 at any EndDate in year Y+5.
            var query = from p in meta.TblPatient

                        where includes.Contains(p.PatientId)

                        select new
                        {
                            PatientId = p.PatientId,
                            Sex = p.Sex,
                            Age = EndDate.Year - p.BirthYear
                        };
            var query2 = (from p in query where p.Sex == 1 select p).ToList();
            // This inner join drops patients whose age has no TblAgeGroup row. If an age appears
            // on two rows, that patient is counted twice.
            var query3 = query2.Join(meta.TblAgeGroup, p => p.Age, q => q.Age.Value, (p, q) => new { PatientId = p.PatientId, Grp2 = q.Grp2 }).ToList();

            // Grp2 is matched by exact text, so a patient in any group label other than these six
            // is counted nowhere.
            total[0] = query3.Where(p => p.Grp2 == "<1").Count();
            thash[0] = string.Join(",", query3.Where(p => p.Grp2 == "<1").Select(p => p.PatientId).ToArray());
            total[1] = query3.Where(p => p.Grp2 == "1-4").Count();
            thash[1] = string.Join(",", query3.Where(p => p.Grp2 == "1-4").Select(p => p.PatientId).ToArray());
            total[2] = query3.Where(p => p.Grp2 == "5-9").Count();
            thash[2] = string.Join(",", query3.Where(p => p.Grp2 == "5-9").Select(p => p.PatientId).ToArray());
            total[3] = query3.Where(p => p.Grp2 == "10-14").Count();
            thash[3] = string.Join(",", query3.Where(p => p.Grp2 == "10-14").Select(p => p.PatientId).ToArray());
            total[4] = query3.Where(p => p.Grp2 == "15-19").Count();
            thash[4] = string.Join(",", query3.Where(p => p.Grp2 == "15-19").Select(p => p.PatientId).ToArray());
            total[5] = query3.Where(p => p.Grp2 == "20+").Count();
            thash[5] = string.Join(",", query3.Where(p => p.Grp2 == "20+").Select(p => p.PatientId).ToArray());

            // This repeats the Sex 1 pipeline above for Sex 2, with results going into total2 and
            // thash2.
            var query1 = from p in meta.TblPatient

                         where includes.Contains(p.PatientId)

                         select new
                         {
                             PatientId = p.PatientId,
                             Sex = p.Sex,
                             Age = EndDate.Year - p.BirthYear
                         };
            var query4 = (from p in query1 where p.Sex == 2 select p).ToList();
            var query5 = query4.Join(meta.TblAgeGroup, p => p.Age, q => q.Age.Value, (p, q) => new { PatientId = p.PatientId, Grp2 = q.Grp2 }).ToList();

            total2[0] = query5.Where(p => p.Grp2 == "<1").Count();
            thash2[0] = string.Join(",", query5.Where(p => p.Grp2 == "<1").Select(p => p.PatientId).ToArray());
            total2[1] = query5.Where(p => p.Grp2 == "1-4").Count();
            thash2[1] = string.Join(",", query5.Where(p => p.Grp2 == "1-4").Select(p => p.PatientId).ToArray());
            total2[2] = query5.Where(p => p.Grp2 == "5-9").Count();
            thash2[2] = string.Join(",", query5.Where(p => p.Grp2 == "5-9").Select(p => p.PatientId).ToArray());
            total2[3] = query5.Where(p => p.Grp2 == "10-14").Count();
            thash2[3] = string.Join(",", query5.Where(p => p.Grp2 == "10-14").Select(p => p.PatientId).ToArray());
            total2[4] = query5.Where(p => p.Grp2 == "15-19").Count();
            thash2[4] = string.Join(",", query5.Where(p => p.Grp2 == "15-19").Select(p => p.PatientId).ToArray());
            total2[5] = query5.Where(p => p.Grp2 == "20+").Count();
            thash2[5] = string.Join(",", query5.Where(p => p.Grp2 == "20+").Select(p => p.PatientId).ToArray());

            // Cells are zero-based. Sex 1 fills rows 112–117 and Sex 2 fills rows 118–123, all in
            // column 2. Each _Rep write advances rowIndex, so the paired _Tracking write uses
            // rowIndex - 1 to reach the same cell.
            int rowIndex = 112;
            _Rep.Cells[rowIndex++, 2].Value = total[0];
            _Tracking.Cells[rowIndex - 1, 2].Value = thash[0];
            _Rep.Cells[rowIndex++, 2].Value = total[1];
            _Tracking.Cells[rowIndex - 1, 2].Value = thash[1];
            _Rep.Cells[rowIndex++, 2].Value = total[2];
            _Tracking.Cells[rowIndex - 1, 2].Value = thash[2];
            _Rep.Cells[rowIndex++, 2].Value = total[3];
            _Tracking.Cells[rowIndex - 1, 2].Value = thash[3];
            _Rep.Cells[rowIndex++, 2].Value = total[4];
            _Tracking.Cells[rowIndex - 1, 2].Value = thash[4];
            _Rep.Cells[rowIndex++, 2].Value = total[5];
            _Tracking.Cells[rowIndex - 1, 2].Value = thash[5];
            // From here the Sex 2 groups follow straight after the six Sex 1 rows.
            _Rep.Cells[rowIndex++, 2].Value = total2[0];
            _Tracking.Cells[rowIndex - 1, 2].Value = thash2[0];
            _Rep.Cells[rowIndex++, 2].Value = total2[1];
            _Tracking.Cells[rowIndex - 1, 2].Value = thash2[1];
            _Rep.Cells[rowIndex++, 2].Value = total2[2];
            _Tracking.Cells[rowIndex - 1, 2].Value = thash2[2];
            _Rep.Cells[rowIndex++, 2].Value = total2[3];
            _Tracking.Cells[rowIndex - 1, 2].Value = thash2[3];
            _Rep.Cells[rowIndex++, 2].Value = total2[4];
            _Tracking.Cells[rowIndex - 1, 2].Value = thash2[4];
            _Rep.Cells[rowIndex++, 2].Value = total2[5];
            _Tracking.Cells[rowIndex - 1, 2].Value = thash2[5];
        }
    }
}
