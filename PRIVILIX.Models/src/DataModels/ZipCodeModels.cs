/*
 * Models zip-code areas and what they are attached to. ZipCode is the stored entity, with its
 * outline as a DbGeography and a second, Original copy of both zip and outline. ZipCodeDto carries
 * the same area with its outline as nested LatLng arrays and no company navigation. ZipCodeZone
 * and TechnicianZipCode are link entities that join a zip code to a zone or to a technician.
 */
using PRIVILIX.Models.InternalModels;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ZipCodeDto : BaseEntity
    {
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string State { get; set; }
        /// <summary>
        /// Jagged array: each inner array is its own sequence of LatLng points, so an outline with
        /// two separate pieces needs two inner arrays.
        /// </summary>
        [DataMember]
        public LatLng[][] Paths { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public string PolygonColor { get; set; } 
        [DataMember]
        public Guid CompanyId { get; set; }
    }

    [DataContract]
    public class ZipCode : BaseEntity
    {
        [DataMember]
        public string Zip { get; set; }
        /// <summary>
        /// Stored beside Zip, just as OriginalPaths is stored beside Paths, so the entity holds two
        /// versions of the code and the outline at once.
        /// </summary>
        [DataMember]
        public string OriginalZip { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string State { get; set; }
        [DataMember]
        public DbGeography Paths { get; set; }
        [DataMember]
        public DbGeography OriginalPaths { get; set; }
        [DataMember]
        public string PolygonColor { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public Guid CompanyId { get; set; }
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }

    [DataContract]
    public class ZipCodeZone : BaseEntity
    {
        [DataMember]
        public Guid ZoneId { get; set; }
        [ForeignKey("ZoneId")]
        public Zone Zone { get; set; }
        [DataMember]
        public Guid ZipCodeId { get; set; }
        /// <summary>
        /// Unlike the Zone navigation above, this navigation is a DataMember, so a serialized link
        /// carries the whole ZipCode, geography included, not just its id.
        /// </summary>
        [DataMember]
        [ForeignKey("ZipCodeId")]
        public ZipCode ZipCode { get; set; }
    }

    [DataContract]
    public class TechnicianZipCode : BaseEntity
    {
        [DataMember]
        public Guid TechnicianId { get; set; }
        [ForeignKey("TechnicianId")]
        public Technician Technician { get; set; }
        [DataMember]
        public Guid ZipCodeId { get; set; }
        /// <summary>
        /// As in ZipCodeZone, the ZipCode navigation is serialized while the Technician navigation
        /// is not.
        /// </summary>
        [DataMember]
        [ForeignKey("ZipCodeId")]
        public ZipCode ZipCode { get; set; }
    }
}
