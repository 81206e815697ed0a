/*
 * Holds one check: batch, check number, date, description, amount and audit fields. It has an
 * optional employee and GL account, and a set of detail lines.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class PRCheck
    {
        public PRCheck()
        {
            // Details start as an empty set, and nothing in the class sums the lines into Amount,
            // so the two are kept apart.
            this.PRCheckDetails = new HashSet<PRCheckDetail>();
        }
    
        public int CheckID { get; set; }
        public string Batch { get; set; }
        public string CheckNumber { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// EmployeeID and GLID are nullable, so a check may carry no employee or no account.
        /// </summary>
        public Nullable<int> EmployeeID { get; set; }
        public string Description { get; set; }
        public Nullable<int> GLID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual ICollection<PRCheckDetail> PRCheckDetails { get; set; }
        public virtual PREmployee PREmployee { get; set; }
    }
}
