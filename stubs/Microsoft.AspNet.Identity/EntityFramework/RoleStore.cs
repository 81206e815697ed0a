// Stand-in for Microsoft.AspNet.Identity.EntityFramework 2.x (not served by any registry): the role store over an
// Identity context's AspNetRoles set.
using System;
using System.Data.Entity;
using System.Threading.Tasks;

namespace Microsoft.AspNet.Identity.EntityFramework
{
    public class RoleStore<TRole> : IRoleStore<TRole> where TRole : IdentityRole
    {
        public RoleStore(DbContext context)
        {
            Context = context ?? throw new ArgumentNullException(nameof(context));
        }

        private DbContext Context { get; }

        public virtual async Task CreateAsync(TRole role)
        {
            if (role == null)
            {
                throw new ArgumentNullException(nameof(role));
            }
            Context.Set<TRole>().Add(role);
            await Context.SaveChangesAsync();
        }

        public virtual Task<TRole> FindByNameAsync(string roleName)
        {
            return Context.Set<TRole>().FirstOrDefaultAsync(r => r.Name.ToUpper() == roleName.ToUpper());
        }
    }
}
