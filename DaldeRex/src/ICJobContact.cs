/*
 * Joins a contact to a job by two int IDs, with a reference to each.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICJobContact
    {
        public int ContactID { get; set; }
        public int JobID { get; set; }
    
        public virtual CMContact CMContact { get; set; }
        public virtual ICJob ICJob { get; set; }
    }
}
