/*
 * Holds the fields of one call mostly as strings ready to be laid into text, with only two date
 * values typed. Each string defaults to null when not set, so code building a message should
 * handle null; string interpolation writes null as empty.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_GetDataForTextMsg_Result
    {
        public string CallNumber { get; set; }
        public string CustomerName { get; set; }
        public string CustomerNumber { get; set; }
        /// <summary>
        /// Nullable start date: interpolating a null value gives an empty string, while calling
        /// Value throws.
        /// </summary>
        public Nullable<System.DateTime> EstStartDate { get; set; }
        /// <summary>
        /// Duration is text here, not a number, so any arithmetic on it needs parsing first.
        /// </summary>
        public string EstDuration { get; set; }
        public string Contact { get; set; }
        public string ContactPhone { get; set; }
        public string Caller { get; set; }
        public string StatusAB { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Unlike EstStartDate, this date is non-nullable and reads DateTime.MinValue if never
        /// assigned.
        /// </summary>
        public System.DateTime Date { get; set; }
        public string AddressStreet { get; set; }
        public string AddressCity { get; set; }
        public string AddressState { get; set; }
        public string AddressZip { get; set; }
        public string AddressCountry { get; set; }
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        public string Priority { get; set; }
        public string CallType { get; set; }
        public string CallDescription { get; set; }
        public string BillCode { get; set; }
        public string BillCodeDescription { get; set; }
        public string Territory { get; set; }
        public string TerritoryDescription { get; set; }
        public string Item { get; set; }
        public string ItemDesc { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string LocationNotes { get; set; }
        public string LocCustomerNumber { get; set; }
        public string LocCustomerName { get; set; }
        public string ContractCode { get; set; }
        public string WorkOrderNumber { get; set; }
        public string Message { get; set; }
        public string ChargeMethod { get; set; }
        public string Technician { get; set; }
    }
}
