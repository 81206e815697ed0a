// Stand-in for Microsoft.AspNet.Identity.EntityFramework 2.x (not served by any registry): the entities of the
// AspNetUsers, AspNetRoles, AspNetUserRoles, AspNetUserClaims and AspNetUserLogins tables, with the real columns, so
// automatic migrations of an existing Identity 2 database find the schema they expect.
using System;
using System.Collections.Generic;

namespace Microsoft.AspNet.Identity.EntityFramework
{
    public class IdentityUser : IUser
    {
        /// <summary>
        /// The real IdentityUser also has a constructor taking the user name, and the real
        /// IdentityRole one taking the role name; these stubs offer only the parameterless
        /// constructors.
        /// </summary>
        public IdentityUser()
        {
            Id = Guid.NewGuid().ToString();
            Claims = new List<IdentityUserClaim>();
            Roles = new List<IdentityUserRole>();
            Logins = new List<IdentityUserLogin>();
        }

        public virtual string Id { get; set; }
        public virtual string UserName { get; set; }
        public virtual string Email { get; set; }
        public virtual bool EmailConfirmed { get; set; }
        public virtual string PasswordHash { get; set; }
        public virtual string SecurityStamp { get; set; }
        public virtual string PhoneNumber { get; set; }
        public virtual bool PhoneNumberConfirmed { get; set; }
        public virtual bool TwoFactorEnabled { get; set; }
        public virtual DateTime? LockoutEndDateUtc { get; set; }
        public virtual bool LockoutEnabled { get; set; }
        public virtual int AccessFailedCount { get; set; }
        public virtual ICollection<IdentityUserRole> Roles { get; private set; }
        public virtual ICollection<IdentityUserClaim> Claims { get; private set; }
        public virtual ICollection<IdentityUserLogin> Logins { get; private set; }
    }

    public class IdentityRole : IRole
    {
        public IdentityRole()
        {
            Id = Guid.NewGuid().ToString();
            Users = new List<IdentityUserRole>();
        }

        public virtual string Id { get; set; }
        public virtual string Name { get; set; }
        public virtual ICollection<IdentityUserRole> Users { get; private set; }
    }

    public class IdentityUserRole
    {
        public virtual string UserId { get; set; }
        public virtual string RoleId { get; set; }
    }

    public class IdentityUserClaim
    {
        public virtual int Id { get; set; }
        public virtual string UserId { get; set; }
        public virtual string ClaimType { get; set; }
        public virtual string ClaimValue { get; set; }
    }

    public class IdentityUserLogin
    {
        public virtual string LoginProvider { get; set; }
        public virtual string ProviderKey { get; set; }
        public virtual string UserId { get; set; }
    }
}
