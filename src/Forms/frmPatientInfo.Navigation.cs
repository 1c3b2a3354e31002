using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using Datalib.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using DevExpress.XtraEditors.Controls;
using PatientMan.BasicForms;
using System.Drawing.Printing;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using Datalib.Linq;
using SD.LLBLGen.Pro.LinqSupportClasses;
using BasicObjects;

namespace PatientMan.Forms
{
    public partial class frmPatientInfo : frmCommon
    {
        #region  Grid Event
        /// <summary>
        /// Fills the pick lists once when the form opens. Each query is run right away by ToList,
        /// so the lookups stay fixed while the form is open and do not go back to the database.
        /// </summary>
        private void frmPatientInfo_Load(object sender, EventArgs e)
        {
            // The LINQ queries go through the form's own adapter, so they share its connection and
            // settings.
            LinqMetaData meta = new LinqMetaData();
            meta.AdapterToUse = adapter;
            // Every list pairs a stored id (value) with the text the user sees (display).
            List<DisplayName<string, string>> tProv = (from q in meta.TblProvince select new DisplayName<string, string>{ value = q.Provinceid, display = q.Provincename}).ToList();
            // When SettingInfo.Language is 0 the V columns are shown; any other value shows the E
            // columns. Agency, regimen, test and treatment all follow this rule. The province list
            // always shows Provincename.
            List<DisplayName<string, string>> tAgency = (from q in meta.TblAgency
                                                         select new DisplayName<string, string>{ value = q.AgencyTypeId, display = SettingInfo.Language == 0 ? q.VAgencyTypeName : q.EAgencyTypeName}).ToList();
            List<DisplayName<string, string>> tRegimen = (from q in meta.TblRegimen
                                                          select new DisplayName<string, string>{ value = q.Regimenid, display = SettingInfo.Language == 0 ? q.VRegimenname : q.ERegimenName}).ToList();
            List<DisplayName<string, string>> tTest = (from q in meta.TblTest select new DisplayName<string, string>{ value = q.Testid, display = SettingInfo.Language == 0 ? q.VTestName : q.ETestName}).ToList();
            List<DisplayName<string, string>> ttreatment = (from q in meta.TblTreatment select new DisplayName<string, string>{ value = q.TreatmentId, display = SettingInfo.Language == 0 ? q.VTreatmentDes : q.ETreatmentDes}).ToList();
            // These data sources must be set after the lists are built. The lookup editors then
            // turn the stored ids into display text.
            _province.DataSource = tProv;
            _AgencyType.DataSource = tAgency;
            _regimen.DataSource = tRegimen;
            _test.DataSource = tTest;
            _treatment.DataSource = ttreatment;
        }
        #endregion
        /// <summary>
        /// TabNo chooses which collection the toolbar moves through: 0 patients, 1 exams, 2 visits,
        /// 3 pre-clinic, 4 treatment, 5 referral, 6 pregnancy. Any other value does nothing. Prev,
        /// Next and Last use the same mapping, so a new tab must be added to all four switches.
        /// </summary>
        private void First_Click(object sender, EventArgs e)
        {
            switch (TabNo) {
                case 0:
                    //Navigate to first record in ststus bar
                    PatientFirst();
                    break;
                case 1:
                    ExamFirst();
                    break;
                case 2:
                    ClinicFirst();
                    break;
                case 3:
                    PreClinicFirst();
                    break;
                case 4:
                    TreatmentFirst();
                    break;
                case 5:
                    ReferralFirst();
                    break;
                case 6:
                    PregnanceFirst();
                    break;
            }
        }

        private void Prev_Click(object sender, EventArgs e)
        {
            switch (TabNo) {
                case 0:
                    PatientPrev();
                    break;
                case 1:
                    ExamPrev();
                    break;
                case 2:
                    ClinicPrev();
                    break;
                case 3:
                    PreClinicPrev();
                    break;
                case 4:
                    TreatmentPrev();
                    break;
                case 5:
                    ReferralPrev();
                    break;
                case 6:
                    PregnancePrev();
                    break;
            }
        }

