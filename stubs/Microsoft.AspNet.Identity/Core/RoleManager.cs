// Stand-in for Microsoft.AspNet.Identity.Core 2.x (not served by any registry): RoleManager, with the real library's
// default rule (role names non-empty and unique).
using System;
using System.Threading.Tasks;

namespace Microsoft.AspNet.Identity
{
    public class RoleManager<TRole> where TRole : class, IRole
    {
        public RoleManager(IRoleStore<TRole> store)
        {
            Store = store ?? throw new ArgumentNullException(nameof(store));
        }

        protected IRoleStore<TRole> Store { get; private set; }

        public virtual async Task<IdentityResult> CreateAsync(TRole role)
        {
            if (role == null)
            {
                throw new ArgumentNullException(nameof(role));
            }
            if (string.IsNullOrWhiteSpace(role.Name))
            {
                return new IdentityResult("Name cannot be null or empty.");
            }
            var owner = await Store.FindByNameAsync(role.Name);
            if (owner != null && !string.Equals(owner.Id, role.Id))
            {
                return new IdentityResult(string.Format("Name {0} is already taken.", role.Name));
            }
            await Store.CreateAsync(role);
            return IdentityResult.Success;
        }

        public virtual async Task<bool> RoleExistsAsync(string roleName)
        {
            if (roleName == null)
            {
                throw new ArgumentNullException(nameof(roleName));
            }
            return await Store.FindByNameAsync(roleName) != null;
        }
    }
}
