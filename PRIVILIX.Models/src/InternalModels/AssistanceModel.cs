/*
 * Carries one technician action on a service call, either check-in or check-out according to
 * ActionType, with odometer, activity code, used parts, labor and position. ActionTimeConverted
 * turns the ActionTime text into a UTC DateTime on each read.
 */
using PRIVILIX.Models.DataModels;
using System;
using System.Collections.Generic;

namespace PRIVILIX.Models.InternalModels
{
    public class AssistanceModel
    {
        public int CallId { get; set; }
        public int TechnicianId { get; set; }

        /// <summary>
        /// 1: CheckIn
        /// 2: CheckOut
        /// </summary>
        public int? ActionType { get; set; }
        public string UserCode { get; set; }
        public decimal? Odometer { get; set; }
        public int? ActivityCodeId { get; set; }
        public List<ServiceCallPartItem> UsedParts { get; set; }

        /// <summary>
        /// A null or empty ActionTime gives null. Other text goes through DateTime.Parse with the
        /// current culture, so unreadable text throws FormatException when this property is read.
        /// </summary>
        public DateTime? ActionTimeConverted
        {
            get
            {
                if (!string.IsNullOrEmpty(ActionTime))
                    return DateTime.Parse(ActionTime, null, System.Globalization.DateTimeStyles.AdjustToUniversal);
                else
                    return null;
            }
        }

        public string ActionTime { get; set; }

        public PRIVILIX.Models.DataModels.Labor Labor { get; set; }

        public bool IsUsedPartsIncluded { get; set; }

        public string TempId { get; set; }

        public string Latitude { get; set; }

        public string Longitude { get; set; }

        public int SCPositionUniqueId { get; set; }
    }
}
