/*
 * Describes one posting period and its start. The start is stored both as strings and as separate
 * month and day ints, and no setter keeps these in agreement.
 */
namespace DaldeRex
{
    public partial class CoPostPeriod
    {
        public int Period { get; set; }
        public string PeriodStart { get; set; }
        public int PeriodStartMonthID { get; set; }
        public int PeriodStartDayID { get; set; }
        public string PeriodStartMonthDay { get; set; }
    }
}
