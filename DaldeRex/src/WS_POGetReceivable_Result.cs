/*
 * Holds seven settable auto-properties with no logic. IsUnVouchered is a nullable int rather than
 * a bool, so it may hold any integer or null.
 */
using System;

namespace DaldeRex
{
    public class WS_POGetReceivable_Result
    {
        public int POID { get; set; }
        public string PONumber { get; set; }
        public int VendorID { get; set; }
        public string VendorName { get; set; }
        public int StatusID { get; set; }
        public string Status { get; set; }
        public Nullable<int> IsUnVouchered { get; set; }
    }
}
