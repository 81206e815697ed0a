/*
 * Carries one technician's dispatch status using the technician-list fields except Assist, in a
 * different order, plus nullable DispatchDate, ArrivalDate and DepartureDate. Each flag and date
 * can be null on its own, and nothing here keeps a flag consistent with its date.
 */
namespace DaldeRex {
    using System;
    
    public partial class RT_GetTechStatus_Result
    {
        public int ID { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public Nullable<int> DispatchedCallID { get; set; }
        public Nullable<int> DispatchedLaborID { get; set; }
        public string DispatchedCallNumber { get; set; }
        public Nullable<bool> Dispatched { get; set; }
        public Nullable<bool> Arrived { get; set; }
        public Nullable<bool> Departed { get; set; }
        public Nullable<System.DateTime> DispatchDate { get; set; }
        public Nullable<System.DateTime> ArrivalDate { get; set; }
        public Nullable<System.DateTime> DepartureDate { get; set; }
    }
}
