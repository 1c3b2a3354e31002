// Stand-in for LLBLGen Pro's fields, predicates, filter buckets and sort expressions, rendered as parameterised SQL.
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    /// <summary>
    /// Only equality tests exist here; LLBLGen's ComparisonOperator also has greater and lesser
    /// comparisons, which this stub cannot render.
    /// </summary>
    public enum ComparisonOperator { Equal, NotEqual }
    public enum SortOperator { Ascending, Descending }

    public class EntityField2
    {
        public EntityField2(string name) { Name = name; }

        public string Name { get; private set; }

        public static FieldCompareValuePredicate operator ==(EntityField2 field, object value)
        {
            return new FieldCompareValuePredicate(field, ComparisonOperator.Equal, value);
        }

        public static FieldCompareValuePredicate operator !=(EntityField2 field, object value)
        {
            return new FieldCompareValuePredicate(field, ComparisonOperator.NotEqual, value);
        }

        public static SortClause operator |(EntityField2 field, SortOperator sortOperator)
        {
            return new SortClause(field, sortOperator);
        }

        public override bool Equals(object obj) { return ReferenceEquals(this, obj); }
        public override int GetHashCode() { return Name.GetHashCode(); }
    }

    public interface IPredicate
    {
    }

    public abstract class Predicate : IPredicate
    {
        /// <summary>The SQL text of the predicate; its values go into <paramref name="command"/> as parameters.</summary>
        internal abstract string ToQueryText(DbCommand command);

        internal static string AddParameter(DbCommand command, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = "@p" + command.Parameters.Count;
            parameter.Value = value ?? System.DBNull.Value;
            command.Parameters.Add(parameter);
            return parameter.ParameterName;
        }
    }

    public class FieldCompareValuePredicate : Predicate
    {
        readonly EntityField2 field;
        readonly ComparisonOperator comparisonOperator;
        readonly object value;

        public FieldCompareValuePredicate(EntityField2 field, ComparisonOperator comparisonOperator, object value)
        {
            this.field = field;
            this.comparisonOperator = comparisonOperator;
            this.value = value;
        }

        internal override string ToQueryText(DbCommand command)
        {
            bool equal = comparisonOperator == ComparisonOperator.Equal;
            if (value == null) return "[" + field.Name + "]" + (equal ? " IS NULL" : " IS NOT NULL");
            return "[" + field.Name + "]" + (equal ? " = " : " <> ") + AddParameter(command, value);
        }
    }

    public interface IPredicateExpression : IPredicate
    {
        IPredicateExpression Add(IPredicate predicate);
    }

    /// <summary>Predicates joined with AND.</summary>
    public class PredicateExpression : Predicate, IPredicateExpression
    {
        readonly List<IPredicate> predicates = new List<IPredicate>();

        public IPredicateExpression Add(IPredicate predicate)
        {
            predicates.Add(predicate);
            return this;
        }

        internal int Count { get { return predicates.Count; } }

        internal override string ToQueryText(DbCommand command)
        {
            return "(" + string.Join(" AND ", predicates.Select(p => ((Predicate)p).ToQueryText(command)).ToArray()) + ")";
        }
    }

    public interface IRelationPredicateBucket
    {
        IPredicateExpression PredicateExpression { get; }
    }

    public class RelationPredicateBucket : IRelationPredicateBucket
    {
        readonly PredicateExpression predicateExpression = new PredicateExpression();

        public RelationPredicateBucket() { }

        public RelationPredicateBucket(IPredicate filter) { predicateExpression.Add(filter); }

        public IPredicateExpression PredicateExpression { get { return predicateExpression; } }
    }

    public interface ISortClause
    {
    }

    public class SortClause : ISortClause
    {
        internal readonly EntityField2 Field;
        internal readonly SortOperator SortOperator;

        public SortClause(EntityField2 field, SortOperator sortOperator)
        {
            Field = field;
            SortOperator = sortOperator;
        }
    }

    public interface ISortExpression
    {
    }

    public class SortExpression : ISortExpression
    {
        internal readonly List<SortClause> Clauses = new List<SortClause>();

        public SortExpression(ISortClause sortClause) { Clauses.Add((SortClause)sortClause); }

        internal string ToQueryText()
        {
            return string.Join(", ", Clauses.Select(c => "[" + c.Field.Name + "]" + (c.SortOperator == SortOperator.Ascending ? " ASC" : " DESC")).ToArray());
        }
    }
}
