/*
 * Holds the full detail of one service call as a flat record: call identity and status, equipment,
 * customer and contact, site address, technician, billing, timing, cancellation and
 * preventive-maintenance data. Related values sit on the call itself as ids beside their text
 * rather than as related entities, apart from the Company navigation tied to CompanyId. Members
 * marked DataMember form the serialized contract, and the two time-zone fields are left out of it.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    /// <summary>
    /// With DataContract, the data-contract serializer writes only members marked DataMember, so a
    /// new property must carry the attribute to reach clients.
    /// </summary>
    [DataContract]
    public class ServiceCall : BaseEntity
    {
        [DataMember]
        public string CallNumber { get; set; }

        [DataMember]
        public int CallId { get; set; }

        /// <summary>
        /// DateReceived is not nullable and reads as DateTime.MinValue when unset, while
        /// EstStartDate uses null for "no value".
        /// </summary>
        [DataMember]
        public DateTime DateReceived { get; set; }

        [DataMember]
        public DateTime? EstStartDate { get; set; }

        [DataMember]
        public string PoNumber { get; set; }

        /// <summary>
        /// Id and text pairs such as CallTypeId and CallType, or CallStatusId with CallStatus, are
        /// set independently, and nothing in this class keeps them consistent.
        /// </summary>
        [DataMember]
        public int CallTypeId { get; set; }

        [DataMember]
        public string CallType { get; set; }

        /// <summary>
        /// Nullable ids, here and for equipment, customer, contact, bill code and cancel code, let
        /// a call exist with no linked record, whereas the plain int ids default to 0.
        /// </summary>
        [DataMember]
        public int? MasterCallId { get; set; }

        [DataMember]
        public int? RescheduledCallId { get; set; }

        [DataMember]
        public int CallStatusId { get; set; }

        [DataMember]
        public string CallStatus { get; set; }

        [DataMember]
        public string CallStatusDescription { get; set; }

        [DataMember]
        public int? EquipmentId { get; set; }

        [DataMember]
        public string EquipmentNumber { get; set; }

        [DataMember]
        public string EquipmentDescription { get; set; }

        [DataMember]
        public string EquipmentSerialNumber { get; set; }

        [DataMember]
        public string EquipmentMake { get; set; }

        [DataMember]
        public string EquipmentModel { get; set; }

        [DataMember]
        public int? EquipModelID { get; set; }

        [DataMember]
        public int? CustomerId { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public string CustomerNumber { get; set; }

        [DataMember]
        public string CustomerEmail { get; set; }

        [DataMember]
        public string CustomerPhone { get; set; }

        [DataMember]
        public string CustomerAddress { get; set; }

        [DataMember]
        public string CustomerCity { get; set; }

        [DataMember]
        public string CustomerState { get; set; }

        [DataMember]
        public string CustomerZip { get; set; }

        [DataMember]
        public int? ContactId { get; set; }

        [DataMember]
        public string ContactName { get; set; }

        [DataMember]
        public string ContactPhone { get; set; }

        [DataMember]
        public string ContactEmail { get; set; }

        [DataMember]
        public string ContactFax { get; set; }

        [DataMember]
        public string ServiceCaller { get; set; }

        /// <summary>
        /// This site address is stored separately from the Customer address fields, so the two can
        /// differ.
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string ProblemDescription { get; set; }

        [DataMember]
        public int TechnicianId { get; set; }

        [DataMember]
        public string TechnicianNumber { get; set; }

        [DataMember]
        public string TechnicianName { get; set; }

        [DataMember]
        public int? BillCodeId { get; set; }

        [DataMember]
        public string BillCode { get; set; }

        [DataMember]
        public int WorkOrderId { get; set; }

        [DataMember]
        public string WorkOrder { get; set; }

        [DataMember]
        public string Terms { get; set; }

        [DataMember]
        public string CallPriority { get; set; }

        [DataMember]
        public DateTime? EquipmentInstallDate { get; set; }

        [DataMember]
        public string EquipmentIpAddress { get; set; }

        [DataMember]
        public string EquipmentMacAddress { get; set; }

        [DataMember]
        public string EquipmentPrimaryNote { get; set; }

        [DataMember]
        public string EquipmentLocationRemarks { get; set; }

        [DataMember]
        public int LocationId { get; set; }

        [DataMember]
        public DateTime DueDate { get; set; }

        [DataMember]
        public string CallNotes { get; set; }

        [DataMember]
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Neither time-zone field has DataMember, so both are left out of serialized output and a
        /// client never receives them.
        /// </summary>
        public int CustomerTimeZone { get; set; }
        
        public int ServerTimeZone { get; set; }

        /// <summary>
        /// The client receives only this key; Company has no DataMember and is not serialized.
        /// </summary>
        [DataMember]
        public Guid CompanyId { get; set; }
        //Reference table
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }

        [DataMember]
        public int? TechnicianRate { get; set; }

        [DataMember]
        public string TechnicianRateComment { get; set; }

        /// <summary>
        /// Arrive, depart and dispatch times are nullable and use plain DateTime, unlike
        /// SCPositions, which stores these events as DateTimeOffset.
        /// </summary>
        [DataMember]
        public DateTime? ArriveTime { get; set; }

        [DataMember]
        public DateTime? DepartTime { get; set; }

        [DataMember]
        public DateTime? DispatchTime { get; set; }

        /// <summary>
        /// ReportLaborId is a plain int with the same name as the field in SCPositions, and it is 0
        /// when unset.
        /// </summary>
        [DataMember]
        public int ReportLaborId { get; set; }

        [DataMember]
        public string OnHoldDescription { get; set; }

        [DataMember]
        public string OnHoldCode { get; set; }

        [DataMember]
        public int? CancelCodeId { get; set; }

        [DataMember]
        public string CancelCode { get; set; }

        [DataMember]
        public string CancelDescription { get; set; }

        [DataMember]
        public string ContractNumber { get; set; }

        /// <summary>
        /// Equipment coordinates are strings here, as in ServiceSync and ServiceSyncDetail.
        /// </summary>
        [DataMember]
        public string EquipmentLatitude { get; set; }

        [DataMember]
        public string EquipmentLongitude { get; set; }

        [DataMember]
        public string SalesRep { get; set; }

        /// <summary>
        /// The maintenance flags default to false, and no check keeps PMUseDate and PMUseMeter
        /// consistent with PreventativeMaintenance.
        /// </summary>
        [DataMember]
        public bool PreventativeMaintenance { get; set; }

        [DataMember]
        public bool PMUseDate { get; set; }

        [DataMember]
        public bool PMUseMeter { get; set; }

        [DataMember]
        public DateTime? PMLastDate { get; set; }
    
        [DataMember]
        public DateTime? PMDueDate { get; set; }

        [DataMember]
        public decimal? PMDueDisplay { get; set; }

        [DataMember]
        public decimal? PMLastDisplay { get; set; }

        [DataMember]
        public DateTime? WarrantyDate { get; set; }
    }
}
