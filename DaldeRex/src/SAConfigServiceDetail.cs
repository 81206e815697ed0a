/*
 * Gives the service cost, service rate and overage rate for a volume under one quote detail, and
 * references that detail and a config service object.
 */
using System;

namespace DaldeRex
{
    public partial class SAConfigServiceDetail
    {
        public int ConfigServiceDetailID { get; set; }
        public Nullable<decimal> BaseCost { get; set; }
        public string Category { get; set; }
        public int ConfigQuoteDetailID { get; set; }
        public Nullable<int> ConfigServiceID { get; set; }
        public Nullable<decimal> OverageRate { get; set; }
        public Nullable<decimal> ServiceRate { get; set; }
        /// <summary>
        /// Volume is non-nullable and reads 0 when unset, while the three rate and cost fields are
        /// nullable.
        /// </summary>
        public int Volume { get; set; }
    
        public virtual ICConfigService ICConfigService { get; set; }
        public virtual SAConfigQuoteDetail SAConfigQuoteDetail { get; set; }
    }
}
