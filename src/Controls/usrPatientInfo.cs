/*
 * Edits one patient record through bound editors. BindingData ties each editor to a property of
 * the current item in PatientsCollection. LoadLibrary fills the province and regimen lookups, and
 * a change of province or district fetches the matching district or commune list through the
 * adapter. SaveRecord commits the pending edit and runs the manual validation rules for
 * registration date, birth year and sex. For a new patient with a current regimen chosen, it adds
 * a first treatment row and then saves the patient recursively. PatientsCollection must be set
 * before BindingData runs, or the bindings have no source.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Datalib.EntityClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Datalib.HelperClasses;
using DevExpress.XtraEditors.DXErrorProvider;

namespace PatientMan.Controls
{
    public partial class usrPatientInfo : usrControls.usrCommon
    {
        /// <summary>
        /// Provinces fetched in LoadLibrary; one list serves as data source for both ProvinceId and
        /// ReferralProvinceID.
        /// </summary>
        EntityCollection<TblProvinceEntity> prov=new EntityCollection<TblProvinceEntity>();
        /// <summary>
        /// Replaced on each province change by the related collection of a freshly built province
        /// entity.
        /// </summary>
        EntityCollection<TblDistrictEntity> districtCollection;
        EntityCollection<TblCommuneEntity> communeCollection;
        /// <summary>
        /// Shared by the CurrRegimen and Regimen lookups, replacing the designer's binding source
        /// at runtime.
        /// </summary>
        private EntityCollection<TblRegimenEntity> Regimens=new EntityCollection<TblRegimenEntity>();

        public usrPatientInfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Drops uncommitted editor changes to PatientInfor before the base cancel runs.
        /// </summary>
        public override void Cancel()
        {
            BindingContext[PatientInfor].CancelCurrentEdit();
            base.Cancel();
        }
        public override void SaveRecord()
        {
            // Pushes pending editor values into the entity first, so validation and the save see
            // what the user typed.
            BindingContext[PatientInfor].EndCurrentEdit();
            // The provider is in manual mode, so the rules only run here; a blank registration
            // date, blank birth year or sex outside "1".."2" fails.
            if (dxValidationProvider.Validate())
            {
                bool isNew=  PatientInfor.IsNew;
                
                if (CurrRegimen.EditValue != null)
                {
                    // Only a new patient gets a treatment row; changing CurrRegimen on an existing
                    // patient adds nothing.
                    if (isNew)
                    {
                        // Adding the row to the patient's TblTreatmentInfos lets the recursive
                        // save below insert it together with the patient.
                        var tblTreatmentInfoEntity = PatientInfor.TblTreatmentInfos.AddNew();
                        tblTreatmentInfoEntity.TreatmentId = "01";
                        // Format "N" gives 32 hex digits with no hyphens; the treatment id is
                        // fixed at "01" and the start date copies the registration date.
                        tblTreatmentInfoEntity.UniqueKey=Guid.NewGuid().ToString("N");
                        tblTreatmentInfoEntity.Regimenid = CurrRegimen.EditValue.ToString();
                        tblTreatmentInfoEntity.TreatmentSdate = PatientInfor.DateofRegistration;
                    }
          }
                // In LLBLGen the two true arguments refetch the entity after saving and save
                // related entities recursively.
                adapter.SaveEntity(PatientInfor, true, true);
               
                
               
                base.SaveRecord();
            }
            else
            {
                // On failed validation nothing is saved and base.SaveRecord is skipped.
                MessageBox.Show("Tác vụ ghi dữ liệu không thành công!",
                    "Ghi dữ liệu", MessageBoxButtons.OK);
            }
        }
        public override void DeleteRecord()
        {
            // The patient at the current binding position is taken, removed from the bound list,
            // then deleted in the database; DeletedPatient keeps the reference afterwards.
            DeletedPatient = PatientsCollection[BindingContext[PatientsCollection].Position];
            PatientsCollection.Remove(DeletedPatient);
            adapter.DeleteEntity(DeletedPatient);
        }
        public override void NewRecord()
        {
            base.NewRecord();
        }
        public EntityCollection<TblPatientEntity> PatientsCollection { get; set; }

        public TblPatientEntity DeletedPatient { get; set; }

        /// <summary>
        /// Existing bindings are cleared first because WinForms throws when the same property is
        /// bound twice, so this can run again after the collection changes.
        /// </summary>
        public override void BindingData()
        {
            PatientId.DataBindings.Clear();
            PatientName.DataBindings.Clear();
            Sex.DataBindings.Clear();
            BirthYear.DataBindings.Clear();

            IdentityCardNo.DataBindings.Clear();
            InsuranceId.DataBindings.Clear();

            Sms.DataBindings.Clear();
            TelephoneNo.DataBindings.Clear();
            ProvinceId.DataBindings.Clear();
            Districtid.DataBindings.Clear();
            CommuneId.DataBindings.Clear();
            Address.DataBindings.Clear();
            SupporterInfo.DataBindings.Clear();

            DateofRegistration.DataBindings.Clear();
            ReferralID.DataBindings.Clear();
            Dateofreferral.DataBindings.Clear();
            ReferralName.DataBindings.Clear();
            ReferralProvinceID.DataBindings.Clear();
            OldPatientID.DataBindings.Clear();

            Regimen.DataBindings.Clear();
            HivConfirmedDate.DataBindings.Clear();
            DateofARV.DataBindings.Clear();
            HaveArvBefore.DataBindings.Clear();
            Status.DataBindings.Clear();

            // Every binding uses PatientsCollection with formatting enabled, so all editors follow
            // the same currency position.
            PatientId.DataBindings.Add("Text", PatientsCollection, "PatientId", true);
            PatientName.DataBindings.Add("Text", PatientsCollection, "PatientName", true);
            Sex.DataBindings.Add("EditValue", PatientsCollection, "Sex", true);
            BirthYear.DataBindings.Add("EditValue", PatientsCollection, "BirthYear", true);

            IdentityCardNo.DataBindings.Add("Text", PatientsCollection, "IdentityCardNo", true);
            InsuranceId.DataBindings.Add("Text", PatientsCollection, "Insuranceid", true);


            TelephoneNo.DataBindings.Add("Text", PatientsCollection, "TelephoneNo", true);
            // Setting ProvinceId through binding raises its EditValueChanged handler, which loads
            // the districts before Districtid's own value is applied.
            ProvinceId.DataBindings.Add("EditValue", PatientsCollection, "ProvinceId", true);
            Districtid.DataBindings.Add("EditValue", PatientsCollection, "DistrictId", true);
            CommuneId.DataBindings.Add("EditValue", PatientsCollection, "CommuneId", true);
            Address.DataBindings.Add("Text", PatientsCollection, "Address", true);
            SupporterInfo.DataBindings.Add("Text", PatientsCollection, "SupporterInfo", true);
            Sms.DataBindings.Add("EditValue", PatientsCollection, "Sms", true);

            DateofRegistration.DataBindings.Add("EditValue", PatientsCollection, "DateofRegistration", true);
            Regimen.DataBindings.Add("EditValue", PatientsCollection, "Regimenid", true);
            HivConfirmedDate.DataBindings.Add("EditValue", PatientsCollection, "HivConfirmedDate", true);

            DateofARV.DataBindings.Add("EditValue", PatientsCollection, "DateofArv", true);

            ReferralID.DataBindings.Add("EditValue", PatientsCollection, "ReferralID", true);
            Dateofreferral.DataBindings.Add("EditValue", PatientsCollection, "Dateofreferral", true);
            ReferralName.DataBindings.Add("Text", PatientsCollection, "ReferralName", true);
            ReferralProvinceID.DataBindings.Add("EditValue", PatientsCollection, "ReferralProvinceId", true);
            OldPatientID.DataBindings.Add("Text", PatientsCollection, "OldPatientID", true);
            
            HaveArvBefore.DataBindings.Add("EditValue", PatientsCollection, "HaveArvBefore", true);

            Status.DataBindings.Add("EditValue", PatientsCollection, "Status", true);
        }
        public override void LoadLibrary()
        {
            // Fetches every province with no filter; for a new patient the first one is
            // preselected, which in turn loads its districts.
            adapter.FetchEntityCollection(prov, null);
            ProvinceId.Properties.DataSource = prov.DefaultView;
            ReferralProvinceID.Properties.DataSource = prov.DefaultView;
            //Show List Province
            if (PatientInfor.IsNew) ProvinceId.EditValue = prov[0].Provinceid.ToString();
            //Show List Regimen
            adapter.FetchEntityCollection(Regimens, null);
            CurrRegimen.Properties.DataSource = Regimens;
            Regimen.Properties.DataSource = Regimens;
          
        } 
        private void usrPatientInfo_Load(object sender, EventArgs e)
        {
            
        }
        private void lookUpProvince_EditValueChanged(object sender, EventArgs e)
        {
            // A province entity is built from the key alone, with no fetch, only to get the
            // district relation. A null EditValue loads no districts.
            if (ProvinceId.EditValue == null) return;
            TblProvinceEntity selectedRow = new TblProvinceEntity(ProvinceId.EditValue.ToString());

            districtCollection = selectedRow.TblDistricts;
            // The relation from the unfetched province limits the fetch to that province's
            // districts.
            adapter.FetchEntityCollection(districtCollection, selectedRow.GetRelationInfoTblDistricts());
            Districtid.Properties.DataSource = districtCollection;
        }
        private void lookUpDistrict_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null district value loads no communes. Only InvalidCastException is shown to
                // the user.
                if (Districtid.EditValue == null) return;
                TblDistrictEntity selectedRow = new TblDistrictEntity(Districtid.EditValue.ToString());

                communeCollection = selectedRow.TblCommunes;
                // Same pattern as the province handler, one level down: only the communes of the
                // chosen district are fetched.
                adapter.FetchEntityCollection(communeCollection, selectedRow.GetRelationInfoTblCommunes());
                CommuneId.Properties.DataSource = communeCollection;
            }catch (InvalidCastException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }
        private void ReferralID_Validated(object sender, EventArgs e)
        {
           
           // Referral values "02", "03" and "04" show the referral details group. This handler
           // hides it when the value is null.
           grpReferral.Visible = ReferralID.EditValue != null &&
                                 (ReferralID.EditValue.ToString() == "02" || ReferralID.EditValue.ToString() == "03" ||
                                  ReferralID.EditValue.ToString() == "04");
            
         
        }

       

        private void ReferralID_EditValueChanged(object sender, EventArgs e)
        {
            // Unlike the Validated handler, a null value here shows the group, so for a null
            // referral the visibility depends on which event fired last.
            grpReferral.Visible = ReferralID.EditValue == null ||
                                  ReferralID.EditValue.ToString() == "02" || ReferralID.EditValue.ToString() == "03" ||
                                  ReferralID.EditValue.ToString() == "04";
        }

       
        private void HaveArvBefore_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void labelControl3_Click(object sender, EventArgs e)
        {

        }

        private void DateofARV1_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to CurrRegimen.EditValueChanged in the designer; it does nothing, so choosing a
        /// regimen has no effect until SaveRecord.
        /// </summary>
        private void Regimen_EditValueChanged(object sender, EventArgs e)
        {
        }
    }
}
