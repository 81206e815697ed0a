/*
 * ASP.NET Identity user extended with first and last name, image bytes, a separate UserID string,
 * a company link, a device type and token, and an IsActive flag. A new instance starts with
 * IsActive set to true.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using PRIVILIX.Models.InternalModels;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;

namespace PRIVILIX.Models.DataModels
{
    public class ApplicationUser : IdentityUser
    {
        [DataMember]
        public string Firstname { get; set; }
        [DataMember]
        public string Lastname { get; set; }
        [DataMember]
        public Byte[] UserImage { get; set; }
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public Guid CompanyId { get; set; }
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
        [DataMember]
        public int DeviceType { get; set; }
        [DataMember]
        public string DeviceToken { get; set; }

        /// <summary>
        /// Gets or sets a flag to indicate if the user is active.
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; } = true;

        /// <summary>
        /// Builds the claims identity for a sign-in by delegating to the Identity UserManager. The
        /// manager collects this user's claims under the given authentication type, and the result
        /// is returned as is, with no claims added here.
        /// </summary>
        public async Task<System.Security.Claims.ClaimsIdentity> GenerateUserIdentityAsync(UserManager<ApplicationUser> manager, string authenticationType)
        {
            return await manager.CreateIdentityAsync(this, authenticationType);
        }
    }

}
