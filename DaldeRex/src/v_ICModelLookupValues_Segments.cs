/*
 * Holds one lookup value by name, description and type ID; LookupValueID may be null, unlike
 * ModelLookupValueID.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_ICModelLookupValues_Segments
    {
        public Nullable<int> LookupValueID { get; set; }
        public string LookupValueName { get; set; }
        public string Description { get; set; }
        public int TypeID { get; set; }
        public int ModelLookupValueID { get; set; }
    }
}
