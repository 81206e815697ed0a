/*
 * Holds one Value string tagged by a ValueType string under a MasterID.
 */
namespace DaldeRex
{
    using System;
    
    public partial class RPMaster
    {
        public int MasterID { get; set; }
        public string ValueType { get; set; }
        public string Value { get; set; }
    }
}
