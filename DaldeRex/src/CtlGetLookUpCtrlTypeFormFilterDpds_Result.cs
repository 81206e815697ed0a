/*
 * Plain row shape with six settable properties and no key, constructor or navigation properties,
 * unlike the entity classes beside it.
 */
namespace DaldeRex
{
    public partial class CtlGetLookUpCtrlTypeFormFilterDpds_Result
    {
        public string DependentType { get; set; }
        public string DependentLookup { get; set; }
        public int DependentFormID { get; set; }
        public string DependentLookupFieldName { get; set; }
        public string ReplaceMatch { get; set; }
        public bool Required { get; set; }
    }
}
