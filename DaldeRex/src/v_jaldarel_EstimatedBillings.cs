/*
 * Carries one billing record per instance as plain get and set properties, with no behavior and no
 * state shared between instances.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DaldeRex
{
    public class v_jaldarel_EstimatedBillings
    {
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// createdate is a non-nullable DateTime here, so an unset value reads as
        /// DateTime.MinValue. The begin and end meter values and their dates stay nullable and read
        /// null when absent.
        /// </summary>
        public DateTime createdate { get; set; }
        public string Customername { get; set; }
        public string Equipmentnumber { get; set; }
        public string model { get; set; }
        public string serialnumber { get; set; }
        public string ContractNumber { get; set; }
        public string MeterType { get; set; }
        public decimal? BeginMeterDisplay { get; set; }
        public DateTime? BeginMeterDate { get; set; }
        public string BeginMeterSource { get; set; }
        public decimal? EndMeterDisplay { get; set; }
        public DateTime? EndMeterDate { get; set; }
        public string EndMeterSource { get; set; }
    }
}
