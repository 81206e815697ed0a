/*
 * Models map zones and zone sets for a company. Zone is the stored entity with its outline as a
 * DbGeography, and ZoneDto is the transfer shape with the outline as nested LatLng arrays.
 * ZoneDtoExtended adds an equipment count and equipment grouped by technician. ZoneSet groups
 * zones under a name and color, and ZoneSetZone is the link entity joining a zone to a set.
 */
using PRIVILIX.Models.InternalModels;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
   [DataContract]
    public class ZoneDto : BaseEntity
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string PolygonColor { get; set; }
        /// <summary>
        /// Each inner array is its own sequence of points, and LatLng serializes each point as a
        /// lat and lng pair.
        /// </summary>
        [DataMember]
        public LatLng[][] Paths { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public bool IsEditable { get; set; }
        [DataMember]
        public Guid CompanyId { get; set; }
    }

    /// <summary>
    /// Inherits every ZoneDto member; with DataContract on both classes, the base members are
    /// serialized along with these two.
    /// </summary>
    [DataContract]
    public class ZoneDtoExtended : ZoneDto
    {
        [DataMember]
        public int EquipmentCount { get; set; }
        [DataMember]
        public List<TechnicianEquipment> TechnicianEquipments { get; set; }
    }

    /// <summary>
    /// Not an entity: it pairs one Technician with a list of Equipment for ZoneDtoExtended, and
    /// both are serialized in full.
    /// </summary>
    [DataContract]
    public class TechnicianEquipment
    {
        [DataMember]
        public Technician Technician { get; set; }
        [DataMember]
        public List<Equipment> Equipment { get; set; }
    }

    [DataContract]
    public class Zone : BaseEntity
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string PolygonColor { get; set; }
        /// <summary>
        /// Unlike ZoneDto.Paths, the outline here is a spatial DbGeography value, which Entity
        /// Framework maps to a geography column.
        /// </summary>
        [DataMember]
        public DbGeography Paths { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public bool IsEditable { get; set; }
        [DataMember]
        public Guid CompanyId { get; set; }
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }

    [DataContract]
    public class LatLng
    {
        /// <summary>
        /// The DataMember names make the serialized keys lowercase lat and lng, while code uses Lat
        /// and Lng.
        /// </summary>
        [DataMember(Name = "lat")]
        public double Lat { get; set; }
        [DataMember(Name = "lng")]
        public double Lng { get; set; }
    }

    [DataContract]
    public class ZoneSet : BaseEntity
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Color { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public bool IsSameColor { get; set; }
        [DataMember]
        public Guid CompanyId { get; set; }
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }

    /// <summary>
    /// Link entity that holds only the two foreign keys and their navigations, one row for each
    /// zone-in-set pairing.
    /// </summary>
    [DataContract]
    public class ZoneSetZone : BaseEntity
    {
        [DataMember]
        public Guid ZoneId { get; set; }
        [ForeignKey("ZoneId")]
        public Zone Zone { get; set; }
        [DataMember]
        public Guid ZoneSetId { get; set; }
        [ForeignKey("ZoneSetId")]
        public ZoneSet ZoneSet { get; set; }
    }
}
