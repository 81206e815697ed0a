/*
 * Holds a prospective customer's contact and address details, an optional customer ID, price level
 * and tax code, and the sales rep who owns the prospect. It references price-level, agent and
 * tax-code objects, and owns the quotes raised for the prospect.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SAProspect
    {
        /// <summary>
        /// Starts SAConfigQuotes as an empty HashSet, so quotes can be attached to a new prospect
        /// without a null check.
        /// </summary>
        public SAProspect()
        {
            this.SAConfigQuotes = new HashSet<SAConfigQuote>();
        }
    
        public int ProspectID { get; set; }
        public string Address { get; set; }
        public string Attn { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string County { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string CrmProspectID { get; set; }
        /// <summary>
        /// Nullable, so a prospect can exist with no customer ID.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Phone1 { get; set; }
        public string Phone2 { get; set; }
        /// <summary>
        /// PriceLevelID and TaxCodeID are optional IDs. The ARPriceLevel and ShTaxCode references
        /// are separate properties that start as null.
        /// </summary>
        public Nullable<int> PriceLevelID { get; set; }
        public string ProspectName { get; set; }
        public string Remarks { get; set; }
        public int SalesRepID { get; set; }
        public string State { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public string UpdatorID { get; set; }
        public string WebSite { get; set; }
        public string Zip { get; set; }
    
        public virtual ARPriceLevel ARPriceLevel { get; set; }
        public virtual ICollection<SAConfigQuote> SAConfigQuotes { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
    }
}
