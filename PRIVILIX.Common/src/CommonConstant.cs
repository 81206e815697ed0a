/*
 * Defines shared constants: lowercase action words, upper-case lookup results, time-card and
 * activity event names, activity operation words, and a few numeric limits. The values are plain
 * literals with no conversion logic, so any mapping between them and the enums elsewhere in this
 * namespace has to be done by callers.
 */
namespace PRIVILIX.Common
{
    public static class CommonConstant
    {
        /// <summary>
        /// Lowercase, matching the prefixes of the enumNotificationType transfer members
        /// (delete_transfer, reject_transfer and so on).
        /// </summary>
        public const string DELETE = "delete";
        public const string REJECT = "reject";
        public const string ACCEPT = "accept";
        public const string REQUEST = "request";
        /// <summary>
        /// String == comparison is ordinal and case-sensitive, so "found" would not equal FOUND.
        /// </summary>
        public const string FOUND = "FOUND";
        public const string NOTFOUND = "NOTFOUND";
        public const string ERROR = "ERROR";
        public const string NOT_BIND = "NOT_BIND";
        public const string OPEN = "Open";        
        public const string SUBMITTED = "Submitted";
        public const string INPROGRESS = "InProgress";
        /// <summary>
        /// These PascalCase names differ from the enumTimeCardState member names (SignIn versus
        /// sign_in), so the enum's ToString() never equals them.
        /// </summary>
        public const string SIGNIN = "SignIn";
        public const string SIGNOUT = "SignOut";
        public const string LUNCHIN = "LunchIn";
        public const string LUNCHOUT = "LunchOut";
        public const string BREAKIN = "BreakIn";
        public const string BREAKOUT = "BreakOut";
        public const string ACTIVITYIN = "ActivityIn";
        public const string ACTIVITYOUT = "ActivityOut";
        public const string ACTIVITY = "Activity";
        public const string TRAVEL_IN_Odometer = "TravelInOdometer";
        public const string TRAVEL_OUT_Odometer = "TravelOutOdometer";
        /// <summary>
        /// Kept as a string, so it must be parsed, for example with double.Parse, before any
        /// numeric comparison.
        /// </summary>
        public const string GeoFenceLimit = "152.5";
        public const string AddActivity = "add";
        public const string UpdateActivity = "update";
        public const string StartActivity = "start";
        public const string EndActivity = "end";
        public const string OUT_SIDE_CLOCK_HOURS = "OUT_SIDE_CLOCK_HOURS";
        public const string START_ACTIVITY = "START_ACTIVITY";
        public const string END_ACTIVITY = "END_ACTIVITY";
        public const double TIME_LIMITE = .0166667;
        /// <summary>
        /// Negative, so DateTime.AddDays(DaysToBound) gives a date 30 days earlier.
        /// </summary>
        public const int DaysToBound = -30;
        public const int GAPTIME_LIMITE = 2;
        public const double AutoFillRoundOff = .9833333;
        public const string UnknownEquipmentItem = "UNKNOWN EQUIPMENT/ITEM";
        public const string Dashes = "---";
    }
}
