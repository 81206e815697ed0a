/*
 * Holds one Lookup string under its own id and a type id, with a TwelvePeriodDependent flag.
 */
namespace DaldeRex
{
    public partial class RPDatePeriodLookup
    {
        public int LookupID { get; set; }
        public int TypeID { get; set; }
        public string Lookup { get; set; }
        public bool TwelvePeriodDependent { get; set; }
    }
}
