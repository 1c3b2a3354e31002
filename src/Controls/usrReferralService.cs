/*
 * Edits a patient's referral-to-service records through editors bound to one entity collection,
 * using the inherited adapter and PatientInfor. LoadData fills the collection with the patient's
 * related rows, LoadLibrary fills the province and agency lookup lists, and BindingData binds each
 * editor to the collection. The binding context's current position picks the shown record, and
 * SaveRecord, Cancel and DeleteRecord all act through it.
 */
using System;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;
using Datalib;
using Datalib.HelperClasses;
using Datalib.EntityClasses;
using Datalib.FactoryClasses;

namespace PatientMan.Controls 
{
    public partial class usrReferralService : PatientMan.usrControls.usrCommon
    {
        /// <summary>
        /// Keeps the last entity removed by DeleteRecord; it stays set after the call.
        /// </summary>
        public TblReferraltoServiceEntity Deleted;
        private EntityCollection<TblReferraltoServiceEntity> referralService;
        public EntityCollection<TblReferraltoServiceEntity> ReferralService
        {
            get { return referralService; }
            set { referralService = value; }
        }

        public usrReferralService()
        {
            InitializeComponent();
        }

        public override void LoadData()
        {
            // The collection is the patient's own related collection, and LoadData replaces the
            // field, so BindingData must run afterwards to rebind.
            ReferralService = PatientInfor.TblReferraltoServices;
            ISortExpression sort = new SortExpression(TblReferraltoServiceFields.ReferralDate | SortOperator.Ascending);
            // A maximum of 0 fetches every matching row, ordered by referral date ascending.
            adapter.FetchEntityCollection(ReferralService, PatientInfor.GetRelationInfoTblReferraltoServices(), 0, sort);
        }

        public override void BindingData()
        {
            // Clearing first lets BindingData be called again, since binding the same property
            // twice throws.
            ReferralDate.DataBindings.Clear();
            this.Provinceid.DataBindings.Clear();
            this.AgencyTypeID.DataBindings.Clear();
            this.ReferralAgency.DataBindings.Clear();
            this.Status.DataBindings.Clear();
            this.ReceiveServiceDate.DataBindings.Clear();
            Note.DataBindings.Clear();

            ReferralDate.DataBindings.Add("EditValue", ReferralService, TblReferraltoServiceFields.ReferralDate.Name, true);
            this.Provinceid.DataBindings.Add("EditValue", ReferralService, TblReferraltoServiceFields.Provinceid.Name, true);
            this.AgencyTypeID.DataBindings.Add("EditValue", ReferralService, TblReferraltoServiceFields.AgencyTypeId.Name, true);
            this.ReferralAgency.DataBindings.Add("EditValue", ReferralService, TblReferraltoServiceFields.ReferralAgency.Name, true);
            // Status stores short codes set in the designer: 1 checked, 2 unchecked, 0 grayed.
            this.Status.DataBindings.Add("EditValue", ReferralService, TblReferraltoServiceFields.Status.Name, true);
            this.ReceiveServiceDate.DataBindings.Add("EditValue", ReferralService, TblReferraltoServiceFields.ReceiveServiceDate.Name, true);
            Note.DataBindings.Add("Text", ReferralService, TblReferraltoServiceFields.Note.Name, true);
        }

        public override void LoadLibrary()
        {
            EntityCollection<TblProvinceEntity> provinces = new EntityCollection<TblProvinceEntity>();
            EntityCollection<TblAgencyEntity> agencies = new EntityCollection<TblAgencyEntity>();
            // A null filter fetches all rows.
            adapter.FetchEntityCollection(provinces, null);
            adapter.FetchEntityCollection(agencies, null);

            Provinceid.Properties.DataSource = provinces;
            AgencyTypeID.Properties.DataSource = agencies;
        }

        public override void SaveRecord()
        {
            // Commits pending editor values into the current entity first, or the last edit would
            // not be saved.
            this.BindingContext[ReferralService].EndCurrentEdit();
            adapter.SaveEntityCollection(this.ReferralService, true, true);
        }

        public override void Cancel()
        {
            // Drops uncommitted edits on the current entity before the base cancel runs.
            this.BindingContext[ReferralService].CancelCurrentEdit();
            base.Cancel();
        }

        public override void DeleteRecord()
        {
            // Position is -1 when the list is empty, so there is nothing to delete.
            if (this.BindingContext[ReferralService].Position < 0)
                return;
            Deleted = this.ReferralService[this.BindingContext[ReferralService].Position];
            this.ReferralService.Remove(Deleted);
            // Deleted in the database at once, not on the next SaveRecord.
            this.adapter.DeleteEntity(Deleted);

            base.DeleteRecord();
        }

        /// <summary>
        /// Printing does nothing for this control.
        /// </summary>
        public override void Print()
        {
        }
    }
}
