/*
 * Gathers the readings taken from one piece of equipment under a single reading date, a source,
 * and an optional reference and transaction type, with audit stamps. The readings themselves sit
 * in MTMeterReadings. Other collections link the group to contract details, reports and attribute
 * values.
 */
namespace DaldeRex {
    using System;
    using System.Collections.Generic;
    
    public class MTMeterReadingGroup {
        /// <summary>
        /// Every set starts empty, so readings and links can be added through Add without a null
        /// check.
        /// </summary>
        public MTMeterReadingGroup() {
            this.MTMeterReadings = new HashSet<MTMeterReading>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContractDetails1 = new HashSet<SCContractDetail>();
            this.SCReports = new HashSet<SCReport>();
            this.ShAttributeValues = new HashSet<ShAttributeValue>();
        }
    
        public int MeterReadingGroupID { get; set; }
        public int EquipmentID { get; set; }
        public int MeterSourceID { get; set; }
        public System.DateTime ReadingDate { get; set; }
        /// <summary>
        /// ReferenceID and TransactionTypeID may be null. Reference and SubReference are strings
        /// and are null on a new instance.
        /// </summary>
        public Nullable<int> ReferenceID { get; set; }
        public string Reference { get; set; }
        public string SubReference { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        public bool IsValid { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public bool UsedByWarranty { get; set; }
        /// <summary>
        /// OverrideBillingDate is nullable, unlike ReadingDate, which reads DateTime.MinValue until
        /// set.
        /// </summary>
        public Nullable<System.DateTime> OverrideBillingDate { get; set; }
    
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual MTMeterSource MTMeterSource { get; set; }
        public virtual SHTransactionType SHTransactionType { get; set; }
        public virtual ICollection<MTMeterReading> MTMeterReadings { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails1 { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<ShAttributeValue> ShAttributeValues { get; set; }
    }
}
