// The TblAgency table's entity: one row, with its fields.
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblAgency row; each property gets and sets the base-class value under a string
    /// equal to its own name, so a renamed property must keep its string in step.
    /// </summary>
    public class TblAgencyEntity : EntityBase2
    {
        public TblAgencyEntity() : base("AgencyTypeId") { }

        public string AgencyTypeId { get { return GetValue<string>("AgencyTypeId"); } set { SetValue("AgencyTypeId", value); } }
        public string VAgencyTypeName { get { return GetValue<string>("VAgencyTypeName"); } set { SetValue("VAgencyTypeName", value); } }
        public string EAgencyTypeName { get { return GetValue<string>("EAgencyTypeName"); } set { SetValue("EAgencyTypeName", value); } }
    }
}