        private void Next_Click(object sender, EventArgs e)
        {
            switch (TabNo) {
                case 0:
                    PatientNext();
                    break;
                case 1:
                    ExamNext();
                    break;
                case 2:
                    ClinicNext();
                    break;
                case 3:
                    PreClinicNext();
                    break;
                case 4:
                    TreatmentNext();
                    break;
                case 5:
                    ReferralNext();
                    break;
                case 6:
                    PregnanceNext();
                    break;
            }
        }

        private void Last_Click(object sender, EventArgs e)
        {
            switch (TabNo) {
                case 0:
                    PatientLast();
                    break;
                case 1:
                    ExamLast();
                    break;
                case 2:
                    ClinicLast();
                    break;
                case 3:
                    PreClinicLast();
                    break;
                case 4:
                    TreatmentLast();
                    break;
                case 5:
                    ReferralLast();
                    break;
                case 6:
                    PregnanceLast();
                    break;
            }
        }

        /// <summary>
        /// Only patient navigation changes PatientInfo and calls LoadData. The other tabs just move
        /// within the current patient's child collection.
        /// </summary>
        public void PatientLast()
        {
            //if there is any row in collection show the last row
            if (this.BindingContext[PatientsCollection].Count > 0)
            {
                // BindingContext returns one CurrencyManager for each data source object. The grid
                // and the editors bound to PatientsCollection therefore follow this Position.
                this.BindingContext[PatientsCollection].Position =
                    this.BindingContext[PatientsCollection].Count - 1;
                // PatientInfo must be updated to the new row. The exam, visit, pre-clinic,
                // treatment, referral and pregnancy navigators all read their collections from it.
                PatientInfo = PatientsCollection[this.BindingContext[PatientsCollection].Position];
            }
            //call loadData in the parent to load the requested information records
            LoadData();
        }

        public void PatientFirst()
        {
            //if there is any row in collection show the first row
            if (this.BindingContext[PatientsCollection].Count > 0)
            {
                this.BindingContext[PatientsCollection].Position = 0;
                PatientInfo = PatientsCollection[this.BindingContext[PatientsCollection].Position];
            }
            //call loadData in the parent to load the requested information records
            LoadData();
        }

        public void PatientNext()
        {
            //if you are not in the last see next if not, don't see
            if (this.BindingContext[PatientsCollection].Count > 0 && this.BindingContext[PatientsCollection].Position != this.BindingContext[PatientsCollection].Count - 1)
            {
                this.BindingContext[PatientsCollection].Position =
                    this.BindingContext[PatientsCollection].Position + 1;
                PatientInfo = PatientsCollection[this.BindingContext[PatientsCollection].Position];
            }
            //call loadData in the parent to load the requested information records
            LoadData();
        }

        public void PatientPrev()
        {
            //if there is any row in collection show the previous row
            if (this.BindingContext[PatientsCollection].Count > 0)
            {
                // Position 0 minus 1 gives -1. CurrencyManager keeps Position within 0 to Count-1
                // while there are rows, so the row read back on the next line stays a valid index.
                this.BindingContext[PatientsCollection].Position =
                    this.BindingContext[PatientsCollection].Position - 1;
                PatientInfo = PatientsCollection[this.BindingContext[PatientsCollection].Position];
            }
            //call loadData in the parent to load the requested information records
            LoadData();
        }

        /// <summary>
        /// The child navigators index BindingContext by PatientInfo's collection object. Each
        /// patient's collection therefore keeps its own position. PatientInfo must be set before
        /// any of these are called.
        /// </summary>
        public void ExamLast()
        {
            //if there is any row in collection show the last row
            if (this.BindingContext[PatientInfo.TblExaminationInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblExaminationInfos].Position =
                    this.BindingContext[PatientInfo.TblExaminationInfos].Count - 1;
            }
        }

        public void ExamFirst()
        {
            //if there is any row in collection show the first row
            if (this.BindingContext[PatientInfo.TblExaminationInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblExaminationInfos].Position = 0;
            }
        }

        public void ExamNext()
        {
            //if you are not in the last see next if not, don't see
            if (this.BindingContext[PatientInfo.TblExaminationInfos].Count > 0 && this.BindingContext[PatientInfo.TblExaminationInfos].Position != this.BindingContext[PatientInfo.TblExaminationInfos].Count - 1)
            {
                this.BindingContext[PatientInfo.TblExaminationInfos].Position =
                    this.BindingContext[PatientInfo.TblExaminationInfos].Position + 1;
            }
        }

