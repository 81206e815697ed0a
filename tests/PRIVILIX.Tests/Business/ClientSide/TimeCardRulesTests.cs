/*
 * Exercises non-public rules of TimeCard through reflection. It covers filling gaps between time
 * entries under two settings, choosing an entry type for a shift detail, finding a break's start
 * on a host that is not on UTC, and removing duplicate entries. Every time is built by At on a day
 * two days before today's UTC date. Settings are given by swapping the static AppSettings XML for
 * the call and putting it back afterwards. The host zone is switched through the TZ variable, with
 * the cached zone data cleared on the way in and out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Common;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Xunit;

namespace PRIVILIX.Tests.Business.ClientSide
{
    public class TimeCardRulesTests
    {
        /// <summary>
        /// Taking the Date of UtcNow keeps DateTimeKind.Utc, so a DateTimeOffset built from these
        /// times has offset zero whatever the host zone.
        /// </summary>
        private static readonly DateTime Day = DateTime.UtcNow.Date.AddDays(-2);

        [Fact]
        public void Gaps_longer_than_two_minutes_are_added_when_filling_is_required()
        {
            // Only the fill requirement is switched on, so the three entries come back with two
            // gap rows placed among them.
            var entries = WithSettings("<add key=\"IsRequireExistingGapsToBeFilled\" value=\"true\" />", FillGaps);

            // 08:00 business start to the 09:00 entry, and 10:00 to 10:30; the one minute from
            // 11:00 to 11:01 is not a gap.
            Assert.Equal(new[] { true, false, true, false, false }, entries.Select(x => x.IsGap));
            // A gap runs from the business start, or from one entry's TimeOut, to the next entry's
            // TimeIn.
            Assert.Equal(new[] { At(8, 0), At(9, 0) }, new[] { entries[0].TimeIn, entries[0].TimeOut });
            Assert.Equal(new[] { At(10, 0), At(10, 30) }, new[] { entries[2].TimeIn, entries[2].TimeOut });
            // Gaps added because filling is required are not marked as automatic fills.
            Assert.All(entries.Where(x => x.IsGap), x => Assert.False(x.IsGapAutoFill));
        }

        [Fact]
        public void Automatic_filling_takes_only_gaps_up_to_the_maximum_in_whole_minutes()
        {
            // The 60 minute gap at the start is over the maximum and, with no requirement to fill,
            // left out; the 10:00-10:30 gap (30.97 minutes, counted as 30) is filled.
            var entries = WithSettings("<add key=\"IsAutomaticallyFillGaps\" value=\"true\" /><add key=\"MaximumGap\" value=\"30\" />", FillGaps);

            Assert.Equal(new[] { false, true, false, false }, entries.Select(x => x.IsGap));
            var gap = entries[1];
            Assert.True(gap.IsGapAutoFill);
            // An automatic fill counts as activity time, opening with ActivityIn and closing with
            // ActivityOut, and it takes the "Open" status that FillGaps passes in.
            Assert.Equal((int)ShiftState.ActivityIn, gap.TimeInState);
            Assert.Equal((int)ShiftState.ActivityOut, gap.TimeOutState);
            Assert.Equal(new object[] { "AutoFillGap", "Open", "add" }, new object[] { gap.Description, gap.Status, gap.Action });
        }

        [Fact]
        public void An_entry_left_open_past_the_day_takes_its_type_from_the_clock_state()
        {
            // Reflection writes out and ref results back into the args array, so the second and
            // third arguments are read from args after Invoke.
            var getEmptyCard = typeof(TimeCard).GetMethod("GetEmptyCard", BindingFlags.Static | BindingFlags.NonPublic);
            Func<ShiftState, Tuple<string, string, Time.ActivityType>> card = state =>
            {
                var args = new object[] { new TechnicianShiftDetail { State = (int)state }, null, null };
                getEmptyCard.Invoke(null, args);
                var entry = (TimeEntry)args[1];
                return Tuple.Create(entry.TimeEntryType, entry.Description, (Time.ActivityType)args[2]);
            };

            // Break, lunch and activity states give types B, L and A with matching descriptions.
            // InService gives type S with the activity description and the OOS activity type.
            Assert.Equal(Tuple.Create("B", "MobileTech -Break", Time.ActivityType.Break), card(ShiftState.BreakOut));
            Assert.Equal(Tuple.Create("L", "MobileTech -Lunch", Time.ActivityType.Lunch), card(ShiftState.LunchIn));
            Assert.Equal(Tuple.Create("A", "MobileTech -Activity", Time.ActivityType.Activity), card(ShiftState.ActivityOut));
            Assert.Equal(Tuple.Create("S", "MobileTech -Activity", Time.ActivityType.OOS), card(ShiftState.InService));
            // For ClockIn no type or description is set, and the activity comes back as Break.
            Assert.Equal(Tuple.Create<string, string, Time.ActivityType>(null, null, Time.ActivityType.Break), card(ShiftState.ClockIn));
        }

        [Fact]
        public void A_break_without_its_start_takes_the_last_start_before_the_clock_in_on_a_host_not_on_UTC()
        {
            // The shift rows are stored in UTC, and the clock-in string the card is built with is
            // their UTC time; here the host runs on New York time.
            var shift = new TechnicianShift { TechnicianId = Guid.NewGuid() };
            Func<int, ShiftState, TechnicianShiftDetail> row = (hour, state) => new TechnicianShiftDetail
            {
                ShiftId = shift.Id, State = (int)state, Timestamp = new DateTimeOffset(Day.AddHours(hour))
            };
            // The two break starts lie on either side of the 08:00 clock-in, at 07:00 and 12:00,
            // and the break ends at 13:00.
            TechnicianShiftDetail before = row(7, ShiftState.BreakIn), after = row(12, ShiftState.BreakIn), breakOut = row(13, ShiftState.BreakOut);
            // The collection initializers add straight to Rows, so the stored rows are these very
            // objects, not copies made by Insert.
            var timeCard = new TimeCard(new ShiftsRepository { Rows = { shift } }, new DetailsRepository { Rows = { before, after, breakOut } }, null, null, null);
            var fillUp = typeof(TimeCard).GetMethod("FillUpMissingShiftDetails", BindingFlags.Instance | BindingFlags.NonPublic);
            var savedZone = Environment.GetEnvironmentVariable("TZ");
            Environment.SetEnvironmentVariable("TZ", "America/New_York");
            // TimeZoneInfo.Local is cached; clearing the cache makes the next read of Local use
            // the TZ value just set.
            TimeZoneInfo.ClearCachedData();
            try
            {
                // If the host ignored TZ and stayed on UTC, the test would not cover a non-UTC
                // host, so this precondition is asserted first.
                Assert.NotEqual(TimeSpan.Zero, TimeZoneInfo.Local.BaseUtcOffset);
                // The clock-in is 08:00 UTC, and the known details are only the 13:00 break-out,
                // sought as a Break.
                var details = (List<TimeTechnicianShiftDetail>)fillUp.Invoke(timeCard, new object[]
                {
                    shift.TechnicianId, new TimeCardClock { ClockIn = At(8, 0) }, breakOut.Timestamp, new List<TechnicianShiftDetail> { breakOut },
                    Time.ActivityType.Break, new PRIVILIX.Common.Mailer.TimeCardSettings()
                });

                // New York is four or five hours behind UTC, so 08:00 New York time would be 12:00
                // or 13:00 UTC. The expected row is the 07:00 start, the last one before 08:00
                // UTC.
                Assert.Equal(before.Id, details.First().ShiftDetailId);
            }
            finally
            {
                // TZ and the zone cache are restored even when an assertion fails, so later tests
                // see the host's own zone.
                Environment.SetEnvironmentVariable("TZ", savedZone);
                TimeZoneInfo.ClearCachedData();
            }
        }

        [Fact]
        public void Removing_duplicates_takes_each_listed_entry_off_the_card_once()
        {
            // The removal list holds copies: one for the 09:00-10:00 labour attached twice, one
            // for the 11:00-12:00 entry.
            var first = new TimeEntry { TimeIn = At(9, 0), TimeOut = At(10, 0) };
            var repeat = new TimeEntry { TimeIn = At(9, 0), TimeOut = At(10, 0) };
            var other = new TimeEntry { TimeIn = At(11, 0), TimeOut = At(12, 0) };
            var day = new TimeCardDay { TimeCardClocks = new List<TimeCardClock> { new TimeCardClock { TimeEntries = new List<TimeEntry> { first, repeat, other } } } };
            var remove = new List<TimeEntry> { new TimeEntry { TimeIn = At(9, 0), TimeOut = At(10, 0) }, new TimeEntry { TimeIn = At(11, 0), TimeOut = At(12, 0) } };
            var removeDuplicate = typeof(TimeCard).GetMethod("RemoveDuplicate", BindingFlags.Static | BindingFlags.NonPublic);

            // The removal list holds fresh objects, so an entry on the card can only be matched to
            // one of them by its times, not by reference.
            removeDuplicate.Invoke(null, new object[] { new List<TimeCardDay> { day }, remove });

            // Each listed entry takes off one matching entry, the first in order: first and other
            // go, and repeat stays.
            Assert.Equal(new[] { repeat }, day.TimeCardClocks[0].TimeEntries);
        }

        private class ShiftsRepository : MemoryRepository<TechnicianShift>, ITechnicianShiftsRepository { }
        private class DetailsRepository : MemoryRepository<TechnicianShiftDetail>, ITechnicianShiftDetailsRepository { }

        /// <summary>
        /// Runs FillGapAndConflict over entries at 09:00-10:00, 10:30-11:00 and 11:01-12:00, with a
        /// day running from 08:00 to 12:00. Which gaps come back depends on the AppSettings in
        /// force at the call.
        /// </summary>
        private static List<TimeEntry> FillGaps()
        {
            var entries = new List<TimeEntry>
            {
                new TimeEntry { TimeIn = At(9, 0), TimeOut = At(10, 0) },
                new TimeEntry { TimeIn = At(10, 30), TimeOut = At(11, 0) },
                new TimeEntry { TimeIn = At(11, 1), TimeOut = At(12, 0) },
            };
            var timeCard = new TimeCard(null, null, null, null, null);
            var fill = typeof(TimeCard).GetMethod("FillGapAndConflict", BindingFlags.Instance | BindingFlags.NonPublic);
            return (List<TimeEntry>)fill.Invoke(timeCard, new object[]
            {
                entries, At(8, 0), At(12, 0), true, false, "Open", false, true, null, null,
                new TimeCardClock { ClockIn = At(8, 0), ClockInShiftId = Guid.NewGuid() }, TimeSpan.Zero, false, null
            });
        }

        /// <summary>
        /// Wraps the given keys in an AppSettings root, makes it the process-wide setting while run
        /// executes, and restores the earlier XML in finally.
        /// </summary>
        private static List<TimeEntry> WithSettings(string settings, Func<List<TimeEntry>> run)
        {
            var saved = AppSettings.AppSettingXML;
            AppSettings.AppSettingXML = "<AppSettings>" + settings + "</AppSettings>";
            try
            {
                return run();
            }
            finally
            {
                AppSettings.AppSettingXML = saved;
            }
        }

        /// <summary>
        /// Gives hour:minute on Day as a nullable DateTime.
        /// </summary>
        private static DateTime? At(int hour, int minute) => Day.AddHours(hour).AddMinutes(minute);
    }
}
