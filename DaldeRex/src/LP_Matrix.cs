/*
 * Holds one record of report cells: report, sub-location and sub-report strings, a row label,
 * eight string values and an int LeaseID, with no logic or checks of its own.
 */
namespace DaldeRex
{
    public partial class LP_Matrix
    {
        public int ID { get; set; }
        public string Report { get; set; }
        public string SubLocation { get; set; }
        public string SubReport { get; set; }
        public string Row { get; set; }
        /// <summary>
        /// Val1 through Val8 are all strings that are null until set, so any numeric value has to
        /// be parsed by the caller.
        /// </summary>
        public string Val1 { get; set; }
        public string Val2 { get; set; }
        public string Val3 { get; set; }
        public string Val4 { get; set; }
        public string Val5 { get; set; }
        public string Val6 { get; set; }
        public string Val7 { get; set; }
        public string Val8 { get; set; }
        public int LeaseID { get; set; }
    }
}
