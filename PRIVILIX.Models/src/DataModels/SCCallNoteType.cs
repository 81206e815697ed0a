/*
 * Data-contract note type with id, name and description. A new instance has IsEditable false until
 * it is set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class SCCallNoteType : BaseEntity
    {
        [DataMember]
        public int NoteTypeID { get; set; }
        [DataMember]
        public string NoteType { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public bool IsEditable { get; set; }
    }
}
