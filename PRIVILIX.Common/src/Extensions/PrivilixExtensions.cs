using System;
using System.Configuration;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace PRIVILIX.Common.Extensions
{
    public static class PrivilixExtensions
    {
        private const string DateTimeFormat = "yyyy-MM-dd'T'HH:mm:ss";
        private const string DateTimeOffsetFormat = "yyyy-MM-dd'T'HH:mm:sszzz";
        private const string DateTimeMillisecondsFormat = "yyyy-MM-dd'T'HH:mm:ss.fff";
        private const string DateFormat = "yyyy-MM-dd";

        #region Errors

        /// <summary>
        /// The code part of a "code;text" message, or an empty string when the message has no code.
        /// </summary>
        public static string GetErrorCode(this Exception ex)
        {
            string code, text;
            SplitError(ex, out code, out text);
            return code;
        }

        /// <summary>
        /// The text part of a "code;text" message, or the whole message when it has no code.
        /// </summary>
        public static string GetError(this Exception ex)
        {
            string code, text;
            SplitError(ex, out code, out text);
            return text;
        }

        private static void SplitError(Exception ex, out string code, out string text)
        {
            var message = ex == null ? string.Empty : ex.Message ?? string.Empty;
            var index = message.IndexOf(';');
            // A code is one word (e.g. "StatusCode_5026"); a ';' after a phrase is part of the text.
            if (index > 0 && !message.Substring(0, index).Any(char.IsWhiteSpace))
            {
                code = message.Substring(0, index);
                text = message.Substring(index + 1);
            }
            else
            {
                code = string.Empty;
                text = message;
            }
        }

        /// <summary>
        /// The member of T named (or numbered) by value; default(T) when there is none.
        /// </summary>
        public static T ToEnum<T>(this string value, bool ignoreCase) where T : struct
        {
            T result;
            if (!string.IsNullOrWhiteSpace(value) && Enum.TryParse(value.Trim(), ignoreCase, out result)
                && Enum.IsDefined(typeof(T), result))
            {
                return result;
            }
            return default(T);
        }

        public static string EnumToString(this Enum value)
        {
            return value.ToString();
        }

        #endregion

        #region Dates and times

        /// <summary>
        /// ISO 8601 without offset, e.g. "2024-03-01T10:15:42".
        /// </summary>
        public static string GetFormattedValue(this DateTime value)
        {
            return value.ToString(DateTimeFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// ISO 8601 with offset, e.g. "2024-03-01T10:15:42+05:30".
        /// </summary>
        public static string GetFormattedValue(this DateTimeOffset value)
        {
            return value.ToString(DateTimeOffsetFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// ISO 8601 with milliseconds, e.g. "2024-03-01T10:15:42.125".
        /// </summary>
        public static string GetFormattedDateTimeValue(this DateTime value)
        {
            return value.ToString(DateTimeMillisecondsFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The date only, e.g. "2024-03-01".
        /// </summary>
        public static string GetFormattedDateString(this DateTime value)
        {
            return value.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The server's local time as a DateTimeOffset; the time zone is in minutes.
        /// </summary>
        public static DateTimeOffset GetDatetimewithOffset(this DateTime value, int timeZoneMinutes)
        {
            return new DateTimeOffset(DateTime.SpecifyKind(value, DateTimeKind.Unspecified), TimeSpan.FromMinutes(timeZoneMinutes));
        }

        public static DateTimeOffset GetDueTime(this DateTime value, int timeZoneMinutes)
        {
            return value.GetDatetimewithOffset(timeZoneMinutes);
        }

        /// <summary>
        /// Moves the time by a number of hours (a time zone bias), e.g. 5.5 adds 5h30.
        /// </summary>
        public static DateTime AdjustTime(this DateTime value, decimal offsetInHours)
        {
            return value.AddMinutes((double)(offsetInHours * 60));
        }

        /// <summary>
        /// Reads a date/time string and gives the instant in UTC (offset +00:00).
        /// </summary>
        public static DateTimeOffset ToGetDateTimeUTC(this string value)
        {
            return DateTimeOffset.Parse(value).ToUniversalTime();
        }

        /// <summary>
        /// As ToGetDateTimeUTC, as a DateTimeOffset or a UTC DateTime.
        /// </summary>
        public static T ToGetDateTimeUTC<T>(this string value)
        {
            var utc = value.ToGetDateTimeUTC();
            if (typeof(T) == typeof(DateTime))
            {
                return (T)(object)utc.UtcDateTime;
            }
            return (T)(object)utc;
        }

        /// <summary>
        /// Puts back the '+' of an offset that a URL query turned into a space:
        /// "2024-03-01T10:15:00 05:30" gives "2024-03-01T10:15:00+05:30".
        /// </summary>
        public static string ToFormateDateString(this string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            return Regex.Replace(value.Trim(), @"(\d{1,2}:\d{2}(?::\d{2}(?:\.\d+)?)?)\s+(\d{2}:?\d{2})$", "$1+$2");
        }

        /// <summary>
        /// Minutes as hours and minutes, e.g. 135 gives "02:15".
        /// </summary>
        public static string MinuteToTimeString(this int minutes)
        {
            var sign = minutes < 0 ? "-" : string.Empty;
            var total = Math.Abs((long)minutes);
            return string.Format(CultureInfo.InvariantCulture, "{0}{1:00}:{2:00}", sign, total / 60, total % 60);
        }

        #endregion

        #region Connection strings

        /// <summary>
        /// The named connection string of the program's config; for an Entity Framework one, its
        /// provider connection string.
        /// </summary>
        public static string ToGetDBConnectionString(this string connectionStringName)
        {
            var connectionString = ConfigurationManager.ConnectionStrings[connectionStringName].ConnectionString;
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object providerConnectionString;
            if (builder.TryGetValue("provider connection string", out providerConnectionString))
            {
                return providerConnectionString.ToString();
            }
            return connectionString;
        }

        /// <summary>
        /// The named connection string (see ToGetDBConnectionString) read into a builder of type T.
        /// </summary>
        public static T ToGetConnectionString<T>(this string connectionStringName) where T : DbConnectionStringBuilder, new()
        {
            return new T { ConnectionString = connectionStringName.ToGetDBConnectionString() };
        }

        #endregion

        #region Text

        /// <summary>
        /// The markup inside the element.
        /// </summary>
        public static string InnerXML(this XElement element)
        {
            using (var reader = element.CreateReader())
            {
                reader.MoveToContent();
                return reader.ReadInnerXml();
            }
        }

        /// <summary>
        /// A SQL condition matching the search text anywhere in any of the columns:
        /// " (col1 LIKE '%text%' OR col2 LIKE '%text%') ". Quotes and LIKE wildcards in the text
        /// are escaped.
        /// </summary>
        public static string GetSearchColumnFiltersQuery(this string[] columnNames, string searchText)
        {
            var escaped = (searchText ?? string.Empty).Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("_", "[_]");
            return " (" + string.Join(" OR ", columnNames.Select(x => x + " LIKE '%" + escaped + "%'")) + ") ";
        }

        #endregion
    }
}
