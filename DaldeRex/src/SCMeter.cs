/*
 * Records one meter reading for a piece of equipment. It holds the date, nullable display and
 * actual decimals, reset and billing flags, and source, reference and audit fields.
 */
namespace DaldeRex
{
    using System;
    
    public class SCMeter
    {
        public int MeterID { get; set; }
        public int EquipmentID { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// Display and Actual are independent nullable decimals, and neither is derived from the
        /// other.
        /// </summary>
        public Nullable<decimal> Display { get; set; }
        public Nullable<decimal> Actual { get; set; }
        public bool Reset { get; set; }
        public bool Billing { get; set; }
        /// <summary>
        /// OverRide is an int, not a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public int OverRide { get; set; }
        public string Module { get; set; }
        public string Source { get; set; }
        public string Reference { get; set; }
        public string Remarks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int MeterSourceID { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
    }
}
