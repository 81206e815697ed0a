/*
 * Records an on-hold code against a call, with its own ID and an update time that holds
 * DateTime.MinValue until set.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCQReportHold
    {
        public int ReportHoldID { get; set; }
        public int CallID { get; set; }
        public int OnHoldCodeID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SCCall SCCall { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
    }
}
