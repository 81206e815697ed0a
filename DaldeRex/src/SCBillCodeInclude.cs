/*
 * Pairs a service code ID with a bill code ID, with an ICServiceCode reference and an SCBillCode
 * reference.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCBillCodeInclude
    {
        public int ServiceCodeID { get; set; }
        public int BillCodeID { get; set; }
    
        public virtual ICServiceCode ICServiceCode { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
    }
}
