/*
 * One hold on a call: the hold code, when and by whom it was set and released, and whether it
 * counts toward response and resolution time.
 */
using System;

namespace DaldeRex
{
    public class vQReportHold
    {
        public int ReportHoldID { get; set; }

        public int CallID { get; set; }

        public int OnHoldCodeID { get; set; }

        /// <summary>
        /// SetTime is non-nullable here, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime SetTime { get; set; }

        public string SetByUser { get; set; }

        public DateTime? ReleaseTime { get; set; }

        public string ReleasedByUser { get; set; }

        public bool ExcludeFromResponseTime { get; set; }

        public bool ExcludeFromResolutionTime { get; set; }
    }
}
