using System;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using Xunit;

namespace PRIVILIX.Tests.Common
{
    public class TimeTests
    {
        [Fact]
        public void TruncationAndZeroOffset_KeepTheWallClock()
        {
            var local = new DateTimeOffset(2024, 3, 1, 10, 15, 42, TimeSpan.FromHours(5.5));

            Assert.Equal(new DateTime(2024, 3, 1, 10, 15, 0), Time.TruncateSeconds(local));
            Assert.Equal(new DateTimeOffset(2024, 3, 1, 10, 15, 0, TimeSpan.Zero), local.ConvertToDateTimeWithZeroOfffSetTruncateSeconds());
            Assert.Equal(new DateTimeOffset(2024, 3, 1, 10, 15, 42, TimeSpan.Zero), Time.ConvertToDateTimeWithZeroOfffSet(local.DateTime));
            Assert.Equal(new DateTime(2024, 3, 1), Time.TruncateTime(local));
        }

        [Fact]
        public void OffsetConversions()
        {
            // The shift date is the UTC date of the client's time.
            Assert.Equal(new DateTime(2024, 3, 2), "2024-03-01T23:30:00-05:00".ToGetDateTimeUTC().Date);
            Assert.Equal(DateTimeKind.Utc, "2024-03-01T23:30:00-05:00".ToGetDateTimeUTC<DateTime>().Kind);
            // A bias of 5.5 hours moves the time by 5h30.
            Assert.Equal(new DateTime(2024, 3, 1, 15, 30, 0), new DateTime(2024, 3, 1, 10, 0, 0).AdjustTime(5.5m));
            Assert.Equal(TimeSpan.FromMinutes(-300), new DateTime(2024, 3, 1, 10, 0, 0).GetDatetimewithOffset(-300).Offset);
            // A '+' lost in a URL query comes back.
            Assert.Equal(TimeSpan.FromHours(5.5), DateTimeOffset.Parse("2024-03-01T10:15:00 05:30".ToFormateDateString()).Offset);
        }
    }
}
