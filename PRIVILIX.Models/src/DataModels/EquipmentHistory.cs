/*
 * Read models around equipment. EquipmentSlim is a flat projection that does not derive from
 * BaseEntity. EquipmentTechnician pairs an equipment code with technician names, an address,
 * coordinates and an active flag. EquipmentHistory gathers one service call's record for a piece
 * of equipment, with its problem codes, repair codes, parts and meters. No member computes
 * anything; each object holds only what its caller sets.
 */
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.InternalModels;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    // This class is not persistence
    [DataContract]
    public class EquipmentSlim
    {
        [DataMember]
        public int EquipmentId { get; set; }
        [DataMember]
        public string EquipmentCode { get; set; }
        [DataMember]
        public string ItemCode { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public string ModelCode { get; set; }
        [DataMember]
        public string MakeCode { get; set; }
        [DataMember]
        public string CustomerName { get; set; }
    }
    /// <summary>
    /// Derives from BaseEntity, unlike EquipmentSlim, and repeats only a few fields from Equipment
    /// and Technician as flat values.
    /// </summary>
    [DataContract]
    public class EquipmentTechnician : BaseEntity
    {
        [DataMember]
        public string MakeDescription { get; set; }
        [DataMember]
        public string EquipmentNumber_Code { get; set; }
        [DataMember]
        public string TechnicianNumber_Code { get; set; }
        [DataMember]
        public string TechnicianFirstName { get; set; }
        [DataMember]
        public string TechnicianLastName { get; set; }
        [DataMember]
        public LatLng Coordinates { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public string Address { get; set; }
    }

    /// <summary>
    /// Unlike the other classes in this file it has no [DataContract] attribute, though its
    /// properties carry [DataMember].
    /// </summary>
    public class EquipmentHistory
    {

        [DataMember]
        public int? EquipmentId { get; set; }
        [DataMember]
        public int ServiceCallId { get; set; }
        [DataMember]
        public string ServiceCallNumber { get; set; }
        [DataMember]
        public string TechnicianName { get; set; }
        [DataMember]
        public int TechnicianId { get; set; }
        [DataMember]
        public DateTime DateReceived { get; set; }
        /// <summary>
        /// DepartureDateTime is nullable while DateReceived is not. The CallDate and DepartureDate
        /// strings are separate properties that this class never derives from the DateTime values,
        /// so the caller must set both forms.
        /// </summary>
        [DataMember]
        public DateTime? DepartureDateTime { get; set; }
        [DataMember]
        public string CallDate { get; set; }
        [DataMember]
        public string DepartureDate { get; set; }
        [DataMember]
        public string ProblemDescription { get; set; }
        [DataMember]
        public string ServiceCaller { get; set; }
        /// <summary>
        /// Plain int carried with the record; nothing in this class applies it to the dates above.
        /// </summary>
        [DataMember]
        public int ServerTimeZone { get; set; }
        [DataMember]
        public string CallNotes { get; set; }
        /// <summary>
        /// None of the four lists has an initializer, so each stays null until it is filled.
        /// </summary>
        [DataMember]
        public List<ScProblemCode> ProblemCodes { get; set; }
        [DataMember]
        public List<RepairCode> RepairCodes { get; set; }
        [DataMember]
        public List<ServiceCallPart> Parts { get; set; }
        [DataMember]
        public List<ServiceCallMeter> Meters { get; set; }
    }
}
