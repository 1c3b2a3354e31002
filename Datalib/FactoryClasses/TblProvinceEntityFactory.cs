// Makes TblProvince entities for an untyped EntityCollection.
using Datalib.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.FactoryClasses
{
    public class TblProvinceEntityFactory : EntityFactoryBase2<TblProvinceEntity>
    {
    }
}
