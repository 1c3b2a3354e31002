/*
 * Counts patients who are still in care twelve months after their DateofArv and writes the results
 * into a report sheet. It reads every patient row and every treatment row through `adapter`, then
 * filters and joins them in memory against the `BeginDate`/`EndDate` window shifted back twelve
 * months. Patients who left with reason "09", "11" or "10" before their twelve-month point are
 * dropped. The rest are split by Sex 1 and 2 and by `Grp2` from `meta.TblAgeGroup`. Each count
 * goes to `_Rep` and the matching comma-joined patient IDs go to the same cell of `_Tracking`, so
 * both sheets, the dates, `adapter` and `meta` must be set before the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Spreadsheet;
using Datalib.DatabaseSpecific;
using System.Windows.Forms;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using Datalib.FactoryClasses;
using Datalib;
using Datalib.Linq;

namespace PatientMan.Classes
{
    public partial class clsMer
    {
        void TX_RETA()
        {
            EntityCollection<TblPatientEntity> data = new EntityCollection<TblPatientEntity>();
            EntityCollection<TblTreatmentInfoEntity> tx = new EntityCollection<TblTreatmentInfoEntity>();
            // Passing a null filter fetches whole tables, so all date and code filtering below
            // runs in memory over every row.
            adapter.FetchEntityCollection(data, null);
            adapter.FetchEntityCollection(tx, null);
            // The arrays have eight slots, but only indices 0 to 5 are filled and written out.
            int[] count = new int[8];
            int[] countFemale = new int[8];
            string[] patId = new string[8];
            string[] patIdFemale = new string[8];
            // Keeps only TreatmentId "01" rows whose start falls from twelve months before
            // BeginDate up to, but not including, EndDate.
            List<TblTreatmentInfoEntity> l = tx.Where(p => p.TreatmentSdate < EndDate && p.TreatmentSdate >= BeginDate.AddMonths(-12) && p.TreatmentId == "01").ToList();
            // Patients qualify when DateofArv lies between BeginDate and EndDate, both moved back
            // twelve months, inclusive. A null DateofArv fails these comparisons, so it never
            // reaches `.Value`. EndPointArv is DateofArv plus twelve months, and Age is that
            // date's year minus BirthYear. If the end point falls in year N and BirthYear is N-3,
            // Age is 3 whatever the birth month. The final Where drops treatment rows that start
            // after the end point.
            var x = l.Join(data.Where(p => p.DateofArv >= BeginDate.AddMonths(-12) && p.DateofArv <= EndDate.AddMonths(-12)), a => a.PatientId, p => p.PatientId, (a, p) => new { p.PatientId, p.Sex, EndPointArv = p.DateofArv.Value.AddMonths(12), Age = p.DateofArv.Value.AddMonths(12).Year - p.BirthYear, a.TreatmentSdate, a.TreatmentEdate, a.ReasonId }).Where(p => p.TreatmentSdate <= p.EndPointArv).ToList();
            // Only each patient's latest treatment row that starts on or before the twelve-month
            // point decides the outcome. An exit with reason "09", "11" or "10" counts only when
            // its end date is before that point. A null end date makes every flag false, so the
            // patient stays in.
            var dd = x.GroupBy(p => p.PatientId).Select(p => p.OrderBy(g => g.TreatmentSdate).Last()).Select(p => new { p.PatientId, p.Sex, Age = p.Age, moveout = p.TreatmentEdate < p.EndPointArv && p.ReasonId == "09" ? true : false, dead = p.TreatmentEdate < p.EndPointArv && p.ReasonId == "11" ? true : false, lost = p.TreatmentEdate < p.EndPointArv && p.ReasonId == "10" ? true : false }).Where(p => p.moveout == false && p.dead == false && p.lost == false).ToList();
            // Sex 1 patients fill the first six report rows.
            var bb = dd.Where(p => p.Sex == 1).ToList();
            // The join is on exact Age, so an Age missing from TblAgeGroup drops the patient. Two
            // table rows with the same Age would count the patient twice.
            var con = bb.Join(meta.TblAgeGroup, p => p.Age, q => q.Age.Value, (p, q) => new { p.PatientId, q.Grp2 }).ToList();

            // Grp2 must equal these labels exactly; patients in any other group are counted
            // nowhere.
            count[0] = con.Where(p => p.Grp2 == "<1").Count();
            patId[0] = String.Join(",", con.Where(p => p.Grp2 == "<1").Select(p => p.PatientId).ToArray());
            count[1] = con.Where(p => p.Grp2 == "1-4").Count();
            patId[1] = String.Join(",", con.Where(p => p.Grp2 == "1-4").Select(p => p.PatientId).ToArray());
            count[2] = con.Where(p => p.Grp2 == "5-9").Count();
            patId[2] = String.Join(",", con.Where(p => p.Grp2 == "5-9").Select(p => p.PatientId).ToArray());
            count[3] = con.Where(p => p.Grp2 == "10-14").Count();
            patId[3] = String.Join(",", con.Where(p => p.Grp2 == "10-14").Select(p => p.PatientId).ToArray());
            count[4] = con.Where(p => p.Grp2 == "15-19").Count();
            patId[4] = String.Join(",", con.Where(p => p.Grp2 == "15-19").Select(p => p.PatientId).ToArray());
            count[5] = con.Where(p => p.Grp2 == "20+").Count();
            patId[5] = String.Join(",", con.Where(p => p.Grp2 == "20+").Select(p => p.PatientId).ToArray());

            // Sex 2 patients fill the next six rows; any other Sex value is left out of the
            // report.
            var cc = dd.Where(p => p.Sex == 2).ToList();
            var dcon = cc.Join(meta.TblAgeGroup, p => p.Age, q => q.Age.Value, (p, q) => new { p.PatientId, q.Grp2 }).ToList();
            countFemale[0] = dcon.Where(p => p.Grp2 == "<1").Count();
            patIdFemale[0] = String.Join(",", dcon.Where(p => p.Grp2 == "<1").Select(p => p.PatientId).ToArray());
            countFemale[1] = dcon.Where(p => p.Grp2 == "1-4").Count();
            patIdFemale[1] = String.Join(",", dcon.Where(p => p.Grp2 == "1-4").Select(p => p.PatientId).ToArray());
            countFemale[2] = dcon.Where(p => p.Grp2 == "5-9").Count();
            patIdFemale[2] = String.Join(",", dcon.Where(p => p.Grp2 == "5-9").Select(p => p.PatientId).ToArray());
            countFemale[3] = dcon.Where(p => p.Grp2 == "10-14").Count();
            patIdFemale[3] = String.Join(",", dcon.Where(p => p.Grp2 == "10-14").Select(p => p.PatientId).ToArray());
            countFemale[4] = dcon.Where(p => p.Grp2 == "15-19").Count();
            patIdFemale[4] = String.Join(",", dcon.Where(p => p.Grp2 == "15-19").Select(p => p.PatientId).ToArray());
            countFemale[5] = dcon.Where(p => p.Grp2 == "20+").Count();
            patIdFemale[5] = String.Join(",", dcon.Where(p => p.Grp2 == "20+").Select(p => p.PatientId).ToArray());

            // Cells is indexed from zero, so this is the sheet's 65th row in column C. Rows 64 to
            // 69 take Sex 1 and rows 70 to 75 take Sex 2.
            int row = 64;

            // The post-increment moves `row` on, so `row - 1` puts the IDs in the same cell on
            // `_Tracking` as the count on `_Rep`.
            _Rep.Cells[row++, 2].Value = count[0];
            _Tracking.Cells[row - 1, 2].Value = patId[0];
            _Rep.Cells[row++, 2].Value = count[1];
            _Tracking.Cells[row - 1, 2].Value = patId[1];
            _Rep.Cells[row++, 2].Value = count[2];
            _Tracking.Cells[row - 1, 2].Value = patId[2];
            _Rep.Cells[row++, 2].Value = count[3];
            _Tracking.Cells[row - 1, 2].Value = patId[3];
            _Rep.Cells[row++, 2].Value = count[4];
            _Tracking.Cells[row - 1, 2].Value = patId[4];
            _Rep.Cells[row++, 2].Value = count[5];
            _Tracking.Cells[row - 1, 2].Value = patId[5];
            // The Sex 2 counts continue straight after the sixth Sex 1 row, in the same order of
            // groups.
            _Rep.Cells[row++, 2].Value = countFemale[0];
            _Tracking.Cells[row - 1, 2].Value = patIdFemale[0];
            _Rep.Cells[row++, 2].Value = countFemale[1];
            _Tracking.Cells[row - 1, 2].Value = patIdFemale[1];
            _Rep.Cells[row++, 2].Value = countFemale[2];
            _Tracking.Cells[row - 1, 2].Value = patIdFemale[2];
            _Rep.Cells[row++, 2].Value = countFemale[3];
            _Tracking.Cells[row - 1, 2].Value = patIdFemale[3];
            _Rep.Cells[row++, 2].Value = countFemale[4];
            _Tracking.Cells[row - 1, 2].Value = patIdFemale[4];
            _Rep.Cells[row++, 2].Value = countFemale[5];
            _Tracking.Cells[row - 1, 2].Value = patIdFemale[5];
        }
    }
}
