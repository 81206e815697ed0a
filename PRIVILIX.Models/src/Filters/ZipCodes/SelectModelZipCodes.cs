/*
 * Serializable select models for zip code queries: the typed FilterOptions setter also stores the
 * filter on the base model, and the extended variant adds an optional zone id.
 */
using PRIVILIX.Models.Filters.Base;
using System;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.Filters.ZipCodes
{
    /// <summary>
    /// KnownType lets the data contract serializer resolve these derived types.
    /// </summary>
    [KnownType(typeof(Filter))]
    [KnownType(typeof(Paging))]
    [KnownType(typeof(Sorting))]
    [KnownType(typeof(SelectModel))]
    [KnownType(typeof(FilterZipCode))]
    [DataContract]
    public class SelectModelZipCode : SelectModel
    {
        private FilterZipCode _filterOptions;

        [DataMember]
        public FilterZipCode FilterOptions
        {
            get { return _filterOptions; }
            set { base.FilterOption = _filterOptions = value; }
        }
    }

    public class SelectModelZipCodeExtended : SelectModelZipCode
    {
        [DataMember]
        public Guid? ZoneId { get; set; }
    }
}
