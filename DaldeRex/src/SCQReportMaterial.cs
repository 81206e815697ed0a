/*
 * Represents one material line of a service report, carrying item, quantity, unit conversion,
 * price, cost, warranty, return and ordering data, and it owns the bin records the quantity is
 * drawn from. It also links to other lines of its own type, one as a single reference and the rest
 * as a set. No code here ties the stored amounts to quantity or price.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCQReportMaterial
    {
        public SCQReportMaterial()
        {
            // Both sets start empty. Neither this class nor SCQReportMaterialBin overrides Equals,
            // so each set holds objects by reference and allows two entries with the same CallID
            // and DetailID.
            this.SCQReportMaterialBins = new HashSet<SCQReportMaterialBin>();
            this.SCQReportMaterials1 = new HashSet<SCQReportMaterial>();
        }

        public int CallID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public int UMID { get; set; }
        public string UM { get; set; }
        /// <summary>
        /// ConvFactor defaults to 0 on a new line, so dividing a decimal by it before it is set
        /// throws DivideByZeroException.
        /// </summary>
        public decimal ConvFactor { get; set; }
        public decimal Price { get; set; }
        public decimal Discount { get; set; }
        public bool Bill { get; set; }
        public bool Stocked { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public int TaxFlag { get; set; }
        public decimal Cost { get; set; }
        public decimal VoidCost { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int PriceSourceID { get; set; }
        public decimal SystemComputedPrice { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public string ReturnRemarks { get; set; }
        public int StockTypeID { get; set; }
        public bool OverriddenCost { get; set; }
        public decimal Canceled { get; set; }
        public bool WarrantyStarted { get; set; }
        public bool IsWarrantied { get; set; }
        public Nullable<int> TransactionWarrantyID { get; set; }
        public int UsageStatusID { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        public Nullable<int> DeliveryMethodID { get; set; }
        public Nullable<int> ContractItemLimitID { get; set; }
        public decimal BackOrdered { get; set; }
        public bool MoveOrderDetail { get; set; }
        public Nullable<int> MoveOrderLinkedDetailID { get; set; }
        public string MoveOrderLocation { get; set; }
        public decimal UnitCost { get; set; }
        public int TaxFlagID { get; set; }

        public virtual ARPriceSource ARPriceSource { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual ICDeliveryMethod ICDeliveryMethod { get; set; }
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICUnit ICUnit { get; set; }
        public virtual ICUsageStatus ICUsageStatus { get; set; }
        public virtual SCContractItemLimit SCContractItemLimit { get; set; }
        public virtual ICollection<SCQReportMaterialBin> SCQReportMaterialBins { get; set; }
        /// <summary>
        /// SCQReportMaterials1 and SCQReportMaterial1 both refer to this same class. They are
        /// separate auto-properties, so setting one side does not update the other, and a line
        /// could even point to itself.
        /// </summary>
        public virtual ICollection<SCQReportMaterial> SCQReportMaterials1 { get; set; }
        public virtual SCQReportMaterial SCQReportMaterial1 { get; set; }
        public virtual SCQReport SCQReport { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
