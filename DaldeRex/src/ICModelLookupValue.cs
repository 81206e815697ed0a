/*
 * Holds one lookup entry, keyed by ModelLookupValueID: an optional value ID, a name, a description
 * and a TypeID.
 */
namespace DaldeRex
{
    using System;
    
    public class ICModelLookupValue
    {
        /// <summary>
        /// This ID is nullable, unlike the ModelLookupValueID key. The entry links to its type only
        /// through the TypeID integer, with no reference property.
        /// </summary>
        public Nullable<int> LookupValueID { get; set; }
        public string LookupValueName { get; set; }
        public string Description { get; set; }
        public int TypeID { get; set; }
        public int ModelLookupValueID { get; set; }
    }
}
