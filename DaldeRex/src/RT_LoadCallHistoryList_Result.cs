/*
 * Carries one history entry: a required int ID, nullable call, call type and equipment keys,
 * descriptive strings, optional call and update dates, and a meter type with an optional decimal
 * display reading. A null MeterDisplay is distinct from a zero reading.
 */
namespace DaldeRex {
    using System;
    
    public partial class RT_LoadCallHistoryList_Result
    {
        public int ID { get; set; }
        public Nullable<int> CallID { get; set; }
        public string CallNumber { get; set; }
        public string Status { get; set; }
        public string LocationName { get; set; }
        public Nullable<int> CallTypeID { get; set; }
        public string CallType { get; set; }
        public string Description { get; set; }
        public Nullable<System.DateTime> CallDate { get; set; }
        public string Technician { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public string MeterType { get; set; }
        public Nullable<decimal> MeterDisplay { get; set; }
    }
}
