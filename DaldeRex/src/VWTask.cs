/*
 * Models a scheduled task with start, end, next and last run dates, interval parts from seconds to
 * months, a run counter with its maximum, status and engine assignment, and links to its type and
 * its detail and table rows. The class only stores these values. No scheduling math happens here,
 * so NextDate and ExeCount change only when other code sets them.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class VWTask
    {
        /// <summary>
        /// Starts the three child collections as empty HashSets so a new task can take children at
        /// once.
        /// </summary>
        public VWTask()
        {
            VWTaskDetails = new HashSet<VWTaskDetail>();
            VWTaskDetailsExes = new HashSet<VWTaskDetailsEx>();
            VWTaskTables = new HashSet<VWTaskTable>();
        }

        public int TaskID { get; set; }

        public string TaskName { get; set; }

        public string TaskClass { get; set; }

        public DateTime StartDate { get; set; }

        public short Days { get; set; }

        public short Weeks { get; set; }

        public short Months { get; set; }

        /// <summary>
        /// EndDate and LastDate are nullable, while StartDate, NextDate and LastFailDate are not
        /// and read as DateTime.MinValue until set.
        /// </summary>
        public DateTime? EndDate { get; set; }

        public short Seconds { get; set; }

        public short Minutes { get; set; }

        public short Hours { get; set; }

        public DateTime NextDate { get; set; }

        public DateTime? LastDate { get; set; }

        public int ExeCount { get; set; }

        public int ExeMax { get; set; }

        public bool Enabled { get; set; }

        public string CreatorID { get; set; }

        public string UpdatorID { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime LastUpdate { get; set; }

        public byte[] timestamp { get; set; }

        public byte DaysOfWeek { get; set; }

        /// <summary>
        /// TaskTypeID and the VWTaskType reference are set independently, so assigning one leaves
        /// the other unchanged.
        /// </summary>
        public int? TaskTypeID { get; set; }

        public string AssignedEngine { get; set; }

        public string TaskStatus { get; set; }

        public string AssignedUser { get; set; }

        public string StatusDetails { get; set; }

        public DateTime LastFailDate { get; set; }

        public short LastDayOfMonth { get; set; }

        public virtual ICollection<VWTaskDetail> VWTaskDetails { get; set; }

        public virtual ICollection<VWTaskDetailsEx> VWTaskDetailsExes { get; set; }

        public virtual VWTaskType VWTaskType { get; set; }

        public virtual ICollection<VWTaskTable> VWTaskTables { get; set; }
    }
}
