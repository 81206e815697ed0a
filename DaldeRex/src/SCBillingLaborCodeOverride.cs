/*
 * Gives a labor code its own normal and overtime rate for one activity code, with a virtual
 * reference back to the labor code.
 */
namespace DaldeRex
{
    using System;
    
    public class SCBillingLaborCodeOverride
    {
        /// <summary>
        /// The row has no ID of its own; only these two IDs tie it to its labor code and its
        /// activity.
        /// </summary>
        public int BillingLaborCodeID { get; set; }
        public int ActivityCodeID { get; set; }
        public decimal LaborRate { get; set; }
        public decimal OvertimeRate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] TimeStamp { get; set; }
    
        public virtual SCBillingLaborCode SCBillingLaborCode { get; set; }
    }
}
