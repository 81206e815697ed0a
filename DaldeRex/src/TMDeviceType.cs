/*
 * Describes a device type with an address, optional subject and message length limits, an active
 * flag, audit fields and the devices that use it.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class TMDeviceType
    {
        /// <summary>
        /// Starts TMDevices as an empty set so devices can be added without a null check.
        /// </summary>
        public TMDeviceType()
        {
            TMDevices = new HashSet<TMDevice>();
        }

        public int DeviceTypeID { get; set; }

        public string Description { get; set; }

        public string Address { get; set; }

        /// <summary>
        /// The three Check flags are plain booleans, and nothing here compares any text against
        /// MaxSubjectLength or MaxMessageLength.
        /// </summary>
        public bool CheckMaxLength { get; set; }

        public bool CheckMaxSubjectLength { get; set; }

        public bool CheckMaxMessageLength { get; set; }

        public int MaxSubjectLength { get; set; }

        public int MaxMessageLength { get; set; }

        public bool Active { get; set; }

        public string CreatorID { get; set; }

        public string UpdatorID { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime LastUpdate { get; set; }

        public byte[] timestamp { get; set; }

        public virtual ICollection<TMDevice> TMDevices { get; set; }
    }
}
