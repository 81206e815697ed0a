/*
 * Document request model that exposes its filter with the concrete FilterDocument type.
 */
using System.Runtime.Serialization;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.Base;

namespace PRIVILIX.Models.Filters.Document
{
    [KnownType(typeof(SelectModel))]
    [KnownType(typeof(FilterDocument))]
    [DataContract]
    public class SelectModelDocument : SelectModel
    {
        private FilterDocument _filterOptions;

        [DataMember]
        public FilterDocument FilterOptions
        {
            get { return _filterOptions; }
            // Writes both fields, so base code that reads FilterOption runs this filter's
            // ApplyFilter override; setting FilterOption directly leaves this property unchanged.
            set { FilterOption = _filterOptions = value; }
        }
    }
}
