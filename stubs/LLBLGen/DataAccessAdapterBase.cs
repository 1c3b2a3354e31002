// Stand-in for LLBLGen Pro's DataAccessAdapterBase: fetches and saves entities with parameterised SQL over a connection its subclass opens.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public interface IDataAccessAdapter : IDisposable
    {
        void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket);
    }

    public abstract class DataAccessAdapterBase : IDataAccessAdapter
    {
        /// <summary>A new, open connection; each call opens its own and closes it when done.</summary>
        protected abstract DbConnection OpenConnection();

        public bool FetchEntity(EntityBase2 entityToFetch)
        {
            using (DbConnection connection = OpenConnection())
                return Refetch(connection, null, entityToFetch);
        }

        public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket)
        {
            FetchEntityCollection(collectionToFill, filterBucket, 0, null);
        }

        public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            using (DbConnection connection = OpenConnection())
                Fetch(connection, collectionToFill, filterBucket, maxNumberOfItemsToReturn, sortClauses);
        }

        public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, IPrefetchPath2 prefetchPath)
        {
            using (DbConnection connection = OpenConnection())
            {
                List<EntityBase2> fetched = Fetch(connection, collectionToFill, filterBucket, 0, null);
                if (prefetchPath != null) Prefetch(connection, fetched, prefetchPath);
            }
        }

        public bool SaveEntity(EntityBase2 entityToSave)
        {
            return SaveEntity(entityToSave, false, true);
        }

        public bool SaveEntity(EntityBase2 entityToSave, bool refetchAfterSave)
        {
            return SaveEntity(entityToSave, refetchAfterSave, true);
        }

        /// <summary>Inserts a new entity or updates a changed one; with <paramref name="recurse"/> also the entities in its child collections.
        /// False when an update found no row.</summary>
        public bool SaveEntity(EntityBase2 entityToSave, bool refetchAfterSave, bool recurse)
        {
            bool allFound;
            SaveAll(new[] { entityToSave }, null, refetchAfterSave, recurse, out allFound);
            return allFound;
        }

        public int SaveEntityCollection(IEntityCollection2 collectionToSave)
        {
            return SaveEntityCollection(collectionToSave, false, true);
        }

        /// <summary>Saves every new or changed entity of the collection; returns how many were saved.</summary>
        public int SaveEntityCollection(IEntityCollection2 collectionToSave, bool refetchSavedEntitiesAfterSave, bool recurse)
        {
            bool allFound;
            return SaveAll(collectionToSave.Cast<EntityBase2>().ToList(), collectionToSave, refetchSavedEntitiesAfterSave, recurse, out allFound);
        }

        public bool DeleteEntity(EntityBase2 entityToDelete)
        {
            if (entityToDelete.RowKey == null) return false;
            using (DbConnection connection = OpenConnection())
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = "DELETE FROM [" + entityToDelete.TableName + "] WHERE " + KeyFilter(command, entityToDelete);
                return command.ExecuteNonQuery() > 0;
            }
        }

        /// <summary>
        /// There is nothing to release here, because each call closes its own connection. The
        /// library's adapter can keep one connection open between calls and closes it on Dispose.
        /// </summary>
        public void Dispose() { }

        static string KeyFilter(DbCommand command, EntityBase2 entity)
        {
            return ((Predicate)(new EntityField2(entity.PrimaryKeyField) == entity.RowKey)).ToQueryText(command);
        }

        /// <summary>Saves the entities in one transaction. Only once it commits are the saved ones marked as matching their rows,
        /// and refetched when asked. Returns how many were written.</summary>
        int SaveAll(IEnumerable<EntityBase2> entities, IEntityCollection2 collection, bool refetch, bool recurse, out bool allFound)
        {
            List<EntityBase2> saved = new List<EntityBase2>();
            allFound = true;
            using (DbConnection connection = OpenConnection())
            {
                using (DbTransaction transaction = connection.BeginTransaction())
                {
                    foreach (EntityBase2 entity in entities)
                        allFound &= Save(connection, transaction, collection, entity, recurse, saved);
                    transaction.Commit();
                }
                foreach (EntityBase2 entity in saved)
                {
                    entity.AcceptChanges();
                    if (refetch) Refetch(connection, null, entity);
                }
            }
            return saved.Count;
        }

        /// <summary>Writes the entity if it is new or changed (its foreign key first taken from the collection's owner), then, recursing,
        /// its children. False when an update found no row.</summary>
        static bool Save(DbConnection connection, DbTransaction transaction, IEntityCollection2 collection, EntityBase2 entity, bool recurse, List<EntityBase2> saved)
        {
            if (collection != null) EntityCollectionBase2<EntityBase2>.SyncForeignKey(collection, entity);
            bool found = true;
            if (entity.IsNew || entity.IsDirty)
                using (DbCommand command = connection.CreateCommand())
                {
                    command.Transaction = transaction;
                    string table = "[" + entity.TableName + "]";
                    if (entity.IsNew)
                    {
                        List<string> fields = entity.SetFields.ToList();
                        command.CommandText = "INSERT INTO " + table + " (" + string.Join(", ", fields.Select(f => "[" + f + "]").ToArray()) + ") VALUES (" +
                            string.Join(", ", fields.Select(f => Predicate.AddParameter(command, entity.GetFieldValue(f))).ToArray()) + ")";
                    }
                    else
                    {
                        string sets = string.Join(", ", entity.ChangedFields.Select(f => "[" + f + "] = " + Predicate.AddParameter(command, entity.GetFieldValue(f))).ToArray());
                        command.CommandText = "UPDATE " + table + " SET " + sets + " WHERE " + KeyFilter(command, entity);
                    }
                    found = command.ExecuteNonQuery() > 0;
                    if (found) saved.Add(entity);
                }
            // Only child collections are followed here. The library's recursive save also saves
            // the referenced entities this one depends on, ahead of it.
            if (recurse)
                foreach (IEntityCollection2 children in entity.ChildCollections)
                    foreach (EntityBase2 child in children.Cast<EntityBase2>().ToList())
                        found &= Save(connection, transaction, children, child, recurse, saved);
            return found;
        }

        static bool Refetch(DbConnection connection, DbTransaction transaction, EntityBase2 entity)
        {
            using (DbCommand command = connection.CreateCommand())
            {
                command.Transaction = transaction;
                PropertyInfo[] fields = EntityBase2.FieldsOf(entity.GetType());
                command.CommandText = SelectText(entity.TableName, fields) + " WHERE " + KeyFilter(command, entity);
                using (DbDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read()) return false;
                    Load(reader, entity, fields);
                    return true;
                }
            }
        }

        static string SelectText(string table, PropertyInfo[] fields)
        {
            // SQL here is plain text with bracketed names. The library's query engine writes each
            // database's own dialect.
            return "SELECT " + string.Join(", ", fields.Select(f => "[" + f.Name + "]").ToArray()) + " FROM [" + table + "]";
        }

        /// <summary>Fills the entity from the reader's current row, each value converted to its property's type.</summary>
        static void Load(DbDataReader reader, EntityBase2 entity, PropertyInfo[] fields)
        {
            for (int i = 0; i < fields.Length; i++)
            {
                object value = reader.GetValue(i);
                Type type = Nullable.GetUnderlyingType(fields[i].PropertyType) ?? fields[i].PropertyType;
                entity.LoadFieldValue(fields[i].Name, value is DBNull ? null : Convert.ChangeType(value, type, CultureInfo.InvariantCulture));
            }
            entity.AcceptChanges();
        }

        /// <summary>The matching rows, each as an entity made by <paramref name="create"/>.</summary>
        static List<EntityBase2> Read(DbConnection connection, Func<EntityBase2> create, IRelationPredicateBucket filter, int maxItems, ISortExpression sort)
        {
            EntityBase2 sample = create();
            PropertyInfo[] fields = EntityBase2.FieldsOf(sample.GetType());
            List<EntityBase2> read = new List<EntityBase2>();
            using (DbCommand command = connection.CreateCommand())
            {
                string text = SelectText(sample.TableName, fields);
                PredicateExpression where = filter == null ? null : (PredicateExpression)filter.PredicateExpression;
                if (where != null && where.Count > 0) text += " WHERE " + where.ToQueryText(command);
                if (sort != null) text += " ORDER BY " + ((SortExpression)sort).ToQueryText();
                // This always uses LIMIT, which SQL Server, for one, rejects. The library writes
                // each database's own way of capping rows.
                if (maxItems > 0) text += " LIMIT " + maxItems.ToString(CultureInfo.InvariantCulture);
                command.CommandText = text;
                using (DbDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        EntityBase2 entity = create();
                        Load(reader, entity, fields);
                        read.Add(entity);
                    }
            }
            return read;
        }

        /// <summary>Adds the entities to the collection, skipping those whose row it already holds; returns the ones added.</summary>
        static List<EntityBase2> AddNotPresent(IEntityCollection2 collection, IEnumerable<EntityBase2> entities)
        {
            HashSet<object> present = new HashSet<object>(collection.Cast<EntityBase2>().Where(e => !e.IsNew).Select(e => e.GetFieldValue(e.PrimaryKeyField)));
            List<EntityBase2> added = new List<EntityBase2>();
            foreach (EntityBase2 entity in entities)
                if (present.Add(entity.GetFieldValue(entity.PrimaryKeyField)))
                {
                    collection.Add(entity);
                    added.Add(entity);
                }
            return added;
        }

        static List<EntityBase2> Fetch(DbConnection connection, IEntityCollection2 collection, IRelationPredicateBucket filter, int maxItems, ISortExpression sort)
        {
            return AddNotPresent(collection, Read(connection, collection.CreateEntity, filter, maxItems, sort));
        }

        /// <summary>Fills each element's child collection of every parent, reading the child table once per element.</summary>
        static void Prefetch(DbConnection connection, List<EntityBase2> parents, IPrefetchPath2 path)
        {
            foreach (PrefetchPathElement2 element in path)
            {
                Dictionary<object, IEntityCollection2> byKey = new Dictionary<object, IEntityCollection2>();
                foreach (EntityBase2 parent in parents)
                {
                    object key = parent.GetFieldValue(parent.PrimaryKeyField);
                    if (key != null) byKey[key] = element.ChildCollection(parent);
                }
                if (byKey.Count == 0) continue;
                IEntityCollection2 any = byKey.Values.First();
                List<EntityBase2> children = new List<EntityBase2>();
                // The whole child table is read here and matched to parents in memory. The library
                // instead filters the child query on the parents' keys.
                foreach (IGrouping<object, EntityBase2> group in Read(connection, any.CreateEntity, null, 0, null).GroupBy(c => c.GetFieldValue(any.ForeignKeyField)))
                {
                    IEntityCollection2 target;
                    if (group.Key != null && byKey.TryGetValue(group.Key, out target))
                        children.AddRange(AddNotPresent(target, group));
                }
                Prefetch(connection, children, element.SubPath);
            }
        }
    }
}
