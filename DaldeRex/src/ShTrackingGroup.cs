/*
 * Describes one tracking group: its name and description, a table and column name, a dialog type,
 * a flag for using a link id, and a type id. It collects the attribute groups, entry type groups,
 * links and configurations under it. Each of these starts as an empty set.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class ShTrackingGroup
    {
        public ShTrackingGroup()
        {
            this.ShAttributeGroups = new HashSet<ShAttributeGroup>();
            this.ShEntryTypeGroups = new HashSet<ShEntryTypeGroup>();
            this.ShTrackingConfigLinks = new HashSet<ShTrackingConfigLink>();
            this.ShTrackingConfigs = new HashSet<ShTrackingConfig>();
        }
    
        public int ShTrackingGroupID { get; set; }
        public string GroupName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Table and column names are plain strings, stored as given.
        /// </summary>
        public string TableName { get; set; }
        public string ColumnName { get; set; }
        public string DialogType { get; set; }
        public bool UseLinkID { get; set; }
        public int TypeID { get; set; }
    
        public virtual ICollection<ShAttributeGroup> ShAttributeGroups { get; set; }
        public virtual ICollection<ShEntryTypeGroup> ShEntryTypeGroups { get; set; }
        public virtual ICollection<ShTrackingConfigLink> ShTrackingConfigLinks { get; set; }
        public virtual ICollection<ShTrackingConfig> ShTrackingConfigs { get; set; }
    }
}
