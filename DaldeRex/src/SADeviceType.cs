/*
 * Defines a named device type with a Color flag and an Active flag, and owns a collection of
 * current TCO detail rows.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SADeviceType
    {
        /// <summary>
        /// Starts the collection as an empty HashSet, so a new type can take children at once.
        /// </summary>
        public SADeviceType()
        {
            this.SAConfigCurrentTCODetails = new HashSet<SAConfigCurrentTCODetail>();
        }
    
        public int DeviceTypeID { get; set; }
        public bool Active { get; set; }
        public bool Color { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<SAConfigCurrentTCODetail> SAConfigCurrentTCODetails { get; set; }
    }
}
