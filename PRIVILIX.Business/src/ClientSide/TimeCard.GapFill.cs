/*
 * Finds unlogged stretches of a working day in a list of time entries and adds gap entries for
 * them at the start, at the end, between entries, or across the whole day when there are no
 * entries. FillGapAndConflict builds each gap and measures it in minutes with GetTimeDifference.
 * It then passes the gap to AutomaticFillGap, which turns it into an activity entry when the
 * settings allow. A gap is kept when the settings require gaps to be filled or when it was
 * auto-filled. With clock hours, entries that end before clock-in are held aside during this work
 * and appended afterwards.
 */
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Mailer;
using PRIVILIX.Data;
using PRIVILIX.Models;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Data.SqlTypes;
using System.Linq;
using System.Net.Http;
using System.Web;
using System.Web.Script.Serialization;

namespace PRIVILIX.Business.ClientSide
{
	public partial class TimeCard
	{
		/// <summary>
		/// Returns the list with gaps added. The list may be a filtered copy of _Entries rather
		/// than the caller's own list. Gaps shorter than gapTimeLimit (2 minutes) are ignored.
		/// </summary>
		private List<TimeEntry> FillGapAndConflict(List<TimeEntry> _Entries, DateTime businessBegins, DateTime businessEnds, bool IsWorkDay, bool isForSubmit, string clockSatus, bool isClockHours, bool isEntriesFoundBetweenServiceHours, DateTimeOffset? lastSubmittedDateTime, DateTime? actualBusinessEnd, TimeCardClock timeCardClock, TimeSpan offSet, bool isCurrentTime, DateTimeOffset? clockOutDateTime)
		{
			try
			{
				TimeCardSettings timeCardSettings = new TimeCardSettings();
				double offsetHours = Convert.ToDouble(offSet.TotalHours);
				int gapTimeLimit = 2;
				List<TimeEntry> entriesBeforeClockIn = new List<TimeEntry>();
				if (isClockHours)
				{
					// Entries that start before clock-in and are closed by then are taken out, so
					// they cannot create gaps before the clock-in. They are re-appended at the end
					// of the method.
					entriesBeforeClockIn = _Entries.Where((TimeEntry x) => x.TimeIn < timeCardClock.ClockIn.Value && x.TimeOut != null && !(x.TimeOut > timeCardClock.ClockIn.Value)).ToList();
					if (entriesBeforeClockIn != null && entriesBeforeClockIn.Count > 0)
					{
						_Entries = _Entries.Where((TimeEntry x) => x.TimeIn >= timeCardClock.ClockIn.Value || (x.TimeOut == null || x.TimeOut > timeCardClock.ClockIn.Value)).ToList();
					}
				}
				if (_Entries.Count > 0)
				{
					// An entry with no TimeOut is still running, so the day has no closing time to
					// measure an end gap from.
					bool useCurrentTime = false;
					foreach (TimeEntry item in _Entries)
					{
						if (!item.TimeOut.HasValue)
						{
							useCurrentTime = true;
						}
					}
					if (IsWorkDay && clockSatus != "Submitted")
					{
						if (timeCardSettings.IsRequireExistingGapsToBeFilled || timeCardSettings.IsAutomaticallyFillGaps)
						{
							if (_Entries[0].TimeIn > businessBegins.TruncateSeconds())
							{
								logger.Publish(new TextPublishData("Adding Gap at start"));
								// A first entry that starts later today in the future gives a null
								// firstTimeIn. The gap then ends at the current time instead of at
								// that entry.
								DateTime? firstTimeIn = (_Entries[0].TimeIn > businessBegins && businessEnds.Date == DateTime.UtcNow.Date && _Entries[0].TimeIn > DateTime.UtcNow) ? null : _Entries[0].TimeIn;
								string gapEndText = null;
								if (firstTimeIn.HasValue)
								{
									gapEndText = firstTimeIn.Value.AddSeconds(59.0).ToString("yyyy-MM-ddTHH:mm:ss");
								}
								DateTime gapEnd = firstTimeIn.HasValue ? _Entries[0].TimeIn.Value.AddSeconds(59.0) : DateTime.UtcNow;
								DateTime gapStart = businessBegins.TruncateSeconds().AddSeconds(1.0);
								string gapStartText = gapStart.ToString("yyyy-MM-ddTHH:mm:ss");
								// For example, a gap from 08:00:01 to 08:10:59 measures about
								// 10.97 minutes and passes the 2-minute limit. A span of 1.5
								// minutes is dropped.
								double totalGap = GetTimeDifference(gapStart, gapEnd);
								if (totalGap > (double)gapTimeLimit)
								{
									TimeEntry gap = new TimeEntry();
									gap.IsGap = true;
									gap.TimeIn = gapStart.TruncateSeconds().AddSeconds(59.0);
									gap.DateTimeInString = gapStart.TruncateSeconds().AddSeconds(59.0).ToString("yyyy-MM-ddTHH:mm:ss");
									gap.TimeOut = gapEnd.TruncateSeconds().AddSeconds(1.0);
									gap.DateTimeOutString = gapEnd.TruncateSeconds().AddSeconds(1.0).ToString("yyyy-MM-ddTHH:mm:ss");
									gap.Source = "MobileTech";
									logger.Publish(new TextPublishData("Gap start " + gapStartText));
									logger.Publish(new TextPublishData("Gap end " + gapEndText));
									bool isAutoFillGap = false;
									gap = AutomaticFillGap(timeCardSettings, gap, totalGap, timeCardClock, ref isAutoFillGap, offsetHours, clockOutDateTime);
									// The non-short-circuit | gives the same result here as ||,
									// because both operands are plain booleans. The gap is
									// inserted at index 0 so the list stays in start-time order.
									if (timeCardSettings.IsRequireExistingGapsToBeFilled | isAutoFillGap)
									{
										_Entries.Insert(0, gap);
									}
									logger.Publish(new TextPublishData("Adding Gap at start - done"));
								}
							}
							// Only checked when every entry is closed. An open entry means the
							// last TimeOut is not the end of recorded work.
							if (!useCurrentTime && _Entries[_Entries.Count - 1].TimeOut < businessEnds.TruncateSeconds())
							{
								if (!isCurrentTime)
								{
									businessEnds = businessEnds.TruncateSeconds().AddSeconds(1.0);
								}
								logger.Publish(new TextPublishData("Adding Gap at end"));
								// The gap ends at actualBusinessEnd plus one second when that
								// value is given, and otherwise at the adjusted businessEnds. It
								// is then capped at the current UTC time, so no gap extends into
								// the future.
								DateTime gapEnd = Convert.ToDateTime(actualBusinessEnd.HasValue ? actualBusinessEnd.Value.AddSeconds(1.0).GetFormattedDateTimeValue() : businessEnds.GetFormattedDateTimeValue());
								if (gapEnd > DateTime.UtcNow)
								{
									gapEnd = DateTime.UtcNow;
								}
								DateTime gapStart = _Entries[_Entries.Count - 1].TimeOut.Value;
								// Before anything has been submitted, time between the last entry
								// and a later clock-in is not counted. In that case the gap starts
								// at the clock-in instead.
								if (!lastSubmittedDateTime.HasValue && isClockHours && timeCardClock.ClockIn.Value > _Entries[_Entries.Count - 1].TimeOut.Value)
								{
									gapStart = timeCardClock.ClockIn.Value;
								}
								double totalGap = GetTimeDifference(gapStart, gapEnd);
								if (totalGap > (double)gapTimeLimit)
								{
									TimeEntry gap = new TimeEntry();
									logger.Publish(new TextPublishData($"Gap start {_Entries[_Entries.Count - 1].TimeOut}"));
									gap.IsGap = true;
									gap.TimeIn = gapStart.TruncateSeconds().AddSeconds(59.0);
									gap.DateTimeInString = gapStart.TruncateSeconds().AddSeconds(59.0).GetFormattedDateTimeValue();
									// For today's clock-hours card the end gap is left open with a
									// null TimeOut. AutomaticFillGap closes it at clockOutDateTime
									// or the current time if it auto-fills.
									if (businessEnds.Date == DateTime.UtcNow.Date)
									{
										if (!isClockHours)
										{
											logger.Publish(new TextPublishData($"Gap end {gapEnd}"));
											gap.TimeOut = gapEnd.TruncateSeconds().AddSeconds(1.0);
											gap.DateTimeOutString = gapEnd.TruncateSeconds().AddSeconds(1.0).GetFormattedDateTimeValue();
										}
										else
										{
											logger.Publish(new TextPublishData("Gap end null"));
											gap.TimeOut = null;
										}
									}
									else
									{
										logger.Publish(new TextPublishData($"Gap end {businessEnds}"));
										gap.TimeOut = gapEnd.TruncateSeconds().AddSeconds(1.0);
										gap.DateTimeOutString = gapEnd.TruncateSeconds().AddSeconds(1.0).GetFormattedDateTimeValue();
									}
									gap.Source = "MobileTech";
									bool isAutoFillGap = false;
									gap = AutomaticFillGap(timeCardSettings, gap, totalGap, timeCardClock, ref isAutoFillGap, offsetHours, clockOutDateTime);
									if (timeCardSettings.IsRequireExistingGapsToBeFilled | isAutoFillGap)
									{
										_Entries.Add(gap);
									}
									logger.Publish(new TextPublishData("Adding Gap at end - done"));
								}
							}
						}
					}
					bool isMidOngoingActivityFound = false;
					// Count is read on every pass, so inserting a gap at i+1 extends the loop. The
					// next pass then lands on that gap, and the IsGap check skips it, so the pair
					// is not processed twice.
					for (int i = 0; i < _Entries.Count; i++)
					{
						if (!_Entries[i].IsGap && !_Entries[i].IsConflict && i + 1 < _Entries.Count && !_Entries[i + 1].IsGap && !_Entries[i + 1].IsConflict)
						{
							logger.Publish(new TextPublishData("Adding Gap at Mid"));
							// The default value passes the limit. totalGap is only recomputed when
							// the current entry is closed; otherwise isMidOngoingActivityFound
							// stops the gap from being added.
							double totalGap = gapTimeLimit + 1;
							DateTime gapEndBase = DateTime.UtcNow;
							DateTime? nextTimeIn = (_Entries[i + 1].TimeIn.Value > businessBegins && businessEnds.Date == DateTime.UtcNow.Date && _Entries[i + 1].TimeIn.Value > DateTime.UtcNow) ? null : _Entries[i + 1].TimeIn;
							DateTime gapStart = default(DateTime);
							DateTime gapEnd = default(DateTime);
							if (_Entries[i].TimeOut.HasValue)
							{
								// When the next entry starts later today, the gap is measured only
								// up to the current time.
								gapEndBase = ((businessEnds.Date == DateTime.UtcNow.Date && (_Entries[i + 1].TimeIn > DateTime.UtcNow)) ? DateTime.UtcNow : _Entries[i + 1].TimeIn.Value);
								gapEnd = ((!nextTimeIn.HasValue) ? DateTime.UtcNow : gapEndBase.AddSeconds(59.0));
								gapStart = Convert.ToDateTime(_Entries[i].TimeOut).AddSeconds(1.0);
								// Same clock-in rule as for the end gap: before any submission,
								// the gap starts no earlier than clock-in.
								if (!lastSubmittedDateTime.HasValue && isClockHours && timeCardClock.ClockIn.Value > _Entries[i].TimeOut.Value)
								{
									gapStart = timeCardClock.ClockIn.Value;
								}
								totalGap = GetTimeDifference(gapStart, gapEnd);
							}
							else
							{
								isMidOngoingActivityFound = true;
							}
							logger.Publish(new TextPublishData($"isMidOngoingActivityFound {isMidOngoingActivityFound}"));
							logger.Publish(new TextPublishData("clockSatus " + clockSatus));
							logger.Publish(new TextPublishData($"totalGap {totalGap}"));
							logger.Publish(new TextPublishData($"gapTimeLimit {gapTimeLimit}"));
							logger.Publish(new TextPublishData($"timeCardSettings.IsRequireExistingGapsToBeFilled {timeCardSettings.IsRequireExistingGapsToBeFilled}"));
							// The final TimeOut < next TimeIn test keeps overlapping or touching
							// entries from producing a gap even when the measured span passes the
							// limit.
							if (!isMidOngoingActivityFound && clockSatus != "Submitted" && totalGap > (double)gapTimeLimit && (timeCardSettings.IsRequireExistingGapsToBeFilled || timeCardSettings.IsAutomaticallyFillGaps) && _Entries[i].TimeOut.HasValue && _Entries[i + 1].TimeIn.HasValue && _Entries[i].TimeOut.Value < _Entries[i + 1].TimeIn.Value)
							{
								TimeEntry gap = new TimeEntry();
								gap.IsGap = true;
								gap.TimeIn = gapStart.TruncateSeconds().AddSeconds(59.0);
								gap.DateTimeInString = gapStart.TruncateSeconds().AddSeconds(59.0).ToString("yyyy-MM-ddTHH:mm:ss");
								gap.TimeOut = gapEnd.TruncateSeconds().AddSeconds(1.0);
								gap.DateTimeOutString = gapEnd.TruncateSeconds().AddSeconds(1.0).ToString("yyyy-MM-ddTHH:mm:ss");
								gap.Source = "MobileTech";
								logger.Publish(new TextPublishData($"Gap start {_Entries[i].TimeOut}"));
								if (nextTimeIn.HasValue)
								{
									logger.Publish(new TextPublishData($"Gap end {_Entries[i + 1].TimeIn}"));
								}
								else
								{
									logger.Publish(new TextPublishData("Gap end null"));
								}
								bool isAutoFillGap = false;
								gap = AutomaticFillGap(timeCardSettings, gap, totalGap, timeCardClock, ref isAutoFillGap, offsetHours, clockOutDateTime);
								if (timeCardSettings.IsRequireExistingGapsToBeFilled | isAutoFillGap)
								{
									_Entries.Insert(i + 1, gap);
								}
								logger.Publish(new TextPublishData("Adding Gap at Mid-1 - done"));
							}
						}
					}
				}
				else if (((timeCardSettings.IsRequireExistingGapsToBeFilled || timeCardSettings.IsAutomaticallyFillGaps) && !isClockHours && (!isEntriesFoundBetweenServiceHours || isForSubmit || (lastSubmittedDateTime.HasValue && businessBegins <= lastSubmittedDateTime.Value.DateTime && clockSatus != "Submitted"))) || (isClockHours && (timeCardSettings.IsRequireExistingGapsToBeFilled || timeCardSettings.IsAutomaticallyFillGaps) && ((IsWorkDay && clockSatus != "Submitted") | isForSubmit)))
				{
					businessBegins = businessBegins.TruncateSeconds().AddSeconds(1.0);
					businessEnds = businessEnds.TruncateSeconds().AddSeconds(59.0);
					double totalGap = GetTimeDifference(businessBegins, businessEnds);
					if (totalGap > (double)gapTimeLimit)
					{
						TimeEntry gap = new TimeEntry();
						gap.IsGap = true;
						logger.Publish(new TextPublishData($"Gap start {businessBegins}"));
						gap.TimeIn = businessBegins.TruncateSeconds().AddSeconds(59.0);
						gap.DateTimeInString = businessBegins.TruncateSeconds().AddSeconds(59.0).GetFormattedDateTimeValue();
						// On today's date a clock-hours gap stays open, as with the end gap. Other
						// days get a fixed TimeOut from businessEnds.
						if (businessEnds.Date == DateTime.UtcNow.Date)
						{
							logger.Publish(new TextPublishData("Gap end null"));
							if (!isClockHours)
							{
								gap.TimeOut = businessEnds.TruncateSeconds().AddSeconds(1.0);
								gap.DateTimeOutString = businessEnds.TruncateSeconds().AddSeconds(1.0).GetFormattedDateTimeValue();
							}
							else
							{
								gap.TimeOut = null;
							}
						}
						else
						{
							logger.Publish(new TextPublishData($"Gap end {businessEnds}"));
							gap.TimeOut = businessEnds.TruncateSeconds().AddSeconds(1.0);
							gap.DateTimeOutString = businessEnds.TruncateSeconds().AddSeconds(1.0).GetFormattedDateTimeValue();
						}
						gap.Source = "MobileTech";
						bool isAutoFillGap = false;
						gap = AutomaticFillGap(timeCardSettings, gap, totalGap, timeCardClock, ref isAutoFillGap, offsetHours, clockOutDateTime);
						if (timeCardSettings.IsRequireExistingGapsToBeFilled | isAutoFillGap)
						{
							_Entries.Add(gap);
						}
						logger.Publish(new TextPublishData("Adding Gap not activity - done"));
					}
				}
				// The entries held aside before clock-in go back in after all gaps, at the tail of
				// the list rather than in time order.
				if (isClockHours && entriesBeforeClockIn != null && entriesBeforeClockIn.Count > 0)
				{
					_Entries.AddRange(entriesBeforeClockIn);
				}
			}
			catch (Exception ex)
			{
				// Errors are logged and not rethrown. The caller receives whatever the list held
				// when the failure happened, possibly with some gaps already added.
				logger.Publish(new TextPublishData("FillGapAndConflict - Errors Found " + ex.Message + "\n"));
			}
			return _Entries;
		}

