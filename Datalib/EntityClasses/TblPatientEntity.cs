// The TblPatient table's entity: one row, with its fields and child collections.
using System;
using Datalib.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblPatient row, the record the other patient tables hang from. Its eight child
    /// collections are each gathered with GetChildren by the string "PatientId", which matches the
    /// PatientId field that every one of those child entities has. Seven of them also have a
    /// GetRelationInfo method passing the same string. Fields mix nullable values and strings, with
    /// BirthYear the only non-nullable value type.
    /// </summary>
    public class TblPatientEntity : EntityBase2
    {
        /// <summary>
        /// Each backing field starts null and is passed by ref to GetChildren, which can therefore
        /// assign it; the matching public property is its only reader here.
        /// </summary>
        EntityCollection<TblExaminationInfoEntity> tblExaminationInfos;
        EntityCollection<TblClinicInfoEntity> tblClinicInfos;
        EntityCollection<TblPreClinicsInfoEntity> tblPreClinicsInfos;
        EntityCollection<TblTreatmentInfoEntity> tblTreatmentInfos;
        EntityCollection<TblReferralsToEntity> tblReferralsTos;
        EntityCollection<TblReferraltoServiceEntity> tblReferraltoServices;
        EntityCollection<TblDiaryEntity> tblDiaries;
        EntityCollection<TblPregnanceInfoEntity> tblPregnanceInfos;

        public TblPatientEntity() : base("PatientId") { }

        /// <summary>
        /// PatientId is set through the property after this() has built the base.
        /// </summary>
        public TblPatientEntity(string patientId) : this() { PatientId = patientId; }

        public string PatientId { get { return GetValue<string>("PatientId"); } set { SetValue("PatientId", value); } }
        public string PatientName { get { return GetValue<string>("PatientName"); } set { SetValue("PatientName", value); } }
        public short? Sex { get { return GetValue<short?>("Sex"); } set { SetValue("Sex", value); } }
        /// <summary>
        /// Unlike the other value fields this is int, not int?, so the property always yields a
        /// number.
        /// </summary>
        public int BirthYear { get { return GetValue<int>("BirthYear"); } set { SetValue("BirthYear", value); } }
        public string IdentityCardNo { get { return GetValue<string>("IdentityCardNo"); } set { SetValue("IdentityCardNo", value); } }
        public string Insuranceid { get { return GetValue<string>("Insuranceid"); } set { SetValue("Insuranceid", value); } }
        public string TelephoneNo { get { return GetValue<string>("TelephoneNo"); } set { SetValue("TelephoneNo", value); } }
        /// <summary>
        /// A nullable bool, so it can be true, false or unset.
        /// </summary>
        public bool? Sms { get { return GetValue<bool?>("Sms"); } set { SetValue("Sms", value); } }
        /// <summary>
        /// ProvinceId, DistrictId and CommuneId are plain strings; nothing here checks them against
        /// the place tables or against each other.
        /// </summary>
        public string ProvinceId { get { return GetValue<string>("ProvinceId"); } set { SetValue("ProvinceId", value); } }
        public string DistrictId { get { return GetValue<string>("DistrictId"); } set { SetValue("DistrictId", value); } }
        public string CommuneId { get { return GetValue<string>("CommuneId"); } set { SetValue("CommuneId", value); } }
        public string Address { get { return GetValue<string>("Address"); } set { SetValue("Address", value); } }
        public string SupporterInfo { get { return GetValue<string>("SupporterInfo"); } set { SetValue("SupporterInfo", value); } }
        public DateTime? DateofRegistration { get { return GetValue<DateTime?>("DateofRegistration"); } set { SetValue("DateofRegistration", value); } }
        public string Regimenid { get { return GetValue<string>("Regimenid"); } set { SetValue("Regimenid", value); } }
        /// <summary>
        /// HivConfirmedDate and DateofArv are separate nullable dates; no order between them is
        /// kept here.
        /// </summary>
        public DateTime? HivConfirmedDate { get { return GetValue<DateTime?>("HivConfirmedDate"); } set { SetValue("HivConfirmedDate", value); } }
        public DateTime? DateofArv { get { return GetValue<DateTime?>("DateofArv"); } set { SetValue("DateofArv", value); } }
        /// <summary>
        /// The referral fields are stored on the patient row itself, apart from the TblReferralsTos
        /// and TblReferraltoServices collections.
        /// </summary>
        public string ReferralId { get { return GetValue<string>("ReferralId"); } set { SetValue("ReferralId", value); } }
        public DateTime? Dateofreferral { get { return GetValue<DateTime?>("Dateofreferral"); } set { SetValue("Dateofreferral", value); } }
        public string ReferralName { get { return GetValue<string>("ReferralName"); } set { SetValue("ReferralName", value); } }
        public string ReferralProvinceId { get { return GetValue<string>("ReferralProvinceId"); } set { SetValue("ReferralProvinceId", value); } }
        public string OldPatientId { get { return GetValue<string>("OldPatientId"); } set { SetValue("OldPatientId", value); } }
        public short? HaveArvBefore { get { return GetValue<short?>("HaveArvBefore"); } set { SetValue("HaveArvBefore", value); } }
        /// <summary>
        /// A string here, while the Status fields of the examination and referral entities are
        /// short?.
        /// </summary>
        public string Status { get { return GetValue<string>("Status"); } set { SetValue("Status", value); } }
        /// <summary>
        /// Nullable and set independently of Status; nothing here ties the two together.
        /// </summary>
        public DateTime? DeathDate { get { return GetValue<DateTime?>("DeathDate"); } set { SetValue("DeathDate", value); } }
        public short? Species { get { return GetValue<short?>("Species"); } set { SetValue("Species", value); } }
        public string UvcaoInstitute { get { return GetValue<string>("UvcaoInstitute"); } set { SetValue("UvcaoInstitute", value); } }

        /// <summary>
        /// "PatientId" names the field in TblExaminationInfoEntity that points back to this
        /// patient.
        /// </summary>
        public EntityCollection<TblExaminationInfoEntity> TblExaminationInfos { get { return GetChildren(ref tblExaminationInfos, "PatientId"); } }
        /// <summary>
        /// Each GetRelationInfo method in this class passes the same string, "PatientId".
        /// </summary>
        public IRelationPredicateBucket GetRelationInfoTblExaminationInfos() { return GetRelationInfo("PatientId"); }

        /// <summary>
        /// The only collection here with no GetRelationInfo method beside it.
        /// </summary>
        public EntityCollection<TblClinicInfoEntity> TblClinicInfos { get { return GetChildren(ref tblClinicInfos, "PatientId"); } }

        public EntityCollection<TblPreClinicsInfoEntity> TblPreClinicsInfos { get { return GetChildren(ref tblPreClinicsInfos, "PatientId"); } }
        public IRelationPredicateBucket GetRelationInfoTblPreClinicsInfos() { return GetRelationInfo("PatientId"); }

        public EntityCollection<TblTreatmentInfoEntity> TblTreatmentInfos { get { return GetChildren(ref tblTreatmentInfos, "PatientId"); } }
        public IRelationPredicateBucket GetRelationInfoTblTreatmentInfos() { return GetRelationInfo("PatientId"); }

        public EntityCollection<TblReferralsToEntity> TblReferralsTos { get { return GetChildren(ref tblReferralsTos, "PatientId"); } }
        public IRelationPredicateBucket GetRelationInfoTblReferralsTos() { return GetRelationInfo("PatientId"); }

        public EntityCollection<TblReferraltoServiceEntity> TblReferraltoServices { get { return GetChildren(ref tblReferraltoServices, "PatientId"); } }
        public IRelationPredicateBucket GetRelationInfoTblReferraltoServices() { return GetRelationInfo("PatientId"); }

        public EntityCollection<TblDiaryEntity> TblDiaries { get { return GetChildren(ref tblDiaries, "PatientId"); } }
        public IRelationPredicateBucket GetRelationInfoTblDiaries() { return GetRelationInfo("PatientId"); }

        /// <summary>
        /// Pregnancy rows carry a second level below them, TblPregnanceInfoEntity.TblChildren,
        /// gathered by PreganceId rather than PatientId.
        /// </summary>
        public EntityCollection<TblPregnanceInfoEntity> TblPregnanceInfos { get { return GetChildren(ref tblPregnanceInfos, "PatientId"); } }
        public IRelationPredicateBucket GetRelationInfoTblPregnanceInfos() { return GetRelationInfo("PatientId"); }
    }
}
