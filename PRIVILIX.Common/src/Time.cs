using System;
using System.Globalization;

namespace PRIVILIX.Common
{
    /// <summary>
    /// Time card helpers. Times kept "with zero offset" hold the technician's wall-clock time
    /// with a +00:00 offset; the real offset is stored beside them.
    /// </summary>
    public static class Time
    {
        /// <summary>
        /// Kind of activity a time card entry belongs to.
        /// </summary>
        public enum ActivityType
        {
            NoActivity,
            ClockInOut,
            Break,
            Lunch,
            Travel,
            Trave,
            Activity,
            OOS,
            OutsideShift
        }

        /// <summary>
        /// Drops the seconds and fractions: 10:15:42.5 gives 10:15:00.
        /// </summary>
        public static DateTime TruncateSeconds(this DateTime dateTime)
        {
            return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, 0, dateTime.Kind);
        }

        /// <summary>
        /// The wall-clock time of the value, without seconds.
        /// </summary>
        public static DateTime TruncateSeconds(this DateTimeOffset dateTime)
        {
            return TruncateSeconds(dateTime.DateTime);
        }

        /// <summary>
        /// Drops the time of day.
        /// </summary>
        public static DateTime TruncateTime(DateTime dateTime)
        {
            return dateTime.Date;
        }

        /// <summary>
        /// The wall-clock date of the value.
        /// </summary>
        public static DateTime TruncateTime(DateTimeOffset dateTime)
        {
            return dateTime.Date;
        }

        /// <summary>
        /// Reads a date/time string keeping the offset it carries (UTC when it has none, as the
        /// device sends its times).
        /// </summary>
        public static DateTimeOffset ConvertToDateTimeOffset(this string dateTime)
        {
            return DateTimeOffset.Parse(dateTime, null, DateTimeStyles.AssumeUniversal);
        }

        /// <summary>
        /// The same wall-clock time with a zero offset: 10:15+05:30 gives 10:15+00:00.
        /// </summary>
        public static DateTimeOffset ConvertToDateTimeWithZeroOffset(DateTime dateTime)
        {
            return new DateTimeOffset(DateTime.SpecifyKind(dateTime, DateTimeKind.Unspecified), TimeSpan.Zero);
        }

        /// <summary>
        /// The same wall-clock time, without seconds, with a zero offset.
        /// </summary>
        public static DateTimeOffset ConvertToDateTimeWithZeroOffsetTruncateSeconds(this DateTimeOffset dateTime)
        {
            return ConvertToDateTimeWithZeroOffset(TruncateSeconds(dateTime.DateTime));
        }

        /// <summary>
        /// The shift action text of a time card state (enumTimeCardState): 1 gives "SignIn",
        /// 2 "SignOut" ... 9 "Activity"; any other value gives an empty string.
        /// </summary>
        public static string GetTimeInAndTimeOutAction(this int timeCardState)
        {
            switch ((enumTimeCardState)timeCardState)
            {
                case enumTimeCardState.sign_in: return CommonConstant.SIGNIN;
                case enumTimeCardState.sign_out: return CommonConstant.SIGNOUT;
                case enumTimeCardState.lunch_in: return CommonConstant.LUNCHIN;
                case enumTimeCardState.lunch_out: return CommonConstant.LUNCHOUT;
                case enumTimeCardState.break_in: return CommonConstant.BREAKIN;
                case enumTimeCardState.break_out: return CommonConstant.BREAKOUT;
                case enumTimeCardState.activity_in: return CommonConstant.ACTIVITYIN;
                case enumTimeCardState.activity_out: return CommonConstant.ACTIVITYOUT;
                case enumTimeCardState.activity: return CommonConstant.ACTIVITY;
                default: return string.Empty;
            }
        }
    }
}
