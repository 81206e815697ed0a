using System.Linq;

namespace PRIVILIX.Models.Filters.Base
{
    /// <summary>
    /// Filter class
    /// </summary>
    public  class Filter
    {
        /// <summary>
        /// Apply filter from database operation
        /// </summary>
        /// <typeparam name="T">Type of filtering object</typeparam>
        /// <param name="source">queryable</param>
        /// <returns>Filter queryable</returns>
        public virtual IQueryable<T> ApplyFilter<T>(IQueryable<T> source)
        {
            // Base filter returns null, not the source, so every usable filter must override this
            // and callers must handle null.
            return null;
        }
    }
}