		/// <summary>
		/// Converts a gap into an open "add" activity entry when automatic filling is on and the
		/// gap fits within MaximumGap. It sets isAutoFillGap so the caller knows to keep it.
		/// Otherwise it returns the gap unchanged and leaves the flag false.
		/// </summary>
		private TimeEntry AutomaticFillGap(TimeCardSettings timeCardSettings, TimeEntry gap, double totalGap, TimeCardClock timeCardClock, ref bool isAutoFillGap, double offSet, DateTimeOffset? clockOutDateTime)
		{
			double GapLimit = Convert.ToDouble(timeCardSettings.MaximumGap);
			// Whole minutes are compared. A 10.97-minute gap counts as 10, so it is filled when
			// MaximumGap is 10.
			totalGap = Convert.ToDouble(decimal.Truncate(Convert.ToDecimal(totalGap)));
			if (timeCardSettings.IsAutomaticallyFillGaps && totalGap <= GapLimit)
			{
				string errMsg = string.Empty;
				string text = string.Empty;
				// The description lookup is only made for a positive activity code id. Otherwise
				// the description stays empty.
				if (timeCardSettings.GapsActivityCodeID > 0)
				{
					text = ApiClient.GetActivityCodeDescriptionById(timeCardSettings.GapsActivityCodeID, ref errMsg);
				}
				// Open-ended gaps from today's clock-hours cards get an end here. The clock-out
				// time is used if known, otherwise the current UTC time.
				if (!gap.TimeOut.HasValue)
				{
					if (clockOutDateTime.HasValue)
					{
						gap.TimeOut = clockOutDateTime.Value.TruncateSeconds().AddSeconds(1.0);
					}
					else
					{
						gap.TimeOut = DateTime.UtcNow.TruncateSeconds().AddSeconds(1.0);
					}
				}
				gap.TimeInState = (int)ShiftState.ActivityIn;
				gap.TimeOutState = (int)ShiftState.ActivityOut;
				gap.IsGapAutoFill = true;
				gap.ActivityCodeID = timeCardSettings.GapsActivityCodeID;
				gap.ActivityCode = errMsg;
				gap.ActivityCodeDescription = text;
				gap.Status = "Open";
				gap.Action = "add";
				gap.Description = "AutoFillGap";
				// The filled gap belongs to the shift of the clock-in, and offSet is the caller's
				// offset converted to hours.
				gap.ShiftId = timeCardClock.ClockInShiftId;
				gap.Offset = offSet;
				isAutoFillGap = true;
			}
			return gap;
		}

		/// <summary>
		/// Positive when EndTime is later. Fractional minutes are kept, for example 90 seconds
		/// gives 1.5.
		/// </summary>
		private double GetTimeDifference(DateTime StartTime, DateTime EndTime)
		{
			return (EndTime - StartTime).TotalMinutes;
		}
	}
}
