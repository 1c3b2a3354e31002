// The TblAgeGroup table's entity: one row, with its fields.
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblAgeGroup row, each property reading or writing the base-class value stored
    /// under its own name, with Age also being the name given to the base constructor.
    /// </summary>
    public class TblAgeGroupEntity : EntityBase2
    {
        public TblAgeGroupEntity() : base("Age") { }

        public int? Age { get { return GetValue<int?>("Age"); } set { SetValue("Age", value); } }
        public string Grp1 { get { return GetValue<string>("Grp1"); } set { SetValue("Grp1", value); } }
        public string Grp2 { get { return GetValue<string>("Grp2"); } set { SetValue("Grp2", value); } }
    }
}
