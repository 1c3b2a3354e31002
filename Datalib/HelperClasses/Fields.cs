// The fields the program filters, sorts or binds by, per entity.
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.HelperClasses
{
    /// <summary>
    /// Each property returns a new EntityField2 on every read, so a change a caller makes to one
    /// returned field is not seen by the next caller of the same property.
    /// </summary>
    public static class TblExaminationInfoFields
    {
        public static EntityField2 ExamDate { get { return new EntityField2("ExamDate"); } }
        public static EntityField2 IsClinic { get { return new EntityField2("IsClinic"); } }
    }

    public static class TblPreClinicsInfoFields
    {
        public static EntityField2 TestDate { get { return new EntityField2("TestDate"); } }
    }

    public static class TblReferralsToFields
    {
        public static EntityField2 EndDate { get { return new EntityField2("EndDate"); } }
    }

    public static class TblReferraltoServiceFields
    {
        /// <summary>
        /// The strings keep their own casing, such as Provinceid and TreatmentSdate. The string is
        /// all that names the field, so copy it exactly when adding or renaming a field.
        /// </summary>
        public static EntityField2 AgencyTypeId { get { return new EntityField2("AgencyTypeId"); } }
        public static EntityField2 Note { get { return new EntityField2("Note"); } }
        public static EntityField2 Provinceid { get { return new EntityField2("Provinceid"); } }
        public static EntityField2 ReceiveServiceDate { get { return new EntityField2("ReceiveServiceDate"); } }
        public static EntityField2 ReferralAgency { get { return new EntityField2("ReferralAgency"); } }
        public static EntityField2 ReferralDate { get { return new EntityField2("ReferralDate"); } }
        public static EntityField2 Status { get { return new EntityField2("Status"); } }
    }

    public static class TblTreatmentInfoFields
    {
        public static EntityField2 TreatmentSdate { get { return new EntityField2("TreatmentSdate"); } }
    }
}
