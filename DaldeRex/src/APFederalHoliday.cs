/*
 * Holds one holiday record, an integer identifier and a date, with no behavior.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public class APFederalHoliday
    {
        public int HolidayID { get; set; }
        public System.DateTime HolidayDate { get; set; }
    } // class APFederalHoliday
} // namespace DaldeRex
