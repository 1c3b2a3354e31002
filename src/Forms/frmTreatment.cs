/*
 * Shows every treatment record in a grid whose regimen, treatment and patient columns display
 * names from lookup lists, and offers a print preview. On load, the regimen and treatment lookups
 * take the V-prefixed text when SettingInfo.Language is 0 and the E-prefixed text otherwise; then
 * all treatment records are fetched into TreatmentInfo. LoadData hands that same collection to
 * both the grid and usrTreatment. Double-click and the View button open the patient form for the
 * current row, and AutoUpdate copies ARV start data onto patient records.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Datalib;
using Datalib.Linq;
using DevExpress.XtraEditors.Repository;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using PatientMan.BasicForms;
using PatientMan.Controls;
using PatientMan.Classes.Actions;

namespace PatientMan.Forms
{
    public partial class frmTreatment : frmCommon
    {
        /// <summary>
        /// Both the grid and usrTreatment are bound to this one instance, so
        /// BindingContext[TreatmentInfo].Position follows the grid's current row.
        /// </summary>
        public EntityCollection<TblTreatmentInfoEntity> TreatmentInfo = new EntityCollection<TblTreatmentInfoEntity>();
        public frmTreatment()
        {
            InitializeComponent();
        }

        private void frmTreatment_Load(object sender, EventArgs e)
        {
            LinqMetaData metaData = new LinqMetaData();
            metaData.AdapterToUse = adapter;


            var regimens = from q in metaData.TblRegimen
                           select new { Regimenid = q.Regimenid, RegimenName = (SettingInfo.Language == 0 ? q.VRegimenname : q.ERegimenName) };
            var trearments = from q in metaData.TblTreatment
                             select new { TreatmentId = q.TreatmentId, TreatmentDes = (SettingInfo.Language == 0 ? q.VTreatmentDes : q.ETreatmentDes) };
            var patient = from q in metaData.TblPatient
                          select new { PatientId = q.PatientId, PatientName = q.PatientName };
            // ToList runs each query now, so later language changes do not reach these lists until
            // the form loads again.
            _regimen.DataSource = regimens.ToList();
            _treatment.DataSource = trearments.ToList();
            _Patients.DataSource = patient.ToList();
            // A null filter fetches every treatment record.
            adapter.FetchEntityCollection(TreatmentInfo, null);
            LoadData();
        }

        public override void LoadData()
        {

            // The collection is assigned before BindingData and LoadLibrary are called on the
            // control.
            usrTreatment.TreatmentInfos = TreatmentInfo;
            grdTreatmentInfo.DataSource = TreatmentInfo;
            usrTreatment.BindingData();
            usrTreatment.LoadLibrary();
        }

        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            // With no rows, Position has no valid row, so indexing the collection would throw.
            if(TreatmentInfo.Count ==0) return;
            string patID = TreatmentInfo[BindingContext[TreatmentInfo].Position].PatientId;
            frmPatientInfo patientForm = new frmPatientInfo();
            patientForm.PatientsCollection = new EntityCollection<TblPatientEntity>();
            // Only the key is set here; FetchEntity fills in the rest of the patient from the
            // database.
            TblPatientEntity patient = new TblPatientEntity(patID);
            adapter.FetchEntity(patient);

            patientForm.PatientsCollection.Add(patient);
            patientForm.PatientInfo = patient;
            patientForm.LoadData();
            // gotoTreatment runs after LoadData and before the form is shown as a dialog.
            patientForm.gotoTreatment();
            patientForm.ShowDialog();
        }

        private void barPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            grdTreatmentInfo.ShowPrintPreview();
        }

        /// <summary>
        /// Same steps as the grid's double-click handler.
        /// </summary>
        private void barButtonView_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if(TreatmentInfo.Count ==0) return;
            string patID = TreatmentInfo[BindingContext[TreatmentInfo].Position].PatientId;
            frmPatientInfo patientForm = new frmPatientInfo();
            patientForm.PatientsCollection = new EntityCollection<TblPatientEntity>();
            TblPatientEntity patient = new TblPatientEntity(patID);
            adapter.FetchEntity(patient);
            patientForm.PatientsCollection.Add(patient);
            patientForm.PatientInfo = patient;
            patientForm.LoadData();
            patientForm.gotoTreatment();
            patientForm.ShowDialog();
        }

        private void barAutoUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new clsUpdateReferralArv().UpdateArv();
            // Only records with TreatmentId "01" count; each patient's earliest such record by
            // start date wins.
            // Records with no start date are left out.
            var records = TreatmentInfo.Where(m => m.TreatmentId == "01" && m.TreatmentSdate != null).GroupBy(m => m.PatientId).Select(m => m.OrderBy(p => p.TreatmentSdate).First()).ToList();
            
            foreach (var item in records)
            {
                string patientId = item.PatientId;
                // Value cannot be null here, because the query above drops records with no start
                // date.
                DateTime DateArv = item.TreatmentSdate.Value;
                TblPatientEntity patient = new TblPatientEntity(patientId);
                adapter.FetchEntity(patient);
                // Patients already marked HasBeenBefore are skipped. For everyone else, DateofArv
                // and Regimenid are overwritten. For example, a patient with two "01" rows
                // starting at d1 < d2 gets d1 and the regimen of the d1 row.
                if (patient.HaveArvBefore != (int)HaveArvBefore.HasBeenBefore)
                {
                    patient.DateofArv = DateArv;   
                    patient.Regimenid = item.Regimenid;
                    adapter.SaveEntity(patient);
                }
            }
            // The message is shown even when no patient was saved.
            MessageBox.Show("Task is completed");
        }
    }
}
