using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;
using Xunit;

namespace PRIVILIX.Tests.Identity
{
    /// <summary>
    /// The user manager as the user sync task drives it (Create with a password, AddToRole, GetRoles,
    /// RemoveFromRoles) and as a sign-in checks a password. The EF UserStore needs SQL Server, which these
    /// machines lack, so the manager runs here over a store that keeps users in memory.
    /// </summary>
    public class UserManagerTests
    {
        private sealed class MemoryStore : IUserPasswordStore<IdentityUser>, IUserRoleStore<IdentityUser>
        {
            private readonly List<IdentityUser> users = new List<IdentityUser>();
            private readonly Dictionary<string, List<string>> roles = new Dictionary<string, List<string>>();

            public Task CreateAsync(IdentityUser user) { users.Add(user); roles[user.Id] = new List<string>(); return Task.FromResult(0); }
            public Task UpdateAsync(IdentityUser user) => Task.FromResult(0);
            public Task<IdentityUser> FindByIdAsync(string userId) => Task.FromResult(users.FirstOrDefault(u => u.Id == userId));
            public Task<IdentityUser> FindByNameAsync(string userName) => Task.FromResult(users.FirstOrDefault(u => u.UserName.ToUpper() == userName.ToUpper()));
            public Task SetPasswordHashAsync(IdentityUser user, string passwordHash) { user.PasswordHash = passwordHash; return Task.FromResult(0); }
            public Task<string> GetPasswordHashAsync(IdentityUser user) => Task.FromResult(user.PasswordHash);
            public Task AddToRoleAsync(IdentityUser user, string roleName) { roles[user.Id].Add(roleName); return Task.FromResult(0); }
            public Task RemoveFromRoleAsync(IdentityUser user, string roleName) { roles[user.Id].Remove(roleName); return Task.FromResult(0); }
            public Task<IList<string>> GetRolesAsync(IdentityUser user) => Task.FromResult<IList<string>>(roles[user.Id].ToList());
            public void Dispose() { }
        }

        [Fact]
        public void PasswordSetByCreateVerifiesAndAWrongOneDoesNot()
        {
            var manager = new UserManager<IdentityUser>(new MemoryStore());
            var user = new IdentityUser { UserName = "tech7", Email = "tech7@example.test" };

            Assert.True(manager.Create(user, "T7-secret").Succeeded);

            Assert.NotEqual("T7-secret", user.PasswordHash);
            Assert.Same(user, manager.Find("TECH7", "T7-secret"));
            Assert.Null(manager.Find("tech7", "t7-secret"));

            // Create refuses, as the real library's defaults do, a short password and a taken name.
            Assert.False(manager.Create(new IdentityUser { UserName = "tech8" }, "12345").Succeeded);
            Assert.False(manager.Create(new IdentityUser { UserName = "Tech7" }, "another-one").Succeeded);
        }

        [Fact]
        public void RolesAddedAreReturnedAndRemovedAsTheUserSyncDoes()
        {
            var manager = new UserManager<IdentityUser>(new MemoryStore());
            var user = new IdentityUser { UserName = "tech9" };
            Assert.True(manager.Create(user, "password9").Succeeded);

            Assert.True(manager.AddToRole(user.Id, "Technician").Succeeded);
            Assert.Equal(new[] { "Technician" }, manager.GetRoles(user.Id));
            Assert.False(manager.AddToRole(user.Id, "Technician").Succeeded);

            // A role the user lacks makes RemoveFromRoles fail as a whole.
            Assert.False(manager.RemoveFromRoles(user.Id, "Technician", "Admin").Succeeded);
            Assert.Equal(new[] { "Technician" }, manager.GetRoles(user.Id));

            var current = manager.GetRoles(user.Id).ToArray();
            Assert.True(manager.RemoveFromRoles(user.Id, current).Succeeded);
            Assert.True(manager.AddToRole(user.Id, "Admin").Succeeded);
            Assert.Equal(new[] { "Admin" }, manager.GetRoles(user.Id));
        }
    }
}
