/*
 * Holds a report format: its name, format string, description, contact and website text, a numeric
 * Type, a custom flag and audit fields. Unlike its neighbours, it has no navigations.
 */
using System;

namespace DaldeRex
{
    public class RPReportFormat
    {
        public int ReportFormatID { get; set; }
        public string ReportFormatName { get; set; }
        public string Format { get; set; }
        public string Description { get; set; }
        public string ContactInfo { get; set; }
        public string Website { get; set; }
        public string WebsiteCaption { get; set; }
        public int Type { get; set; }
        public bool Custom { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// A byte array that stays null until it is assigned.
        /// </summary>
        public byte[] timestamp { get; set; }
    }
}
