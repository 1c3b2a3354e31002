/*
 * Edits a patient's pre-clinic test records through four editors bound to the current row of a
 * shared entity collection. LoadData fills that collection with the patient's rows in ascending
 * test date order, and LoadLibrary supplies the test lookup list. BindingData binds to whatever
 * collection LoadData assigned, so it relies on LoadData having run first. SaveRecord and
 * DeleteRecord both work on the row at the binding position and write a log entry naming the
 * table, record key and event.
 */
using System;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PatientMan.Controls
{
    public partial class ursPreClinicInfo : PatientMan.usrControls.usrCommon
    {
        /// <summary>
        /// Keeps the last entity removed by DeleteRecord after it has left the collection.
        /// </summary>
        public TblPreClinicsInfoEntity Deleted;

        private EntityCollection<TblPreClinicsInfoEntity> preClinicsInfos;

        public EntityCollection<TblPreClinicsInfoEntity> PreClinicsInfos
        {
            get { return preClinicsInfos; }
            set { preClinicsInfos = value; }
        }

        public EntityCollection<TblTestEntity> Tests = new EntityCollection<TblTestEntity>();

        public ursPreClinicInfo()
        {
            InitializeComponent();
        }

        public override void LoadData()
        {
            PreClinicsInfos = PatientInfor.TblPreClinicsInfos;
            ISortExpression sorter = new SortExpression(TblPreClinicsInfoFields.TestDate | SortOperator.Ascending);
            adapter.FetchEntityCollection(PreClinicsInfos, PatientInfor.GetRelationInfoTblPreClinicsInfos(), 0, sorter);
        }

        public override void LoadLibrary()
        {
            base.LoadLibrary();
            // A null filter fetches every test row, which then feeds the Testid lookup.
            adapter.FetchEntityCollection(Tests, null);
            Testid.Properties.DataSource = Tests;
        }

        public override void BindingData()
        {
            // Clearing first lets BindingData run more than once, since binding the same property
            // twice throws.
            Testid.DataBindings.Clear();
            TestDate.DataBindings.Clear();
            QualitytResult.DataBindings.Clear();
            QuantityResult.DataBindings.Clear();
            Testid.DataBindings.Add("EditValue", PreClinicsInfos, "Testid", true);
            TestDate.DataBindings.Add("EditValue", PreClinicsInfos, "TestDate", true);
            QuantityResult.DataBindings.Add("Text", PreClinicsInfos, "QuantityResult", true);
            QualitytResult.DataBindings.Add("EditValue", PreClinicsInfos, "QualityResult", true);
        }

        public override void SaveRecord()
        {
            // Commits pending editor values into the entity before its state is read and saved.
            this.BindingContext[PreClinicsInfos].EndCurrentEdit();
            // IsNew is read before saving because a successful save marks the entity as no longer
            // new, which would log every save as "Edit".
            bool isNew = PreClinicsInfos[this.BindingContext[PreClinicsInfos].Position].IsNew;
            adapter.SaveEntityCollection(PreClinicsInfos, true, true);
            base.SaveRecord();
            LogInfo log = new LogInfo();
            log.PatientID = PreClinicsInfos[this.BindingContext[PreClinicsInfos].Position].PatientId;
            log.TableName = "PreClinic";
            log.RecordID = PreClinicsInfos[this.BindingContext[PreClinicsInfos].Position].UniqueKey;
            log.EventType = isNew ? "Add" : "Edit";
            WriteLog(log);
        }

        public override void Cancel()
        {
            this.BindingContext[PreClinicsInfos].CancelCurrentEdit();
        }

        private void labelTestID_Click(object sender, EventArgs e)
        {
            Testid.EditValue = null;
        }

        private void labelQualitativeResult_Click(object sender, EventArgs e)
        {
            QualitytResult.EditValue = null;
        }

        public override void DeleteRecord()
        {
            // Position is -1 when the collection has no current row, so there is nothing to
            // delete.
            if (this.BindingContext[PreClinicsInfos].Position < 0)
                return;
            Deleted = PreClinicsInfos[this.BindingContext[PreClinicsInfos].Position];
            LogInfo log = new LogInfo();
            log.PatientID = Deleted.PatientId;
            log.TableName = "PreClinic";
            log.RecordID = Deleted.UniqueKey;
            log.EventType = "Delete";
            WriteLog(log);
            PreClinicsInfos.Remove(Deleted);
            adapter.DeleteEntity(Deleted);
            base.DeleteRecord();
        }

        private void TestDate_Validated(object sender, EventArgs e)
        {
            // An empty or non-date value is skipped, leaving common.testdate at its previous
            // value.
            if (TestDate.EditValue is DateTime)
            {
                common.testdate = (DateTime)TestDate.EditValue;
            }
        }
    }
}
