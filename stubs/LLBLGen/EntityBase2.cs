// Stand-in for LLBLGen Pro's EntityBase2: an entity's field values kept by field name, with new/dirty state, change notification and edit/cancel for data binding.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public abstract class EntityBase2 : INotifyPropertyChanged, IEditableObject
    {
        static readonly Dictionary<Type, PropertyInfo[]> fieldsByType = new Dictionary<Type, PropertyInfo[]>();
        Dictionary<string, object> values = new Dictionary<string, object>();
        HashSet<string> changed = new HashSet<string>();
        Dictionary<string, object> editValues;
        HashSet<string> editChanged;
        internal readonly List<IEntityCollection2> ChildCollections = new List<IEntityCollection2>();
        internal readonly string PrimaryKeyField;
        object storedKey;

        protected EntityBase2(string primaryKeyField)
        {
            PrimaryKeyField = primaryKeyField;
            IsNew = true;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [Browsable(false)]
        public bool IsNew { get; internal set; }

        [Browsable(false)]
        public bool IsDirty { get { return changed.Count > 0; } }

        /// <summary>The table this entity maps to: the class name without "Entity".</summary>
        internal string TableName { get { string n = GetType().Name; return n.EndsWith("Entity") ? n.Substring(0, n.Length - 6) : n; } }

        /// <summary>The mapped fields: the entity's own settable properties of a value type or string.</summary>
        internal static PropertyInfo[] FieldsOf(Type type)
        {
            lock (fieldsByType)
            {
                PropertyInfo[] fields;
                if (!fieldsByType.TryGetValue(type, out fields))
                {
                    fields = type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                        .Where(p => p.CanWrite && (p.PropertyType.IsValueType || p.PropertyType == typeof(string))).ToArray();
                    fieldsByType[type] = fields;
                }
                return fields;
            }
        }

        /// <summary>The key of the entity's row: for an entity already in the database, the key it was read or saved with,
        /// so that a changed key still finds its row.</summary>
        internal object RowKey { get { return IsNew ? GetFieldValue(PrimaryKeyField) : storedKey; } }

        internal IEnumerable<string> ChangedFields { get { return changed; } }
        internal IEnumerable<string> SetFields { get { return values.Keys; } }

        internal object GetFieldValue(string name)
        {
            object v;
            return values.TryGetValue(name, out v) ? v : null;
        }

        /// <summary>Loads a value read from the database; AcceptChanges follows.</summary>
        internal void LoadFieldValue(string name, object value)
        {
            values[name] = value;
        }

        /// <summary>After a save or fetch: the entity now matches its row.</summary>
        internal void AcceptChanges()
        {
            IsNew = false;
            storedKey = GetFieldValue(PrimaryKeyField);
            changed.Clear();
            editValues = null;
            editChanged = null;
        }

        /// <summary>The field's value; a NULL string field reads as "", as in LLBLGen.</summary>
        protected T GetValue<T>(string name)
        {
            object v = GetFieldValue(name);
            if (v == null && typeof(T) == typeof(string)) v = string.Empty;
            return v == null ? default(T) : (T)v;
        }

        /// <summary>Sets a field; the first change since the last fetch, save or end of edit starts an edit, so that
        /// CancelEdit can undo it even when the binding never called BeginEdit (Mono's binding calls it only on AddNew).</summary>
        protected internal void SetValue(string name, object value)
        {
            if (Equals(GetFieldValue(name), value) && values.ContainsKey(name)) return;
            ((IEditableObject)this).BeginEdit();
            values[name] = value;
            changed.Add(name);
            OnPropertyChanged(name);
        }

        void OnPropertyChanged(string name)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>The child collection held in <paramref name="collection"/>, made on first use and tied to this entity through the child's foreign key field.</summary>
        protected TCollection GetChildren<TCollection>(ref TCollection collection, string foreignKeyField)
            where TCollection : class, IEntityCollection2, new()
        {
            if (collection == null)
            {
                collection = new TCollection();
                collection.SetOwner(this, foreignKeyField);
                ChildCollections.Add(collection);
            }
            return collection;
        }

        /// <summary>A filter selecting the child rows whose foreign key holds this entity's primary key.</summary>
        protected IRelationPredicateBucket GetRelationInfo(string foreignKeyField)
        {
            return new RelationPredicateBucket(new EntityField2(foreignKeyField) == GetFieldValue(PrimaryKeyField));
        }

        void IEditableObject.BeginEdit()
        {
            if (editValues != null) return;
            editValues = new Dictionary<string, object>(values);
            editChanged = new HashSet<string>(changed);
        }

        void IEditableObject.CancelEdit()
        {
            if (editValues == null) return;
            List<string> names = values.Keys.Union(editValues.Keys).ToList();
            values = editValues;
            changed = editChanged;
            editValues = null;
            editChanged = null;
            foreach (string name in names) OnPropertyChanged(name);
        }

        void IEditableObject.EndEdit()
        {
            editValues = null;
            editChanged = null;
        }
    }
}
