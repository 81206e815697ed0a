/*
 * One material line from a service report: report and call numbers, item, quantity and two
 * warehouse strings. It is a plain data holder with no logic.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_jaldarel_SCReportMaterialBins
    {
        public string reportnumber { get; set; }
        public string callnumber { get; set; }
        public System.DateTime date { get; set; }
        public string creatorid { get; set; }
        public string updatorid { get; set; }
        public string item { get; set; }
        /// <summary>
        /// quantity is a non-nullable decimal with no sign check, so a negative value is stored as
        /// given.
        /// </summary>
        public decimal quantity { get; set; }
        public string PartsWhs { get; set; }
        public string TechWhs { get; set; }
        public System.DateTime lastupdate { get; set; }
    }
}
