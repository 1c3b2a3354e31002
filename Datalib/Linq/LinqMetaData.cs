// LINQ entry point: one queryable table per entity, read through the adapter in use.
using Datalib.EntityClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.Linq
{
    /// <summary>
    /// Each table property builds a new DataSource2 over the adapter held at the moment of the
    /// read. A source taken before Adapter is reassigned keeps the adapter it was given.
    /// </summary>
    public class LinqMetaData
    {
        /// <summary>
        /// With this constructor AdapterToUse stays null until it is set, and every table property
        /// until then hands null to DataSource2.
        /// </summary>
        public LinqMetaData() { }

        public LinqMetaData(IDataAccessAdapter adapterToUse) { AdapterToUse = adapterToUse; }

        public IDataAccessAdapter AdapterToUse { get; set; }

        /// <summary>
        /// Adapter and AdapterToUse are the same value under two names, so setting either one
        /// changes both.
        /// </summary>
        public IDataAccessAdapter Adapter { get { return AdapterToUse; } set { AdapterToUse = value; } }

        /// <summary>
        /// Every read of a table property starts a separate query source. In frmReferralForm, the
        /// two TblProvince reads in one object initializer are two independent queries over the
        /// same adapter.
        /// </summary>
        public DataSource2<TblAgeGroupEntity> TblAgeGroup { get { return new DataSource2<TblAgeGroupEntity>(AdapterToUse); } }
        public DataSource2<TblAgencyEntity> TblAgency { get { return new DataSource2<TblAgencyEntity>(AdapterToUse); } }
        public DataSource2<TblChildEntity> TblChild { get { return new DataSource2<TblChildEntity>(AdapterToUse); } }
        public DataSource2<TblCommuneEntity> TblCommune { get { return new DataSource2<TblCommuneEntity>(AdapterToUse); } }
        public DataSource2<TblDistrictEntity> TblDistrict { get { return new DataSource2<TblDistrictEntity>(AdapterToUse); } }
        public DataSource2<TblExaminationInfoEntity> TblExaminationInfo { get { return new DataSource2<TblExaminationInfoEntity>(AdapterToUse); } }
        public DataSource2<TblPatientEntity> TblPatient { get { return new DataSource2<TblPatientEntity>(AdapterToUse); } }
        public DataSource2<TblPreClinicsInfoEntity> TblPreClinicsInfo { get { return new DataSource2<TblPreClinicsInfoEntity>(AdapterToUse); } }
        public DataSource2<TblPregnanceInfoEntity> TblPregnanceInfo { get { return new DataSource2<TblPregnanceInfoEntity>(AdapterToUse); } }
        public DataSource2<TblProvinceEntity> TblProvince { get { return new DataSource2<TblProvinceEntity>(AdapterToUse); } }
        public DataSource2<TblReferralsToEntity> TblReferralsTo { get { return new DataSource2<TblReferralsToEntity>(AdapterToUse); } }
        public DataSource2<TblRegimenEntity> TblRegimen { get { return new DataSource2<TblRegimenEntity>(AdapterToUse); } }
        public DataSource2<TblRegimenStopReasonEntity> TblRegimenStopReason { get { return new DataSource2<TblRegimenStopReasonEntity>(AdapterToUse); } }
        public DataSource2<TblTestEntity> TblTest { get { return new DataSource2<TblTestEntity>(AdapterToUse); } }
        public DataSource2<TblTreatmentEntity> TblTreatment { get { return new DataSource2<TblTreatmentEntity>(AdapterToUse); } }
        public DataSource2<TblTreatmentInfoEntity> TblTreatmentInfo { get { return new DataSource2<TblTreatmentInfoEntity>(AdapterToUse); } }
    }
}
