/*
 * Builds a twelve-month retention count for a report sheet. It fetches every patient and treatment
 * row, then keeps patients whose ARV start falls twelve months before the report window. It takes
 * each one's latest "01" treatment row up to their twelve-month point and drops those who left
 * with reason "09". It then counts the rest by sex code and age band. Each count goes to the
 * `_Rep` sheet, and the matching patient IDs go to the same cell in the `_Tracking` sheet.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.Spreadsheet;
using Datalib.HelperClasses;
using Datalib.FactoryClasses;
using Datalib.EntityClasses;
using Datalib.DatabaseSpecific;
using Datalib.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PatientMan.Classes {
    public partial class clsMer {
        private void TX_RETB() {
            var CollectionPatient = new EntityCollection<TblPatientEntity>();
            var CollectionTreatment = new EntityCollection<TblTreatmentInfoEntity>();

            // Both fetches pass a null filter, so all rows load into memory and every later filter
            // runs in LINQ.
            adapter.FetchEntityCollection(CollectionPatient, null);
            adapter.FetchEntityCollection(CollectionTreatment, null);

            int[] E_RET = new int[8];
            int[] E_MOT = new int[8];

            string[] E_RET_REPO = new string[8];
            string[] E_MOT_REPO = new string[8];

            // Treatment rows must be of type "01" and start in the window from `BeginDate` minus
            // twelve months up to, but not including, `EndDate`.
            var ArtIn12 = CollectionTreatment.Where(p => p.TreatmentSdate < EndDate && p.TreatmentSdate >= BeginDate.AddMonths(-12) && p.TreatmentId == "01").ToList();

            // Keeps patients whose ARV start lies in the report window shifted back twelve months,
            // so their twelve-month point falls inside the window. A null `DateofArv` fails both
            // comparisons, so `.Value` is read only on set dates. Age is the point's year minus
            // `BirthYear`. For example, someone born in year Y whose point falls in Y+15 gets Age
            // 15, even before their birthday. Rows that start after the point are removed.
            var p6602 = ArtIn12.Join(CollectionPatient.Where(p => p.DateofArv >= BeginDate.AddMonths(-12) && p.DateofArv <= EndDate.AddMonths(-12)), a => a.PatientId, p => p.PatientId, (a, p) => new { p.PatientId, p.Sex, EndPointArv = p.DateofArv.Value.AddMonths(12), Age = p.DateofArv.Value.AddMonths(12).Year - p.BirthYear, a.TreatmentSdate, a.TreatmentEdate, a.ReasonId }).Where(p => p.TreatmentSdate <= p.EndPointArv).ToList();

            // Each patient's latest treatment row up to the twelve-month point decides their
            // status. A patient is dropped only if that row ended before the point with reason
            // "09". A null end date counts as still on treatment.
            var q6602 = p6602.GroupBy(p => p.PatientId).Select(g => g.OrderBy(p => p.TreatmentSdate).Last()).Select(p => new { p.PatientId, p.Sex, p.Age, moveout = p.TreatmentEdate == null ? false : p.TreatmentEdate < p.EndPointArv && p.ReasonId == "09", reason09 = p.TreatmentEdate == null ? false : p.TreatmentEdate < p.EndPointArv && p.ReasonId == "09", reason1 = p.TreatmentEdate == null ? false : p.TreatmentEdate < p.EndPointArv && p.ReasonId == "1" }).Where(a => !a.moveout).ToList();

            // Sex code 1 fills the `E_RET` arrays and code 2 fills `E_MOT`. Patients with any
            // other code are counted in neither.
            var male = q6602.Where(p => p.Sex == 1).ToList();
            // This inner join drops any patient whose Age has no row in `TblAgeGroup`. If several
            // rows share an age, that patient is counted once per row.
            var maleTable = male.Join(meta.TblAgeGroup, p => p.Age, q => q.Age.Value, (p, q) => new { p.PatientId, q.Grp2 }).ToList();

            // Each of the six bands stores a count and a comma-joined list of the same IDs. A band
            // with no patients gets 0 and a list with no IDs.
            E_RET[0] = maleTable.Where(p => p.Grp2 == "<1").Count();
            E_RET_REPO[0] = string.Join(",", maleTable.Where(p => p.Grp2 == "<1").Select(p => p.PatientId).ToArray());
            E_RET[1] = maleTable.Where(p => p.Grp2 == "1-4").Count();
            E_RET_REPO[1] = string.Join(",", maleTable.Where(p => p.Grp2 == "1-4").Select(p => p.PatientId).ToArray());
            E_RET[2] = maleTable.Where(p => p.Grp2 == "5-9").Count();
            E_RET_REPO[2] = string.Join(",", maleTable.Where(p => p.Grp2 == "5-9").Select(p => p.PatientId).ToArray());
            E_RET[3] = maleTable.Where(p => p.Grp2 == "10-14").Count();
            E_RET_REPO[3] = string.Join(",", maleTable.Where(p => p.Grp2 == "10-14").Select(p => p.PatientId).ToArray());
            E_RET[4] = maleTable.Where(p => p.Grp2 == "15-19").Count();
            E_RET_REPO[4] = string.Join(",", maleTable.Where(p => p.Grp2 == "15-19").Select(p => p.PatientId).ToArray());
            E_RET[5] = maleTable.Where(p => p.Grp2 == "20+").Count();
            E_RET_REPO[5] = string.Join(",", maleTable.Where(p => p.Grp2 == "20+").Select(p => p.PatientId).ToArray());

            var fm = q6602.Where(p => p.Sex == 2).ToList();
            var fmTable = fm.Join(meta.TblAgeGroup, p => p.Age, q => q.Age.Value, (p, q) => new { p.PatientId, q.Grp2 }).ToList();


            E_MOT[0] = fmTable.Where(p => p.Grp2 == "<1").Count();
            E_MOT_REPO[0] = string.Join(",", fmTable.Where(p => p.Grp2 == "<1").Select(p => p.PatientId).ToArray());
            E_MOT[1] = fmTable.Where(p => p.Grp2 == "1-4").Count();
            E_MOT_REPO[1] = string.Join(",", fmTable.Where(p => p.Grp2 == "1-4").Select(p => p.PatientId).ToArray());
            E_MOT[2] = fmTable.Where(p => p.Grp2 == "5-9").Count();
            E_MOT_REPO[2] = string.Join(",", fmTable.Where(p => p.Grp2 == "5-9").Select(p => p.PatientId).ToArray());
            E_MOT[3] = fmTable.Where(p => p.Grp2 == "10-14").Count();
            E_MOT_REPO[3] = string.Join(",", fmTable.Where(p => p.Grp2 == "10-14").Select(p => p.PatientId).ToArray());
            E_MOT[4] = fmTable.Where(p => p.Grp2 == "15-19").Count();
            E_MOT_REPO[4] = string.Join(",", fmTable.Where(p => p.Grp2 == "15-19").Select(p => p.PatientId).ToArray());
            E_MOT[5] = fmTable.Where(p => p.Grp2 == "20+").Count();
            E_MOT_REPO[5] = string.Join(",", fmTable.Where(p => p.Grp2 == "20+").Select(p => p.PatientId).ToArray());

            // Writing starts at row index 76, column index 2, and fills twelve consecutive rows.
            // Each post-increment writes the count at `cs` and then advances. The `cs - 1` index
            // therefore puts the ID list in the same cell of `_Tracking`. For example, `E_RET[0]`
            // goes to row 76 and `cs` becomes 77.
            int cs = 76;

            _Rep.Cells[cs++, 2].Value = E_RET[0];
            _Tracking.Cells[cs - 1, 2].Value = E_RET_REPO[0];

            _Rep.Cells[cs++, 2].Value = E_RET[1];
            _Tracking.Cells[cs - 1, 2].Value = E_RET_REPO[1];

            _Rep.Cells[cs++, 2].Value = E_RET[2];
            _Tracking.Cells[cs - 1, 2].Value = E_RET_REPO[2];

            _Rep.Cells[cs++, 2].Value = E_RET[3];
            _Tracking.Cells[cs - 1, 2].Value = E_RET_REPO[3];

            _Rep.Cells[cs++, 2].Value = E_RET[4];
            _Tracking.Cells[cs - 1, 2].Value = E_RET_REPO[4];

            _Rep.Cells[cs++, 2].Value = E_RET[5];
            _Tracking.Cells[cs - 1, 2].Value = E_RET_REPO[5];

            // The `E_MOT` bands continue directly below the `E_RET` bands, in rows 82 to 87.
            _Rep.Cells[cs++, 2].Value = E_MOT[0];
            _Tracking.Cells[cs - 1, 2].Value = E_MOT_REPO[0];

            _Rep.Cells[cs++, 2].Value = E_MOT[1];
            _Tracking.Cells[cs - 1, 2].Value = E_MOT_REPO[1];

            _Rep.Cells[cs++, 2].Value = E_MOT[2];
            _Tracking.Cells[cs - 1, 2].Value = E_MOT_REPO[2];

            _Rep.Cells[cs++, 2].Value = E_MOT[3];
            _Tracking.Cells[cs - 1, 2].Value = E_MOT_REPO[3];

            _Rep.Cells[cs++, 2].Value = E_MOT[4];
            _Tracking.Cells[cs - 1, 2].Value = E_MOT_REPO[4];

            _Rep.Cells[cs++, 2].Value = E_MOT[5];
            _Tracking.Cells[cs - 1, 2].Value = E_MOT_REPO[5];
        }
    }
}
