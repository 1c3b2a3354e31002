// Stand-in for LLBLGen Pro's LINQ DataSource2: a queryable table whose rows the adapter fetches each time a query runs; the query then runs with LINQ to objects, with SQL's handling of NULL.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.LinqSupportClasses
{
    interface IRowSource
    {
        /// <summary>The table's rows that pass the filter (all rows when it is null), freshly fetched, as a LINQ to objects source.</summary>
        IQueryable Rows(IRelationPredicateBucket filter);
    }

    public class DataSource2<TEntity> : IOrderedQueryable<TEntity>, IListSource, IRowSource where TEntity : EntityBase2
    {
        readonly IDataAccessAdapter adapter;

        public DataSource2(IDataAccessAdapter adapter)
        {
            this.adapter = adapter;
        }

        EntityCollectionBase2<TEntity> Fetch(IRelationPredicateBucket filter)
        {
            EntityCollectionBase2<TEntity> rows = new EntityCollectionBase2<TEntity>(null);
            adapter.FetchEntityCollection(rows, filter);
            return rows;
        }

        IQueryable IRowSource.Rows(IRelationPredicateBucket filter) { return Fetch(filter).AsQueryable(); }

        public Type ElementType { get { return typeof(TEntity); } }
        public Expression Expression { get { return Expression.Constant(this); } }
        public IQueryProvider Provider { get { return new QueryProvider(); } }
        public IEnumerator<TEntity> GetEnumerator() { return Fetch(null).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        bool IListSource.ContainsListCollection { get { return false; } }
        IList IListSource.GetList() { return Fetch(null); }
    }

    /// <summary>A query built on a DataSource2; it runs when enumerated.</summary>
    class Query<T> : IOrderedQueryable<T>
    {
        public Query(IQueryProvider provider, Expression expression)
        {
            Provider = provider;
            Expression = expression;
        }

        public Type ElementType { get { return typeof(T); } }
        public Expression Expression { get; private set; }
        public IQueryProvider Provider { get; private set; }
        public IEnumerator<T> GetEnumerator() { return ((IEnumerable<T>)new EnumerableQuery<T>(SqlNulls.ForObjects(Expression))).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    class QueryProvider : IQueryProvider
    {
        public IQueryable<T> CreateQuery<T>(Expression expression) { return new Query<T>(this, expression); }
        public IQueryable CreateQuery(Expression expression) { throw new NotSupportedException(); }
        /// <summary>
        /// Aggregates such as Count or First run in memory over the fetched rows here. The library
        /// sends them to the database as part of the query.
        /// </summary>
        public T Execute<T>(Expression expression) { return ObjectsProvider.Execute<T>(SqlNulls.ForObjects(expression)); }
        public object Execute(Expression expression) { return ObjectsProvider.Execute(SqlNulls.ForObjects(expression)); }
        static IQueryProvider ObjectsProvider { get { return new EnumerableQuery<object>(new object[0]); } }
    }

    /// <summary>Turns a query into one LINQ to objects runs as SQL would: the tables become freshly fetched rows, a NULL never
    /// compares unequal to a value, and a predicate reading a NULL value's Value is false instead of throwing. A Where right on a
    /// table has its "string field == value" parts done by the database, so only the matching rows are read.</summary>
    class SqlNulls : ExpressionVisitor
    {
        public static Expression ForObjects(Expression query) { return new SqlNulls().Visit(query); }

        static bool IsNullable(Type type) { return Nullable.GetUnderlyingType(type) != null; }

        static bool IsNullConstant(Expression e) { ConstantExpression c = e as ConstantExpression; return c != null && c.Value == null; }

        static Expression HasValue(Expression e) { return Expression.NotEqual(e, Expression.Constant(null, e.Type)); }

        protected override Expression VisitConstant(ConstantExpression node)
        {
            IRowSource source = node.Value as IRowSource;
            return source == null ? node : Expression.Constant(source.Rows(null));
        }

        protected override Expression VisitMethodCall(MethodCallExpression node)
        {
            // Only a Where placed right on a table sends anything to the database. Sorting,
            // paging, joins and projections all run in memory, whereas the library turns the whole
            // query into SQL.
            ConstantExpression table = node.Arguments.Count == 2 ? node.Arguments[0] as ConstantExpression : null;
            if (node.Method.DeclaringType != typeof(Queryable) || node.Method.Name != "Where" || table == null || !(table.Value is IRowSource))
                return base.VisitMethodCall(node);
            LambdaExpression predicate = (LambdaExpression)((UnaryExpression)node.Arguments[1]).Operand;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            foreach (BinaryExpression equal in Conjuncts(predicate.Body).Where(e => e.NodeType == ExpressionType.Equal && e.Left.Type == typeof(string)))
            {
                MemberExpression field = equal.Left as MemberExpression;
                object value = ValueOf(equal.Right);
                if (field != null && field.Expression == predicate.Parameters[0] && value != null)
                    filter.PredicateExpression.Add(new EntityField2(field.Member.Name) == value);
            }
            // The Where predicate still runs in memory over the rows the database returned. So
            // here string equality ends up ordinal and case-sensitive, while with the library the
            // database's collation decides the match.
            return node.Update(null, new[] { Expression.Constant(((IRowSource)table.Value).Rows(filter)), Visit(node.Arguments[1]) });
        }

        static IEnumerable<BinaryExpression> Conjuncts(Expression e)
        {
            BinaryExpression b = e as BinaryExpression;
            if (b == null) return Enumerable.Empty<BinaryExpression>();
            return b.NodeType == ExpressionType.AndAlso ? Conjuncts(b.Left).Concat(Conjuncts(b.Right)) : new[] { b };
        }

        /// <summary>The value of a constant or of a captured variable; null for anything else.</summary>
        static object ValueOf(Expression e)
        {
            ConstantExpression constant = e as ConstantExpression;
            if (constant != null) return constant.Value;
            MemberExpression member = e as MemberExpression;
            ConstantExpression owner = member == null ? null : member.Expression as ConstantExpression;
            if (owner == null) return null;
            FieldInfo field = member.Member as FieldInfo;
            return field != null ? field.GetValue(owner.Value) : ((PropertyInfo)member.Member).GetValue(owner.Value, null);
        }

        protected override Expression VisitBinary(BinaryExpression node)
        {
            Expression visited = base.VisitBinary(node);
            if (node.NodeType != ExpressionType.NotEqual || IsNullConstant(node.Left) || IsNullConstant(node.Right)) return visited;
            foreach (Expression side in new[] { node.Right, node.Left })
                if (IsNullable(side.Type)) visited = Expression.AndAlso(HasValue(side), visited);
            return visited;
        }

        protected override Expression VisitLambda<T>(Expression<T> node)
        {
            Expression body = Visit(node.Body);
            if (body.Type == typeof(bool))
                foreach (Expression nullable in ValueReads.In(body))
                    body = Expression.AndAlso(HasValue(nullable), body);
            return Expression.Lambda<T>(body, node.Parameters);
        }

        /// <summary>The nullable expressions whose Value an expression reads.</summary>
        class ValueReads : ExpressionVisitor
        {
            readonly List<Expression> found = new List<Expression>();

            public static List<Expression> In(Expression e)
            {
                ValueReads reads = new ValueReads();
                reads.Visit(e);
                return reads.found;
            }

            protected override Expression VisitMember(MemberExpression node)
            {
                if (node.Member.Name == "Value" && node.Expression != null && IsNullable(node.Expression.Type)) found.Add(node.Expression);
                return base.VisitMember(node);
            }

            protected override Expression VisitLambda<T>(Expression<T> node) { return node; }
        }
    }
}
