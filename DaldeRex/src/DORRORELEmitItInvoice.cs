/*
 * Holds one invoice line for a serial and model number: coverage dates, a meter reading, base
 * charges, a billing group and a billing date. Optional IDs point to the equipment, item, contract
 * and invoice behind it. Almost every field is nullable, so a row may carry only part of this
 * data.
 */
using System;
namespace DaldeRex
{
    public class DORRORELEmitItInvoice
    {
        public int RecordID { get; set; }
        public string SerialNumber { get; set; }
        public string ModelNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public Nullable<System.DateTime> CoverageEndDate { get; set; }
        public string AccountSchedule { get; set; }
        public Nullable<int> MeterReading { get; set; }
        public Nullable<System.DateTime> CoverageBeginDate { get; set; }
        /// <summary>
        /// Both charges are nullable decimals, so adding them with + gives null when either one is
        /// null.
        /// </summary>
        public Nullable<decimal> TotalBaseServiceCharge { get; set; }
        public Nullable<decimal> BaseServiceCharge { get; set; }
        public Nullable<int> BillingGroupID { get; set; }
        public string BillingGroupName { get; set; }
        public Nullable<System.DateTime> BillingDate { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public Nullable<int> ContractID { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        /// <summary>
        /// A nullable bool has three states; test it with == true so that null counts as false.
        /// </summary>
        public Nullable<bool> IsBilling { get; set; }
        /// <summary>
        /// Groups rows into one transfer batch in DORRORELEmitItTransfer.
        /// </summary>
        public Nullable<int> TransmissionID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