        public void ExamPrev()
        {
            //if there is any row in collection show the previous row
            if (this.BindingContext[PatientInfo.TblExaminationInfos].Count > 0)
            {
                // As with patients, a step back from row 0 is kept at 0 by CurrencyManager
                // whenever rows exist.
                this.BindingContext[PatientInfo.TblExaminationInfos].Position =
                    this.BindingContext[PatientInfo.TblExaminationInfos].Position - 1;
            }
        }

        public void PreClinicLast()
        {
            //if there is any row in collection show the last row
            if (this.BindingContext[PatientInfo.TblPreClinicsInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblPreClinicsInfos].Position =
                    this.BindingContext[PatientInfo.TblPreClinicsInfos].Count - 1;
            }
        }

        public void PreClinicFirst()
        {
            //if there is any row in collection show the first row
            if (this.BindingContext[PatientInfo.TblPreClinicsInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblPreClinicsInfos].Position = 0;
            }
        }

        public void PreClinicNext()
        {
            //if you are not in the last see next if not, don't see
            if (this.BindingContext[PatientInfo.TblPreClinicsInfos].Count > 0 && this.BindingContext[PatientInfo.TblPreClinicsInfos].Position != this.BindingContext[PatientInfo.TblPreClinicsInfos].Count - 1)
            {
                this.BindingContext[PatientInfo.TblPreClinicsInfos].Position =
                    this.BindingContext[PatientInfo.TblPreClinicsInfos].Position + 1;
            }
        }

        public void PreClinicPrev()
        {
            //if there is any row in collection show the previous row
            if (this.BindingContext[PatientInfo.TblPreClinicsInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblPreClinicsInfos].Position =
                    this.BindingContext[PatientInfo.TblPreClinicsInfos].Position - 1;
            }
        }

        public void ClinicLast()
        {
            //if there is any row in collection show the last row
            if (this.BindingContext[PatientInfo.TblClinicInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblClinicInfos].Position =
                    this.BindingContext[PatientInfo.TblClinicInfos].Count - 1;
            }
        }

        public void ClinicFirst()
        {
            //if there is any row in collection show the first row
            if (this.BindingContext[PatientInfo.TblClinicInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblClinicInfos].Position = 0;
            }
        }

        public void ClinicNext()
        {
            //if you are not in the last see next if not, don't see
            if (this.BindingContext[PatientInfo.TblClinicInfos].Count > 0 && this.BindingContext[PatientInfo.TblClinicInfos].Position != this.BindingContext[PatientInfo.TblClinicInfos].Count - 1)
            {
                this.BindingContext[PatientInfo.TblClinicInfos].Position =
                    this.BindingContext[PatientInfo.TblClinicInfos].Position + 1;
            }
        }

        public void ClinicPrev()
        {
            //if there is any row in collection show the previous row
            if (this.BindingContext[PatientInfo.TblClinicInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblClinicInfos].Position =
                    this.BindingContext[PatientInfo.TblClinicInfos].Position - 1;
            }
        }

        public void TreatmentLast()
        {
            //if there is any row in collection show the last row
            if (this.BindingContext[PatientInfo.TblTreatmentInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblTreatmentInfos].Position =
                    this.BindingContext[PatientInfo.TblTreatmentInfos].Count - 1;
            }
        }

        public void TreatmentFirst()
        {
            //if there is any row in collection show the first row
            if (this.BindingContext[PatientInfo.TblTreatmentInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblTreatmentInfos].Position = 0;
            }
        }

        public void TreatmentNext()
        {
            //if you are not in the last see next if not, don't see
            if (this.BindingContext[PatientInfo.TblTreatmentInfos].Count > 0 && this.BindingContext[PatientInfo.TblTreatmentInfos].Position != this.BindingContext[PatientInfo.TblTreatmentInfos].Count - 1)
            {
                this.BindingContext[PatientInfo.TblTreatmentInfos].Position =
                    this.BindingContext[PatientInfo.TblTreatmentInfos].Position + 1;
            }
        }

