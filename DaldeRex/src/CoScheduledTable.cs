/*
 * Describes a table tied to a script name, with display text and the time of its last run.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CoScheduledTable
    {
        public int ScheduledTableID { get; set; }
        public string ScheduledTable { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public string ScriptName { get; set; }
        /// <summary>
        /// Nullable, so null is possible here, unlike the non-null DateTime members elsewhere.
        /// </summary>
        public Nullable<System.DateTime> LastRunDate { get; set; }
    }
}
