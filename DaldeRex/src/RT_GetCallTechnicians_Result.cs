/*
 * Declares the same eleven properties, in the same order and with the same types, as
 * RT_GetAllTechnicians_Result. It is an unrelated type, though, so values cannot be assigned
 * across the two without mapping.
 */
namespace DaldeRex {
    using System;
    
    public partial class RT_GetCallTechnicians_Result
    {
        public int Assist { get; set; }
        public int ID { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public Nullable<int> DispatchedCallID { get; set; }
        public string DispatchedCallNumber { get; set; }
        public Nullable<int> DispatchedLaborID { get; set; }
        public Nullable<bool> Dispatched { get; set; }
        public Nullable<bool> Arrived { get; set; }
        public Nullable<bool> Departed { get; set; }
    }
}
