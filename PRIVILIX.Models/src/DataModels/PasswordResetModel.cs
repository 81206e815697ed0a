/*
 * Input for a password reset: the account email and the new password, with no current password.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    public class PasswordResetModel
    {

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string NewPassword { get; set; }

    }
}
