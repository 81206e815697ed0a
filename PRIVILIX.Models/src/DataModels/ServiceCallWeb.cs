/*
 * Flattens a service call into one row of a web call list. Assigning ServiceCall copies the call's
 * fields and pairs its received, estimated start and due dates with the ServerTimeZone offset. The
 * StatusCode, TechnicianItem and Equipment setters fill the status, technician and equipment
 * columns from separate objects. The four setters are write-only and not data members, so only the
 * flattened values serialize. They write disjoint fields, so the order of assignment does not
 * matter. DateReceived, ServerTimeZone and TotalCount are not written by any of them.
 */
using PRIVILIX.Common.Extensions;
using System;
using System.Runtime.Serialization;
namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceCallWeb
    {
        [DataMember]
        public Guid Id { get; set; }

        /// <summary>
        /// Assigning null throws. EstStartDateOffset keeps its default value when the call has no
        /// estimated start date.
        /// </summary>
        public ServiceCall ServiceCall
        {
            set
            {
                Id = value.Id;
                CallTime = value.DateReceived;
                // CallTime keeps the raw received time, while CallTimeOffset holds that same time
                // after the GetDatetimewithOffset extension applies the server offset in minutes.
                CallTimeOffset = value.DateReceived.GetDatetimewithOffset(value.ServerTimeZone);
                Number = value.CallId;
                CallNumber = value.CallNumber;
                WorkOrder = value.CallId;
                Customer = value.CustomerName;
                Description = value.EquipmentDescription;
                Priority = value.CallPriority;
                CallType = value.CallType;
                Caller = value.ServiceCaller;
                // Duetime is derived from DateReceived through GetDueTime, not from DueDate.
                // DueDateOffset below carries the due date itself.
                Duetime = value.DateReceived.GetDueTime(value.ServerTimeZone);
                Territory = "";
                Address = value.Address;
                City = value.City;
                State = value.State;
                Zip = value.Zip;
                Equipmentlocation = value.EquipmentLocationRemarks;
                EquipmentLatitude = value.EquipmentLatitude;
                EquipmentLongitude = value.EquipmentLongitude;
                BillCodeId = value.BillCodeId;
                BillCode = value.BillCode;
                SerialNumber = value.EquipmentSerialNumber;
                ProblemDescription = value.ProblemDescription;
                EstStartDate = value.EstStartDate;
                if (value.EstStartDate.HasValue)
                    EstStartDateOffset = value.EstStartDate.Value.GetDatetimewithOffset(value.ServerTimeZone);
                // DueDate is not nullable here, so DueDateOffset is always computed, unlike
                // EstStartDateOffset.
                DueDate = value.DueDate;
                DueDateOffset = value.DueDate.GetDatetimewithOffset(value.ServerTimeZone);
            }
        }

        public StatusCode StatusCode
        {
            set
            {
                // A null status object sets Status to null instead of throwing.
                Status = value?.Description;
            }
        }

        public Technician TechnicianItem
        {
            set
            {

                // With a null technician, null + " " + null yields a single space, which Trim
                // turns into an empty string. TechNumber becomes null.
                Technician = (value?.FirstName + " " + value?.LastName).Trim();
                TechNumber = value?.Technician_Code;
            }
        }

        public Equipment Equipment
        {
            set
            {
                // A null equipment object sets all five equipment columns to null.
                EquipId = value?.EquipmentNumber_Code;
                Make = value?.MakeNumber_Code;
                ItemDescription = value?.MakeDescription;
                Model = value?.ModelNumber_Code;
                Equipmentremarks = value?.Remarks;
            }
        }

        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public DateTime CallTime { get; set; }

        [DataMember]
        public DateTimeOffset CallTimeOffset { get; set; }

        [DataMember]
        public int Number { get; set; }
        [DataMember]
        public string CallNumber { get; set; }
        [DataMember]
        public int? BillCodeId { get; set; }
        [DataMember]
        public string BillCode { get; set; }
        [DataMember]
        public int WorkOrder { get; set; }
        [DataMember]
        public string EquipId { get; set; }
        [DataMember]
        public string Model { get; set; }
        [DataMember]
        public string Customer { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Priority { get; set; }
        [DataMember]
        public string TechNumber { get; set; }
        [DataMember]
        public string Technician { get; set; }
        [DataMember]
        public string CallType { get; set; }
        [DataMember]
        public string Caller { get; set; }
        [DataMember]
        public DateTimeOffset Duetime { get; set; }
        [DataMember]
        public string ItemDescription { get; set; }
        [DataMember]
        public string Make { get; set; }
        [DataMember]
        public string Territory { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string State { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string Equipmentremarks { get; set; }
        [DataMember]
        public string Equipmentlocation { get; set; }
        [DataMember]
        public string EquipmentLatitude { get; set; }
        [DataMember]
        public string EquipmentLongitude { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public string ProblemDescription { get; set; }
        [DataMember]
        public DateTime? EstStartDate { get; set; }

        [DataMember]
        public DateTimeOffset EstStartDateOffset { get; set; }

        [DataMember]
        public DateTime DueDate { get; set; }

        [DataMember]
        public DateTimeOffset DueDateOffset { get; set; }

        [DataMember]
        public DateTime DateReceived { get; set; }

        [DataMember]
        public int ServerTimeZone { get; set; }

        [DataMember]
        public int TotalCount { get; set; }
    }

}
