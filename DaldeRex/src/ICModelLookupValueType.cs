/*
 * Names one lookup value type by an integer TypeID and a Type string.
 */
namespace DaldeRex
{
    using System;
    
    public class ICModelLookupValueType
    {
        public int TypeID { get; set; }
        public string Type { get; set; }
    }
}
