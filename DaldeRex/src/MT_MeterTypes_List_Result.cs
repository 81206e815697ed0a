/*
 * Carries one row of meter type data as settable auto-properties, with a parameterless constructor
 * so an instance can be created empty and filled field by field; no logic runs on get or set.
 */
namespace DaldeRex
{
    using System;
    
    public class MT_MeterTypes_List_Result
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

        public MT_MeterTypes_List_Result()
        {
        }
    }
}