        public void TreatmentPrev()
        {
            //if there is any row in collection show the previous row
            if (this.BindingContext[PatientInfo.TblTreatmentInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblTreatmentInfos].Position =
                    this.BindingContext[PatientInfo.TblTreatmentInfos].Position - 1;
            }
        }

        public void ReferralLast()
        {
            //if there is any row in collection show the last row
            if (this.BindingContext[PatientInfo.TblReferralsTos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblReferralsTos].Position =
                    this.BindingContext[PatientInfo.TblReferralsTos].Count - 1;
            }
        }

        public void ReferralFirst()
        {
            //if there is any row in collection show the first row
            if (this.BindingContext[PatientInfo.TblReferralsTos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblReferralsTos].Position = 0;
            }
        }

        public void ReferralNext()
        {
            //if you are not in the last see next if not, don't see
            if (this.BindingContext[PatientInfo.TblReferralsTos].Count > 0 && this.BindingContext[PatientInfo.TblReferralsTos].Position != this.BindingContext[PatientInfo.TblReferralsTos].Count - 1)
            {
                this.BindingContext[PatientInfo.TblReferralsTos].Position =
                    this.BindingContext[PatientInfo.TblReferralsTos].Position + 1;
            }
        }

        public void ReferralPrev()
        {
            //if there is any row in collection show the previous row
            if (this.BindingContext[PatientInfo.TblReferralsTos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblReferralsTos].Position =
                    this.BindingContext[PatientInfo.TblReferralsTos].Position - 1;
            }
        }

        public void PregnanceLast()
        {
            //if there is any row in collection show the last row
            if (this.BindingContext[PatientInfo.TblPregnanceInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblPregnanceInfos].Position =
                    this.BindingContext[PatientInfo.TblPregnanceInfos].Count - 1;
            }
        }

        public void PregnanceFirst()
        {
            //if there is any row in collection show the first row
            if (this.BindingContext[PatientInfo.TblPregnanceInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblPregnanceInfos].Position = 0;
            }
        }

        public void PregnanceNext()
        {
            //if you are not in the last see next if not, don't see
            if (this.BindingContext[PatientInfo.TblPregnanceInfos].Count > 0 && this.BindingContext[PatientInfo.TblPregnanceInfos].Position != this.BindingContext[PatientInfo.TblPregnanceInfos].Count - 1)
            {
                this.BindingContext[PatientInfo.TblPregnanceInfos].Position =
                    this.BindingContext[PatientInfo.TblPregnanceInfos].Position + 1;
            }
        }

        public void PregnancePrev()
        {
            //if there is any row in collection show the previous row
            if (this.BindingContext[PatientInfo.TblPregnanceInfos].Count > 0)
            {
                this.BindingContext[PatientInfo.TblPregnanceInfos].Position =
                    this.BindingContext[PatientInfo.TblPregnanceInfos].Position - 1;
            }
        }
         

        /// <summary>
        /// The goto methods only switch the visible tab page. They do not change TabNo or any
        /// binding position themselves.
        /// </summary>
        public void gotoPreclinic()
        {
            //open Preclinic form
            PatientTab.SelectedTabPage = PagePreClinic;
        }

        public void gotoClinic()
        {
            //open visit info form
            PatientTab.SelectedTabPage = PageVisitInfo;
        }

        public void gotoReferral()
        {
            //open referral form
            PatientTab.SelectedTabPage = PageReferral;
        }

        public void gotoTreatment()
        {
            //open Treatment form
            PatientTab.SelectedTabPage = PageTreatment;
        }

        /// <summary>
        /// This selects the same page as gotoClinic.
        /// </summary>
        public void gotoExam()
        {
            PatientTab.SelectedTabPage = PageVisitInfo;
        }
        /// <summary>
        /// Starts adding a record. Delete, r, Adnew and Print are disabled so the user cannot start
        /// another add, delete or print while the new record is open. Only Save and Cancel are left
        /// available.
        /// </summary>
        private void Adnew_ItemClick(object sender, ItemClickEventArgs e)
        {
            Delete.Enabled = false; r.Enabled = false;
            Adnew.Enabled = false; Print.Enabled = false;
            Cancel.Enabled = true; Save.Enabled = true;
            // The buttons are switched before NewRecord runs, so the toolbar is already in add
            // mode while the new record is being prepared.
            NewRecord();
        }
    }
}
