/*
 * Holds one warranty billing code with labor and overtime rates, a minimum hour count and optional
 * GL and department IDs. It has no references or collections, only plain values.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICWarrantyBillingCode
    {
        public int WarrantyBillingCodeID { get; set; }
        public string WarrantyBillingCode { get; set; }
        public int SystemType { get; set; }
        public string Description { get; set; }
        public Nullable<int> LaborGLID { get; set; }
        public Nullable<int> LaborDeptID { get; set; }
        public decimal LaborRate { get; set; }
        public decimal OvertimeRate { get; set; }
        /// <summary>
        /// MinHours is a double while the rates are decimal, so multiplying them needs an explicit
        /// cast. For example, a LaborRate of 80m times (decimal)MinHours of 1.5 gives 120m.
        /// </summary>
        public double MinHours { get; set; }
        public bool CoverTravel { get; set; }
        public Nullable<int> LaborCostGLID { get; set; }
        public Nullable<int> LaborCostAppliedGLID { get; set; }
        public Nullable<int> ServiceDeptID { get; set; }
        public Nullable<int> ServiceCostOfGoodsGLID { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    }
}
