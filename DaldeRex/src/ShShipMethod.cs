/*
 * Describes a shipping method with its name, description, active flag, lock count, timestamp bytes
 * and an optional shipping company. It also holds eighteen collections of the records that point
 * at it. Purchase orders and sales orders each appear twice, as POOrders and POOrders1 and as
 * SOOrders and SOOrders1, so one order type reaches a method through two separate sets.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ShShipMethod
    {
        /// <summary>
        /// All eighteen collections start empty. POOrders and POOrders1 are distinct HashSet
        /// instances, as are SOOrders and SOOrders1, so adding an order to one leaves the other
        /// unchanged.
        /// </summary>
        public ShShipMethod()
        {
            this.APVendors = new HashSet<APVendor>();
            this.ARCustomers = new HashSet<ARCustomer>();
            this.POOrders = new HashSet<POOrder>();
            this.POOrders1 = new HashSet<POOrder>();
            this.POQOrders = new HashSet<POQOrder>();
            this.POQuotes = new HashSet<POQuote>();
            this.POShipments = new HashSet<POShipment>();
            this.SHExportModulePOProcessorShipMethodMaps = new HashSet<SHExportModulePOProcessorShipMethodMap>();
            this.Mapping_EaToSellerShipMethods = new HashSet<Mapping_EaToSellerShipMethods>();
            this.SOFulfills = new HashSet<SOFulfill>();
            this.SOFulfillShipTos = new HashSet<SOFulfillShipTo>();
            this.SOHFulFills = new HashSet<SOHFulFill>();
            this.SOHShipments = new HashSet<SOHShipment>();
            this.SOInvoices = new HashSet<SOInvoice>();
            this.SOOrders = new HashSet<SOOrder>();
            this.SOOrders1 = new HashSet<SOOrder>();
            this.SOQuotes = new HashSet<SOQuote>();
            this.SOShipments = new HashSet<SOShipment>();
        }
    
        public int ShipMethodID { get; set; }
        public string ShipMethod { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// Nullable, so a method need not belong to any shipping company. ShShippingCompany below
        /// is the matching related record.
        /// </summary>
        public Nullable<int> ShippingCompanyID { get; set; }
    
        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POOrder> POOrders1 { get; set; }
        public virtual ICollection<POQOrder> POQOrders { get; set; }
        public virtual ICollection<POQuote> POQuotes { get; set; }
        public virtual ICollection<POShipment> POShipments { get; set; }
        public virtual ICollection<SHExportModulePOProcessorShipMethodMap> SHExportModulePOProcessorShipMethodMaps { get; set; }
        /// <summary>
        /// Here the property name is the same as its element type name, unlike the pluralised names
        /// beside it. Any reference must use Mapping_EaToSellerShipMethods exactly as it stands.
        /// </summary>
        public virtual ICollection<Mapping_EaToSellerShipMethods> Mapping_EaToSellerShipMethods { get; set; }
        public virtual ShShippingCompany ShShippingCompany { get; set; }
        public virtual ICollection<SOFulfill> SOFulfills { get; set; }
        public virtual ICollection<SOFulfillShipTo> SOFulfillShipTos { get; set; }
        public virtual ICollection<SOHFulFill> SOHFulFills { get; set; }
        public virtual ICollection<SOHShipment> SOHShipments { get; set; }
        public virtual ICollection<SOInvoice> SOInvoices { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual ICollection<SOOrder> SOOrders1 { get; set; }
        public virtual ICollection<SOQuote> SOQuotes { get; set; }
        public virtual ICollection<SOShipment> SOShipments { get; set; }
    }
}
