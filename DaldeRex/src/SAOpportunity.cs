/*
 * Records a sales opportunity with a CRM reference, a sales rep, and an optional customer or
 * prospect. It owns the quotes made for it.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SAOpportunity
    {
        /// <summary>
        /// Starts SAConfigQuotes as an empty HashSet, so quotes can be added to a new opportunity
        /// without a null check.
        /// </summary>
        public SAOpportunity()
        {
            this.SAConfigQuotes = new HashSet<SAConfigQuote>();
        }
    
        public int OpportunityID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CRM { get; set; }
        public string CRMOpportunityID { get; set; }
        /// <summary>
        /// CustomerID and ProspectID are both nullable, and nothing here requires exactly one of
        /// them to be set.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string OpportunityName { get; set; }
        public Nullable<int> ProspectID { get; set; }
        public int SalesRepID { get; set; }
    
        public virtual ICollection<SAConfigQuote> SAConfigQuotes { get; set; }
    }
}
