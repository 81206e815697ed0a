/*
 * Plain entity at the top of a quote graph. It owns seven child collections, each created empty by
 * the constructor, and references customers, a sales rep, an opportunity, a prospect, an order and
 * a tax code. No member checks or computes anything: dates, totals, flags and IDs are stored
 * exactly as assigned. Scalar IDs such as CustomerID, SOID or TaxCodeID are separate
 * auto-properties from their references, so changing one does not move the other.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SAConfigQuote
    {
        /// <summary>
        /// Creating every collection here means a new quote never starts with a null collection,
        /// although the public setters still let callers replace one or set it to null.
        /// </summary>
        public SAConfigQuote()
        {
            SAConfigPrinterDetails = new HashSet<SAConfigPrinterDetail>();
            SAConfigQuoteDetails = new HashSet<SAConfigQuoteDetail>();
            SAConfigQuoteLeaseOptions = new HashSet<SAConfigQuoteLeaseOption>();
            SAConfigQuoteCreditDetails = new HashSet<SAConfigQuoteCreditDetail>();
            SAConfigQuoteShipTos = new HashSet<SAConfigQuoteShipTo>();
            SAConfigVolumeMaps = new HashSet<SAConfigVolumeMap>();
            SAConfigVolumeMapDevices = new HashSet<SAConfigVolumeMapDevice>();
        }

        /// <summary>
        /// ConfigQuoteID is a non-nullable int and reads 0 on a new object until something assigns
        /// it.
        /// </summary>
        public int ConfigQuoteID { get; set; }
        public Nullable<int> BillToID { get; set; }
        public Nullable<decimal> BlackVolume { get; set; }
        public Nullable<bool> CalcCPPFromList { get; set; }
        public Nullable<decimal> ColorVolume { get; set; }
        public Nullable<bool> Completed { get; set; }
        public string ConfigQuoteName { get; set; }
        public string ContactEmail { get; set; }
        public string ContactFirstName { get; set; }
        public string ContactLastName { get; set; }
        /// <summary>
        /// CreateDate, LastUpdated and QuoteDate are non-nullable, so an unset value reads
        /// DateTime.MinValue, whereas DueByDate, ExpirationDate and NeededByDate can be null.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public string Description { get; set; }
        public Nullable<System.DateTime> DueByDate { get; set; }
        public Nullable<bool> EquipmentAndContract { get; set; }
        public Nullable<System.DateTime> ExpirationDate { get; set; }
        public bool HideAccessory { get; set; }
        public Nullable<bool> InclPrintersOnService { get; set; }
        public Nullable<bool> InclServiceOnLease { get; set; }
        public System.DateTime LastUpdated { get; set; }
        public Nullable<decimal> LeaseBuyoutAmount { get; set; }
        public string LeaseCoName { get; set; }
        public Nullable<decimal> LeaseFactor { get; set; }
        /// <summary>
        /// LeaseIncludeBuyout is a plain bool but LeaseWrapBuyout is nullable, so only the second
        /// can be left unanswered.
        /// </summary>
        public bool LeaseIncludeBuyout { get; set; }
        public string LeaseName { get; set; }
        public Nullable<decimal> LeasePayment { get; set; }
        public Nullable<int> LeaseTermID { get; set; }
        public Nullable<bool> LeaseWrapBuyout { get; set; }
        /// <summary>
        /// These four MultiShip flags are independent bools, and nothing here stops several of them
        /// being true at once.
        /// </summary>
        public bool MultiShip { get; set; }
        public bool MultiShipOneToOne { get; set; }
        public bool MultiShipOrdersByShipTo { get; set; }
        public bool MultiShipSingleOrder { get; set; }
        public Nullable<System.DateTime> NeededByDate { get; set; }
        /// <summary>
        /// OpportunityID and SalesRepID are non-nullable ints that read 0 when unset, unlike the
        /// nullable CustomerID, ProspectID and BillToID.
        /// </summary>
        public int OpportunityID { get; set; }
        public string OrderedBy { get; set; }
        public Nullable<decimal> OverageClrRate { get; set; }
        public Nullable<decimal> OverageRate { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> PriceGroupID { get; set; }
        public Nullable<int> ProspectID { get; set; }
        public string purchaseOptions { get; set; }
        public System.DateTime QuoteDate { get; set; }
        public Nullable<int> QuoteType { get; set; }
        public string Remarks { get; set; }
        public int SalesRepID { get; set; }
        public bool SameAsBillTo { get; set; }
        public Nullable<decimal> ServiceAmount { get; set; }
        public Nullable<decimal> ServiceBaseCost { get; set; }
        public Nullable<decimal> ServiceBlackAlloc { get; set; }
        public Nullable<decimal> ServiceClrAmount { get; set; }
        public Nullable<decimal> ServiceClrRate { get; set; }
        public Nullable<decimal> ServiceColorAlloc { get; set; }
        public Nullable<decimal> ServiceConnectFee { get; set; }
        public Nullable<decimal> ServiceInstallFee { get; set; }
        public Nullable<decimal> ServiceRate { get; set; }
        public Nullable<int> ShipToID { get; set; }
        public Nullable<bool> ShowAllCustomer { get; set; }
        public Nullable<int> SOID { get; set; }
        public string SONumber { get; set; }
        public string Status { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        /// <summary>
        /// A nullable byte limits the term to 0 to 255, so 60 fits but 300 does not. An unchecked
        /// cast from int 300 wraps to 44, and a checked cast throws OverflowException.
        /// </summary>
        public Nullable<byte> termInMonths { get; set; }
        public Nullable<decimal> TotalCPP { get; set; }
        /// <summary>
        /// The calculated and override outcost totals are stored side by side, and no member here
        /// picks which one applies.
        /// </summary>
        public Nullable<decimal> TotalOutcostCalculated { get; set; }
        public Nullable<decimal> TotalOutcostOverride { get; set; }
        public Nullable<decimal> TotalPurchasePrice { get; set; }
        public Nullable<decimal> TotalService { get; set; }
        public Nullable<decimal> TotalSuggestedPrice { get; set; }

        /// <summary>
        /// These three references share the ARCustomer type and differ only by name, so code must
        /// use the right one among ARCustomer, ARCustomer1 and ARCustomer2.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        /// <summary>
        /// Virtual and publicly settable like the other collections, so a derived type can override
        /// them and callers can swap out the sets made in the constructor.
        /// </summary>
        public virtual ICollection<SAConfigPrinterDetail> SAConfigPrinterDetails { get; set; }
        public virtual ICollection<SAConfigQuoteDetail> SAConfigQuoteDetails { get; set; }
        public virtual ICollection<SAConfigQuoteLeaseOption> SAConfigQuoteLeaseOptions { get; set; }
        public virtual ICollection<SAConfigQuoteCreditDetail> SAConfigQuoteCreditDetails { get; set; }
        public virtual SAOpportunity SAOpportunity { get; set; }
        public virtual SAProspect SAProspect { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual ICollection<SAConfigQuoteShipTo> SAConfigQuoteShipTos { get; set; }
        public virtual ICollection<SAConfigVolumeMap> SAConfigVolumeMaps { get; set; }
        public virtual ICollection<SAConfigVolumeMapDevice> SAConfigVolumeMapDevices { get; set; }
    }
}
