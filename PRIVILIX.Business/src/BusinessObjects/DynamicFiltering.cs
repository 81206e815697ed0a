using PRIVILIX.Models.Filters.Base;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace PRIVILIX.Business.BusinessObjects
{
    /// <summary>
    /// Applies a SelectModel to a query: its filter (FilterOption.ApplyFilter), its sort
    /// (SortOptions: a property name, Asc or Desc) and its page (PageOptions: Skip, Take; Count
    /// is set to the number of rows the filter leaves, before paging).
    /// </summary>
    public static class DynamicFiltering
    {
        public static IQueryable<T> SelectByFilter<T>(this IQueryable<T> source, SelectModel selectModel)
        {
            return ApplyPaging(ApplySorting(ApplyFilter(source, selectModel), selectModel), selectModel);
        }

        public static IQueryable<T> SelectByFilterDistinct<T>(this IQueryable<T> source, SelectModel selectModel)
        {
            return ApplyPaging(ApplySorting(ApplyFilter(source, selectModel).Distinct(), selectModel), selectModel);
        }

        public static IQueryable<T> SelectByFilterDistinctNoSort<T>(this IQueryable<T> source, SelectModel selectModel)
        {
            return ApplyPaging(ApplyFilter(source, selectModel).Distinct(), selectModel);
        }

        public static IQueryable<T> ApplySorting<T>(this IQueryable<T> source, SelectModel selectModel)
        {
            var sorting = selectModel?.SortOptions;
            if (sorting == null || string.IsNullOrWhiteSpace(sorting.Name))
            {
                return source;
            }

            return OrderBy(source, sorting.Name, sorting.SortType == SortingType.Desc);
        }

        private static IQueryable<T> ApplyFilter<T>(IQueryable<T> source, SelectModel selectModel)
        {
            // A filter made for another element type answers null: the query then stays unfiltered.
            return selectModel?.FilterOption?.ApplyFilter(source) ?? source;
        }

        private static IQueryable<T> ApplyPaging<T>(IQueryable<T> source, SelectModel selectModel)
        {
            var paging = selectModel?.PageOptions;
            if (paging == null)
            {
                return source;
            }

            paging.Count = source.Count();
            // Skip needs an ordered query in LINQ to Entities; without a sort the rows go by Id.
            if (!IsOrdered(source.Expression) && FindProperty(typeof(T), "Id") != null)
            {
                source = OrderBy(source, "Id", false);
            }

            source = source.Skip(paging.Skip);
            return paging.Take > 0 ? source.Take(paging.Take) : source;
        }

        private static IQueryable<T> OrderBy<T>(IQueryable<T> source, string name, bool descending)
        {
            var parameter = Expression.Parameter(typeof(T), "x");
            Expression body = parameter;
            foreach (var part in name.Split('.'))
            {
                var property = FindProperty(body.Type, part);
                if (property == null)
                {
                    // A query whose type lacks the property stays unsorted.
                    return source;
                }
                body = Expression.Property(body, property);
            }

            var call = Expression.Call(typeof(Queryable), descending ? "OrderByDescending" : "OrderBy",
                new[] { typeof(T), body.Type }, source.Expression, Expression.Quote(Expression.Lambda(body, parameter)));
            return source.Provider.CreateQuery<T>(call);
        }

        private static PropertyInfo FindProperty(Type type, string name)
        {
            return type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
        }

        private static bool IsOrdered(Expression expression)
        {
            var call = expression as MethodCallExpression;
            while (call != null)
            {
                if (call.Method.DeclaringType == typeof(Queryable) && call.Method.Name.StartsWith("OrderBy", StringComparison.Ordinal))
                {
                    return true;
                }
                call = call.Arguments.Count > 0 ? call.Arguments[0] as MethodCallExpression : null;
            }
            return false;
        }
    }
}
