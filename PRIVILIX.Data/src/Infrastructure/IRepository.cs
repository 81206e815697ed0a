/*
 * Generic data access contract for one entity type, with queryable reads and single or batch
 * writes.
 */
using System.Collections.Generic;
using System.Linq;

namespace PRIVILIX.Data.Infrastructure
{
    public interface IRepository<T> where T : class
    {
        /// <summary>
        /// Returns IQueryable, so callers can compose filters before any query runs.
        /// </summary>
        IQueryable<T> Table { get; }
        T GetById(object id);
        void Insert(T entity);
        void Update(T entity);
        void Delete(T entity);
        void InsertBatch(List<T> entities);
        void DeleteAll();
    }
}
