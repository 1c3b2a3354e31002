/*
 * Edits one patient's list of examination records. LoadData fetches the exams, oldest first, and
 * the districts of the patient's province. BindingData then ties every editor to the same
 * ExamInfos collection, so moving the BindingContext position switches the whole form to another
 * exam. SaveRecord, Cancel and DeleteRecord all act on the record at that position. The event
 * handlers keep dependent controls in step: the clinic panel, the TB screening result, and the
 * district and commune lookups for drug collection. LoadData must run before BindingData, because
 * the bindings capture the ExamInfos reference it assigns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Datalib.EntityClasses;
using Datalib.HelperClasses;
using Datalib.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Resources;

namespace PatientMan.Controls
{
    public partial class usrExamInfo : PatientMan.usrControls.usrCommon
    {
        public usrExamInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared data source for all bindings; its BindingContext position is the current exam
        /// used by save, cancel and delete.
        /// </summary>
        public EntityCollection<TblExaminationInfoEntity> ExamInfos { get; set; }
        public TblExaminationInfoEntity DeletedExam { get; set; }
        /// <summary>
        /// One instance reused across loads: LoadData overwrites its key and refetches it.
        /// </summary>
        TblProvinceEntity prov = new TblProvinceEntity();
        EntityCollection<TblDistrictEntity> districtCollection;
        EntityCollection<TblCommuneEntity> communeCollection;

        /// <summary>
        /// Exams are sorted ascending by ExamDate, and SaveRecord depends on that order when it
        /// compares a record with the one just before it.
        /// </summary>
        public override void LoadData()
        {
            ExamInfos = PatientInfor.TblExaminationInfos;
            adapter.FetchEntityCollection(ExamInfos, PatientInfor.GetRelationInfoTblExaminationInfos(),0, new SortExpression(TblExaminationInfoFields.ExamDate | SortOperator.Ascending));
            prov.Provinceid = PatientInfor.ProvinceId;
            adapter.FetchEntity(prov);
            districtCollection = prov.TblDistricts;
            adapter.FetchEntityCollection(districtCollection, prov.GetRelationInfoTblDistricts());
            Districtid.Properties.DataSource = districtCollection;
        }

        /// <summary>
        /// Each binding is cleared before being added again, because WinForms throws if two
        /// bindings target the same property of one control. This makes repeated calls safe.
        /// </summary>
        public override void BindingData()
        {
            ExamDate.DataBindings.Clear();
            ReExamDate.DataBindings.Clear();
            Status.DataBindings.Clear();
            LateAppointmentReason.DataBindings.Clear();
            TreatmentFollow.DataBindings.Clear();
            TBscreen.DataBindings.Clear();
            tbScreenResult.DataBindings.Clear();
            OutPatientTreatment.DataBindings.Clear();
            ReTreatment.DataBindings.Clear();

            txtHeight.DataBindings.Clear();
            txtWeight.DataBindings.Clear();

            ClinicStage.DataBindings.Clear();
            Rash.DataBindings.Clear();
            Diarrhea.DataBindings.Clear();
            Burning.DataBindings.Clear();
            Blackouts.DataBindings.Clear();
            Jaundice.DataBindings.Clear();
            Colic.DataBindings.Clear();
            Anemia.DataBindings.Clear();
            Depression.DataBindings.Clear();
            Nausea.DataBindings.Clear();
            Motion.DataBindings.Clear();
            Headache.DataBindings.Clear();
            FatDistributionChanges.DataBindings.Clear();

            IsClinic.DataBindings.Clear();

            Districtid.DataBindings.Clear();
            CommuneId.DataBindings.Clear();

            NoSelfExam.DataBindings.Clear();

            Poisoning.DataBindings.Clear();
            ProgressTB.DataBindings.Clear();

            //bind data
            ExamDate.DataBindings.Add("EditValue", ExamInfos, "ExamDate", true);
            ReExamDate.DataBindings.Add("EditValue", ExamInfos, "ReExamDate", true);
            Status.DataBindings.Add("EditValue", ExamInfos, "Status", true);
            LateAppointmentReason.DataBindings.Add("Text", ExamInfos, "LateAppointmentReason", true);
            TreatmentFollow.DataBindings.Add("EditValue", ExamInfos, "TreatmentFollow", true);
            TBscreen.DataBindings.Add("EditValue", ExamInfos, "TBScreen", true);
            OutPatientTreatment.DataBindings.Add("EditValue", ExamInfos, "OutPatientTreatment", true);
            Districtid.DataBindings.Add("EditValue", ExamInfos, "DistrictId", true);
            CommuneId.DataBindings.Add("EditValue", ExamInfos, "CommuneId", true);

            txtHeight.DataBindings.Add("Text", ExamInfos, "Height", true);
            txtWeight.DataBindings.Add("Text", ExamInfos, "Weight", true);

            ClinicStage.DataBindings.Add("EditValue", ExamInfos, "ClinicStage", true);
            Motion.DataBindings.Add("EditValue", ExamInfos, "Motion", true);
            Rash.DataBindings.Add("EditValue", ExamInfos, "Rash", true);
            Diarrhea.DataBindings.Add("EditValue", ExamInfos, "Diarrhea", true);
            Burning.DataBindings.Add("EditValue", ExamInfos, "Burning", true);
            Blackouts.DataBindings.Add("EditValue", ExamInfos, "Blackouts", true);
            Jaundice.DataBindings.Add("EditValue", ExamInfos, "Jaundice", true);
            Colic.DataBindings.Add("EditValue", ExamInfos, "Colic", true);
            Anemia.DataBindings.Add("EditValue", ExamInfos, "Anemia", true);
            Depression.DataBindings.Add("EditValue", ExamInfos, "Depression", true);
            Nausea.DataBindings.Add("EditValue", ExamInfos, "Nausea", true);
            Headache.DataBindings.Add("EditValue", ExamInfos, "Headache", true);
            FatDistributionChanges.DataBindings.Add("EditValue", ExamInfos, "FatDistributionChanges", true);
            tbScreenResult.DataBindings.Add("EditValue", ExamInfos, "TbScreenResult", true);
            ReTreatment.DataBindings.Add("EditValue", ExamInfos, "ReTreatment", true);
            Poisoning.DataBindings.Add("EditValue", ExamInfos, "Poisoning", true);
            ProgressTB.DataBindings.Add("EditValue", ExamInfos, "ProgressTB", true);

            IsClinic.DataBindings.Add("EditValue", ExamInfos, "IsClinic", true);

            NoSelfExam.DataBindings.Add("EditValue", ExamInfos, "NoSelfExam", true);
        }

        public override void SaveRecord()
        {
            if (dxValidationProvider.Validate())
            {
                // Pushes pending editor values into the current entity before they are read below.
                BindingContext[ExamInfos].EndCurrentEdit();
                int iPos = BindingContext[ExamInfos].Position;
                // The first exam has no earlier visit to compare with.
                if (iPos == 0)
                    ExamInfos[iPos].DayDiff = null;
                if (iPos > 0)
                {
                    // Days between this exam and the re-exam date set at the previous exam. For
                    // example, a previous ReExamDate of the 10th and an ExamDate of the 13th gives
                    // 3, so Status becomes 3. An exam on the 8th gives -2 and Status 2, and the
                    // same day gives 0 and Status 1. For every record after the first, this
                    // replaces any Status chosen by hand.
                    ExamInfos[iPos].DayDiff = (short)(Convert.ToDateTime(ExamInfos[iPos].ExamDate) - Convert.ToDateTime(ExamInfos[iPos - 1].ReExamDate)).TotalDays;
                    if (ExamInfos[iPos].DayDiff == 0)
                        ExamInfos[iPos].Status = 1;
                    else if (ExamInfos[iPos].DayDiff < 0)
                        ExamInfos[iPos].Status = 2;
                    else
                        ExamInfos[iPos].Status = 3;
                }
                // Only a newly added exam sets the visit date held in common.
                if (ExamInfos[iPos].IsNew == true)
                {
                    common.visitdate = (DateTime)ExamDate.EditValue;
                }
                
                // Counts every exam in the collection with a positive DayDiff; null DayDiff values
                // compare false and are not counted. The result is stored as text on the current
                // record only.
                ExamInfos[iPos].LateTimes = ExamInfos.Where(g => g.DayDiff > 0).Count().ToString();
                
                // The whole collection is saved, so unsaved edits to other exams are written as
                // well.
                adapter.SaveEntityCollection(ExamInfos, true, true);
                base.SaveRecord();
            }
        }
        public override void Cancel()
        {
            // Discards editor changes to the current exam that have not yet been committed.
            BindingContext[ExamInfos].CancelCurrentEdit();
            base.Cancel();
        }

        /// <summary>
        /// Clicking the label clears the radio group, so the status can be left unset.
        /// </summary>
        private void lblStatus_Click(object sender, EventArgs e)
        {
            Status.EditValue = null;
        }

        private void labelObey_Click(object sender, EventArgs e)
        {
            TreatmentFollow.EditValue = null;
        }

        /// <summary>
        /// A position below zero means there is no current exam to delete.
        /// </summary>
        public override void DeleteRecord()
        {
            if (BindingContext[ExamInfos].Position < 0)
                return;
            // Kept in a public property so callers can still reach the removed entity after the
            // base call.
            DeletedExam = ExamInfos[BindingContext[ExamInfos].Position];
            ExamInfos.Remove(DeletedExam);
            adapter.DeleteEntity(DeletedExam);
            base.DeleteRecord();
        }

        /// <summary>
        /// Updates the visit date as soon as the date field is left, but only for a new exam that
        /// holds a real date.
        /// </summary>
        private void ExamDate_Validated(object sender, EventArgs e)
        {
            int iPos = BindingContext[ExamInfos].Position;
            if (ExamDate.EditValue is DateTime && iPos >= 0 && ExamInfos[iPos].IsNew == true)
                common.visitdate = (DateTime)ExamDate.EditValue;
        }

        private void IsClinic_EditValueChanged(object sender, EventArgs e)
        {
            // IsClinic stores 1 when checked and 0 when unchecked.
            ClinicBox.Enabled = IsClinic.EditValue.ToString() == "1";
        }
        public void ControlArange()
        {
            // Convert.ToString turns a null value into an empty string, so with no value the panel
            // is disabled.
            ClinicBox.Enabled = Convert.ToString(IsClinic.EditValue) == "1";
        }
        private void TBscreen_EditValueChanged(object sender, EventArgs e)
        {
            // TBscreen uses 1 for checked, 2 for unchecked and 0 for grayed; the result group
            // shows only for 1.
            tbScreenResult.Visible = TBscreen.EditValue.ToString() == "1";
        }

        private void OutPatientTreatment_EditValueChanged(object sender, EventArgs e)
        {
            // Setting Districtid first fires Districtid_EditValueChanged, which loads that
            // district's communes before CommuneId is assigned.
            if (OutPatientTreatment.Checked)
            {
                Districtid.EditValue = PatientInfor.DistrictId;
                CommuneId.EditValue = PatientInfor.CommuneId;
            }
            else
            {
                Districtid.EditValue = null;
                CommuneId.EditValue = null;
            }
        }

        private void Districtid_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared district leaves the previous commune list in place.
            if (Districtid.EditValue == null) return;
            try
            {                
                // Builds a district entity keyed by the selected value and fetches only its
                // related communes for the commune lookup.
                TblDistrictEntity district = new TblDistrictEntity(Districtid.EditValue.ToString());
                
                communeCollection = district.TblCommunes;
                adapter.FetchEntityCollection(communeCollection, district.GetRelationInfoTblCommunes());
                CommuneId.Properties.DataSource = communeCollection;

            }
            catch (InvalidCastException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void NoSelfExam_CheckedChanged(object sender, EventArgs e)
        {
            // Every assignment here fires the target's change handler, so unchecking IsClinic also
            // disables the clinic panel. Clearing NoSelfExam reverses each of these effects:
            // TBscreen becomes checked and visible, and IsClinic becomes checked and enabled.
            TBscreen.Checked = !NoSelfExam.Checked;
            TBscreen.Visible = !NoSelfExam.Checked;
            IsClinic.Checked = !NoSelfExam.Checked;
            IsClinic.Enabled = !NoSelfExam.Checked;
        }

        private void tbScreenResult_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        
    }
}
