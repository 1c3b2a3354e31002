/*
 * Counts patients who were registered within BeginDate..EndDate, have no referral date and have at
 * least one examination in the same range, split by sex and age group. For each of eight groups it
 * writes the count to column 2 of _Rep and the patients' comma-joined IDs to the same cell of
 * _Tracking. Males fill rows 4 to 11 and females rows 12 to 19, in the fixed group order "<1"
 * through "50+". The class's meta, BeginDate, EndDate, _Rep and _Tracking must be set before this
 * runs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using Datalib;
using Datalib.EntityClasses;
using Datalib.HelperClasses;

using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace PatientMan.Classes
{
   public partial class clsMer
   {
      /// <summary>
      /// Builds the male and female results separately, then writes all sixteen cells in one pass
      /// so that the row counter runs straight through both blocks.
      /// </summary>
      private void CARE_NEW()
      {
         // Index i of each counts array lines up with index i of the matching ID array and with
         // one group label.
         int[] iVals = new int[8];
         int[] iVals1 = new int[8];

         // Each entry holds comma-joined patient IDs, or an empty string when the group has no
         // patients.
         string[] lIDs = new string[8];
         string[] lIDs1 = new string[8];

         // Both ends of the range are inclusive. A patient with several exams appears more than
         // once, which does no harm because the list is only used for Contains.
         var lEIDs = (from p in meta.TblExaminationInfo
                      where p.ExamDate >= BeginDate && p.ExamDate <= EndDate
                      select p.PatientId).ToList();

         // The query is deferred and runs only when the male filter below materialises it. Age is
         // the end year minus the birth year, so a patient born ten years before EndDate's year
         // has Age 10 whatever their birthday.
         var lIDs0 = from p in meta.TblPatient
                     where
                         ((p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate) &&
                              p.Dateofreferral == null) && lEIDs.Contains(p.PatientId)
                     select new
                     {
                        PatientId = p.PatientId,
                        Sex = p.Sex,
                        Age = EndDate.Year - p.BirthYear
                     };
         // Sex 1 is treated as male, per the comment further down. ToList runs the database query
         // here.
         var lIDs3 = lIDs0.Where(p => p.Sex == 1).ToList();

         // The join runs in memory against the age-group rows. A patient whose age has no row in
         // TblAgeGroup is dropped from every count. If two rows share an age, that patient is
         // counted in both. Trim lets padded labels match the literals below.
         var lIDs4 = (from p in lIDs3
                      join q in meta.TblAgeGroup on p.Age equals q.Age.Value
                      select new
                      {
                         PatientId = p.PatientId,
                         Age = p.Age,
                         Grp1 = q.Grp1.Trim()
                      }).ToList();


         //GrpTable values for males
         iVals[0] = lIDs4.Where(p => p.Grp1 == "<1").Count();
         // Each group is filtered twice, once for the count and once for the IDs, so the count
         // always equals the number of joined IDs.
         lIDs[0] = string.Join(",", lIDs4.Where(p => p.Grp1 == "<1").Select(p => p.PatientId).ToArray());

         iVals[1] = lIDs4.Where(p => p.Grp1 == "1-4").Count();
         lIDs[1] = string.Join(",", lIDs4.Where(p => p.Grp1 == "1-4").Select(p => p.PatientId).ToArray());

         iVals[2] = lIDs4.Where(p => p.Grp1 == "5-9").Count();
         lIDs[2] = string.Join(",", lIDs4.Where(p => p.Grp1 == "5-9").Select(p => p.PatientId).ToArray());

         iVals[3] = lIDs4.Where(p => p.Grp1 == "10-14").Count();
         lIDs[3] = string.Join(",", lIDs4.Where(p => p.Grp1 == "10-14").Select(p => p.PatientId).ToArray());

         iVals[4] = lIDs4.Where(p => p.Grp1 == "15-19").Count();
         lIDs[4] = string.Join(",", lIDs4.Where(p => p.Grp1 == "15-19").Select(p => p.PatientId).ToArray());

         iVals[5] = lIDs4.Where(p => p.Grp1 == "20-24").Count();
         lIDs[5] = string.Join(",", lIDs4.Where(p => p.Grp1 == "20-24").Select(p => p.PatientId).ToArray());

         iVals[6] = lIDs4.Where(p => p.Grp1 == "25-49").Count();
         lIDs[6] = string.Join(",", lIDs4.Where(p => p.Grp1 == "25-49").Select(p => p.PatientId).ToArray());

         iVals[7] = lIDs4.Where(p => p.Grp1 == "50+").Count();
         lIDs[7] = string.Join(",", lIDs4.Where(p => p.Grp1 == "50+").Select(p => p.PatientId).ToArray());


         //Females
         var lIDs01 = from p in meta.TblPatient
                     where
                         ((p.DateofRegistration >= BeginDate && p.DateofRegistration <= EndDate) &&
                              p.Dateofreferral == null) && lEIDs.Contains(p.PatientId)
                     select new
                     {
                        PatientId = p.PatientId,
                        Sex = p.Sex,
                        Age = EndDate.Year - p.BirthYear
                     };
         // Sex 2 is treated as female. Patients with any other value are counted in neither block.
         var lIDs31 = lIDs01.Where(p => p.Sex == 2).ToList();

         // Same join as for males, but without the Age field, which nothing below reads.
         var lIDs41 = (from p in lIDs31
                      join q in meta.TblAgeGroup on p.Age equals q.Age.Value
                      select new
                      {
                         PatientId = p.PatientId,
                         Grp1 = q.Grp1.Trim()
                      }).ToList();


         //GrpTable values for females
         iVals1[0] = lIDs41.Where(p => p.Grp1 == "<1").Count();
         lIDs1[0] = string.Join(",", lIDs41.Where(p => p.Grp1 == "<1").Select(p => p.PatientId).ToArray());

         iVals1[1] = lIDs41.Where(p => p.Grp1 == "1-4").Count();
         lIDs1[1] = string.Join(",", lIDs41.Where(p => p.Grp1 == "1-4").Select(p => p.PatientId).ToArray());

         iVals1[2] = lIDs41.Where(p => p.Grp1 == "5-9").Count();
         lIDs1[2] = string.Join(",", lIDs41.Where(p => p.Grp1 == "5-9").Select(p => p.PatientId).ToArray());

         iVals1[3] = lIDs41.Where(p => p.Grp1 == "10-14").Count();
         lIDs1[3] = string.Join(",", lIDs41.Where(p => p.Grp1 == "10-14").Select(p => p.PatientId).ToArray());

         iVals1[4] = lIDs41.Where(p => p.Grp1 == "15-19").Count();
         lIDs1[4] = string.Join(",", lIDs41.Where(p => p.Grp1 == "15-19").Select(p => p.PatientId).ToArray());

         iVals1[5] = lIDs41.Where(p => p.Grp1 == "20-24").Count();
         lIDs1[5] = string.Join(",", lIDs41.Where(p => p.Grp1 == "20-24").Select(p => p.PatientId).ToArray());

         iVals1[6] = lIDs41.Where(p => p.Grp1 == "25-49").Count();
         lIDs1[6] = string.Join(",", lIDs41.Where(p => p.Grp1 == "25-49").Select(p => p.PatientId).ToArray());

         iVals1[7] = lIDs41.Where(p => p.Grp1 == "50+").Count();
         lIDs1[7] = string.Join(",", lIDs41.Where(p => p.Grp1 == "50+").Select(p => p.PatientId).ToArray());


         //Setting values for males
         int RowNo = 4;
         // RowNo++ writes to the current row and then advances it. _Tracking therefore uses RowNo
         // - 1 to hit the same row. For example, the first write goes to row 4, RowNo becomes 5,
         // and the IDs land in row 4.
         this._Rep.Cells[RowNo++, 2].Value = iVals[0];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs[0];

         this._Rep.Cells[RowNo++, 2].Value = iVals[1];
         this._Tracking.Cells[RowNo - 1, 2].Value =  lIDs[1];

         this._Rep.Cells[RowNo++, 2].Value = iVals[2];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs[2];

         this._Rep.Cells[RowNo++, 2].Value = iVals[3];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs[3];

         this._Rep.Cells[RowNo++, 2].Value = iVals[4];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs[4];

         this._Rep.Cells[RowNo++, 2].Value = iVals[5];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs[5];

         this._Rep.Cells[RowNo++, 2].Value = iVals[6];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs[6];

         this._Rep.Cells[RowNo++, 2].Value = iVals[7];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs[7];

         //Setting values for females
         this._Rep.Cells[RowNo++, 2].Value = iVals1[0];
         // After the eight male rows RowNo is 12, so the female block starts there without being
         // reset.
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs1[0];

         this._Rep.Cells[RowNo++, 2].Value = iVals1[1];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs1[1];

         this._Rep.Cells[RowNo++, 2].Value = iVals1[2];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs1[2];

         this._Rep.Cells[RowNo++, 2].Value = iVals1[3];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs1[3];

         this._Rep.Cells[RowNo++, 2].Value = iVals1[4];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs1[4];

         this._Rep.Cells[RowNo++, 2].Value = iVals1[5];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs1[5];

         this._Rep.Cells[RowNo++, 2].Value = iVals1[6];
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs1[6];

         this._Rep.Cells[RowNo++, 2].Value = iVals1[7];
         // This is the last write and goes to row 19, leaving RowNo at 20.
         this._Tracking.Cells[RowNo - 1, 2].Value = lIDs1[7];
      }
   }
}
