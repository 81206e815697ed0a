/*
 * Builds a technician's break and lunch intervals between an arrival and a departure time from
 * stored shift detail records. GetInterruptions loads the detail rows of the technician's shift
 * with Status 1 inside that window and splits them into break rows and lunch rows. Each group is
 * sorted by timestamp and padded at either end so that an open interval is closed by the window
 * edge. CalculateInterruption then pairs adjacent start/end rows, and CalculateTimeDifference
 * gives each pair's length in hours. The combined list is returned as JSON in a ProcessingResult.
 */
using PRIVILIX.Common;
using PRIVILIX.Data;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Elastic.Apm.Api;
using Microsoft.AspNet.Identity.EntityFramework;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using static System.Collections.Specialized.BitVector32;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        /// <summary>
        /// Any exception is caught and its message is reported in the result's Errors list rather
        /// than thrown to the caller.
        /// </summary>
        public ProcessingResult GetInterruptions(Guid techId, DateTime arriveTime, DateTime departTime)
        {
            ProcessingResult obresult = new ProcessingResult();
            try
            {
                var shiftObject = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == techId && x.Status == 1);
                var tecshiftDetailsTable = _iTechnicianShiftDetailsRepository.Table;

                // Both timestamp bounds are inclusive, so a row exactly at arriveTime or
                // departTime is counted.
                var detailsArrDep = tecshiftDetailsTable.Where(x => x.ShiftId == shiftObject.Id && x.Timestamp >= arriveTime && x.Timestamp <= departTime).ToList();

                var tempList = new List<Interruption>();
                // The pairing below depends on this timestamp order.
                var dList = detailsArrDep.Where(x => x.State == (int)ShiftState.BreakIn || x.State == (int)ShiftState.BreakOut).ToList().OrderBy(x => x.Timestamp).ToList();

                // A leading BreakOut means the break started before the window; a synthetic
                // BreakIn at arriveTime closes it. For example, a lone BreakOut at 10:15 with
                // arrival at 9:00 becomes the pair 9:00–10:15. The synthetic row sets only State
                // and Timestamp.
                if ((dList.Any()) && (dList.ElementAt(0) != null) && (dList.ElementAt(0).State == (int)ShiftState.BreakOut))
                {
                    var arrdetail = new TechnicianShiftDetail();
                    arrdetail.State = (int)ShiftState.BreakIn;
                    arrdetail.Timestamp = arriveTime;
                    dList.Add(arrdetail);
                    dList = dList.OrderBy(x => x.Timestamp).ToList();
                }

                // A trailing BreakIn means the break had not ended by the window's end, so a
                // synthetic BreakOut at departTime closes it.
                if ((dList.Any()) && (dList.ElementAt(dList.Count() - 1) != null) && (dList.ElementAt(dList.Count() - 1).State == (int)ShiftState.BreakIn))
                {
                    var depDetail = new TechnicianShiftDetail();
                    depDetail.State = (int)ShiftState.BreakOut;
                    depDetail.Timestamp = departTime;
                    dList.Add(depDetail);
                    dList = dList.OrderBy(x => x.Timestamp).ToList();
                }

                // Lunch rows get the same sorting and padding, using LunchIn/LunchOut instead.
                var detailsArrDepLus = detailsArrDep.Where(x => x.State == (int)ShiftState.LunchIn || x.State == (int)ShiftState.LunchOut).ToList().OrderBy(x => x.Timestamp).ToList();

                if ((detailsArrDepLus.Any()) && (detailsArrDepLus.ElementAt(0) != null) && (detailsArrDepLus.ElementAt(0).State == (int)ShiftState.LunchOut))
                {
                    var arrdetail = new TechnicianShiftDetail();
                    arrdetail.State = (int)ShiftState.LunchIn;
                    arrdetail.Timestamp = arriveTime;
                    detailsArrDepLus.Add(arrdetail);
                    detailsArrDepLus = detailsArrDepLus.OrderBy(x => x.Timestamp).ToList();
                }

                if ((detailsArrDepLus.Any()) && (detailsArrDepLus.ElementAt(detailsArrDepLus.Count() - 1) != null) && (detailsArrDepLus.ElementAt(detailsArrDepLus.Count() - 1).State == (int)ShiftState.LunchIn))
                {
                    var depDetail = new TechnicianShiftDetail();
                    depDetail.State = (int)ShiftState.LunchOut;
                    depDetail.Timestamp = departTime;
                    detailsArrDepLus.Add(depDetail);
                    detailsArrDepLus = detailsArrDepLus.OrderBy(x => x.Timestamp).ToList();
                }

                Interruption breakObj = new Interruption();
                breakObj.InterruptionCode = "B";
                breakObj.InteruptionDescription = "MobileTech-Break";
                // The code "B" is not "L", so CalculateInterruption matches states 5 and 6 for
                // these rows.
                var breakList = CalculateInterruption(breakObj, dList);

                tempList.AddRange(breakList);

                Interruption lunObj = new Interruption();
                lunObj.InterruptionCode = "L";
                lunObj.InteruptionDescription = "MobileTech-Lunch";
                var lunList = CalculateInterruption(lunObj, detailsArrDepLus);

                tempList.AddRange(lunList);

                obresult.HasError = false;
                // Break entries come before lunch entries in the serialized list.
                obresult.Result = JsonConvert.SerializeObject(tempList);

            }
            catch (System.Exception ex)
            {
                obresult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.GenericError, ErrorText = ex.Message });
            }
            return obresult;
        }

        /// <summary>
        /// Only a start row directly followed by an end row forms an interval. Rows without such a
        /// partner are skipped. In the sequence start, start, end, only the second start is paired.
        /// </summary>
        public List<Interruption> CalculateInterruption(Interruption interruption, List<TechnicianShiftDetail> totalList)
        {
            var interruptions = new List<Interruption>();
            // An interval must exceed this many hours to be kept. Thirty seconds gives 0.008333
            // and is dropped. Two minutes gives 0.033333 and is kept.
            double constTime = 0.0166667;
            int i = 0;
            // Any code other than "L" uses states 5 and 6.
            int arrCode = interruption.InterruptionCode == "L" ? 3 : 5;
            int depCode = interruption.InterruptionCode == "L" ? 4 : 6;
            for (i = 0; i < totalList.Count(); i++)
            {
                // The i + 1 bound keeps a start row in the last position from reading past the end
                // of the list.
                if (i + 1 < totalList.Count() && totalList.ElementAt(i) != null && totalList.ElementAt(i).State == arrCode)
                {
                    var intObje = new Interruption();
                    intObje.InterruptionCode = interruption.InterruptionCode;
                    intObje.InteruptionDescription = interruption.InteruptionDescription;
                    var arrtime = totalList.ElementAt(i)?.Timestamp.DateTime;
                    var deptime = totalList.ElementAt(i + 1)?.Timestamp.DateTime;

                    if (arrtime.HasValue && deptime.HasValue && totalList.ElementAt(i + 1).State == depCode)
                    {
                        intObje.InterruptionTime = CalculateTimeDifference(arrtime.Value, deptime.Value);
                        if (intObje.InterruptionTime > constTime)
                        {
                            interruptions.Add(intObje);
                        }
                    }
                }
            }

            return interruptions;
        }

        public double CalculateTimeDifference(DateTime startTime, DateTime endTime)
        {
            // Gives elapsed hours to six decimals. For example, 10:00 to 10:45 gives 0.75. An end
            // before the start gives a negative value, which CalculateInterruption then drops.
            return Math.Round((endTime - startTime).TotalHours, 6);
        }
    }
}
