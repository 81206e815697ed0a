/*
 * Carries the same equipment fields as RT_EquipmentForCustomerSelect_Result plus two nullable
 * flags, History and Metered. The two classes share no base type, so moving a value between them
 * means copying it field by field.
 */
namespace DaldeRex {
    using System;
    
    public partial class RT_EquipmentForTechnicianSelect_Result
    {
        public Nullable<int> EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string Remarks { get; set; }
        public string Location { get; set; }
        public Nullable<System.DateTime> OfficeOpen { get; set; }
        public Nullable<System.DateTime> OfficeClose { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public Nullable<bool> History { get; set; }
        public Nullable<bool> Metered { get; set; }
    }
}
