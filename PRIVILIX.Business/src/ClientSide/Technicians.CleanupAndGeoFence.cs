/*
 * Deletes time card entries where a technician's activity end was recorded before its start. It
 * also records service call dispatch, arrival and departure positions with a geofence check, and
 * fills a shift's net hours. RemoveTimeCardEntryThatHaveOuttimePriorToIntime collects each active
 * shift's details since the last submitted clock-out and hands them to RemoveWrongShiftDetails
 * once per activity type; that method deletes bad pairs through the shift detail repository.
 * UpdateSCPositions builds an SCPositions record and marks it inside or outside the geofence.
 * GetInsideOutsideGeoFence makes that call by comparing the metre distance from
 * CalculateGeoFenceDistance with the configured limit. All methods share the class's repositories
 * and logger.
 */
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using System.Collections.Generic;
using System.Data;
using System;
using Microsoft.SqlServer.Server;
using System.Linq;
using System.IO.Ports;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Models.InternalModels;
using static PRIVILIX.Common.Time;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        /// <summary>
        /// Removes activities that a mobile user entered by mistake, where an
        /// activity ends before it starts:
        ///1) Break
        ///2) Lunch
        ///3) Start/Stop timecard activity
        /// </summary>
        /// <returns>
        /// true, if records were removed for the last processed technician.
        ///</returns>

        public bool RemoveTimeCardEntryThatHaveOuttimePriorToIntime()
        {
            bool recordUpdated = false;
            try
            {
                // One row per shift with Status 1, so a technician with several such shifts is
                // processed once per shift.
                var listTec = _iTechnicianShiftsRepository
                    .Table
                    .Where(us => us.Status == 1)
                    .Select(us => new
                    {
                        us.TechnicianId,
                        us.Date,
                    })
                    .ToList();
                if (listTec == null)
                    return false;
                foreach (var tec in listTec)
                {

                    // The flags are reset for every shift, so after the loop only the last shift's
                    // outcome is returned.
                    bool isRemove1 = false;
                    bool isRemove2 = false;
                    bool isRemove3 = false;

                    List<TechnicianShiftDetail> shiftDetailList = new List<TechnicianShiftDetail>();
                    // The window starts at the last submitted clock-out before now, or at the
                    // shift's own date when none exists.
                    DateTimeOffset? lastSummittedDate = GetLastSubmittedClockOutTime(DateTime.UtcNow, tec.TechnicianId);

                    if (!lastSummittedDate.HasValue)
                        lastSummittedDate = tec.Date;

                    // The join keeps only details on this technician's shifts. The timestamp
                    // ordering matters because pairing compares neighbouring entries.
                    shiftDetailList = (from x in
                                           _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp > lastSummittedDate)
                                       join b in _iTechnicianShiftsRepository.Table on x.ShiftId equals b.Id
                                       where b.TechnicianId == tec.TechnicianId
                                       select x).Distinct().ToList().OrderBy(x => x.Timestamp).ToList();
                    // A single entry can never form an end/start pair, so there is nothing to
                    // check.
                    if (shiftDetailList.Count > 1)
                    {
                        // The same list goes to every call. Each call filters on its own state
                        // codes, so rows deleted for Break never appear in the Lunch or ClockInOut
                        // input.
                        isRemove1 = RemoveWrongShiftDetails(shiftDetailList, ActivityType.Break);
                        if (isRemove1)
                        {
                            logger.WriteInfoLog(new TextPublishData("Wrong Break removed."));
                        }
                        isRemove2 = RemoveWrongShiftDetails(shiftDetailList, ActivityType.Lunch);
                        if (isRemove2)
                        {
                            logger.WriteInfoLog(new TextPublishData("Wrong Lunch removed."));
                        }
                        isRemove3 = RemoveWrongShiftDetails(shiftDetailList, ActivityType.ClockInOut);
                        if (isRemove3)
                        {
                            logger.WriteInfoLog(new TextPublishData("Wrong Start/End Activity removed."));
                        }
                    }
                    recordUpdated = isRemove1 || isRemove2 || isRemove3;
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loop, leaving later shifts unprocessed. The flag from the
                // last completed shift is returned.
                logger.WriteInfoLog(new TextPublishData(ex.Message ?? ""));
            }
            return recordUpdated;
        }
        /// <summary>
        /// This method removes pairs of entries of the given activity
        /// in which the end comes before the following start.
        /// </summary>
        /// <param name="shiftDetailList">shift details of a technician ordered by time</param>
        /// <param name="activityType">activity which has to be treated</param>
        /// <returns>true, if method removed any record</returns>
        bool RemoveWrongShiftDetails(List<TechnicianShiftDetail> shiftDetailList, ActivityType activityType)
        {
            bool returnResult = false;
            try
            {
                int activityStartId = 0;
                int activityEndId = 0;
                // State codes per activity: Break 5/6, Lunch 3/4, NoActivity 7/8, ClockInOut 9/10,
                // start then end.
                if (activityType == ActivityType.Break)
                {
                    activityStartId = 5;
                    activityEndId = 6;
                }
                else if (activityType == ActivityType.Lunch)
                {
                    activityStartId = 3;
                    activityEndId = 4;
                }
                else if (activityType == ActivityType.NoActivity)
                {
                    activityStartId = 7;
                    activityEndId = 8;
                }
                else if (activityType == ActivityType.ClockInOut)
                {
                    activityStartId = 9;
                    activityEndId = 10;
                }
                // Only this activity's start and end entries remain, sorted by timestamp so
                // neighbours can be paired.
                List<TechnicianShiftDetail> filteredShiftDetailList = shiftDetailList.Where(x => x.State == activityStartId || x.State == activityEndId)
                                                                                            .ToList()
                                                                                            .OrderBy(x => x.Timestamp).ToList();
                if (filteredShiftDetailList.Count > 0)
                {
                    TechnicianShiftDetail firstDetail = null;
                    TechnicianShiftDetail secondtDetail = null;

                    // Entries are taken in disjoint pairs (1-2, 3-4, …), and an odd last entry is
                    // never checked. Example for Break: [5 at 9:00, 6 at 9:15, 6 at 9:30, 5 at
                    // 9:40] keeps the first pair and deletes the second.
                    foreach (TechnicianShiftDetail detail in filteredShiftDetailList)
                    {
                        if (firstDetail == null)
                        {
                            firstDetail = detail;
                        }
                        else if ((firstDetail != null) && secondtDetail == null)
                        {
                            secondtDetail = detail;
                        }
                        if ((firstDetail != null) && (secondtDetail != null))
                        {
                            // An end directly followed by a start is removed. Equal timestamps
                            // fail the strict comparison, so such a pair is kept.
                            if ((firstDetail.State == activityEndId && secondtDetail.State == activityStartId) && (firstDetail.Timestamp < secondtDetail.Timestamp))
                            {
                                returnResult = true;
                                logger.WriteInfoLog(new TextPublishData(string.Format("Wrong time card activity;\n Action : {0}, State : {1}, Timestamp : {2}", firstDetail.Action, firstDetail.State, firstDetail.Timestamp.ToString())));
                                // The two rows are deleted separately. If the second delete
                                // throws, the first stays deleted and the exception is caught
                                // below.
                                _iTechnicianShiftDetailsRepository.Delete(firstDetail);
                                logger.WriteInfoLog(new TextPublishData(string.Format("Wrong time card activity;\n Action : {0}, State : {1}, Timestamp : {2}", secondtDetail.Action, secondtDetail.State, secondtDetail.Timestamp.ToString())));
                                _iTechnicianShiftDetailsRepository.Delete(secondtDetail);
                                firstDetail = null;
                                secondtDetail = null;
                            }
                            else
                            {
                                // Both slots are cleared, so an entry is never paired again with
                                // its successor.
                                firstDetail = null;
                                secondtDetail = null;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The method returns whatever was set before the failure, possibly true with some
                // rows already deleted.
                logger.Publish(new TextPublishData((e.Message)));
            }
            return returnResult;
        }

        public int UpdateSCPositions(int scPositionUniqueId, int callId, string callNumber, int techID, int reportLaborId, DateTime? dispatchDate, DateTime? arriveDate, DateTime? departureDate, string latitude, string longitude, bool isAssist, bool isOnlyDateUpdateForArrive = false)
        {
            int averageActivityTime = 0;
            // Proceeds when an arrival or departure date is given, or when a new record (id 0)
            // carries only a dispatch date. A dispatch-only call for an existing record returns 0
            // untouched.
            if ((dispatchDate.HasValue && scPositionUniqueId == 0 && !arriveDate.HasValue && !departureDate.HasValue)
                || (scPositionUniqueId != 0 && (arriveDate.HasValue || departureDate.HasValue))
                || (scPositionUniqueId == 0 && (arriveDate.HasValue || departureDate.HasValue)))
            {
                try
                {
                    SCPositions scPos = new SCPositions();
                    var serviceCallObj = PrivilixObjects.CreateServiceCallObject();
                    scPos.SCPUniqueId = scPositionUniqueId;
                    scPos.CallId = callId;
                    scPos.CallNumber = callNumber;
                    scPos.ReportLaborId = reportLaborId;
                    scPos.TechnicianId = techID;
                    scPos.Assist = isAssist;
                    scPos.LastUpdate = DateTime.UtcNow;
                    // The call's sync row supplies the equipment coordinates. With no row they are
                    // null, which counts as inside the geofence.
                    ServiceSync Invoice = _iServiceSyncRepository.Table.Where(x => x.CallId == callId).FirstOrDefault();
                    // The setting is matched by lower-casing the stored name. Without it, 152.5
                    // metres is used.
                    ApplicationSetting geoFenceLimit = _iApplicationSettingRepository.Table.Where(x => x.Name.ToLower() == "geofencelimit").FirstOrDefault();
                    
                        if (dispatchDate.HasValue)
                            scPos.DispatchDate = dispatchDate.Value.GetFormattedDateTimeValue().ConvertToDateTimeOffset();

                        if (arriveDate.HasValue)
                    {
                        // A date-only arrival skips the geofence check and leaves the arrival
                        // coordinates unset.
                        if (isOnlyDateUpdateForArrive)
                        {
                            scPos.ArrivalDate = arriveDate.Value.GetFormattedDateTimeValue().ConvertToDateTimeOffset();
                        }
                        else
                        {
                            scPos.ArriveInsideGeofence = GetInsideOutsideGeoFence(Invoice?.EquipmentLatitude, Invoice?.EquipmentLongitude, latitude, longitude, geoFenceLimit != null ? geoFenceLimit.Value : "152.5");
                            scPos.ArrivalDate = arriveDate.Value.GetFormattedDateTimeValue().ConvertToDateTimeOffset();
                            scPos.ArriveLatitude = latitude;
                            scPos.ArriveLongitude = longitude;
                        }
                    }

                        if (departureDate.HasValue)
                    {
                        // Departure always gets a geofence check. If arrival and departure are
                        // both given, they share the same latitude and longitude.
                        scPos.DepartureInsideGeofence = GetInsideOutsideGeoFence(Invoice?.EquipmentLatitude, Invoice?.EquipmentLongitude, latitude, longitude, geoFenceLimit != null ? geoFenceLimit.Value : "152.5");
                        scPos.DepartureDate = departureDate.Value.GetFormattedDateTimeValue().ConvertToDateTimeOffset();
                        scPos.DepartureLatitude = latitude;
                        scPos.DepartureLongitude = longitude;
                    }

                    // The flag is passed along so the service call object knows only the arrival
                    // date is being updated.
                    averageActivityTime = serviceCallObj.CreateUpdateSCPositions(scPos, isOnlyDateUpdateForArrive);
                }
                catch (Exception ex)
                {
                    logger.WriteInfoLog(new TextPublishData("Found Issue in Method CreateUpdateSCPositions " + ex.Message));
                }
            }
            // Stays 0 when the call was skipped or the update threw.
            return averageActivityTime;
        }

        /// <summary>
        /// Returns 1 for inside and 0 for outside. A missing equipment or technician coordinate
        /// counts as inside.
        /// </summary>
        private int GetInsideOutsideGeoFence(string custLat, string custLon, string lat, string lon, string geoFenceLimit)
        {
            int isInsideGeoFenceInside = 1;
            if (String.IsNullOrEmpty(custLat) || String.IsNullOrEmpty(custLon))
            {
                isInsideGeoFenceInside = 1;
            }
            else if (String.IsNullOrEmpty(lat) || String.IsNullOrEmpty(lon))
            {
                isInsideGeoFenceInside = 1;
            }
            else if (!String.IsNullOrEmpty(custLat) && !String.IsNullOrEmpty(custLon) && !String.IsNullOrEmpty(lat) && !String.IsNullOrEmpty(lon))
            {
                double Limit = Convert.ToDouble(geoFenceLimit);
                var distance = CalculateGeoFenceDistance(Convert.ToDouble(custLat), Convert.ToDouble(custLon), Convert.ToDouble(lat), Convert.ToDouble(lon), 'M');

                // A distance equal to the limit still counts as inside. Example: 111 m against
                // 152.5 is inside, and 222 m is outside.
                if (distance > Limit)
                {
                    isInsideGeoFenceInside = 0;
                }
            }
            return isInsideGeoFenceInside;
        }

        /// <summary>
        /// Haversine great-circle distance on a sphere of radius 6371 km. It returns kilometres, or
        /// whole metres when unit is 'M'.
        /// </summary>
        public double CalculateGeoFenceDistance(double custLat, double custLon, double lat, double lon, char unit)
        {
            double dist = 0;

            try
            {
                int R = 6371; // Radius of the earth in km
                double dLat = deg2rad(lat - custLat);  // deg2rad below
                // The subtraction order is reversed here, but the difference only feeds a squared
                // sine, so the sign has no effect.
                double dLon = deg2rad(custLon - lon);
                double a =
                  Math.Sin(dLat / 2) * Math.Sin(dLat / 2) +
                  Math.Cos(deg2rad(custLat)) * Math.Cos(deg2rad(lat)) *
                  Math.Sin(dLon / 2) * Math.Sin(dLon / 2)
                  ;
                double c = 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
                // Example: a 0.001° latitude difference gives 6371 × 0.001 × π/180 ≈ 0.111 km.
                double d = R * c; // Distance in km
                dist = d;
                // Any unit other than 'M' leaves unrounded kilometres.
                if (unit == 'M')
                {
                    dist = Math.Round(dist * 1000);
                }
            }
            catch(Exception ex)
            {
                logger.WriteInfoLog(new TextPublishData("Found Issue in Method CalculateGeoFenceDistance " + ex.Message));
            }

            return dist;
        }
        private double deg2rad(double deg)
        {
            return deg * (Math.PI / 180);
        }
        /// <summary>
        /// Copies the shift's first check-in and last check-out into the item and sets its hours
        /// net of breaks and lunch.
        /// </summary>
        void SetAverageTimeCardData(TechnicianDetailedItem shift)
        {
            var weeklyShiftHourDetail = GetShiftHourDetails(shift.ShiftId);
            // Example: 9 total hours, 0.5 break and 1 lunch give 7.5 hours.
            shift.Hours = weeklyShiftHourDetail.Hours - weeklyShiftHourDetail.BreakHours - weeklyShiftHourDetail.LunchHours;
            shift.FirstCheckinTime = weeklyShiftHourDetail.FirstCheckinTime;
            shift.LastCheckOutTime = weeklyShiftHourDetail.LastCheckOutTime;
        }
    }
}
