/*
 * One open service call as a flat row, with call, technician, equipment, customer, scheduling,
 * hold and meter fields. The property names keep mixed and mostly lowercase spellings. C# is
 * case-sensitive, so code must use them exactly. The class only stores values and derives nothing.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_jaldarel_SCOpenCallsTech
    {
        public string CallNumber { get; set; }
        public string preffullname { get; set; }
        public string model { get; set; }
        public string description { get; set; }
        public string priority { get; set; }
        /// <summary>
        /// date, reqdate, createdate and lastupdate are non-nullable and read DateTime.MinValue
        /// when unset. eststartdate, Dispatchdate and installdate are nullable.
        /// </summary>
        public System.DateTime date { get; set; }
        public System.DateTime reqdate { get; set; }
        public Nullable<System.DateTime> eststartdate { get; set; }
        public string calltype { get; set; }
        public string status { get; set; }
        public string cstatus { get; set; }
        public string customername { get; set; }
        public string caller { get; set; }
        public string workphone { get; set; }
        public string v_Status { get; set; }
        /// <summary>
        /// Both call flags are nullable bools, so they have three states: true, false and null.
        /// </summary>
        public Nullable<bool> v_Callback { get; set; }
        public Nullable<bool> v_RescheduledCall { get; set; }
        public string category { get; set; }
        /// <summary>
        /// The day and hour counts are nullable ints stored as given. The class does not compute
        /// them from the dates it holds.
        /// </summary>
        public Nullable<int> daysinstalled { get; set; }
        public Nullable<int> CurrentUntilDue { get; set; }
        public Nullable<int> HoursDispatched { get; set; }
        public Nullable<System.DateTime> Dispatchdate { get; set; }
        public string Customerphone { get; set; }
        public Nullable<int> DaysOnHold { get; set; }
        public string onholdcode { get; set; }
        public string equipmentnumber { get; set; }
        public string serialnumber { get; set; }
        public Nullable<System.DateTime> installdate { get; set; }
        /// <summary>
        /// The meter reading is a nullable decimal paired with a nullable date, so either can be
        /// absent on its own.
        /// </summary>
        public Nullable<decimal> mostrecentdefaultmeterreadingdisplay { get; set; }
        public Nullable<System.DateTime> mostrecentdefaultmeterreadingdate { get; set; }
        public string salesrepemail { get; set; }
        public Nullable<int> rescheduledcallid { get; set; }
        public System.DateTime createdate { get; set; }
        public string customernumber { get; set; }
        public System.DateTime lastupdate { get; set; }
        public string updatorid { get; set; }
    }
}
