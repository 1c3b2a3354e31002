/*
 * Edits a patient's referral rows and ties them to the exam and treatment records held by the
 * parent frmPatientInfo. LoadData must run before BindingData, SaveRecord, DeleteRecord and Print,
 * because it fills ReferralInfos, the collection every editor binds to. BindingContext's current
 * position over that collection selects the row being edited. Saving a row of type 09, 10 or 11
 * that has an end date also closes a matching exam and treatment, and type 11 also writes the
 * patient's death date. Deleting such a row reopens records by matching their end dates to the
 * row's EndDate, so changing those dates elsewhere stops the undo from finding them.
 */
#region

using System;
using System.Linq;
using System.Windows.Forms;
using Datalib.EntityClasses;
using PatientMan.Forms;
using PatientMan.usrControls;
using SD.LLBLGen.Pro.ORMSupportClasses;

#endregion

namespace PatientMan.Controls
{
    public partial class usrReferralInfo : usrCommon
    {
        #region Class Level Variable

        /// <summary>
        /// Set by DeleteRecord to the row being removed, so the row stays reachable after it leaves
        /// ReferralInfos.
        /// </summary>
        public TblReferralsToEntity Deleted;

        #endregion

        public usrReferralInfo()
        {
            InitializeComponent();
        }

        #region Method Override

        /// <summary>
        /// Fills the patient entity's own related collection with its referral rows, sorted by
        /// EndDate ascending; the 0 asks LLBLGen for all matching rows.
        /// </summary>
        public override void LoadData()
        {
            //============= Load Collection from parent form ================
          
            ReferralInfos = PatientInfor.TblReferralsTos;
            var sortExp = new SortExpression(Datalib.HelperClasses.TblReferralsToFields.EndDate | SortOperator.Ascending);
            adapter.FetchEntityCollection(ReferralInfos, PatientInfor.GetRelationInfoTblReferralsTos(),0, sortExp);
        }

        /// <summary>
        /// Clearing first lets this run more than once, since WinForms throws when the same
        /// property is bound twice.
        /// </summary>
        public override void BindingData()
        {
            //============= Remove all binding before rebinding =============
            EndDate.DataBindings.Clear();
            Provinceid.DataBindings.Clear();
            AgencyTypeID.DataBindings.Clear();
            ReferralAgency.DataBindings.Clear();
            Status.DataBindings.Clear();
            TypeID.DataBindings.Clear();
            ReceiveServiceDate.DataBindings.Clear();
            DeathReasonID.DataBindings.Clear();
            Note.DataBindings.Clear();

            //=========== Binding control to collection ==============

            EndDate.DataBindings.Add("EditValue", ReferralInfos, "EndDate", true);
            Provinceid.DataBindings.Add("EditValue", ReferralInfos, "Provinceid", true);
            AgencyTypeID.DataBindings.Add("EditValue", ReferralInfos, "AgencyTypeId", true);
            ReferralAgency.DataBindings.Add("EditValue", ReferralInfos, "ReferralAgency", true);
            Status.DataBindings.Add("EditValue", ReferralInfos, "Status", true);
            ReceiveServiceDate.DataBindings.Add("EditValue", ReferralInfos, "ReceiveServiceDate", true);
            Note.DataBindings.Add("Text", ReferralInfos, "Note", true);
            TypeID.DataBindings.Add("EditValue", ReferralInfos, "TypeId", true);
            DeathReasonID.DataBindings.Add("EditValue", ReferralInfos, "DeathReasonId", true);
           
        }

        /// <summary>
        /// Lookups load every province and agency without a filter; the designer maps Provinceid
        /// and AgencyTypeId as values and the name columns as display text.
        /// </summary>
        public override void LoadLibrary()
        {
            //======================= Load lib to control ====================
            var provinceColl = new Datalib.HelperClasses.EntityCollection<TblProvinceEntity>();
            var agencyColl = new Datalib.HelperClasses.EntityCollection<TblAgencyEntity>();

            adapter.FetchEntityCollection(provinceColl, null);
            adapter.FetchEntityCollection(agencyColl, null);

            Provinceid.Properties.DataSource = provinceColl;
            AgencyTypeID.Properties.DataSource = agencyColl;

        }

        /// <summary>
        /// EndCurrentEdit pushes values still held in the editors into the current entity; without
        /// it the last edit would not be saved.
        /// </summary>
        public override void SaveRecord()
        {
            //============== save referall ==============================================
            BindingContext[ReferralInfos].EndCurrentEdit();
            adapter.SaveEntityCollection(ReferralInfos, true, true);

            // Assumes at least one row exists after the save; all rows belong to the same patient,
            // so the first row's PatientId serves for all of them.
            var PatientId = ReferralInfos[0].PatientId;
            // With no end date there is no date to close the exam and treatment with, so only the
            // row is saved.
            if (EndDate.EditValue == null) return;
            var myenddate=(DateTime)EndDate.EditValue;
            // Type code picks the follow-up work: 09 and 10 close the exam and treatment, 11 also
            // sets the death date, and any other code only saves the row. Example: type "11" with
            // end date 5 March stamps 5 March on the exam, the treatment and the patient.
            switch (TypeID.EditValue.ToString())
            {
                case "09":
                    EndExam(PatientId,myenddate);
                    EndTreatment(PatientId, myenddate);
                    break;
                case "10":
                    EndExam(PatientId, myenddate);
                    EndTreatment(PatientId, myenddate);
                    break;

                case "11":
                    EndExam(PatientId, myenddate);
                    EndTreatment(PatientId, myenddate);
                    FillDeathDate(PatientId, myenddate);

                    break;
            }
        }

