/*
 * Counts patients examined in the report period by sex and age group, and writes those counts into
 * one block of the report sheet, with the matching patient IDs in the same cells of a tracking
 * sheet. TB_SCREENB collects the IDs of patients with a nonzero ClinicStage exam between BeginDate
 * and EndDate. It loads each such patient's sex and age, maps the age to a Grp2 label through
 * TblAgeGroup, and counts six labels for each sex. It then fills twelve consecutive rows of _Rep
 * and _Tracking, males first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using PatientMan.Classes;
using Datalib.EntityClasses;
using Datalib.Linq;
using Datalib.HelperClasses;
using Datalib.FactoryClasses;
using Datalib.DatabaseSpecific;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;

namespace PatientMan.Classes {
    public partial class clsMer {
        #region Add Fields
        /// <summary>
        /// Each of these two fields builds its own DataAccessAdapter from SettingInfo.Constr; the
        /// method below queries only through meta.
        /// </summary>
        public DataAccessAdapter adapter = new DataAccessAdapter(SettingInfo.Constr);
        public LinqMetaData meta = new LinqMetaData(new DataAccessAdapter(SettingInfo.Constr));
        #endregion
        private void TB_SCREENB() {
            // Both date bounds are inclusive. A patient with several qualifying exams appears more
            // than once here, but Contains is only a membership test, so each patient row is still
            // selected once below.
            List<String> Includes = (from p in meta.TblExaminationInfo where p.ExamDate >= BeginDate && p.ExamDate <= EndDate && p.ClinicStage != 0 select p.PatientId).ToList<String>();
            // Only indexes 0 to 5 are filled, one per Grp2 label in the order <1, 1-4, 5-9, 10-14,
            // 15-19, 20+; the same index in the string array holds the comma-joined IDs behind
            // that count.
            int[] arrInt_Male = new int[8];
            int[] arrInt_Female = new int[8];
            String[] arrStr_Male = new String[8];
            String[] arrStr_Female = new String[8];
            // Age is a plain difference of years that ignores month and day; a birth year 10 below
            // EndDate's year gives Age 10, which the join maps to whatever Grp2 the TblAgeGroup
            // row for 10 holds.
            var tmpQry = from p in meta.TblPatient
                         where Includes.Contains(p.PatientId)
                         select new {
                             PatientId = p.PatientId,
                             Sex = p.Sex,
                             Age = EndDate.Year - p.BirthYear
                         };
            // The Male block holds Sex == 1 and the Female block Sex == 2; patients with any other
            // Sex value appear in neither block.
            var tmpMaleQry = (from p in tmpQry
                             where p.Sex == 1
                             select p).ToList();
            // The left side is already an in-memory list, so this is a LINQ-to-objects join. A
            // patient whose Age has no TblAgeGroup row drops out of every count, and one matching
            // two rows is counted twice.
            var tmpMaleQry2 = (from p in tmpMaleQry
                              join q in meta.TblAgeGroup on p.Age equals q.Age.Value
                              select new {
                                  PatientId = p.PatientId,
                                  Grp2 = q.Grp2
                              }).ToList();

            // Labels are matched as exact strings, so a Grp2 value outside these six is counted
            // nowhere; if three males map to "5-9", arrInt_Male[2] becomes 3 and arrStr_Male[2]
            // lists their three IDs.
            arrInt_Male[0] = tmpMaleQry2.Where(p => p.Grp2 == ("<1")).Count();
            arrStr_Male[0] = String.Join(",", tmpMaleQry2.Where(p => p.Grp2 == ("<1")).Select(p => p.PatientId).ToArray());
            arrInt_Male[1] = tmpMaleQry2.Where(p => p.Grp2 == ("1-4")).Count();
            arrStr_Male[1] = String.Join(",", tmpMaleQry2.Where(p => p.Grp2 == ("1-4")).Select(p => p.PatientId).ToArray());
            arrInt_Male[2] = tmpMaleQry2.Where(p => p.Grp2 == ("5-9")).Count();
            arrStr_Male[2] = String.Join(",", tmpMaleQry2.Where(p => p.Grp2 == ("5-9")).Select(p => p.PatientId).ToArray());
            arrInt_Male[3] = tmpMaleQry2.Where(p => p.Grp2 == ("10-14")).Count();
            arrStr_Male[3] = String.Join(",", tmpMaleQry2.Where(p => p.Grp2 == ("10-14")).Select(p => p.PatientId).ToArray());
            arrInt_Male[4] = tmpMaleQry2.Where(p => p.Grp2 == ("15-19")).Count();
            arrStr_Male[4] = String.Join(",", tmpMaleQry2.Where(p => p.Grp2 == ("15-19")).Select(p => p.PatientId).ToArray());
            arrInt_Male[5] = tmpMaleQry2.Where(p => p.Grp2 == ("20+")).Count();
            arrStr_Male[5] = String.Join(",", tmpMaleQry2.Where(p => p.Grp2 == ("20+")).Select(p => p.PatientId).ToArray());

            // The same patient set is queried again so the Female block mirrors the Male block;
            // it must use the same filter to keep both halves comparable.
            var tmpFemaleQry = from p in meta.TblPatient
                            where Includes.Contains(p.PatientId)
                            select new {
                                PatientId = p.PatientId,
                                Sex = p.Sex,
                                Age = EndDate.Year - p.BirthYear
                            };
            // tmpFemaleQry is still a query, so this Sex filter runs before ToList materializes
            // the rows.
            var tmpFemaleQry2 = (from p in tmpFemaleQry
                              where p.Sex == 2
                              select p).ToList();
            // This join follows the same rules as the male join: an unmatched Age drops the
            // patient, and a duplicate Age row doubles them.
            var tmpFemaleQry3 = (from p in tmpFemaleQry2
                              join q in meta.TblAgeGroup on p.Age equals q.Age.Value
                              select new {
                                  PatientId = p.PatientId,
                                  Grp2 = q.Grp2
                              }).ToList();
            arrInt_Female[0] = tmpFemaleQry3.Where(p => p.Grp2 == ("<1")).Count();
            arrStr_Female[0] = String.Join(",", tmpFemaleQry3.Where(p => p.Grp2 == ("<1")).Select(p => p.PatientId).ToArray());
            arrInt_Female[1] = tmpFemaleQry3.Where(p => p.Grp2 == ("1-4")).Count();
            arrStr_Female[1] = String.Join(",", tmpFemaleQry3.Where(p => p.Grp2 == ("1-4")).Select(p => p.PatientId).ToArray());
            arrInt_Female[2] = tmpFemaleQry3.Where(p => p.Grp2 == ("5-9")).Count();
            arrStr_Female[2] = String.Join(",", tmpFemaleQry3.Where(p => p.Grp2 == ("5-9")).Select(p => p.PatientId).ToArray());
            arrInt_Female[3] = tmpFemaleQry3.Where(p => p.Grp2 == ("10-14")).Count();
            arrStr_Female[3] = String.Join(",", tmpFemaleQry3.Where(p => p.Grp2 == ("10-14")).Select(p => p.PatientId).ToArray());
            arrInt_Female[4] = tmpFemaleQry3.Where(p => p.Grp2 == ("15-19")).Count();
            arrStr_Female[4] = String.Join(",", tmpFemaleQry3.Where(p => p.Grp2 == ("15-19")).Select(p => p.PatientId).ToArray());
            arrInt_Female[5] = tmpFemaleQry3.Where(p => p.Grp2 == ("20+")).Count();
            arrStr_Female[5] = String.Join(",", tmpFemaleQry3.Where(p => p.Grp2 == ("20+")).Select(p => p.PatientId).ToArray());

            // 5 + 7 * 17 is 124, so with the zero-based Cells indexer the male rows are 124 to 129
            // and the female rows are 130 to 135, all in column 2.
            int intIndex = 5 + 7 * 17;
            // The post-increment has already advanced intIndex, so intIndex - 1 is the row just
            // written in _Rep, and each ID list lands in the same cell of _Tracking.
            _Rep.Cells[intIndex++, 2].Value = arrInt_Male[0]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_Male[0];
            _Rep.Cells[intIndex++, 2].Value = arrInt_Male[1]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_Male[1];
            _Rep.Cells[intIndex++, 2].Value = arrInt_Male[2]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_Male[2];
            _Rep.Cells[intIndex++, 2].Value = arrInt_Male[3]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_Male[3];
            _Rep.Cells[intIndex++, 2].Value = arrInt_Male[4]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_Male[4];
            _Rep.Cells[intIndex++, 2].Value = arrInt_Male[5]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_Male[5];
            // The female rows continue straight after the male rows, so the order of these twelve
            // lines fixes the row layout of the block.
            _Rep.Cells[intIndex++, 2].Value = arrInt_Female[0]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_Female[0];
            _Rep.Cells[intIndex++, 2].Value = arrInt_Female[1]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_Female[1];
            _Rep.Cells[intIndex++, 2].Value = arrInt_Female[2]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_Female[2];
            _Rep.Cells[intIndex++, 2].Value = arrInt_Female[3]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_Female[3];
            _Rep.Cells[intIndex++, 2].Value = arrInt_Female[4]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_Female[4];
            _Rep.Cells[intIndex++, 2].Value = arrInt_Female[5]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_Female[5];
        }
    }
}
