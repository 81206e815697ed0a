/*
 * SystemObject request model that exposes its filter with the concrete FilterSysObjects type.
 */
using System.Runtime.Serialization;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.Base;

namespace PRIVILIX.Models.Filters.Document
{
    [KnownType(typeof(SelectModel))]
    [KnownType(typeof(FilterSysObjects))]
    [DataContract]
    public class SelectModelSysObjects : SelectModel
    {
        private FilterSysObjects _filterOptions;

        [DataMember]
        public FilterSysObjects FilterOptions
        {
            get { return _filterOptions; }
            // Writes both fields, so base code that reads FilterOption runs this filter's
            // ApplyFilter override; setting FilterOption directly leaves this property unchanged.
            set { FilterOption = _filterOptions = value; }
        }
    }
}
