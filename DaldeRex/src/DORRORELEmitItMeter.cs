/*
 * Holds one meter line for a serial and model number: overage charges, meter type, reading,
 * credits, coverage, billing data and optional links to equipment, item, contract and invoice. Its
 * billing and ID fields match DORRORELEmitItInvoice, and TransmissionID groups its rows into a
 * DORRORELEmitItTransfer batch in the same way.
 */
using System;
namespace DaldeRex
{
    public class DORRORELEmitItMeter
    {
        public int RecordID { get; set; }
        public string SerialNumber { get; set; }
        public string ModelNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public Nullable<decimal> TotalOverageCharges { get; set; }
        public Nullable<System.DateTime> MeterDate { get; set; }
        public string MeterType { get; set; }
        /// <summary>
        /// These readings are nullable ints, so MeterReading - MeterCredits is null when either one
        /// is missing: 500 minus null gives null, not 500.
        /// </summary>
        public Nullable<int> MeterReading { get; set; }
        public Nullable<int> MeterCredits { get; set; }
        public Nullable<int> BillingMeterGroupID { get; set; }
        public string AccountSchedule { get; set; }
        public Nullable<System.DateTime> CoverageBeginDate { get; set; }
        public Nullable<System.DateTime> CoverageEndDate { get; set; }
        /// <summary>
        /// As a nullable bool, ConsolidatedMeter holds three distinct values: null, false and true.
        /// </summary>
        public Nullable<bool> ConsolidatedMeter { get; set; }
        public Nullable<int> BillingGroupID { get; set; }
        public string BillingGroupName { get; set; }
        public Nullable<System.DateTime> BillingDate { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public Nullable<int> ContractID { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public Nullable<bool> IsBilling { get; set; }
        public Nullable<int> TransmissionID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
