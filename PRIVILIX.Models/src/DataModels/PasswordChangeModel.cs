/*
 * Input for a password change: the account email, the current password and the new one.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    public class PasswordChangeModel
    {
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string CurrentPassword { get; set; }

        [DataMember]
        public string NewPassword { get; set; }

    }
}
