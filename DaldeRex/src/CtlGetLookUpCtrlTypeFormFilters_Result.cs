/*
 * Flat row of filter data (two IDs, names, a filter string and three flags) with no key or
 * navigation properties.
 */
namespace DaldeRex
{
    public partial class CtlGetLookUpCtrlTypeFormFilters_Result
    {
        public int TypeFilterID { get; set; }
        public int TypeFormFilterID { get; set; }
        public string FilterName { get; set; }
        public string DisplayName { get; set; }
        public string FilterString { get; set; }
        public bool Complex { get; set; }
        public bool CodeDependent { get; set; }
        public bool StaticFilter { get; set; }
    }
}
