// Stand-in for LLBLGen Pro's EntityCollectionBase2, IEntityCollection2 and entity factories: a bindable list of entities.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    /// <summary>
    /// A bindable list of entities, made by the factory or by TEntity's parameterless constructor
    /// when the factory is null. When the collection has an owner, each entity inserted or set gets
    /// the owner's primary key copied into its foreign key field. Until the entity is removed or
    /// the list is cleared, each of its property changes is raised as an ItemChanged list event at
    /// its index. AddNew remembers the new entity, so CancelNew can remove it and EndNew keeps it.
    /// Sorting, searching and Find are not supported. Columns come from the browsable properties of
    /// the held type, or of the item type of a child collection.
    /// </summary>
    public interface IEntityFactory2
    {
        EntityBase2 Create();
    }

    public abstract class EntityFactoryBase2<TEntity> : IEntityFactory2 where TEntity : EntityBase2, new()
    {
        public EntityBase2 Create() { return new TEntity(); }
    }

    public interface IEntityCollection2 : IBindingList
    {
        /// <summary>A new, empty entity of the type this collection holds.</summary>
        EntityBase2 CreateEntity();
        /// <summary>The entity this collection is the child collection of, or null.</summary>
        EntityBase2 Owner { get; }
        /// <summary>The child field that holds the owner's primary key.</summary>
        string ForeignKeyField { get; }
        void SetOwner(EntityBase2 owner, string foreignKeyField);
    }

    public class EntityCollectionBase2<TEntity> : Collection<TEntity>, IEntityCollection2, ICancelAddNew, ITypedList where TEntity : EntityBase2
    {
        readonly IEntityFactory2 factory;
        Type itemType;
        EntityBase2 owner;
        string foreignKeyField;
        TEntity pendingNew;

        public EntityCollectionBase2(IEntityFactory2 factory)
        {
            this.factory = factory;
        }

        public event ListChangedEventHandler ListChanged;

        /// <summary>The collection itself serves as its view: every entity, in collection order.</summary>
        public IBindingList DefaultView { get { return this; } }

        Type ItemType
        {
            get { return itemType ?? (itemType = factory == null ? typeof(TEntity) : factory.Create().GetType()); }
        }

        EntityBase2 IEntityCollection2.CreateEntity()
        {
            return factory == null ? (EntityBase2)Activator.CreateInstance(typeof(TEntity)) : factory.Create();
        }

        EntityBase2 IEntityCollection2.Owner { get { return owner; } }
        string IEntityCollection2.ForeignKeyField { get { return foreignKeyField; } }

        void IEntityCollection2.SetOwner(EntityBase2 owner, string foreignKeyField)
        {
            this.owner = owner;
            this.foreignKeyField = foreignKeyField;
        }

        /// <summary>Copies the owner's primary key into the entity's foreign key field.</summary>
        internal static void SyncForeignKey(IEntityCollection2 collection, EntityBase2 entity)
        {
            if (collection.Owner == null) return;
            object key = collection.Owner.GetFieldValue(collection.Owner.PrimaryKeyField);
            if (!Equals(entity.GetFieldValue(collection.ForeignKeyField), key))
                entity.SetValue(collection.ForeignKeyField, key);
        }

        public TEntity AddNew()
        {
            TEntity entity = (TEntity)((IEntityCollection2)this).CreateEntity();
            Add(entity);
            pendingNew = entity;
            return entity;
        }

        object IBindingList.AddNew() { return AddNew(); }

        void ICancelAddNew.CancelNew(int itemIndex)
        {
            if (pendingNew != null && itemIndex >= 0 && itemIndex < Count && this[itemIndex] == pendingNew)
                RemoveAt(itemIndex);
            pendingNew = null;
        }

        void ICancelAddNew.EndNew(int itemIndex)
        {
            if (pendingNew != null && itemIndex >= 0 && itemIndex < Count && this[itemIndex] == pendingNew)
                pendingNew = null;
        }

        protected override void InsertItem(int index, TEntity item)
        {
            SyncForeignKey(this, item);
            base.InsertItem(index, item);
            item.PropertyChanged += ItemPropertyChanged;
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, index));
        }

        protected override void RemoveItem(int index)
        {
            TEntity item = this[index];
            if (item == pendingNew) pendingNew = null;
            item.PropertyChanged -= ItemPropertyChanged;
            base.RemoveItem(index);
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, index));
        }

        protected override void SetItem(int index, TEntity item)
        {
            this[index].PropertyChanged -= ItemPropertyChanged;
            SyncForeignKey(this, item);
            base.SetItem(index, item);
            item.PropertyChanged += ItemPropertyChanged;
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, index));
        }

        protected override void ClearItems()
        {
            foreach (TEntity item in this) item.PropertyChanged -= ItemPropertyChanged;
            pendingNew = null;
            base.ClearItems();
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        void ItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            int index = IndexOf((TEntity)sender);
            if (index >= 0) OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, index));
        }

        protected virtual void OnListChanged(ListChangedEventArgs e)
        {
            ListChangedEventHandler handler = ListChanged;
            if (handler != null) handler(this, e);
        }

        public bool AllowNew { get { return true; } }
        public bool AllowEdit { get { return true; } }
        public bool AllowRemove { get { return true; } }
        public bool SupportsChangeNotification { get { return true; } }
        public bool SupportsSearching { get { return false; } }
        public bool SupportsSorting { get { return false; } }
        public bool IsSorted { get { return false; } }
        public PropertyDescriptor SortProperty { get { return null; } }
        public ListSortDirection SortDirection { get { return ListSortDirection.Ascending; } }
        public void AddIndex(PropertyDescriptor property) { }
        public void RemoveIndex(PropertyDescriptor property) { }
        public void ApplySort(PropertyDescriptor property, ListSortDirection direction) { throw new NotSupportedException(); }
        public void RemoveSort() { throw new NotSupportedException(); }
        public int Find(PropertyDescriptor property, object key) { throw new NotSupportedException(); }

        /// <summary>The columns of the entity type held (for the top level) or of the child collection named by the accessors.</summary>
        PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            Type type = ItemType;
            if (listAccessors != null && listAccessors.Length > 0)
            {
                type = listAccessors[listAccessors.Length - 1].PropertyType;
                while (type != null && !(type.IsGenericType && type.GetGenericTypeDefinition() == typeof(EntityCollectionBase2<>)))
                    type = type.BaseType;
                if (type == null) return new PropertyDescriptorCollection(null);
                type = type.GetGenericArguments()[0];
            }
            return TypeDescriptor.GetProperties(type, new Attribute[] { BrowsableAttribute.Yes });
        }

        string ITypedList.GetListName(PropertyDescriptor[] listAccessors) { return ItemType.Name; }
    }
}
