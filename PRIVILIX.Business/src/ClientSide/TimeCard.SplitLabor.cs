/*
 * Resolves overlaps between neighbouring time entries of a time card so that labor intervals stop
 * stacking, then numbers the gap entries. RecalculateSplitLaborAndAddGap walks the list once and
 * handles each overlapping pair. It cuts a containing entry around a nested one, trims entries
 * that share a start or an end, and moves or drops one of two identical entries. It then sorts by
 * TimeIn and asks IsSplitRequired whether any adjacent pair still overlaps in one of those
 * patterns; if so it calls itself again, with a by-reference counter capping the passes. Entries
 * are added to and removed from the caller's list, but the sorted result is a new list, so callers
 * must use the returned value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRIVILIX.Models;
using RestSharp;
using RestSharp.Authenticators;
using Newtonsoft.Json;
using System.Data.Entity.Infrastructure;
using System.Data.Entity;
using System.Data.SqlClient;
using ClosedXML.Excel;
using Microsoft.AspNet.SignalR;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Business.ClientSide
{
    public partial class TimeCard
    {
        /// <summary>
        /// recursiveMax is shared by reference across the whole recursion, so the caller's variable
        /// ends up holding the number of extra passes taken.
        /// </summary>
        List<TimeEntry> RecalculateSplitLaborAndAddGap(List<TimeEntry> _Entries, Boolean IsWorkDay, ref int recursiveMax)
        {
            int GapCount = 0;
            int AssignedCount = 0;
            int SplittedCount = 0;

            if (_Entries.Count > 0)
            {
                for (int i = 0; i < _Entries.Count; i++)
                {
                    // Pieces created by a split in this pass carry IsSplitted, so when the loop
                    // reaches them at the end of the list they are not cut again in the same pass.
                    if (!_Entries[i].IsGap && !_Entries[i].IsConflict && !_Entries[i].IsSplitted)
                    {
                        // An entry with activity code id 0 is never treated as the first of a
                        // pair, though it can still be trimmed when it is the following entry of
                        // another pair.
                        if (_Entries[i].ActivityCodeID != 0)
                        {
                            if ((i + 1) < _Entries.Count && !_Entries[i + 1].IsGap
                                    && !_Entries[i + 1].IsConflict
                                     && !_Entries[i + 1].IsSplitted)
                            {
                                // Strict nesting: with outer 08:00–12:00 and inner 09:00–10:00,
                                // the outer entry is replaced by 08:00–09:00 and 10:00–12:00, and
                                // the inner entry is kept unchanged.
                                if (_Entries[i + 1].TimeIn > _Entries[i].TimeIn
                                    && _Entries[i + 1].TimeIn < _Entries[i].TimeOut
                                    && _Entries[i + 1].TimeOut > _Entries[i].TimeIn
                                    && _Entries[i + 1].TimeOut < _Entries[i].TimeOut)
                                {
                                    TimeEntry outerEntry = _Entries[i];
                                    TimeEntry innerEntry = _Entries[i + 1];
                                    TimeEntry Outerbeforeinner = new TimeEntry();
                                    Outerbeforeinner.IsSplitted = true;
                                    Outerbeforeinner.TimeIn = _Entries[i].TimeIn;
                                    Outerbeforeinner.TimeInShiftDetailId = _Entries[i].TimeInShiftDetailId;
                                    Outerbeforeinner.TimeOut = _Entries[i + 1].TimeIn;
                                    Outerbeforeinner.TimeOutShiftDetailId = _Entries[i + 1].TimeInShiftDetailId;

                                    Outerbeforeinner.ActivityCodeDescription = _Entries[i].ActivityCodeDescription;
                                    Outerbeforeinner.ActivityCode = _Entries[i].ActivityCode;
                                    Outerbeforeinner.ActivityCodeID = _Entries[i].ActivityCodeID;

                                    Outerbeforeinner.Source = _Entries[i].Source;
                                    Outerbeforeinner.Description = _Entries[i].Description;
                                    Outerbeforeinner.Status = _Entries[i].Status;
                                    Outerbeforeinner.TimeInState = _Entries[i].TimeInState;
                                    Outerbeforeinner.TimeOutState = _Entries[i].TimeOutState;

                                    Outerbeforeinner.ShiftId = _Entries[i].ShiftId;
                                    Outerbeforeinner.Offset = _Entries[i].Offset;
                                    Outerbeforeinner.ReportLaborID = _Entries[i].ReportLaborID;
                                    Outerbeforeinner.ClockInShiftDetailId = _Entries[i].ClockInShiftDetailId;
                                    Outerbeforeinner.ClockOutShiftDetailId = _Entries[i].ClockOutShiftDetailId;
                                    Outerbeforeinner.BeginOdometer = _Entries[i].BeginOdometer;
                                    // Add appends at the end of the list, so index i+1 still holds
                                    // the inner entry when the second piece reads its TimeOut
                                    // below.
                                    _Entries.Add(Outerbeforeinner);

                                    TimeEntry Outerafterinner = new TimeEntry();
                                    Outerafterinner.IsSplitted = true;
                                    Outerafterinner.TimeIn = _Entries[i + 1].TimeOut;
                                    Outerafterinner.TimeInShiftDetailId = _Entries[i + 1].TimeOutShiftDetailId;
                                    Outerafterinner.TimeOut = outerEntry.TimeOut;
                                    Outerafterinner.TimeOutShiftDetailId = outerEntry.TimeOutShiftDetailId;

                                    Outerafterinner.ActivityCodeDescription = _Entries[i].ActivityCodeDescription;
                                    Outerafterinner.ActivityCode = _Entries[i].ActivityCode;
                                    Outerafterinner.ActivityCodeID = _Entries[i].ActivityCodeID;

                                    Outerafterinner.Source = _Entries[i].Source;
                                    Outerafterinner.Description = _Entries[i].Description;
                                    Outerafterinner.Status = _Entries[i].Status;
                                    Outerafterinner.TimeInState = _Entries[i].TimeInState;
                                    Outerafterinner.TimeOutState = _Entries[i].TimeOutState;

                                    Outerafterinner.ShiftId = _Entries[i].ShiftId;
                                    Outerafterinner.Offset = _Entries[i].Offset;
                                    Outerafterinner.ReportLaborID = _Entries[i].ReportLaborID;
                                    Outerafterinner.ClockInShiftDetailId = _Entries[i].ClockInShiftDetailId;
                                    Outerafterinner.ClockOutShiftDetailId = _Entries[i].ClockOutShiftDetailId;
                                    // The first piece takes BeginOdometer and this piece takes
                                    // EndOdometer, so each odometer reading stays with the piece
                                    // that holds that end of the original span.
                                    Outerafterinner.EndOdometer = _Entries[i].EndOdometer;
                                    _Entries.Add(Outerafterinner);

                                    // Removing the outer entry shifts the inner one into index i,
                                    // and the continue then moves to i+1. The inner entry is
                                    // therefore not compared with its own successor in this pass;
                                    // the recursive pass picks up any overlap left there.
                                    _Entries.Remove(outerEntry);

                                    // The inner entry is flagged when its in-state is 3, 5 or 7 or
                                    // its out-state is 4, 6 or 8; other states leave the flag as
                                    // it was.
                                    if (innerEntry.TimeInState == 3 || innerEntry.TimeInState == 5 || innerEntry.TimeInState == 7)
                                    {
                                        innerEntry.IsSplitTheTravelLabor = true;
                                    }
                                    if (innerEntry.TimeOutState == 4 || innerEntry.TimeOutState == 6 || innerEntry.TimeOutState == 8)
                                    {
                                        innerEntry.IsSplitTheTravelLabor = true;
                                    }
                                    continue;
                                }

                                // Shared end, different start: with 08:00–12:00 followed by
                                // 10:00–12:00, the first entry becomes 08:00–10:00 and the second
                                // is flagged.
                                if (_Entries[i + 1].TimeOut == _Entries[i].TimeOut)
                                {
                                    if (_Entries[i + 1].TimeIn != _Entries[i].TimeIn)
                                    {
                                        _Entries[i].TimeOut = _Entries[i + 1].TimeIn;
                                        _Entries[i + 1].IsSplitTheTravelLabor = true;
                                        continue;
                                    }
                                }

                                // Shared start, different end: with 08:00–10:00 and 08:00–12:00 as
                                // i and i+1, the longer one becomes 10:00–12:00 and the shorter
                                // one is flagged. The same rule applies with the roles reversed.
                                if (_Entries[i + 1].TimeIn == _Entries[i].TimeIn)
                                {
                                    if (_Entries[i + 1].TimeOut != _Entries[i].TimeOut)
                                    {
                                        if (_Entries[i + 1].TimeOut > _Entries[i].TimeOut)
                                        {
                                            _Entries[i + 1].TimeIn = _Entries[i].TimeOut;
                                            _Entries[i].IsSplitTheTravelLabor = true;
                                        }
                                        else if (_Entries[i].TimeOut > _Entries[i + 1].TimeOut)
                                        {
                                            _Entries[i].TimeIn = _Entries[i + 1].TimeOut;
                                            _Entries[i + 1].IsSplitTheTravelLabor = true;
                                        }
                                        // If one of the two TimeOut values is null, the lifted
                                        // comparisons are both false, so neither entry changes but
                                        // the loop still moves on.
                                        continue;
                                    }
                                }

                                // This is reached only when start and end are both equal, which
                                // includes two entries with the same TimeIn and no TimeOut.
                                if (_Entries[i + 1].TimeOut == _Entries[i].TimeOut)
                                {
                                    if (_Entries[i + 1].TimeIn == _Entries[i].TimeIn)
                                    {
                                        TimeEntry outerEntry = _Entries[i];
                                        TimeEntry innerEntry = _Entries[i + 1];

                                        // The state pairs (3,4), (5,6) and (7,8) decide which
                                        // duplicate keeps the span. The outer entry is checked
                                        // first, so when both qualify the outer one wins. When
                                        // neither qualifies, both entries are left untouched.
                                        if ((outerEntry.TimeInState == 3 && outerEntry.TimeOutState == 4) || (outerEntry.TimeInState == 5 && outerEntry.TimeOutState == 6) || (outerEntry.TimeInState == 7 && outerEntry.TimeOutState == 8))
                                        {
                                            if (_Entries[i].TimeOut.HasValue)
                                            {
                                                _Entries[i].IsSplitTheTravelLabor = true;
                                                // The duplicate is pushed to a two-second slot just
                                                // after the kept entry; for a kept end of 10:00:00
                                                // it becomes 10:00:02–10:00:04. Its string forms are
                                                // rewritten to match.
                                                _Entries[i + 1].TimeIn = _Entries[i].TimeOut.Value.AddSeconds(2);
                                                _Entries[i + 1].DateTimeInString = _Entries[i].TimeOut.Value.AddSeconds(2).ToString("yyyy-MM-ddTHH:mm:ss");
                                                _Entries[i + 1].TimeOut = _Entries[i].TimeOut.Value.AddSeconds(4);
                                                _Entries[i + 1].DateTimeOutString = _Entries[i].TimeOut.Value.AddSeconds(4).ToString("yyyy-MM-ddTHH:mm:ss");
                                            }
                                            else
                                            {
                                                _Entries[i].IsSplitTheTravelLabor = true;
                                                // Without an end time there is no slot to move the
                                                // duplicate into, so it is dropped and the loop next
                                                // examines the entry that followed it.
                                                _Entries.Remove(innerEntry);
                                            }
                                        }
                                        else if ((innerEntry.TimeInState == 3 && innerEntry.TimeOutState == 4) || (innerEntry.TimeInState == 5 && innerEntry.TimeOutState == 6) || (innerEntry.TimeInState == 7 && innerEntry.TimeOutState == 8))
                                        {
                                            if (_Entries[i + 1].TimeOut.HasValue)
                                            {
                                                _Entries[i + 1].IsSplitTheTravelLabor = true;
                                                _Entries[i].TimeIn = _Entries[i + 1].TimeOut.Value.AddSeconds(2);
                                                _Entries[i].DateTimeInString = _Entries[i + 1].TimeOut.Value.AddSeconds(2).ToString("yyyy-MM-ddTHH:mm:ss");
                                                _Entries[i].TimeOut = _Entries[i + 1].TimeOut.Value.AddSeconds(4);
                                                _Entries[i].DateTimeOutString = _Entries[i + 1].TimeOut.Value.AddSeconds(4).ToString("yyyy-MM-ddTHH:mm:ss");
                                            }
                                            else
                                            {
                                                _Entries[i + 1].IsSplitTheTravelLabor = true;
                                                // Removing the entry at index i shifts the kept
                                                // entry into i, so the increment skips it for the
                                                // rest of this pass.
                                                _Entries.Remove(outerEntry);
                                            }

                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (_Entries[i].IsSplitted)
                    {
                        SplittedCount += 1;
                    }
                    else if (_Entries[i].IsGap)
                    {
                        GapCount += 1;
                    }
                    else
                    {
                        AssignedCount += 1;
                    }

                }
            }
            // OrderBy is stable, and entries with a null TimeIn sort first.
            _Entries = _Entries.OrderBy(a => a.TimeIn).ToList();
            Boolean SplitRequired = false;
            // IsSplitRequired takes the list by reference and replaces it with its own sorted
            // copy.
            SplitRequired = IsSplitRequired(ref _Entries, IsWorkDay);
            // Starting from 0, passes run with counter values 0 through 6. At 6 the check forces
            // false, so there are at most six recursive calls after the first.
            if (recursiveMax > 5)
            {
                SplitRequired = false;
            }
            if (SplitRequired)
            {
                // Clearing IsSplitted makes the pieces cut in this pass eligible to be cut again
                // in the next one.
                _Entries.ForEach(a => a.IsSplitted = false);
                recursiveMax += 1;
                _Entries = RecalculateSplitLaborAndAddGap(_Entries, IsWorkDay, ref recursiveMax);
            }
            #region Assign temporary ids to the gaps
            // Each level renumbers after its recursive call returns, so the final ids are -1, -2,
            // -3 and so on, in TimeIn order, whatever the depth reached.
            int TempEntryID = 0;
            for (int j = 0; j < _Entries.Count; j++)
            {
                if (_Entries[j].IsGap)
                {
                    TempEntryID--;
                    _Entries[j].TempEntryID = TempEntryID;
                }
            }
            #endregion
            return _Entries;
        }

        /// <summary>
        /// Reports true at the first adjacent pair, in TimeIn order, that shows one of the four
        /// patterns the main loop acts on: nesting, shared end, shared start or identical span.
        /// Partial overlaps where neither time matches and neither span contains the other are not
        /// reported. Gap, conflict and activity-code flags are not checked, so it can report a pair
        /// the main loop leaves alone; the recursion cap bounds that case.
        /// </summary>
        private bool IsSplitRequired(ref List<TimeEntry> _Entries, Boolean IsWorkDay)
        {
            Boolean SplitRequired = false;

            _Entries = _Entries.OrderBy(a => a.TimeIn).ToList();
            for (int i = 0; i < _Entries.Count; i++)
            {
                if ((i + 1) < _Entries.Count)
                {
                    // Zero-length entries are skipped, and so are entries whose TimeIn and TimeOut
                    // are both null, because those compare equal here.
                    if (_Entries[i].TimeIn != _Entries[i].TimeOut)
                    {
                        if (_Entries[i + 1].TimeIn != _Entries[i + 1].TimeOut)
                        {
                            // Any null boundary in either entry excludes the pair, so open entries
                            // never trigger another pass.
                            if (_Entries[i].TimeIn != null && _Entries[i].TimeOut != null)
                            {
                                if (_Entries[i + 1].TimeIn != null && _Entries[i + 1].TimeOut != null)
                                {
                                    if (_Entries[i + 1].TimeIn > _Entries[i].TimeIn && _Entries[i + 1].TimeIn < _Entries[i].TimeOut && _Entries[i + 1].TimeOut > _Entries[i].TimeIn && _Entries[i + 1].TimeOut < _Entries[i].TimeOut)
                                    {
                                        SplitRequired = true;
                                        return SplitRequired;

                                    }

                                    if (_Entries[i + 1].TimeOut == _Entries[i].TimeOut)
                                    {
                                        if (_Entries[i + 1].TimeIn != _Entries[i].TimeIn)
                                        {
                                            SplitRequired = true;
                                            return SplitRequired;
                                        }
                                    }

                                    if (_Entries[i + 1].TimeIn == _Entries[i].TimeIn)
                                    {
                                        if (_Entries[i + 1].TimeOut != _Entries[i].TimeOut)
                                        {
                                            SplitRequired = true;
                                            return SplitRequired;
                                        }
                                    }

                                    // Identical spans where neither entry has a paired state are
                                    // left unchanged by the main loop, so they keep this returning
                                    // true until the counter cap ends the recursion.
                                    if (_Entries[i + 1].TimeOut == _Entries[i].TimeOut)
                                    {
                                        if (_Entries[i + 1].TimeIn == _Entries[i].TimeIn)
                                        {
                                            SplitRequired = true;
                                            return SplitRequired;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return SplitRequired;
        }

    }
}
