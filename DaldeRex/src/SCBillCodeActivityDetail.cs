/*
 * Joins a PRActivityCode to an SCBillCode by two int IDs, with a reference to each.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCBillCodeActivityDetail
    {
        public int ActivityCodeID { get; set; }
        public int BillCodeID { get; set; }
    
        public virtual PRActivityCode PRActivityCode { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
    }
}
