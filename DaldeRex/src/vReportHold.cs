/*
 * Has the same hold shape as vQReportHold but is keyed by ReportID, and its SetTime is nullable.
 */
using System;

namespace DaldeRex
{
    public class vReportHold
    {
        public int ReportHoldID { get; set; }

        public int ReportID { get; set; }

        public int OnHoldCodeID { get; set; }

        public DateTime? SetTime { get; set; }

        public string SetByUser { get; set; }

        public DateTime? ReleaseTime { get; set; }

        public string ReleasedByUser { get; set; }

        /// <summary>
        /// The two exclude flags are independent, so a hold can count toward one time measure and
        /// not the other.
        /// </summary>
        public bool ExcludeFromResponseTime { get; set; }

        public bool ExcludeFromResolutionTime { get; set; }
    }
}