        public override void Cancel()
        {
            // Drops edits on the current row that EndCurrentEdit has not yet committed.
            BindingContext[ReferralInfos].CancelCurrentEdit();
            base.Cancel();
        }

        public override void DeleteRecord()
        {
            // A position below zero means there is no current row, as with an empty collection.
            if (BindingContext[ReferralInfos].Position < 0)
                return;
            Deleted = ReferralInfos[BindingContext[ReferralInfos].Position];
            var cseq = Deleted.TypeId;
            // The undo steps find records by the row's EndDate, so they run before the row is
            // removed and deleted.
            switch (cseq)
            {
                case "09":
                    recoverExam(Deleted);
                    recoverTreatment(Deleted);
                    break;
                case "10":
                    recoverExam(Deleted);
                    recoverTreatment(Deleted);
                    break;
                case "11":
                    recoverExam(Deleted);
                    recoverTreatment(Deleted);
                    recoverDeathStatus(Deleted);
                    break;
            }

            ReferralInfos.Remove(Deleted);
            adapter.DeleteEntity(Deleted);
            base.DeleteRecord();
        }

        private void recoverDeathStatus(TblReferralsToEntity Deleted)
        {
            try
            {
                // Clears the date on the patient entity held by the exam control, not on the
                // instance FillDeathDate created.
                var frmInfo = (frmPatientInfo) ParentForm;
                var patient = frmInfo.usrExamInfo.PatientInfor;
                // FillDeathDate saved the date through another instance: read it back so that clearing it is a change.
                adapter.FetchEntity(patient);
                patient.DeathDate = null;
                adapter.SaveEntity(patient, true, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void recoverExam(TblReferralsToEntity Deleted)
        {
            try
            {
                var frmInfo = (frmPatientInfo) ParentForm;
                // Reopens only the first exam whose end date equals the deleted row's EndDate; if
                // none matches, First throws and the empty catch leaves the exams unchanged.
                var exam = frmInfo.usrExamInfo.ExamInfos.Where(q => q.EndExamDate == Deleted.EndDate).First();
                exam.EndExamDate = null;
                exam.ReasonEnd = null;
                adapter.SaveEntity(exam, true, true);
            }
            catch
            {
                
            }
        }

        private void recoverTreatment(TblReferralsToEntity Deleted)
        {
            try
            {
                var frmInfo = (frmPatientInfo) ParentForm;
                // Only treatments with TreatmentId "01" are considered, the same filter that
                // EndTreatment uses when closing one.
                var tmt =
                    frmInfo.usrTreatment.TreatmentInfos.Where(q => q.TreatmentId == "01")
                        .Where(q => q.TreatmentEdate == Deleted.EndDate)
                        .First();
                tmt.ReasonId = null;
                tmt.TreatmentEdate = null;
                adapter.SaveEntity(tmt, true, true);
            }
            catch
            {
            }
            
        }

        public override void Print()
        {
            // Only type 09 rows print, and the referral form receives the current row.
            if (TypeID.EditValue.ToString() == "09")
            {
                base.Print();
                var frm = new frmReferralForm();
                frm.ReferralInfo = ReferralInfos[BindingContext[ReferralInfos].Position];
                frm.Show();
                frm.MailMerge();
            }
        }

        #endregion

        #region Private Method

        private void TypeID_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null value into an empty string, which hides both groups;
            // type 10 also hides both.
            DeathInfo.Visible = Convert.ToString(TypeID.EditValue) == "11";
            ReferralInfo.Visible = Convert.ToString(TypeID.EditValue) == "09";
           


        }

   

        private void EndExam(string ParientId, DateTime EndDate)
        {
            try
            {
                var frmInfo = (frmPatientInfo) ParentForm;
                // Last takes the final match in collection order, not the latest ExamDate, so the
                // result depends on how ExamInfos was sorted. If nothing matches, the exception is
                // shown and nothing is saved.
                var exam = frmInfo.usrExamInfo.ExamInfos.Where(q => q.ExamDate<=EndDate ).Last();
                exam.EndExamDate = EndDate;
                exam.ReasonEnd = TypeID.EditValue.ToString();
                adapter.SaveEntity(exam, true, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void EndTreatment(string ParientId, DateTime EndDate)
        {
            try
            {
                var frmInfo = (frmPatientInfo) ParentForm;
                // Closes the last "01" treatment, in collection order, that started on or before
                // the end date, and records the type code as its reason.
                var tmt =
                    frmInfo.usrTreatment.TreatmentInfos.Where(q => q.TreatmentId == "01")
                        .Where(q => q.TreatmentSdate<=EndDate)
                        .Last();
                tmt.ReasonId = TypeID.EditValue.ToString();
                tmt.TreatmentEdate = EndDate;
                adapter.SaveEntity(tmt, true, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void FillDeathDate(string PatientId, DateTime EndDate)
        {
            // Loads a fresh copy of the patient by id before setting the date, so other patient
            // fields keep their stored values when it is saved.
            var p = new TblPatientEntity(PatientId);
            adapter.FetchEntity(p);
            p.DeathDate = EndDate;
            adapter.SaveEntity(p, true, true);
        }

        #endregion

        /// <summary>
        /// Shared by every override here; BindingContext uses this collection as its key, so
        /// replacing it without calling BindingData again leaves the editors bound to the old one.
        /// </summary>
        public Datalib.HelperClasses.EntityCollection<TblReferralsToEntity> ReferralInfos { get; set; }
    }
}
