/*
 * Describes a pres type and holds four collections of related accounts, categories, configurations
 * and segments, each created empty by the constructor.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPPresType
    {
        /// <summary>
        /// The sets start empty, so a new instance can be added to or enumerated without a null
        /// check. RPPres_Accounts and RPPresSegment don't override Equals, so their sets keep two
        /// distinct objects even when their IDs match.
        /// </summary>
        public RPPresType()
        {
            this.RPPres_Accounts = new HashSet<RPPres_Accounts>();
            this.RPPresCategories = new HashSet<RPPresCategory>();
            this.RPPresConfigurations = new HashSet<RPPresConfiguration>();
            this.RPPresSegments = new HashSet<RPPresSegment>();
        }
    
        public int PresTypeID { get; set; }
        public string PresType { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<RPPres_Accounts> RPPres_Accounts { get; set; }
        public virtual ICollection<RPPresCategory> RPPresCategories { get; set; }
        public virtual ICollection<RPPresConfiguration> RPPresConfigurations { get; set; }
        public virtual ICollection<RPPresSegment> RPPresSegments { get; set; }
    }
}
