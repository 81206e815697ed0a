/*
 * Models technician groups and how they relate. TechnicianGroup is a company-scoped group with a
 * manager technician; its create and update times are stored as DateTime but serialized as strings
 * under the plain names CreateDate and UpdateDate. TechnicianGroupMember links a technician to a
 * group with a per-member flag, RelatedTechnicianGroup links one group to another, and
 * TechnicianGroupItem is a flat summary of one group with two role flags.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class TechnicianGroup: BaseEntity
    {
        [DataMember]
        public string GroupName { get; set; }
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Not a DataMember. FormattedCreateDate is serialized under the name CreateDate in its
        /// place, so the wire value is a string while code here uses the DateTime.
        /// </summary>
        public DateTime CreateDate { get; set; }

        [DataMember(Name = "CreateDate")]
        public string FormattedCreateDate
        {
            get
            {
                // The zzz offset comes from the local machine's time zone, not from the value's
                // Kind. On a server at UTC+02:00, a time of 14:30 is written ending in
                // 14:30:00.000 +02:00 even if it was stored as UTC.
                return CreateDate.ToString("yyyy-MM-ddTHH:mm:ss.fff zzz");
            }
            set 
            {
                // Convert.ToDateTime parses with the current culture. Null yields
                // DateTime.MinValue, and empty or unreadable text throws FormatException. A string
                // with an offset, as the getter writes, is converted to local time.
                CreateDate = Convert.ToDateTime(value);
            }
        }

        public DateTime UpdateDate { get; set; }

        [DataMember(Name = "UpdateDate")]
        public string FormattedUpdateDate
        {
            get
            {
                return UpdateDate.ToString("yyyy-MM-ddTHH:mm:ss.fff zzz");
            }
            set
            {
                UpdateDate = Convert.ToDateTime(value);
            }
        }

        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public Guid ManagerId { get; set; }
        /// <summary>
        /// ManagerId keys a Technician record, not a TechnicianGroupMember row.
        /// </summary>
        [ForeignKey("ManagerId")]
        public Technician Manager { get; set; }
        [DataMember]
        public Guid CompanyId { get; set; }
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
        [DataMember]
        public string Coordinates { get; set; }    
    }

    [DataContract]
    public class TechnicianGroupMember : BaseEntity
    {
        [DataMember]
        public Guid TechnicianId { get; set; }
        [ForeignKey("TechnicianId")]
        public Technician Technician { get; set; }
        [DataMember]
        public Guid TechnicianGroupId { get; set; }
        [ForeignKey("TechnicianGroupId")]
        public TechnicianGroup TechnicianGroup { get; set; }
        [DataMember]
        public bool AllowAssignOthersCall { get; set; }
    }

    /// <summary>
    /// Both foreign keys point at TechnicianGroup under different names, so one row joins two
    /// groups and keeps the order of the pair.
    /// </summary>
    [DataContract]
    public class RelatedTechnicianGroup : BaseEntity
    {
        [DataMember]
        public Guid MainTechnicianGroupId { get; set; }
        [ForeignKey("MainTechnicianGroupId")]
        public TechnicianGroup MainGroup { get; set; }
        [DataMember]
        public Guid RelatedTechnicianGroupId { get; set; }
        [ForeignKey("RelatedTechnicianGroupId")]
        public TechnicianGroup RelatedGroup { get; set; }
    }

    [DataContract]
    public class TechnicianGroupItem
    {
        [DataMember]
        public Guid GroupId { get; set; }
        [DataMember]
        public string GroupName { get; set; }
        [DataMember]
        public bool IsManager { get; set; }
        [DataMember]
        public bool IsTechnician { get; set; }
    }
}
