/*
 * Joins a department, a GL account, a service code and a billing account code by four int IDs,
 * each paired with a reference of the matching type.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCBillingAccountCodeInclude
    {
        public int DeptID { get; set; }
        public int AccountID { get; set; }
        public int ServiceCodeID { get; set; }
        public int BillingAccountCodeID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual ICServiceCode ICServiceCode { get; set; }
        public virtual SCBillingAccountCode SCBillingAccountCode { get; set; }
    }
}
