/*
 * Carries one equipment entry: identifiers, make, model, location text, serial number, description
 * and three optional timestamps. Every key and date is nullable, so consumers must check HasValue
 * before reading them.
 */
namespace DaldeRex {
    using System;
    
    public partial class RT_EquipmentForCustomerSelect_Result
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
    }
}
