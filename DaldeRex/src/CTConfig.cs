/*
 * Configuration row that holds calendar and pay-period settings and references a period type and a
 * week start mode.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTConfig
    {
        public int PKey { get; set; }
        public bool Active { get; set; }
        public bool ApplyInvoiceDiscounts { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// Stored as an int rather than a DayOfWeek, so any number can be saved; nothing here
        /// checks the range.
        /// </summary>
        public int FirstDayOfWeek { get; set; }
        public int FrequencyID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int PayPeriodBias { get; set; }
        public bool RollingPeriods { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
        public bool UseAnnualContractValue { get; set; }
        public string Version { get; set; }
        /// <summary>
        /// Goes with the CTWeekStartMode reference.
        /// </summary>
        public int WeekStartModeID { get; set; }
    
        public virtual CTPeriodType CTPeriodType { get; set; }
        public virtual CTWeekStartMode CTWeekStartMode { get; set; }
    }
}
