/*
 * Narrows a Document query to the records that match whichever criteria are set. Each criterion
 * that holds a value adds one Where clause, and the clauses combine as AND. Null or empty criteria
 * add nothing, so an empty filter returns the query unchanged.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.Base;

namespace PRIVILIX.Models.Filters.Document
{
    public  class FilterDocument : Filter
    {
        [DataMember]
        public string DocumentName { get; set; }
        [DataMember]
        public string ContentType { get; set; }
        [DataMember]
        public double? ContentLenght { get; set; }
        [DataMember]
        public Guid? SysObjectId { get; set; }
        [DataMember]
        public Guid? SysObjectKey { get; set; }
        /// <summary>
        /// A value of false still filters, keeping only documents not marked default; only null
        /// leaves this criterion out.
        /// </summary>
        [DataMember]
        public bool? IsDefault { get; set; }

        public override IQueryable<T> ApplyFilter<T>(IQueryable<T> source)
        {
            // The as cast yields null when the element type is not Document, so the method then
            // returns null instead of a query.
            var queryable = source as IQueryable<Models.DataModels.Document>;
            if (queryable != null)
            {
                if (!string.IsNullOrEmpty(DocumentName))
                {
                    // Case-insensitive substring match: "rep" keeps a document named "Monthly
                    // Report".
                    queryable = queryable.Where(x => x.DocumentName.ToLower().Contains(DocumentName.ToLower()));
                }
                if (!string.IsNullOrEmpty(ContentType))
                {
                    queryable = queryable.Where(x => x.ContentType.ToString().ToLower().Contains(ContentType.ToLower()));
                }
                if (ContentLenght.HasValue)
                {
                    // Exact numeric equality on the length, not a range.
                    queryable = queryable.Where(x => x.ContentLenght.Equals(ContentLenght));
                }
                if (SysObjectId.HasValue)
                {
                    queryable = queryable.Where(x => x.SysObjectId == SysObjectId);
                }
                if (SysObjectKey.HasValue)
                {
                    queryable = queryable.Where(x => x.SysObjectKey == SysObjectKey);
                }
                if (IsDefault.HasValue)
                {
                    queryable = queryable.Where(x => x.IsDefault == IsDefault);
                }


            }

            return queryable as IQueryable<T>;
        }
    }
}
