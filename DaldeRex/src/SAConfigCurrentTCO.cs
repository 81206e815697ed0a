/*
 * Plain entity holding scalar totals and a collection of SAConfigCurrentTCODetail children. The
 * constructor creates that collection empty, so a new instance can take children at once. No
 * member computes the totals from the children; they are stored as given.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SAConfigCurrentTCO
    {
        public SAConfigCurrentTCO()
        {
            // The HashSet uses default equality, which is reference equality because
            // SAConfigCurrentTCODetail overrides no Equals. Adding one instance twice keeps a
            // single entry, but two objects with the same ID both stay.
            SAConfigCurrentTCODetails = new HashSet<SAConfigCurrentTCODetail>();
        }

        public int ConfigCurrentTCOID { get; set; }
        public Nullable<decimal> AvgBlackCPP { get; set; }
        public Nullable<decimal> AvgColorCPP { get; set; }
        public Nullable<decimal> AvgLaborCPP { get; set; }
        public Nullable<decimal> AvgMiscCPP { get; set; }
        public Nullable<decimal> BlackVolume { get; set; }
        public Nullable<decimal> ColorVolume { get; set; }
        public int ConfigQuoteID { get; set; }
        /// <summary>
        /// ManualTotals is a non-nullable bool here, so it reads false when unset, unlike the
        /// nullable flag of the same name on SAConfigPrinter.
        /// </summary>
        public bool ManualTotals { get; set; }
        public Nullable<decimal> MonthlyBlackCost { get; set; }
        public Nullable<decimal> MonthlyColorCost { get; set; }
        public Nullable<decimal> TotalCost { get; set; }

        /// <summary>
        /// Virtual and publicly settable, so a derived type can override it and callers can replace
        /// the set the constructor made, or set it to null.
        /// </summary>
        public virtual ICollection<SAConfigCurrentTCODetail> SAConfigCurrentTCODetails { get; set; }
    }
}
