// Stand-in for LLBLGen Pro's prefetch paths: which child collections to fill along with the fetched entities.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public interface IPrefetchPathElement2
    {
        IPrefetchPath2 SubPath { get; }
    }

    public interface IPrefetchPath2 : IEnumerable<IPrefetchPathElement2>
    {
        IPrefetchPathElement2 Add(IPrefetchPathElement2 elementToAdd);
    }

    public class PrefetchPathElement2 : IPrefetchPathElement2
    {
        /// <summary>Gives the child collection of a parent entity.</summary>
        internal readonly Func<EntityBase2, IEntityCollection2> ChildCollection;

        public PrefetchPathElement2(Func<EntityBase2, IEntityCollection2> childCollection, int childEntityType)
        {
            ChildCollection = childCollection;
            SubPath = new PrefetchPath2(childEntityType);
        }

        public IPrefetchPath2 SubPath { get; private set; }
    }

    public class PrefetchPath2 : IPrefetchPath2
    {
        readonly List<IPrefetchPathElement2> elements = new List<IPrefetchPathElement2>();

        /// <summary>The root entity type number is not needed here: each element knows its own child collection.</summary>
        public PrefetchPath2(int entityType) { }

        public IPrefetchPathElement2 Add(IPrefetchPathElement2 elementToAdd)
        {
            elements.Add(elementToAdd);
            return elementToAdd;
        }

        public IEnumerator<IPrefetchPathElement2> GetEnumerator() { return elements.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
