/*
 * Narrows a SystemObject query by a case-insensitive substring of ObjectName; a null or empty
 * ObjectName returns the query unchanged.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.Base;

namespace PRIVILIX.Models.Filters.Document
{
    public  class FilterSysObjects : Filter
    {
        [DataMember]
        public string ObjectName { get; set; }

        public override IQueryable<T> ApplyFilter<T>(IQueryable<T> source)
        {
            // Any other element type makes the cast null, and null is then returned.
            var queryable = source as IQueryable<SystemObject>;
            if (queryable != null)
            {
                if (!string.IsNullOrEmpty(ObjectName))
                {
                    queryable = queryable.Where(x => x.ObjectName.ToLower().Contains(ObjectName.ToLower()));
                }
            }

            return queryable as IQueryable<T>;
        }
    }
}
