/*
 * Flat row for one filter of a view, with name, text, state, sharing, creator and complex flag.
 */
namespace DaldeRex
{
    public partial class Ld_GetViewFilters_Result
    {
        public int ViewFilterID { get; set; }
        public string FilterName { get; set; }
        public string FilterString { get; set; }
        public string FilterState { get; set; }
        /// <summary>
        /// UseMe is an int here, unlike the bool UseMe on LdViewRelationship, so code reading it
        /// must compare against a number.
        /// </summary>
        public int UseMe { get; set; }
        public bool Shared { get; set; }
        public string CreatorID { get; set; }
        public bool Complex { get; set; }
    }
}
