/*
 * Stores one line of a sales quote: item, optional equipment and contract, quantity and unit,
 * price, discount, cost, tax flag, fulfilment counters and return details. QuoteID links the line
 * to its quote, and the SOQuote reference is set separately from it.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SOQuoteDetail
    {
        public int QuoteID { get; set; }
        public int DetailID { get; set; }
        public int ItemID { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<int> ContractID { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public int UMID { get; set; }
        public string UM { get; set; }
        public decimal ConvFactor { get; set; }
        /// <summary>
        /// Price, Discount and Amount are stored independently; nothing here computes Amount, so
        /// after changing Quantity or Price the caller must set Amount itself.
        /// </summary>
        public decimal Price { get; set; }
        public decimal Discount { get; set; }
        public bool Bill { get; set; }
        public bool Stocked { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are both required ints held independently, so they can disagree.
        /// </summary>
        public int TaxFlag { get; set; }
        public decimal Cost { get; set; }
        /// <summary>
        /// BackOrdered, Picketed, Shipped, Canceled and UnShipped are separate counters with no
        /// check that they sum to or stay within Quantity.
        /// </summary>
        public decimal BackOrdered { get; set; }
        public decimal Picketed { get; set; }
        public decimal Shipped { get; set; }
        public decimal Canceled { get; set; }
        public decimal UnShipped { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int PriceSourceID { get; set; }
        /// <summary>
        /// SystemComputedPrice, Price and DisplayPrice are three stored prices; none is derived
        /// from another here, and PriceSourceID is stored beside them without being checked.
        /// </summary>
        public decimal SystemComputedPrice { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public string ReturnRemarks { get; set; }
        public int StockTypeID { get; set; }
        public bool OverriddenCost { get; set; }
        public Nullable<int> ShipToContactID { get; set; }
        /// <summary>
        /// LineNumber is a string, so sorting lines by it orders them as text, putting "10" before
        /// "2".
        /// </summary>
        public string LineNumber { get; set; }
        public decimal DisplayPrice { get; set; }
        public int TaxFlagID { get; set; }
    
        public virtual ARPriceSource ARPriceSource { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual GLDepts3 GLDepts3 { get; set; }
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICUnit ICUnit { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual SOQuote SOQuote { get; set; }
    }
}
