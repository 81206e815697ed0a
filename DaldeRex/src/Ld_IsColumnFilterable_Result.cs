/*
 * Carries a column's display name together with whether it can be filtered.
 */
namespace DaldeRex
{
    public partial class Ld_IsColumnFilterable_Result
    {
        public bool Filterable { get; set; }
        public string DisplayName { get; set; }
    }
}
