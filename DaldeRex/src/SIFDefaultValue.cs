/*
 * Stores one named default for a user, as a nullable number, a string, or both.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SIFDefaultValue
    {
        public string DefaultName { get; set; }
        public Nullable<int> DefaultValue { get; set; }
        public string DefaultValueString { get; set; }
        public string UserID { get; set; }
    }
}
