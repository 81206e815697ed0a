/*
 * Holds one ship-to address for a fulfillment, with its customer, tax and freight settings, and
 * gathers the detail lines and shipments sent to it. The constructor starts both collections
 * empty. FulfillID, DetailID and CustomerID are required. SOID, BranchID, ShipMethodID and the tax
 * keys are nullable, so a ship-to can stand without an order, branch, ship method or tax code.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SOFulfillShipTo
    {
        public SOFulfillShipTo()
        {
            // Empty HashSets let callers add detail lines and shipments at once, without first
            // checking for null.
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOShipments = new HashSet<SOShipment>();
        }
    
        public int FulfillID { get; set; }
        public int DetailID { get; set; }
        public string ShipToIdentifier { get; set; }
        public int CustomerID { get; set; }
        public string ShipToName { get; set; }
        public string Attn { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public bool Taxable { get; set; }
        /// <summary>
        /// Freight is a non-nullable decimal, so it is 0 until it is set.
        /// </summary>
        public decimal Freight { get; set; }
        public bool IsDefault { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<int> SOID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        /// <summary>
        /// FreightTaxFlag and FreightTaxFlagID are both plain ints, and only one ShTaxFlag
        /// reference exists. The type does not show which of the two keys that reference follows.
        /// </summary>
        public int FreightTaxFlag { get; set; }
        public int FreightTaxFlagID { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual ShShipMethod ShShipMethod { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual SOFulfill SOFulfill { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        public virtual ICollection<SOShipment> SOShipments { get; set; }
    }
}
