/*
 * Holds one fixed-asset record as a plain data class. Scalar columns cover identity, cost, book
 * and tax depreciation, dates and placement. Virtual properties reach related records, either
 * singly or as collections. The constructor gives each collection property an empty HashSet, while
 * the single references start as null. No code here checks that the figures agree with each other.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class GLAsset
    {
        /// <summary>
        /// Each of the eight collections gets its own new HashSet, so items can be added to a fresh
        /// instance at once. The public setters still let a caller swap one out or set it to null.
        /// </summary>
        public GLAsset()
        {
            this.APHVoucherDetails = new HashSet<APHVoucherDetail>();
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.GLAssetJournalDetails = new HashSet<GLAssetJournalDetail>();
            this.GLAssetLedgers = new HashSet<GLAssetLedger>();
            this.ICMfgs = new HashSet<ICMfg>();
            this.ICSerialNumbers = new HashSet<ICSerialNumber>();
            this.ICTransferDetails = new HashSet<ICTransferDetail>();
            this.SCEquipments = new HashSet<SCEquipment>();
        }
    
        /// <summary>
        /// On a new instance the int IDs are 0, Active is false, the decimals are 0 and the plain
        /// DateTime fields are DateTime.MinValue until they are assigned.
        /// </summary>
        public int AssetID { get; set; }
        public string AssetNumber { get; set; }
        public string Description { get; set; }
        public int AssetCodeID { get; set; }
        public int AssetDeprCodeID { get; set; }
        public int BranchID { get; set; }
        public System.DateTime AcquiredDate { get; set; }
        public System.DateTime ActivatedDate { get; set; }
        /// <summary>
        /// Unlike the plain DateTime and int fields, DisposalDate, DeprThruDate and the
        /// Nullable&lt;int&gt; fields can hold no value, so reads need HasValue or a default.
        /// </summary>
        public Nullable<System.DateTime> DisposalDate { get; set; }
        public int DeprCycleID { get; set; }
        public System.DateTime LastDeprDate { get; set; }
        public System.DateTime NextDeprDate { get; set; }
        public Nullable<System.DateTime> DeprThruDate { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string SerialNumber { get; set; }
        public decimal CostOrBasis { get; set; }
        /// <summary>
        /// Book and tax totals are kept apart, with AccumDeprBook beside RecoveryPeriodBook and
        /// AccumDeprTax beside RecoveryPeriodTax. Nothing here ties either total to CostOrBasis.
        /// </summary>
        public decimal AccumDeprBook { get; set; }
        public decimal AccumDeprTax { get; set; }
        public decimal SalvageValue { get; set; }
        public decimal MarketValue { get; set; }
        public int RecoveryPeriodBook { get; set; }
        public int RecoveryPeriodTax { get; set; }
        public string Location { get; set; }
        public bool Active { get; set; }
        public string Remarks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public Nullable<int> SerialNumberID { get; set; }
        public Nullable<int> WarehouseID { get; set; }
        public Nullable<int> BinID { get; set; }
        public int NoteCount { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public decimal Quantity { get; set; }
    
        public virtual ICollection<APHVoucherDetail> APHVoucherDetails { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual GLAssetCode GLAssetCode { get; set; }
        public virtual GLAssetDeprCode GLAssetDeprCode { get; set; }
        public virtual ICollection<GLAssetJournalDetail> GLAssetJournalDetails { get; set; }
        public virtual ICollection<GLAssetLedger> GLAssetLedgers { get; set; }
        public virtual GLAssetNote GLAssetNote { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        /// <summary>
        /// SCEquipment and ICSerialNumber appear both as single references and as the SCEquipments
        /// and ICSerialNumbers collections. These are two separate links that need not agree.
        /// </summary>
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICSerialNumber ICSerialNumber { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual GLQAssetJournalDetail GLQAssetJournalDetail { get; set; }
        public virtual ICollection<ICMfg> ICMfgs { get; set; }
        public virtual ICollection<ICSerialNumber> ICSerialNumbers { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
    }
}
