/*
 * Holds one record of billing and meter data per instance as settable properties. It has no
 * methods, validation or shared state, so code that fills or reads an instance sets and gets the
 * fields directly, in any order.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DaldeRex
{
    public class v_jaldarel_ContractMetersBilledLast30Days
    {
        public string InvoiceNumber { get; set; }
        public DateTime? createdate { get; set; }
        public string Customername { get; set; }
        public string Equipmentnumber { get; set; }
        public string model { get; set; }
        public string serialnumber { get; set; }
        public string ContractNumber { get; set; }
        public string MeterType { get; set; }
        public decimal? CopiesBilled { get; set; }
        public decimal? BeginMeterDisplay { get; set; }
        public DateTime? BeginMeterDate { get; set; }
        public string BeginMeterSource { get; set; }
        public decimal? EndMeterDisplay { get; set; }
        public DateTime? EndMeterDate { get; set; }
        public string EndMeterSource { get; set; }
        /// <summary>
        /// The three average volume fields are non-nullable decimals, unlike the meter and date
        /// fields above. An instance that never sets them reads zero rather than null, so a zero
        /// here cannot be told apart from a missing value.
        /// </summary>
        public decimal avgmonthlyvolume3mo { get; set; }
        public decimal avgmonthlyvolume6mo { get; set; }
        public decimal avgmonthlyvolumeinstall { get; set; }
    }
}
