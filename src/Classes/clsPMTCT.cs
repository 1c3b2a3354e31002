/*
 * Writes a child follow-up list into the Rep sheet of a spreadsheet control, one row per child
 * from the child table joined to its pregnancy record. Calculate collects the child ids, sorted,
 * and FillChild looks each one up again, adds the mother's id and name and the expected delivery
 * date, and writes seven cells. spreed must be set before Calculate, and the shared row counter is
 * never reset, so calling Calculate again appends below the earlier rows.
 */
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.Linq;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using System;
using System.Linq;

namespace PatientMan.Classes
{
    class clsPMTCT: IDisposable
    {
        private bool disposed = false;
        public DataAccessAdapter adapter = new DataAccessAdapter(SettingInfo.Constr);
        public LinqMetaData meta = new LinqMetaData(new DataAccessAdapter(SettingInfo.Constr));

        

        public SpreadsheetControl spreed;
        private Worksheet _Rep = null;
        /// <summary>
        /// Zero-based row index, so writing starts on the fourth sheet row.
        /// </summary>
        private int row = 3;
        public void Calculate()
        {
            _Rep = spreed.Document.Worksheets["Rep"];
            // The inner join leaves out any child whose PreganceId matches no pregnancy record.
            var query = from p in meta.TblChild join q in meta.TblPregnanceInfo on p.PreganceId equals q.UniqueKey select new {
                ChildId = p.ChildId,MotherId = q.PatientId,PregnancyInfo = q.EstimatedDelivery};
            
            var lst = query.OrderBy(i => i.ChildId).ThenBy(i => i.PregnancyInfo).Select(i=>i.ChildId).ToList();
            foreach (var item in lst)
            {
                // fill child
                this.FillChild(item);
            }
        }
        #region Private Procudures
        private void FillChild(string ChildId)
        {
            var ChildInfo = new clsChildInfo();
            var currChild = meta.TblChild.Where(q => q.ChildId == ChildId).FirstOrDefault();
            // An unset Ctxdate or Pcrcdate1 reads as DateTime.MinValue and leaves its cell empty.
            // The .Value reads throw when the pregnancy lacks PregnanceDate or EstimatedDelivery.
            ChildInfo.CTXDate = currChild.Ctxdate ?? DateTime.MinValue;
            ChildInfo.ChildName = currChild.ChildName;
            ChildInfo.PCRDate1 = currChild.Pcrcdate1 ?? DateTime.MinValue;
            #region Fill Mother Info

            ChildInfo.MotherId = meta.TblPregnanceInfo.Where(q => q.UniqueKey == currChild.PreganceId).FirstOrDefault().PatientId;
            DateTime dDelivery = meta.TblPregnanceInfo.Where(q => q.UniqueKey == currChild.PreganceId).FirstOrDefault().PregnanceDate.Value;
            ChildInfo.ChildBod = meta.TblPregnanceInfo.Where(q => q.UniqueKey == currChild.PreganceId).FirstOrDefault().EstimatedDelivery.Value;
            // Needs a patient row for the mother id; FirstOrDefault returning null makes the
            // PatientName read throw.
            ChildInfo.MotherName = meta.TblPatient.Where(p => p.PatientId == ChildInfo.MotherId).FirstOrDefault().PatientName;
            #endregion
            // Columns 0 to 6 hold child id, child name, mother id, mother name, expected delivery
            // as birth date, CTX date and first PCR date.
            _Rep.Cells[row, 0].Value = ChildId;
            _Rep.Cells[row, 1].Value = ChildInfo.ChildName;
            _Rep.Cells[row, 2].Value = ChildInfo.MotherId;
            _Rep.Cells[row, 3].Value = ChildInfo.MotherName;
            _Rep.Cells[row, 4].Value = ChildInfo.ChildBod;
            _Rep.Cells[row, 5].Value = ChildInfo.CTXDate == DateTime.MinValue ? null : (CellValue)ChildInfo.CTXDate;
            _Rep.Cells[row, 6].Value = ChildInfo.PCRDate1 == DateTime.MinValue ? null : (CellValue)ChildInfo.PCRDate1;
            row++;
        }
        #endregion
        #region IDisposable Members

        public void Dispose()
        {
            this.adapter.Dispose();
        }

        #endregion
    }
}
