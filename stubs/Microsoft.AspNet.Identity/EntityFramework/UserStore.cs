// Stand-in for Microsoft.AspNet.Identity.EntityFramework 2.x (not served by any registry): the user store over an
// Identity context's AspNetUsers, AspNetUserRoles and AspNetRoles sets.
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Microsoft.AspNet.Identity.EntityFramework
{
    public class UserStore<TUser> : IQueryableUserStore<TUser>, IUserPasswordStore<TUser>, IUserSecurityStampStore<TUser>, IUserRoleStore<TUser>
        where TUser : IdentityUser
    {
        public UserStore(DbContext context)
        {
            Context = context ?? throw new ArgumentNullException(nameof(context));
        }

        private DbContext Context { get; }

        public IQueryable<TUser> Users => Context.Set<TUser>();

        private DbSet<IdentityUserRole> UserRoles => Context.Set<IdentityUserRole>();

        private DbSet<IdentityRole> Roles => Context.Set<IdentityRole>();

        public virtual async Task CreateAsync(TUser user)
        {
            if (user == null)
            {
                throw new ArgumentNullException(nameof(user));
            }
            Context.Set<TUser>().Add(user);
            await Context.SaveChangesAsync();
        }

        public virtual async Task UpdateAsync(TUser user)
        {
            if (user == null)
            {
                throw new ArgumentNullException(nameof(user));
            }
            Context.Entry(user).State = EntityState.Modified;
            await Context.SaveChangesAsync();
        }

        public virtual Task<TUser> FindByIdAsync(string userId)
        {
            return Users.FirstOrDefaultAsync(u => u.Id == userId);
        }

        public virtual Task<TUser> FindByNameAsync(string userName)
        {
            return Users.FirstOrDefaultAsync(u => u.UserName.ToUpper() == userName.ToUpper());
        }

        /// <summary>
        /// A null user here throws NullReferenceException, whereas the real store checks first and
        /// throws ArgumentNullException, as it does in the other password, stamp and role methods
        /// below.
        /// </summary>
        public virtual Task SetPasswordHashAsync(TUser user, string passwordHash)
        {
            user.PasswordHash = passwordHash;
            return Task.FromResult(0);
        }

        public virtual Task<string> GetPasswordHashAsync(TUser user)
        {
            return Task.FromResult(user.PasswordHash);
        }

        public virtual Task SetSecurityStampAsync(TUser user, string stamp)
        {
            user.SecurityStamp = stamp;
            return Task.FromResult(0);
        }

        public virtual Task<string> GetSecurityStampAsync(TUser user)
        {
            return Task.FromResult(user.SecurityStamp);
        }

        /// <summary>
        /// Adds the link row; the manager's Update that follows saves it.
        /// </summary>
        public virtual async Task AddToRoleAsync(TUser user, string roleName)
        {
            // The real store first rejects a null or blank role name with ArgumentException; this
            // stub has no such check.
            var role = await Roles.SingleOrDefaultAsync(r => r.Name.ToUpper() == roleName.ToUpper());
            if (role == null)
            {
                throw new InvalidOperationException(string.Format("Role {0} does not exist.", roleName));
            }
            UserRoles.Add(new IdentityUserRole { UserId = user.Id, RoleId = role.Id });
        }

        /// <summary>
        /// Removes the link row; the manager's Update that follows saves it.
        /// </summary>
        public virtual async Task RemoveFromRoleAsync(TUser user, string roleName)
        {
            var role = await Roles.SingleOrDefaultAsync(r => r.Name.ToUpper() == roleName.ToUpper());
            if (role == null)
            {
                return;
            }
            var roleId = role.Id;
            var userId = user.Id;
            var userRole = await UserRoles.FirstOrDefaultAsync(r => r.RoleId == roleId && r.UserId == userId);
            if (userRole != null)
            {
                UserRoles.Remove(userRole);
            }
        }

        public virtual async Task<IList<string>> GetRolesAsync(TUser user)
        {
            var userId = user.Id;
            var query = from userRole in UserRoles
                        where userRole.UserId == userId
                        join role in Roles on userRole.RoleId equals role.Id
                        select role.Name;
            return await query.ToListAsync();
        }
    }
}
