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
        public DataAccessAdapter adapter = new DataAccessAdapter(SettingInfo.Constr);
        public LinqMetaData meta = new LinqMetaData(new DataAccessAdapter(SettingInfo.Constr));
        #endregion
        /// <summary>
        /// Six age bands are written for each sex, so 12 consecutive rows are filled in both
        /// sheets; Includes may hold one patient ID several times, but Contains matches each
        /// patient row once.
        /// </summary>
        private void TB_SCREENB() {
            // Only examinations inside the inclusive BeginDate..EndDate window with a ClinicStage
            // other than 0 count.
            List<String> Includes = (from p in meta.TblExaminationInfo where p.ExamDate >= BeginDate && p.ExamDate <= EndDate && p.ClinicStage != 0 select p.PatientId).ToList<String>();
            // Arrays hold 8 slots but only indexes 0 to 5 are filled and written; slots 6 and 7
            // stay 0 or null.
            int[] arrInt_ANC = new int[8];
            int[] arrInt_PNC = new int[8];
            String[] arrStr_ANC = new String[8];
            String[] arrStr_PNC = new String[8];
            var tmpQry = from p in meta.TblPatient
                         where Includes.Contains(p.PatientId)
                         select new {
                             PatientId = p.PatientId,
                             Sex = p.Sex,
                             Age = EndDate.Year - p.BirthYear
                         };
            // ANC holds Sex == 1 and PNC holds Sex == 2; patients with any other Sex value appear
            // in neither block.
            var tmpAncQry = (from p in tmpQry
                             where p.Sex == 1
                             select p).ToList();
            var tmpAncQry2 = (from p in tmpAncQry
                              join q in meta.TblAgeGroup on p.Age equals q.Age.Value
                              select new {
                                  PatientId = p.PatientId,
                                  Grp2 = q.Grp2
                              }).ToList();

            // Grp2 is compared as an exact string, so band labels must match the TblAgeGroup
            // values character for character, or the band reads 0 with an empty ID list.
            arrInt_ANC[0] = tmpAncQry2.Where(p => p.Grp2 == ("<1")).Count();
            // An empty band joins to an empty string, so the tracking cell is blank while the
            // report cell shows 0.
            arrStr_ANC[0] = String.Join(",", tmpAncQry2.Where(p => p.Grp2 == ("<1")).Select(p => p.PatientId).ToArray());
            arrInt_ANC[1] = tmpAncQry2.Where(p => p.Grp2 == ("1-4")).Count();
            arrStr_ANC[1] = String.Join(",", tmpAncQry2.Where(p => p.Grp2 == ("1-4")).Select(p => p.PatientId).ToArray());
            arrInt_ANC[2] = tmpAncQry2.Where(p => p.Grp2 == ("5-9")).Count();
            arrStr_ANC[2] = String.Join(",", tmpAncQry2.Where(p => p.Grp2 == ("5-9")).Select(p => p.PatientId).ToArray());
            arrInt_ANC[3] = tmpAncQry2.Where(p => p.Grp2 == ("10-14")).Count();
            arrStr_ANC[3] = String.Join(",", tmpAncQry2.Where(p => p.Grp2 == ("10-14")).Select(p => p.PatientId).ToArray());
            arrInt_ANC[4] = tmpAncQry2.Where(p => p.Grp2 == ("15-19")).Count();
            arrStr_ANC[4] = String.Join(",", tmpAncQry2.Where(p => p.Grp2 == ("15-19")).Select(p => p.PatientId).ToArray());
            arrInt_ANC[5] = tmpAncQry2.Where(p => p.Grp2 == ("20+")).Count();
            arrStr_ANC[5] = String.Join(",", tmpAncQry2.Where(p => p.Grp2 == ("20+")).Select(p => p.PatientId).ToArray());

            // The same patient set is queried again so the PNC block mirrors the ANC block; it
            // must use the same filter to keep both halves comparable.
            var tmpPncQry = from p in meta.TblPatient
                            where Includes.Contains(p.PatientId)
                            select new {
                                PatientId = p.PatientId,
                                Sex = p.Sex,
                                Age = EndDate.Year - p.BirthYear
                            };
            var tmpPncQry2 = (from p in tmpPncQry
                              where p.Sex == 2
                              select p).ToList();
            var tmpPncQry3 = (from p in tmpPncQry2
                              join q in meta.TblAgeGroup on p.Age equals q.Age.Value
                              select new {
                                  PatientId = p.PatientId,
                                  Grp2 = q.Grp2
                              }).ToList();
            arrInt_PNC[0] = tmpPncQry3.Where(p => p.Grp2 == ("<1")).Count();
            arrStr_PNC[0] = String.Join(",", tmpPncQry3.Where(p => p.Grp2 == ("<1")).Select(p => p.PatientId).ToArray());
            arrInt_PNC[1] = tmpPncQry3.Where(p => p.Grp2 == ("1-4")).Count();
            arrStr_PNC[1] = String.Join(",", tmpPncQry3.Where(p => p.Grp2 == ("1-4")).Select(p => p.PatientId).ToArray());
            arrInt_PNC[2] = tmpPncQry3.Where(p => p.Grp2 == ("5-9")).Count();
            arrStr_PNC[2] = String.Join(",", tmpPncQry3.Where(p => p.Grp2 == ("5-9")).Select(p => p.PatientId).ToArray());
            arrInt_PNC[3] = tmpPncQry3.Where(p => p.Grp2 == ("10-14")).Count();
            arrStr_PNC[3] = String.Join(",", tmpPncQry3.Where(p => p.Grp2 == ("10-14")).Select(p => p.PatientId).ToArray());
            arrInt_PNC[4] = tmpPncQry3.Where(p => p.Grp2 == ("15-19")).Count();
            arrStr_PNC[4] = String.Join(",", tmpPncQry3.Where(p => p.Grp2 == ("15-19")).Select(p => p.PatientId).ToArray());
            arrInt_PNC[5] = tmpPncQry3.Where(p => p.Grp2 == ("20+")).Count();
            arrStr_PNC[5] = String.Join(",", tmpPncQry3.Where(p => p.Grp2 == ("20+")).Select(p => p.PatientId).ToArray());

            // Starting row is 5 + 7 * 17 = 124 (zero-based). Each pair writes the count to _Rep
            // and the comma-separated IDs to _Tracking on the same row, because intIndex - 1 is
            // read after the post-increment.
            int intIndex = 5 + 7 * 17;
            _Rep.Cells[intIndex++, 2].Value = arrInt_ANC[0]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_ANC[0];
            _Rep.Cells[intIndex++, 2].Value = arrInt_ANC[1]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_ANC[1];
            _Rep.Cells[intIndex++, 2].Value = arrInt_ANC[2]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_ANC[2];
            _Rep.Cells[intIndex++, 2].Value = arrInt_ANC[3]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_ANC[3];
            _Rep.Cells[intIndex++, 2].Value = arrInt_ANC[4]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_ANC[4];
            _Rep.Cells[intIndex++, 2].Value = arrInt_ANC[5]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_ANC[5];
            _Rep.Cells[intIndex++, 2].Value = arrInt_PNC[0]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_PNC[0];
            _Rep.Cells[intIndex++, 2].Value = arrInt_PNC[1]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_PNC[1];
            _Rep.Cells[intIndex++, 2].Value = arrInt_PNC[2]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_PNC[2];
            _Rep.Cells[intIndex++, 2].Value = arrInt_PNC[3]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_PNC[3];
            _Rep.Cells[intIndex++, 2].Value = arrInt_PNC[4]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_PNC[4];
            _Rep.Cells[intIndex++, 2].Value = arrInt_PNC[5]; _Tracking.Cells[intIndex - 1, 2].Value = arrStr_PNC[5];
        }
    }
}
