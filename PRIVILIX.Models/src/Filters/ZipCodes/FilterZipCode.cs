/*
 * Narrows a query of ZipCode rows by whichever criteria are set. Each non-empty text field adds a
 * case-insensitive substring match, and a set Active flag adds an equality test. ApplyFilter casts
 * the incoming query to IQueryable<ZipCode> and adds one Where per set criterion, so the criteria
 * combine with AND. It then casts the result back to IQueryable<T>. Where is deferred, so nothing
 * runs until the caller enumerates the result.
 */
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.Base;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.Filters.ZipCodes
{
    /// <summary>
    /// ZIP Codes Filter
    /// </summary>
    public class FilterZipCode : Filter
    {
        /// <summary>
        /// Zip
        /// </summary>
        [DataMember()]
        public string Zip { get; set; }
        /// <summary>
        /// City
        /// </summary>
        [DataMember()]
        public string City { get; set; }
        /// <summary>
        /// State
        /// </summary>
        [DataMember()]
        public string State { get; set; }
        /// <summary>
        /// Is the ZIP Code Active?
        /// </summary>
        [DataMember()]
        public bool? Active { get; set; }

        /// <summary>
        /// ApplyFilter
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public override IQueryable<T> ApplyFilter<T>(IQueryable<T> source)
        {
            // When T is not ZipCode, the as-cast yields null, the whole block is skipped, and the
            // method returns null instead of the source.
            var queryableZipCode = source as IQueryable<ZipCode>;
            if (queryableZipCode != null)
            {
                // Searching by Zip
                if (!string.IsNullOrEmpty(value: Zip))
                {
                    // Both sides are lowered and matched anywhere in the value, so Zip "021"
                    // matches a stored "10210". A null or empty Zip adds no condition.
                    queryableZipCode =
                        queryableZipCode
                        .Where(predicate: x => x.Zip.ToLower().Contains(value: Zip.ToLower()));
                }

                // Searching by city
                if (!string.IsNullOrEmpty(value: City))
                {
                    queryableZipCode = 
                        queryableZipCode
                        .Where(predicate: x => x.City.ToLower().Contains(value: City.ToLower()));
                }

                // Searching by state
                if (!string.IsNullOrEmpty(value: State))
                {
                    queryableZipCode =
                        queryableZipCode
                        .Where(predicate: x => x.State.ToLower().Contains(value: State.ToLower()));
                }

                // Searching by Active
                if (Active.HasValue)
                {
                    // A null Active adds no condition. True or false keeps only rows with that
                    // exact flag.
                    queryableZipCode =
                        queryableZipCode
                        .Where(predicate: x => x.Active == Active.Value);
                }
            }

            return
                queryableZipCode as IQueryable<T>;
        }
    }
}
