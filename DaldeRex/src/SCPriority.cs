/*
 * Describes one priority level with a rank, an optional colour value and audit fields, plus five
 * back-collections of models, calls, call types and equipment that use it, all created empty in
 * the constructor.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCPriority
    {
        public SCPriority()
        {
            this.ICModels = new HashSet<ICModel>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCCalls1 = new HashSet<SCCall>();
            this.SCCallTypes = new HashSet<SCCallType>();
            this.SCEquipments = new HashSet<SCEquipment>();
        }
    
        public int PriorityID { get; set; }
        public string Priority { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Rank is a short, so it holds -32768 to 32767. Assigning a larger int needs an explicit
        /// cast, which wraps silently unless done in a checked context.
        /// </summary>
        public short Rank { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<decimal> Color { get; set; }
    
        public virtual ICollection<ICModel> ICModels { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        /// <summary>
        /// SCCalls and SCCalls1 are two separate collections of the same type; an SCCall added to
        /// one is not placed in the other.
        /// </summary>
        public virtual ICollection<SCCall> SCCalls1 { get; set; }
        public virtual ICollection<SCCallType> SCCallTypes { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
    }
}
