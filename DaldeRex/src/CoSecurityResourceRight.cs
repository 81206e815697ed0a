/*
 * Defines one resource right for a form: 64-bit view and modify flag values, a sort order and an
 * optional parent. The rights form a tree through a self reference. The constructor starts the
 * child collection empty, and the parent reference stays null until set.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class CoSecurityResourceRight
    {
        public CoSecurityResourceRight()
        {
            this.CoSecurityResourceRights1 = new HashSet<CoSecurityResourceRight>();
        }
    
        public int ID { get; set; }
        /// <summary>
        /// Both flags are longs and cannot be null, unlike the nullable copies in
        /// Co_FormResourceRightsLoad_Result. Moving values from that type into this one therefore
        /// needs a choice for null.
        /// </summary>
        public long ViewRightsFlag { get; set; }
        public long ModifyRightsFlag { get; set; }
        public int FormID { get; set; }
        public Nullable<int> ParentID { get; set; }
        public string ResourceStringID { get; set; }
        public int SortOrder { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual SHInterfaceObject SHInterfaceObject { get; set; }
        /// <summary>
        /// Children of this same type. The setters don't tie ParentID to CoSecurityResourceRight1.
        /// </summary>
        public virtual ICollection<CoSecurityResourceRight> CoSecurityResourceRights1 { get; set; }
        public virtual CoSecurityResourceRight CoSecurityResourceRight1 { get; set; }
    }
}
