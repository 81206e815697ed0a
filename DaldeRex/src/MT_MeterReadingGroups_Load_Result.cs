/*
 * A flat record of a reading group's values, with no links to other objects. Its fields match
 * every scalar property of MTMeterReadingGroup, including UsedByWarranty, which the list form
 * lacks. A group can therefore be filled from it field by field.
 */
namespace DaldeRex {
    using System;
    
    public class MT_MeterReadingGroups_Load_Result {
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
        public bool UsedByWarranty { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
    }
}
