/*
 * Company-scoped record of a period when an agent is unavailable. It holds a from and to DateTime,
 * a description, a backup technician id and an activity code. CreateDate, LastUpdate and
 * ActivityCodeID are strings here, while ActivityCode keeps its id as an int.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    public class AgentUnavailableHistory : BaseEntity
    {
        [DataMember]
        public int UnavailableHistoryID { get; set; }
        [DataMember]
        public int AgentID { get; set; }
        [DataMember]
        public DateTime UnavailableFrom { get; set; }
        [DataMember]
        public DateTime UnavailableTo { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string CreateDate { get; set; }
        [DataMember]
        public string LastUpdate { get; set; }
        [DataMember]
        public int BackupTechnicianID { get; set; }
        [DataMember]
        public string ActivityCodeID { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }
        /// <summary>
        /// Entity Framework loads Company through the CompanyId key.
        /// </summary>
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
