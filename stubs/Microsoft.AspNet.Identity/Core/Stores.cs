// Stand-in for Microsoft.AspNet.Identity.Core 2.x (not served by any registry): the store interfaces UserManager and RoleManager work through.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Microsoft.AspNet.Identity
{
    /// <summary>
    /// Unlike the real library, this IUserStore lacks DeleteAsync and IDisposable, and IRoleStore
    /// below lacks UpdateAsync, DeleteAsync and FindByIdAsync.
    /// </summary>
    public interface IUserStore<TUser> where TUser : class, IUser
    {
        Task CreateAsync(TUser user);
        Task UpdateAsync(TUser user);
        Task<TUser> FindByIdAsync(string userId);
        Task<TUser> FindByNameAsync(string userName);
    }

    public interface IQueryableUserStore<TUser> : IUserStore<TUser> where TUser : class, IUser
    {
        IQueryable<TUser> Users { get; }
    }

    public interface IUserPasswordStore<TUser> : IUserStore<TUser> where TUser : class, IUser
    {
        Task SetPasswordHashAsync(TUser user, string passwordHash);
        Task<string> GetPasswordHashAsync(TUser user);
    }

    public interface IUserSecurityStampStore<TUser> : IUserStore<TUser> where TUser : class, IUser
    {
        Task SetSecurityStampAsync(TUser user, string stamp);
        Task<string> GetSecurityStampAsync(TUser user);
    }

    public interface IUserRoleStore<TUser> : IUserStore<TUser> where TUser : class, IUser
    {
        Task AddToRoleAsync(TUser user, string roleName);
        Task RemoveFromRoleAsync(TUser user, string roleName);
        Task<IList<string>> GetRolesAsync(TUser user);
    }

    public interface IRoleStore<TRole> where TRole : class, IRole
    {
        Task CreateAsync(TRole role);
        Task<TRole> FindByNameAsync(string roleName);
    }
}
