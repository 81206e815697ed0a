/*
 * Assigns a sales rep to a price group starting on StartDate. ExpDate is nullable, so an
 * assignment can have no end date.
 */
using System;

namespace DaldeRex
{
    public partial class SAPriceGroupSalesRep
    {
        public int SalesRepPriceGroupID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// Nothing here checks that ExpDate falls after StartDate.
        /// </summary>
        public Nullable<System.DateTime> ExpDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int PriceGroupID { get; set; }
        public int SalesRepID { get; set; }
        public System.DateTime StartDate { get; set; }
        public string UpdatorID { get; set; }
    }
}
