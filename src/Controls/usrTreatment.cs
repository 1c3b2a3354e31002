/*
 * Edits a patient's treatment-history entries on a data-bound panel. LoadLibrary fills the three
 * lookups from the database, LoadData fetches the patient's entries, and BindingData ties each
 * editor to the current entry of that collection. SaveRecord commits the pending edit, saves the
 * entries, then copies the earliest "01" entry's start date and regimen onto the patient record.
 * The "01" treatment code also drives visibility: the regimen editor shows only for it, and the
 * stop-reason editor shows only when it also has an end date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
namespace PatientMan.Controls
{
    public partial class usrTreatment : PatientMan.usrControls.usrCommon
    {
        /// <summary>
        /// Danh sách những loại bỏ
        /// </summary>
        public TblTreatmentInfoEntity Deleted;
        public usrTreatment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set by LoadData to the patient's own collection, so the editors, BindingContext lookups
        /// and saves all work on this one instance.
        /// </summary>
        private EntityCollection<TblTreatmentInfoEntity> _treatmentInfos;
        public EntityCollection<TblTreatmentInfoEntity> TreatmentInfos
        {
            get { return _treatmentInfos; }
            set { _treatmentInfos = value; }
        }
        /// <summary>
        /// Lấy dữ liệu từ CSDL
        /// </summary>
        public override void LoadData()
        {
            TreatmentInfos = PatientInfor.TblTreatmentInfos;
            // Ascending start dates make the binding position follow the treatment timeline.
            ISortExpression sorter = new SortExpression(TblTreatmentInfoFields.TreatmentSdate | SortOperator.Ascending);
            // The 0 puts no cap on the number of entries fetched.
            adapter.FetchEntityCollection(TreatmentInfos, PatientInfor.GetRelationInfoTblTreatmentInfos(), 0, sorter);
        }
        /// <summary>
        /// Gắn dữ liệu với entity
        /// </summary>
        public override void BindingData()
        {
            // BindingData can run more than once, and WinForms throws if a second binding is added
            // to the same EditValue property, so old bindings are cleared first.
            TreatmentID.DataBindings.Clear();
            Regimenid.DataBindings.Clear();
            TreatmentSdate.DataBindings.Clear();
            TreatmentEdate.DataBindings.Clear();
            ReasonID.DataBindings.Clear();

            //Add new binding item
            TreatmentID.DataBindings.Add("EditValue", TreatmentInfos, "TreatmentID", true);
            Regimenid.DataBindings.Add("EditValue", TreatmentInfos, "Regimenid", true);
            TreatmentSdate.DataBindings.Add("EditValue", TreatmentInfos, "TreatmentSdate", true);
            TreatmentEdate.DataBindings.Add("EditValue", TreatmentInfos, "TreatmentEdate", true);
            ReasonID.DataBindings.Add("EditValue", TreatmentInfos, "ReasonID", true);
        }

        /// <summary>
        /// Xử lý khi click nút Save
        /// </summary>
        public override void SaveRecord()
        {
            // Pushes values still held in the editors into the current entity; without it the last
            // edit would be missing from the save.
            this.BindingContext[TreatmentInfos].EndCurrentEdit();
            base.SaveRecord();
            adapter.SaveEntityCollection(TreatmentInfos, true, true);
            //LẤY REGIMENT ĐẦU TIÊN ĐÃ ĐIỀU TRỊ LÀ REGIMENT THAM GIA ARV
            try
            {
                PatientMan.Forms.frmPatientInfo parentForm = (PatientMan.Forms.frmPatientInfo)this.ParentForm;
                var item = parentForm.usrPatientInfo.PatientInfor;
                // Patients marked HasBeenBefore keep their DateofArv and Regimenid as they are;
                // the record is only saved.
                if(item.HaveArvBefore != (int)HaveArvBefore.HasBeenBefore)
                {
                    // If no entry has TreatmentId "01", First throws, the catch swallows it, and
                    // SaveEntity below is skipped, so the patient record is not saved at all. Both
                    // fields come from the same "01" entry, the one with the earliest start date.
                    var firstArv = TreatmentInfos.Where(m => m.TreatmentId == "01").OrderBy(m => m.TreatmentSdate).First();
                    item.DateofArv = firstArv.TreatmentSdate;
                    item.Regimenid = firstArv.Regimenid;
                }
                adapter.SaveEntity(item);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Xử lý khi click nút hủy thực hiện
        /// </summary>
        public override void Cancel()
        {
            // Reverts the current entry to its values from before the edit began.
            this.BindingContext[TreatmentInfos].CancelCurrentEdit();
            base.Cancel();
        }

        public override void DeleteRecord()
        {
            // Position is -1 when the collection is empty, so there is nothing to delete.
            if (this.BindingContext[TreatmentInfos].Position < 0)
                return;
            // The entry is removed from the bound collection before the database delete, so the
            // editors move to another entry; Deleted keeps the reference.
            Deleted = TreatmentInfos[this.BindingContext[TreatmentInfos].Position];
            TreatmentInfos.Remove(Deleted);
            adapter.DeleteEntity(Deleted);
            base.DeleteRecord();
        }

        private void TreatmentID_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToString gives "" for a null EditValue, so clearing the treatment hides the
            // regimen editor instead of throwing.
            Regimenid.Visible = Convert.ToString(TreatmentID.EditValue) == "01";
        }

        private void TreatmentEdate_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Also runs on start- and end-date validation. With no treatment chosen, ToString
                // on null throws, the catch swallows it, and the visibility stays as it was.
                ReasonID.Visible = TreatmentEdate.Text != string.Empty
                    && TreatmentID.EditValue.ToString() == "01";
            }
            catch
            {
            }
        }

        private void label_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the label is how the regimen lookup is cleared back to its null
            // text.
            Regimenid.EditValue = null;
        }

        private void labelReasonStop_DoubleClick(object sender, EventArgs e)
        {
            ReasonID.EditValue = null;
        }

        public override void LoadLibrary()
        {
            base.LoadLibrary();
            var vw = new Datalib.Linq.LinqMetaData(adapter);
            // Replaces the designer's type-only binding sources with live query results.
            TreatmentID.Properties.DataSource = vw.TblTreatment;
            Regimenid.Properties.DataSource = vw.TblRegimen;
            ReasonID.Properties.DataSource = vw.TblRegimenStopReason;
        }

        private void TreatmentID_EditValueChanged_1(object sender, EventArgs e)
        {

        }

        private void Regimenid_EditValueChanged(object sender, EventArgs e)
        {

        }

    }

}
