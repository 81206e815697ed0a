/*
 * Carries one piece of equipment with identifiers, item, customer and bill-to names, location
 * name, bill code, technician, territory, an optional install date, make, model, remarks and a
 * postal address split into parts. Only EquipmentID, ItemID and InstallDate are not strings, and
 * of those only InstallDate may be null.
 */
namespace DaldeRex {
    using System;
    
    public partial class rpt_SCContractProfitablityEquipmentDetails_Result
    {
        public int EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        public int ItemID { get; set; }
        public string ItemDescription { get; set; }
        public string CustomerName { get; set; }
        public string BillToName { get; set; }
        public string LocationName { get; set; }
        public string BillCode { get; set; }
        public string Technician { get; set; }
        public string Territory { get; set; }
        public Nullable<System.DateTime> InstallDate { get; set; }
        public string Model { get; set; }
        public string Make { get; set; }
        public string Item { get; set; }
        public string Remarks { get; set; }
        public string Location { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
    }
}
