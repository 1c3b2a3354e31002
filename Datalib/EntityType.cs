// The entity types, numbered in name order as prefetch paths refer to them.
namespace Datalib
{
    public enum EntityType
    {
        TblAgeGroupEntity,
        TblAgencyEntity,
        TblChildEntity,
        TblClinicInfoEntity,
        TblCommuneEntity,
        TblDiaryEntity,
        TblDistrictEntity,
        TblExaminationInfoEntity,
        TblPatientEntity,
        TblPreClinicsInfoEntity,
        TblPregnanceInfoEntity,
        TblProvinceEntity,
        TblReferralsToEntity,
        TblReferraltoServiceEntity,
        TblRegimenEntity,
        TblRegimenStopReasonEntity,
        TblTestEntity,
        TblTreatmentEntity,
        TblTreatmentInfoEntity
    }
}
