// Stand-in for Microsoft.AspNet.Identity.Core 2.x (not served by any registry): the synchronous forms of the manager
// calls, which the real library also gives as extension methods in this namespace.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Microsoft.AspNet.Identity
{
    public static class UserManagerExtensions
    {
        public static IdentityResult Create<TUser>(this UserManager<TUser> manager, TUser user, string password) where TUser : class, IUser
        {
            return AsyncHelper.RunSync(() => manager.CreateAsync(user, password));
        }

        public static IdentityResult Update<TUser>(this UserManager<TUser> manager, TUser user) where TUser : class, IUser
        {
            return AsyncHelper.RunSync(() => manager.UpdateAsync(user));
        }

        public static TUser FindById<TUser>(this UserManager<TUser> manager, string userId) where TUser : class, IUser
        {
            return AsyncHelper.RunSync(() => manager.FindByIdAsync(userId));
        }

        public static TUser Find<TUser>(this UserManager<TUser> manager, string userName, string password) where TUser : class, IUser
        {
            return AsyncHelper.RunSync(() => manager.FindAsync(userName, password));
        }

        public static IdentityResult AddToRole<TUser>(this UserManager<TUser> manager, string userId, string role) where TUser : class, IUser
        {
            return AsyncHelper.RunSync(() => manager.AddToRoleAsync(userId, role));
        }

        public static IList<string> GetRoles<TUser>(this UserManager<TUser> manager, string userId) where TUser : class, IUser
        {
            return AsyncHelper.RunSync(() => manager.GetRolesAsync(userId));
        }

        public static IdentityResult RemoveFromRoles<TUser>(this UserManager<TUser> manager, string userId, params string[] roles) where TUser : class, IUser
        {
            return AsyncHelper.RunSync(() => manager.RemoveFromRolesAsync(userId, roles));
        }
    }

    public static class RoleManagerExtensions
    {
        public static bool RoleExists<TRole>(this RoleManager<TRole> manager, string roleName) where TRole : class, IRole
        {
            return AsyncHelper.RunSync(() => manager.RoleExistsAsync(roleName));
        }

        public static IdentityResult Create<TRole>(this RoleManager<TRole> manager, TRole role) where TRole : class, IRole
        {
            return AsyncHelper.RunSync(() => manager.CreateAsync(role));
        }
    }

    /// <summary>
    /// Runs the asynchronous form on the thread pool and waits, so a caller's synchronization context
    /// cannot deadlock it.
    /// </summary>
    internal static class AsyncHelper
    {
        private static readonly TaskFactory TaskFactory = new TaskFactory(CancellationToken.None, TaskCreationOptions.None, TaskContinuationOptions.None, TaskScheduler.Default);

        public static TResult RunSync<TResult>(Func<Task<TResult>> func)
        {
            // The real library's helper also copies the caller's CurrentCulture and
            // CurrentUICulture onto the pool thread before calling func; this stub does not, so
            // the call runs under the pool thread's own culture.
            return TaskFactory.StartNew(func).Unwrap().GetAwaiter().GetResult();
        }
    }
}
