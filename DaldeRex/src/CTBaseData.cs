/*
 * Holds one commission base-data record as plain settable properties: amounts, periods,
 * identifiers and flags, plus two single related objects and three related collections. The
 * constructor holds the only logic in this declaration. It gives each collection an empty HashSet,
 * so callers can add children straight away. Scalar values keep their type defaults until a caller
 * sets them. The class is partial, so other declarations may add members to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class CTBaseData
    {
        /// <summary>
        /// Sets only the three collections. CTCommissionType and CTCommissionState stay null until
        /// assigned, and every int, bool and decimal starts at zero or false.
        /// </summary>
        public CTBaseData()
        {
            this.CTCommissionAdjustments = new HashSet<CTCommissionAdjustment>();
            this.CTCommissionPayables = new HashSet<CTCommissionPayable>();
            this.CTOutsideCosts = new HashSet<CTOutsideCost>();
        }
    
        public int BaseDataID { get; set; }
        public bool Active { get; set; }
        public int ActualPeriod { get; set; }
        /// <summary>
        /// Nullable, so null stays distinct from 0. BillingPeriod, CommissionPeriod and
        /// InvoicePeriod, by contrast, are plain ints and read 0 on a fresh instance.
        /// </summary>
        public Nullable<int> ApplyToID { get; set; }
        public int BillingPeriod { get; set; }
        public decimal BoardAmount { get; set; }
        public decimal CommissionableAmount { get; set; }
        public int CommissionPeriod { get; set; }
        public int CommissionTypeID { get; set; }
        public Nullable<int> ContractAge { get; set; }
        public Nullable<int> ContractID { get; set; }
        public decimal Cost { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        public int DetailOrdinal { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public bool InvHasEquipment { get; set; }
        public System.DateTime InvoiceDate { get; set; }
        public int InvoiceID { get; set; }
        public int InvoicePeriod { get; set; }
        public bool IsFromSplit { get; set; }
        public Nullable<int> ItemID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Outcost can be null while Cost cannot. A new object has Cost 0m and Outcost null. No
        /// setter derives one from the other or from the CTOutsideCosts collection.
        /// </summary>
        public Nullable<decimal> Outcost { get; set; }
        public decimal Quantity { get; set; }
        public int RateID { get; set; }
        public decimal Revenue { get; set; }
        public int SalesRepID { get; set; }
        public string SerialNumber { get; set; }
        public int SourceID1 { get; set; }
        public int SourceID2 { get; set; }
        public int StateID { get; set; }
        /// <summary>
        /// Despite the name this is a raw byte array, so it is compared byte by byte rather than as
        /// a date; it starts null.
        /// </summary>
        public byte[] timestamp { get; set; }
        public bool ToBeProcessed { get; set; }
        public string TransactionType { get; set; }
        public string UpdaterID { get; set; }
    
        /// <summary>
        /// Virtual, so a subclass can override the accessors. Setting these does not copy
        /// CommissionTypeID or StateID into the objects, or back.
        /// </summary>
        public virtual CTCommissionType CTCommissionType { get; set; }
        public virtual CTCommissionState CTCommissionState { get; set; }
        public virtual ICollection<CTCommissionAdjustment> CTCommissionAdjustments { get; set; }
        public virtual ICollection<CTCommissionPayable> CTCommissionPayables { get; set; }
        public virtual ICollection<CTOutsideCost> CTOutsideCosts { get; set; }
    }
}
