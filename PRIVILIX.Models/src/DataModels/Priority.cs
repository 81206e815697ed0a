/*
 * Company-scoped priority with a name, description, an int Rank, an active flag, a Locks count and
 * a Color stored as a decimal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    using PRIVILIX.Common.Extensions;

    public class Priority : BaseEntity
    {
        [DataMember]
        public int PriorityID { get; set; }

        [DataMember]
        public string PriorityName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int Rank { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public int Locks { get; set; }

        [DataMember]
        public decimal Color { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }

        /// <summary>
        /// Entity Framework resolves Company through the CompanyId foreign key.
        /// </summary>
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
