/*
 * A flat copy of a reading group's scalar fields, with no navigation properties or collections. It
 * has every MTMeterReadingGroup value except UsedByWarranty. Code that fills a group from it must
 * set that flag itself, or the flag stays false.
 */
namespace DaldeRex {
    using System;
    
    public class MT_MeterReadingGroups_List_Result {
        public int MeterReadingGroupID { get; set; }
        public int EquipmentID { get; set; }
        public int MeterSourceID { get; set; }
        public System.DateTime ReadingDate { get; set; }
        public Nullable<System.DateTime> OverrideBillingDate { get; set; }
        public Nullable<int> ReferenceID { get; set; }
        public string Reference { get; set; }
        public string SubReference { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        public bool IsValid { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
    }
}
