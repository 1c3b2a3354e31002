/*
 * Builds per-sex, per-age-band counts of patients still on treatment at EndDate, and writes them
 * to a report sheet. The TX_CURR method loads every patient and treatment row through the shared
 * adapter and finds each patient's latest "01" treatment started before EndDate. It keeps patients
 * whose ARV date is on or before EndDate, maps their ages to bands through meta.TblAgeGroup, then
 * counts each band and joins its patient ids. Each count goes into _Rep, and the matching id list
 * goes into the same cell of _Tracking.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Management;
using DevExpress.Spreadsheet;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using Datalib.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Datalib.DatabaseSpecific;
using Datalib.Linq;


namespace PatientMan.Classes
{
    public partial class clsMer
    {
        private void TX_CURR()
        {
            var p = new EntityCollection<TblPatientEntity>();
            var t = new EntityCollection<TblTreatmentInfoEntity>();
            // Both fetches pass a null filter, so every patient and treatment row is loaded and
            // all filtering below runs in memory.
            adapter.FetchEntityCollection(p, null);
            adapter.FetchEntityCollection(t, null);
            int[] i = new int[8];
            int[] ti = new int[8];
            string[] s = new string[8];
            string[] ts = new string[8];
            // Only a patient's latest-started "01" treatment before EndDate decides inclusion: if
            // a patient's June row ended before EndDate, they are excluded even when an earlier
            // row is still open. A null or later end date keeps them.
            var LastArvs = (from a in
                         (from q in t where q.TreatmentSdate < EndDate && q.TreatmentId == "01"
                          group q by q.PatientId
                              into g
                              select (from m in g
                                      orderby m.TreatmentSdate descending
                                      select m).First()).ToList()
                     where a.TreatmentEdate == null || a.TreatmentEdate > EndDate
                     select a.PatientId).ToList();
            // Age is a plain year difference with no month or day check, so a birth year ten years
            // before EndDate's year gives 10 whether or not the birthday has passed.
            var om = (from pa in p where pa.DateofArv <= EndDate && LastArvs.Contains(pa.PatientId)
                      select new
                          {
                              PatientId = pa.PatientId,
                              Sex = pa.Sex,
                              Age = EndDate.Year - pa.BirthYear
                          }
               ).ToList();
            // Sex code 1 fills i and s, and sex code 2 fills ti and ts further down. Any other
            // code is counted in neither set.
            var mom = (from m in om where m.Sex == 1 select m).ToList();
            // This is an inner join, so an age with no TblAgeGroup row drops the patient from
            // every band. Two rows for one age would count the patient twice.
            var mov = (from o in mom
                       join m in meta.TblAgeGroup on o.Age equals m.Age.Value
                       select new
                           {
                               PatientId = o.PatientId,
                               Group = m.Grp2
                           }).ToList();
            // Each band label is matched exactly. A Grp2 value outside these six strings is not
            // counted, and an empty band gives a count of 0 and an empty id string.
            i[0] = (from m in mov where m.Group == "<1" select m).Count();
            s[0] = String.Join(",", (from m in mov where m.Group == "<1" select m.PatientId).ToArray());
            i[1] = (from m in mov where m.Group == "1-4" select m).Count();
            s[1] = String.Join(",", (from m in mov where m.Group == "1-4" select m.PatientId).ToArray());
            i[2] = (from m in mov where m.Group == "5-9" select m).Count();
            s[2] = String.Join(",", (from m in mov where m.Group == "5-9" select m.PatientId).ToArray());
            i[3] = (from m in mov where m.Group == "10-14" select m).Count();
            s[3] = String.Join(",", (from m in mov where m.Group == "10-14" select m.PatientId).ToArray());
            i[4] = (from m in mov where m.Group == "15-19" select m).Count();
            s[4] = String.Join(",", (from m in mov where m.Group == "15-19" select m.PatientId).ToArray());
            i[5] = (from m in mov where m.Group == "20+" select m).Count();
            s[5] = String.Join(",", (from m in mov where m.Group == "20+" select m.PatientId).ToArray());


            // This repeats the band mapping and counting above for sex code 2, with the same join
            // and label rules.
            var tm = (from o in om where o.Sex == 2 select o).ToList();
            var tmv = (from o in tm
                       join m in meta.TblAgeGroup on o.Age equals m.Age.Value
                       select new
                       {
                           PatientId = o.PatientId,
                           Group = m.Grp2
                       }).ToList();
            ti[0] = (from m in tmv where m.Group == "<1" select m).Count();
            ts[0] = String.Join(",", (from m in tmv where m.Group == "<1" select m.PatientId).ToArray());
            ti[1] = (from m in tmv where m.Group == "1-4" select m).Count();
            ts[1] = String.Join(",", (from m in tmv where m.Group == "1-4" select m.PatientId).ToArray());
            ti[2] = (from m in tmv where m.Group == "5-9" select m).Count();
            ts[2] = String.Join(",", (from m in tmv where m.Group == "5-9" select m.PatientId).ToArray());
            ti[3] = (from m in tmv where m.Group == "10-14" select m).Count();
            ts[3] = String.Join(",", (from m in tmv where m.Group == "10-14" select m.PatientId).ToArray());
            ti[4] = (from m in tmv where m.Group == "15-19" select m).Count();
            ts[4] = String.Join(",", (from m in tmv where m.Group == "15-19" select m.PatientId).ToArray());
            ti[5] = (from m in tmv where m.Group == "20+" select m).Count();
            ts[5] = String.Join(",", (from m in tmv where m.Group == "20+" select m.PatientId).ToArray());


            // Row and column indexes here are the spreadsheet's zero-based Cells indexes, so the
            // twelve rows written are indexes 52 through 63 in column index 2.
            int r = 52;

            // The post-increment moves r on, so r-1 points the tracking write at the same cell
            // that just took the count.
            _Rep.Cells[r++, 2].Value = i[0];
            _Tracking.Cells[r-1, 2].Value = s[0];
            _Rep.Cells[r++, 2].Value = i[1];
            _Tracking.Cells[r-1, 2].Value = s[1];
            _Rep.Cells[r++, 2].Value = i[2];
            _Tracking.Cells[r-1, 2].Value = s[2];
            _Rep.Cells[r++, 2].Value = i[3];
            _Tracking.Cells[r-1, 2].Value = s[3];
            _Rep.Cells[r++, 2].Value = i[4];
            _Tracking.Cells[r-1, 2].Value = s[4];
            _Rep.Cells[r++, 2].Value = i[5];
            _Tracking.Cells[r-1, 2].Value = s[5];


            // The sex code 2 bands continue straight after the sex code 1 rows, at indexes 58
            // through 63.
            _Rep.Cells[r++, 2].Value = ti[0];
            _Tracking.Cells[r - 1, 2].Value = ts[0];
            _Rep.Cells[r++, 2].Value = ti[1];
            _Tracking.Cells[r - 1, 2].Value = ts[1];
            _Rep.Cells[r++, 2].Value = ti[2];
            _Tracking.Cells[r - 1, 2].Value = ts[2];
            _Rep.Cells[r++, 2].Value = ti[3];
            _Tracking.Cells[r - 1, 2].Value = ts[3];
            _Rep.Cells[r++, 2].Value = ti[4];
            _Tracking.Cells[r - 1, 2].Value = ts[4];
            _Rep.Cells[r++, 2].Value = ti[5];
            _Tracking.Cells[r - 1, 2].Value = ts[5];
        }

    }
}
