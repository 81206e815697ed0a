/*
 * Holds one meter type row with exactly the same property names and types as
 * MT_MeterTypes_List_Result, so values copy across one to one; every property is a plain
 * auto-property with no validation.
 */
namespace DaldeRex
{
    using System;
    
    public class MT_MeterTypes_Load_Result
    {
        public int MeterTypeID { get; set; }
        public string MeterType { get; set; }
        public string Description { get; set; }
        public bool IsSystemType { get; set; }
        public int Precision { get; set; }
        public int MeterTypeCategoryID { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }

        public MT_MeterTypes_Load_Result()
        {
        }
    }
}
