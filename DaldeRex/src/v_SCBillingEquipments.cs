/*
 * Holds one billing line per equipment item under an invoice and contract detail, with copied
 * location text, base and overage periods, proration, lease, tax-distribution and parent-link
 * values. All members are settable auto-properties with no logic. Every derived amount, such as
 * proration or the distributed tax and MG values, is stored as supplied and never recalculated
 * here.
 */
using System;

namespace DaldeRex
{
    public class v_SCBillingEquipments
    {
        /// <summary>
        /// InvoiceID and ContractDetailID match the same-named keys on v_SCBillingContracts.
        /// BillingEquipmentID is this row's own identifier, and ParentBillingEquipmentID can point
        /// at another row of this type.
        /// </summary>
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        public int? EquipmentID { get; set; }
        public decimal BaseAmount { get; set; }
        public int Copies { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp is a byte array that stays null until set. Copying the object shares the
        /// array.
        /// </summary>
        public byte[] timestamp { get; set; }
        /// <summary>
        /// The location strings are held on each row rather than looked up. Two rows for the same
        /// LocationID can therefore carry different text.
        /// </summary>
        public int LocationID { get; set; }
        public string LocationName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public int BillingEquipmentID { get; set; }
        public int? QID { get; set; }
        /// <summary>
        /// The base and overage date pairs, plus the Prev and Bill base pairs further down, are all
        /// nullable and set independently, with no ordering check.
        /// </summary>
        public DateTime? BaseFromDate { get; set; }
        public DateTime? BaseToDate { get; set; }
        public DateTime? OverageFromDate { get; set; }
        public DateTime? OverageToDate { get; set; }
        /// <summary>
        /// ProrateStart and ProrateEnd are flags stored apart from their amounts. A false flag does
        /// not reset ProrateStartAmount or ProrateEndAmount to zero.
        /// </summary>
        public bool ProrateStart { get; set; }
        public decimal ProrateStartAmount { get; set; }
        public bool ProrateEnd { get; set; }
        public decimal ProrateEndAmount { get; set; }
        public DateTime? PrevBaseFromDate { get; set; }
        public DateTime? PrevBaseToDate { get; set; }
        /// <summary>
        /// PrevBaseAmount and CurrentBaseAmount are non-nullable and read 0 when unset.
        /// NextBaseAmount and CurNonAdjustedBaseAmount are nullable, so null there is distinct from
        /// zero.
        /// </summary>
        public decimal PrevBaseAmount { get; set; }
        public decimal CurrentBaseAmount { get; set; }
        public int MeterCount { get; set; }
        public int BaseBillingTypeID { get; set; }
        public decimal? NextBaseAmount { get; set; }
        public decimal? CurNonAdjustedBaseAmount { get; set; }
        public int? TaxCodeID { get; set; }
        public decimal LeaseAmount { get; set; }
        public string LocationNotes { get; set; }
        public decimal DistTaxAmount { get; set; }
        public decimal Quantity { get; set; }
        public decimal UnitBaseAmount { get; set; }
        public int DistCodeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int LeaseDivisionID { get; set; }
        public int LeaseBalanceSheetGroupID { get; set; }
        public decimal DistMGBaseAmount { get; set; }
        public decimal DistContractAdjBaseAmount { get; set; }
        public DateTime? BillBaseFromDate { get; set; }
        public DateTime? BillBaseToDate { get; set; }
        public int ContractDetailTypeID { get; set; }
        /// <summary>
        /// ParentDetailInstance is int?, while SCContractDetailInstance is a decimal. Comparing the
        /// two needs a conversion.
        /// </summary>
        public int? ParentDetailInstance { get; set; }
        public int? ParentBillingEquipmentID { get; set; }
        /// <summary>
        /// CombineWithParentBaseAmount is only a stored flag; no code here merges any amount into a
        /// parent row.
        /// </summary>
        public bool CombineWithParentBaseAmount { get; set; }
        public decimal SCContractDetailInstance { get; set; }
        public int? TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public int? ItemID { get; set; }
        public string Description { get; set; }
        public int? SCContractDetailID { get; set; }
        public int? ParentSCContractDetailID { get; set; }
        public int ContractID { get; set; }
        /// <summary>
        /// v_BaseAmount is a nullable decimal held beside the non-nullable BaseAmount. Nothing
        /// keeps them equal.
        /// </summary>
        public decimal? v_BaseAmount { get; set; }
    }
}
