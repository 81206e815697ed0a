/*
 * Carries one technician with dispatch state. Assist and ID are plain ints, while the dispatched
 * call, the labor and the three status flags can be null, so a null flag is distinct from false.
 */
namespace DaldeRex {
    using System;
    
    public partial class RT_GetAllTechnicians_Result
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
