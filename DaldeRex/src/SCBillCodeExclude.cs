/*
 * Pairs an item ID with a bill code ID, with an ICItems1 reference and an SCBillCode reference.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCBillCodeExclude
    {
        public int ItemID { get; set; }
        public int BillCodeID { get; set; }
    
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
    }
}
