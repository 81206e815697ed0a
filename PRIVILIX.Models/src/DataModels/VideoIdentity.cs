/*
 * Stores an identity name together with a room name, both as plain strings.
 */
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class VideoIdentity : BaseEntity
    {
        [DataMember]
        public string IdentityName { get; set; }

        [DataMember]
        public string Room { get; set; }
    }
}
