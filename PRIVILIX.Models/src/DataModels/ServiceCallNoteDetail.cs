/*
 * Data-contract note status entry: note id, status text and technician id as a string. LastUpdate
 * is a plain DateTime with no string form.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceCallNoteDetail : BaseEntity
    {
        [DataMember]
        public int NoteID { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string TechnicianId { get; set; }
        [DataMember]
        public DateTime LastUpdate { get; set; }
    }
}
