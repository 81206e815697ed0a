using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Tests.Business
{
    /// <summary>
    /// A repository that keeps its rows in memory, for business objects whose repositories need SQL Server,
    /// which these machines lack. Rows read back are copies, as the repositories' no-tracking reads are, so a
    /// change that is not saved through Update is lost here too.
    /// </summary>
    public class MemoryRepository<T> : IRepository<T> where T : class
    {
        private static readonly MethodInfo Clone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);
        public readonly List<T> Rows = new List<T>();
        private static object Key(T x) => (object)(x as BaseEntity)?.Id ?? (x as ApplicationUser)?.Id;
        private static T Copy(T x) => (T)Clone.Invoke(x, null);
        public IQueryable<T> Table => Rows.Select(Copy).ToList().AsQueryable();
        public T GetById(object id) => Rows.Where(x => Equals(Key(x), id)).Select(Copy).FirstOrDefault();
        public void Insert(T entity) => Rows.Add(Copy(entity));
        public void Update(T entity) { Delete(entity); Insert(entity); }
        public void Delete(T entity) => Rows.RemoveAll(x => Equals(Key(x), Key(entity)));
        public void InsertBatch(List<T> entities) => entities.ForEach(Insert);
        public void DeleteAll() => Rows.Clear();
    }
}
