/*
 * Builds an annual summary by counting patients from the treatment and pre-clinic test tables and
 * writing the results into two sheets of a spreadsheet control. Callers set the control and date
 * range, then call Calculate, which looks up the "Rep" and "Tracking" sheets and runs R2 and then
 * R3. Each count goes to "Rep", and the matching comma-separated patient ids go to the same cell
 * address on "Tracking".
 */
namespace PatientMan.Classes
{
    using System;
    using System.Linq;
    using DevExpress.XtraSpreadsheet;
    using DevExpress.Spreadsheet;
    using Datalib.EntityClasses;
    using Datalib.DatabaseSpecific;
    using Datalib.Linq;
    using Datalib.HelperClasses;
    using Datalib.FactoryClasses;
    using System.Windows.Forms;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    internal class clsC03Annual
    {
        #region Parameters
        /// <summary>
        /// Must be set, with BeginDate and EndDate, before Calculate; the range includes both ends.
        /// </summary>
        public SpreadsheetControl spreed;
        public DateTime BeginDate, EndDate;
        #endregion
        #region Declare
        Worksheet _Rep, _Tracking;
        #endregion
        #region Database
        /// <summary>
        /// Created with the object from SettingInfo.Constr and shared by R2 and R3 for fetching and
        /// for the patient table join.
        /// </summary>
        public DataAccessAdapter adapter = new DataAccessAdapter(SettingInfo.Constr);
        #endregion
        #region Main
        public void Calculate()
        {
            // Sheets are looked up by name, so the document must already contain "Rep" and
            // "Tracking".
            _Rep = spreed.Document.Worksheets["Rep"];
            _Tracking = spreed.Document.Worksheets["Tracking"];
            R2();
            R3();  
        }
        #endregion
        #region R2
        private void R2()
        {
            //เริ่มยา
            EntityCollection<TblTreatmentInfoEntity> result = new EntityCollection<TblTreatmentInfoEntity>();
            // A null filter fetches every treatment row into memory, and the id and date filters
            // below then run as LINQ to objects.
            adapter.FetchEntityCollection(result, null);
            LinqMetaData meta = new LinqMetaData(adapter);
            int mon = 0;
            string txt="";
            // Per patient, keeps the last row in fetch order among rows with id "02" whose start
            // date is in range.
            var query = from tr in result
                        where tr.TreatmentId == "02"
                        && tr.TreatmentSdate >= this.BeginDate
                        && tr.TreatmentSdate <= this.EndDate
                        group tr by tr.PatientId into g
                        select g.Last();
            // A patient counts only when their ARV date is on or before that treatment's start
            // date.
            var Last = (from t in query.ToList()
                    join p in meta.TblPatient
                       on t.PatientId equals p.PatientId
                       select new
                       {
                           p.PatientId,
                           p.DateofArv,
                           t.TreatmentSdate
                       }).Where(p=>p.DateofArv <= p.TreatmentSdate).ToList();
            mon = Last.Count();
            // Ids joined with commas, e.g. patients A and B give "A,B".
            txt = String.Join(",", Last.Select(p => p.PatientId).ToArray());
            //ผู้ป่วยได้เริ่มยา
            int sum = 0;
            string txt2 = "";
            // Has no date range and takes each patient's first "02" row in fetch order.
            var query2 = from tr in result
                         where tr.TreatmentId == "02"
                         group tr by tr.PatientId into g
                         select g.First();
            // Keeps patients whose ARV date is later than that first treatment start.
            var First = (from t in query2.ToList()
                        join p in meta.TblPatient
                           on t.PatientId equals p.PatientId
                        select new
                        {
                            p.PatientId,
                            p.DateofArv,
                            t.TreatmentSdate
                        }).Where(p => p.DateofArv > p.TreatmentSdate).ToList();
            sum = First.Count();
            txt2 = String.Join(",", First.Select(p => p.PatientId).ToArray());

            // Cells are zero-based, so [5, 9] is J6 and [6, 9] is J7.
            _Rep.Cells[5, 9].Value = mon;
            _Tracking.Cells[5, 9].Value = txt;
            _Rep.Cells[6, 9].Value = sum;
            _Tracking.Cells[6, 9].Value = txt2;
        }
        #endregion
        #region R3
        private void R3()
        {
            EntityCollection<TblPreClinicsInfoEntity> result = new EntityCollection<TblPreClinicsInfoEntity>();
            adapter.FetchEntityCollection(result, null);
            LinqMetaData meta = new LinqMetaData(adapter);
            int mon = 0;
            string txt = "";
            int fail = 0;
            string failtex = "";
            // Rows are not grouped, so a patient with two "02" tests in range is counted twice.
            var query = (from tr in result
                         where tr.Testid == "02"
                         && tr.TestDate >= this.BeginDate
                         && tr.TestDate <= this.EndDate
                         select tr);
            var Last = (from t in query.ToList()
                        join p in meta.TblPatient
                           on t.PatientId equals p.PatientId
                        select new
                        {
                            p.PatientId,
                            p.DateofArv,
                            t.TestDate,
                            t.QualityResult,
                            t.QuantityResult
                        }).Where(p => p.DateofArv <= p.TestDate).ToList();
            mon = Last.Count();
            txt = String.Join(",", Last.Select(p => p.PatientId).ToArray());

            // Rows with a null quantity are dropped, and the limit is strict: 850 counts, 1000
            // does not.
            fail = Last.Where(p => p.QuantityResult < 1000  & p.QuantityResult!= null).Count();
            failtex = String.Join(",", Last.Where(p => p.QuantityResult < 1000 & p.QuantityResult!=null).Select(p => p.PatientId).ToArray());

            // Counts go to J13 and J14, with the matching ids in the same cells on "Tracking".
            _Rep.Cells[12, 9].Value = mon;
            _Tracking.Cells[12, 9].Value = txt;
            _Rep.Cells[13, 9].Value = fail;
            _Tracking.Cells[13, 9].Value = failtex;
        }
        #endregion
    }
}
