/*
 * Names and describes one kind of sales rate and collects the CTSalesRepRate rows of that kind.
 */
using System;
using System.Collections.Generic;
namespace DaldeRex
{
    public class CTSalesRateType
    {
        public CTSalesRateType()
        {
            this.CTSalesRepRates = new HashSet<CTSalesRepRate>();
        }
    
        public int SalesRateTypeID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        /// <summary>
        /// Each CTSalesRepRate holds a field named RateTypeID, not SalesRateTypeID, so the link
        /// between the two is not shown by matching names.
        /// </summary>
        public virtual ICollection<CTSalesRepRate> CTSalesRepRates { get; set; }
    }
}
