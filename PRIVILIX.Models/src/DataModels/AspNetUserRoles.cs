/*
 * Link between one user and one role, both held as string ids.
 */
using System.Runtime.Serialization;
using Microsoft.AspNet.Identity.EntityFramework;

namespace PRIVILIX.Models.DataModels
{
    public class AspNetUserRoles
    {
        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public string RoleId { get; set; }
    }
}
