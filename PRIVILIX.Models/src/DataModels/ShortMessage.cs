/*
 * Holds a message and its body for one application user.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ShortMessage : BaseEntity
    {
        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string MessageBody { get; set; }

        /// <summary>
        /// This key has no DataMember, so UserId is not serialized with the message.
        /// </summary>
        public string UserId { get; set; }

        [ForeignKey("UserId")]
        public ApplicationUser User { get; set; }
    }
}
