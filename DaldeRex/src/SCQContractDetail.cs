/*
 * Holds one SCQContractDetail line of a contract: item, make, model and equipment identifiers,
 * quantity and base rates, a location with stored address text, tax, bill and organization IDs,
 * and order and quote links. It has a SCQContractDetailMeters collection and a reference to its
 * SCQContract through QContractID.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCQContractDetail
    {
        /// <summary>
        /// Starts SCQContractDetailMeters as an empty HashSet, so meters can be added at once
        /// without a null check.
        /// </summary>
        public SCQContractDetail()
        {
            this.SCQContractDetailMeters = new HashSet<SCQContractDetailMeter>();
        }
    
        public int QContractDetailID { get; set; }
        public int QContractID { get; set; }
        /// <summary>
        /// Item, Make and Model are text stored beside their nullable IDs. Setting an ID does not
        /// refresh the text, and there are ICItem and ICModel references but no reference for
        /// MakeID.
        /// </summary>
        public Nullable<int> ItemID { get; set; }
        public string Item { get; set; }
        public Nullable<int> MakeID { get; set; }
        public string Make { get; set; }
        public Nullable<int> ModelID { get; set; }
        public string Model { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public int EquipmentInstance { get; set; }
        public int EquipmentSourceMethod { get; set; }
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// Quantity, UnitBaseRate and BaseRate are stored separately and never recalculated. For
        /// example, setting Quantity from 2 to 3 with UnitBaseRate 50 leaves BaseRate at whatever
        /// it was, not 150.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal UnitBaseRate { get; set; }
        public decimal BaseRate { get; set; }
        public Nullable<int> LocationID { get; set; }
        public string LocationNumber { get; set; }
        /// <summary>
        /// SyncLocationAddress is only a flag. Changing LocationID does not update Address, City,
        /// State, Zip, Country or Location.
        /// </summary>
        public bool SyncLocationAddress { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Location { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        /// <summary>
        /// StartDate and BillStartDate are both nullable and independent. Either can be null or
        /// earlier than the other, because nothing here compares them.
        /// </summary>
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public Nullable<int> ServiceHourCodeID { get; set; }
        public string Remarks { get; set; }
        public string ConfigQuoteName { get; set; }
        public string SONumber { get; set; }
        public string InvoiceNumber { get; set; }
        public Nullable<int> ConfigQuoteDetailID { get; set; }
        public Nullable<int> SODetailBinID { get; set; }
        public Nullable<int> FulfillDetailBinID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> BaseDistributionCodeID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
        /// <summary>
        /// IPAddress and MACAddress are plain strings with no format check. An empty or malformed
        /// value is kept as set.
        /// </summary>
        public string IPAddress { get; set; }
        public string MACAddress { get; set; }
        public Nullable<System.DateTime> BillStartDate { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICModel ICModel { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
        public virtual SCContractBaseDistCode SCContractBaseDistCode { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual ICollection<SCQContractDetailMeter> SCQContractDetailMeters { get; set; }
        public virtual SOFulfillDetailBin SOFulfillDetailBin { get; set; }
        public virtual SCQContract SCQContract { get; set; }
        public virtual SOOrderDetailBin SOOrderDetailBin { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
    }
}
