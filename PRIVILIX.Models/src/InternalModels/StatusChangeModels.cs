/*
 * Carries a status change on a service call with everything reported alongside it: odometer,
 * codes, comments, used parts, meter readings, a signed file as base64 text, labor, an email to
 * send and the position. DynamicModel pairs an id and a text value, tagged with a DynamicItemType.
 */
using System;
using System.Collections.Generic;

namespace PRIVILIX.Models.InternalModels
{
    public class DynamicModel
    {
        public int Id { get; set; }
        public string Value { get; set; }
        public DynamicItemType ItemType { get; set; }
    }

    public class StatusChangeModel
    {
        public int CallId { get; set; }
        public int? TechnicianId { get; set; }
        public decimal? Odometer { get; set; }

        /// <summary>
        /// A null or empty ActionTime yields null. Other text is parsed with the current culture
        /// and shifted to UTC, so a time carrying a +02:00 offset comes back two hours earlier,
        /// while unreadable text throws FormatException.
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

        public int? CodeId { get; set; }

        public string Comments { get; set; }


        /// <summary>
        /// Lists of code ids, left null unless the caller sets them.
        /// </summary>
        public List<int> RepairCodes { get; set; }


        public List<int> ProblemCodes { get; set; }

        public List<PRIVILIX.Models.DataModels.ServiceCallPartItem> UsedParts { get; set; }
        public List<PRIVILIX.Models.DataModels.EquipmentMeter> Meters { get; set; }

        public string UserCode { get; set; }

        public int? ActivityCodeId { get; set; }

        public string FileContentBase64 { get; set; }

        public string FileName { get; set; }

        public int FileSize { get; set; }

        public string ContentType { get; set; }

        public string SigneeName { get; set; }

        public PRIVILIX.Models.DataModels.Labor Labor { get; set; }

        /// <summary>
        /// Not nullable, unlike CodeId, so an unset value reads as 0.
        /// </summary>
        public int IncompleteCodeId { get; set; }

        public bool PreventativeMaintenance { get; set; }

        public EmailDetail EmailDetail { get; set; }

        public string StatusCode_Code { get; set; }

        public string OnHoldProblemDescription { get; set; }   
        
        //When true will delete all existing used parts and replace it with the parts posted in the payload
        public bool IsUsedPartsIncluded { get; set; }

        //Optional. If the caller wants to attach an ID, it is returned again
        public string TempId { get; set; }

        public int CallTypeId { get; set; }

        public string Latitude { get; set; }

        public string Longitude { get; set; }

        public int SCPositionUniqueId { get; set; }
    }


}
