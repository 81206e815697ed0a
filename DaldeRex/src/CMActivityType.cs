/*
 * Entity for an activity type: its id and the activities that refer to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class CMActivityType
    {
        /// <summary>
        /// The collection starts empty rather than null, so activities can be added to a new object
        /// at once.
        /// </summary>
        public CMActivityType()
        {
            this.CMActivities = new HashSet<CMActivity>();
        }
    
        public int ActivityTypeID { get; set; }
    
        public virtual ICollection<CMActivity> CMActivities { get; set; }
    }
}
