/*
 * Holds one meter reading record per instance as plain auto-properties, with no behavior or shared
 * state.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DaldeRex
{
    public class v_jaldarel_MetersReset
    {
        public int meterreadingid { get; set; }
        public string model { get; set; }
        public string equipmentnumber { get; set; }
        public string customername { get; set; }
        public DateTime readingdate { get; set; }
        public string metertype { get; set; }
        public DateTime createdate { get; set; }
        public string creatorid { get; set; }
        public decimal? display { get; set; }
        public decimal? actual { get; set; }
        /// <summary>
        /// billable is a string rather than a bool, so any check on it compares text, and an unset
        /// value is null.
        /// </summary>
        public string billable { get; set; }
    }
}
