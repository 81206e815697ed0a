/*
 * Gathers LdView objects under an application ID that is nullable and starts as null; the view set
 * starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class LdSQLViewApplication
    {
        public LdSQLViewApplication()
        {
            this.LdViews = new HashSet<LdView>();
        }
    
        public int? SQLViewApplicationID { get; set; }
    
        public virtual ICollection<LdView> LdViews { get; set; }
    }
}
