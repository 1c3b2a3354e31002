// The program's entity collections: a bindable list of one entity type, and the untyped one that takes its type from a factory.
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.HelperClasses
{
    public class EntityCollection<TEntity> : EntityCollectionBase2<TEntity> where TEntity : EntityBase2, new()
    {
        public EntityCollection() : base(null) { }
    }

    public class EntityCollection : EntityCollectionBase2<EntityBase2>
    {
        public EntityCollection(IEntityFactory2 entityFactory) : base(entityFactory) { }
    }
}
