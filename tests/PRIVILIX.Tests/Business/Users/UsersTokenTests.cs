/*
 * Exercises sign-in, token lookup, device-token storage and expired-token removal of the Users
 * object. The user manager and the users repository share one list of rows, so the user created
 * through the manager in the constructor is the same object the repository returns. A change a
 * test makes to that object is therefore seen by both. Each test inserts its own tokens and reads
 * them back through GetUser.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNet.Identity;
using Newtonsoft.Json;
using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Xunit;
using UsersObject = PRIVILIX.Business.ClientSide.Users;

namespace PRIVILIX.Tests.Business.Users
{
    /// <summary>
    /// Sign-in and token lookup of the Users object. Its repositories and user store need SQL Server,
    /// which these machines lack, so it runs over stores that keep rows in memory.
    /// </summary>
    public class UsersTokenTests
    {
        private class TokensRepository : MemoryRepository<UserTokens>, IUserTokensRepository { }
        private class AppUsersRepository : MemoryRepository<ApplicationUser>, IUsersRepository { }

        /// <summary>
        /// Keeps password hashes on the user objects in the shared list and roles in a dictionary
        /// keyed by user id, which is enough for the manager to create users, check passwords and
        /// answer role queries.
        /// </summary>
        private sealed class MemoryUserStore : IUserPasswordStore<ApplicationUser>, IUserRoleStore<ApplicationUser>
        {
            private readonly List<ApplicationUser> users;
            private readonly Dictionary<string, List<string>> roles = new Dictionary<string, List<string>>();
            public MemoryUserStore(List<ApplicationUser> users) { this.users = users; }
            public Task CreateAsync(ApplicationUser user) { users.Add(user); return Task.FromResult(0); }
            /// <summary>
            /// Nothing has to be written back, because the users in the list are the same objects
            /// the manager changes.
            /// </summary>
            public Task UpdateAsync(ApplicationUser user) => Task.FromResult(0);
            public Task<ApplicationUser> FindByIdAsync(string userId) => Task.FromResult(users.FirstOrDefault(u => u.Id == userId));
            /// <summary>
            /// Names match without regard to case, which is why a login as "tech7" finds the user
            /// created as "TECH7".
            /// </summary>
            public Task<ApplicationUser> FindByNameAsync(string userName) => Task.FromResult(users.FirstOrDefault(u => u.UserName.ToUpper() == userName.ToUpper()));
            public Task SetPasswordHashAsync(ApplicationUser user, string passwordHash) { user.PasswordHash = passwordHash; return Task.FromResult(0); }
            public Task<string> GetPasswordHashAsync(ApplicationUser user) => Task.FromResult(user.PasswordHash);
            public Task AddToRoleAsync(ApplicationUser user, string roleName) { Roles(user).Add(roleName); return Task.FromResult(0); }
            public Task RemoveFromRoleAsync(ApplicationUser user, string roleName) { Roles(user).Remove(roleName); return Task.FromResult(0); }
            public Task<IList<string>> GetRolesAsync(ApplicationUser user) => Task.FromResult<IList<string>>(Roles(user).ToList());
            /// <summary>
            /// A user's role list is created empty on first access and then reused, so a role added
            /// before any query still sticks.
            /// </summary>
            private List<string> Roles(ApplicationUser user) => roles.TryGetValue(user.Id, out var list) ? list : roles[user.Id] = new List<string>();
            public void Dispose() { }
        }

        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test starts with empty
        /// token rows and one freshly created technician.
        /// </summary>
        private readonly TokensRepository tokens = new TokensRepository();
        private readonly AppUsersRepository appUsers = new AppUsersRepository();
        private readonly ApplicationUserManager userManager;
        private readonly UsersObject users;
        private readonly ApplicationUser technician;
        private readonly Guid companyId = Guid.NewGuid();

        public UsersTokenTests()
        {
            // The user manager and the users repository see the same rows, as both read AspNetUsers.
            userManager = new ApplicationUserManager(new MemoryUserStore(appUsers.Rows));
            // As the user sync creates a user: user name and password from the e-Automate user id.
            technician = new ApplicationUser { UserName = "TECH7", Email = "tech7@example.test", UserID = "TECH 7", CompanyId = companyId, IsActive = true };
            // Create has to succeed with this password for the login tests to work, so the
            // manager's password rules must accept it.
            Assert.True(userManager.Create(technician, "TECH 7").Succeeded);
            userManager.AddToRole(technician.Id, "Technician");
            // The Users object gets the same token rows, user rows and manager that the tests
            // inspect.
            users = new UsersObject(tokens, appUsers, userManager);
        }

        [Fact]
        public void GetUser_finds_the_user_of_an_unexpired_token_only()
        {
            // One token is still valid and one has already expired, both for the same user, so
            // only the expiry decides the outcome.
            tokens.Insert(new UserTokens { UserId = technician.Id, Token = "live", ExpirationDate = DateTimeOffset.UtcNow.AddMinutes(5) });
            tokens.Insert(new UserTokens { UserId = technician.Id, Token = "expired", ExpirationDate = DateTimeOffset.UtcNow.AddMinutes(-5) });

            var identity = users.GetUser("live", true);

            Assert.NotNull(identity);
            Assert.True(identity.IsAuthenticated);
            Assert.Equal(technician.Id, identity.UserId);
            // SignalR addresses users by the identity's name; the chat knows them by their id.
            Assert.Equal(technician.Id, identity.Name);
            // The web API's callers send the name to e-Automate as the user code.
            Assert.Equal("TECH7", users.GetUser("live", false).Name);
            Assert.Equal(companyId, identity.CompanyId);
            Assert.Equal("TECH 7", identity.EautomateLoginUserID);
            Assert.True(identity.IsInRole("Technician"));
            Assert.False(identity.IsInRole("Admin"));

            // An expired token, a token that was never stored and a null token all give null
            // rather than an unauthenticated identity.
            Assert.Null(users.GetUser("expired", false));
            Assert.Null(users.GetUser("unknown", false));
            Assert.Null(users.GetUser(null, false));
        }

        [Fact]
        public void GetUser_refuses_a_user_the_sync_deactivated()
        {
            tokens.Insert(new UserTokens { UserId = technician.Id, Token = "live", ExpirationDate = DateTimeOffset.UtcNow.AddMinutes(5) });
            // The stored row is the technician object itself, so setting IsActive here deactivates
            // the user while the token stays valid.
            var stored = appUsers.Rows.Single();
            stored.IsActive = false;

            Assert.Null(users.GetUser("live", false));
        }

        [Fact]
        public void Login_with_the_password_stores_a_token_that_GetUser_accepts()
        {
            // The user name differs in case from the stored one, and the password is the one given
            // at creation.
            var result = users.Login("tech7", "TECH 7");

            Assert.False(result.HasError);
            // The result text is the issued token serialized as JSON, and it must match the single
            // row written to the token store.
            var token = JsonConvert.DeserializeObject<UserTokens>(result.Result);
            var stored = Assert.Single(tokens.Rows);
            Assert.Equal(token.Token, stored.Token);
            Assert.Equal(technician.Id, stored.UserId);
            // The stored expiry must lie more than one day ahead.
            Assert.True(stored.ExpirationDate > DateTimeOffset.UtcNow.AddDays(1));
            Assert.Equal(technician.Id, users.GetUser(token.Token, false).UserId);

            // A second sign-in gets a token of its own.
            Assert.NotEqual(token.Token, JsonConvert.DeserializeObject<UserTokens>(users.Login("tech7", "TECH 7").Result).Token);
        }

        [Fact]
        public void Login_with_a_wrong_password_or_unknown_user_stores_nothing()
        {
            // A wrong password, an unknown user, an empty user name and a null password each yield
            // exactly one error with the IncorrectPassword code, so the reply does not tell which
            // part was wrong.
            foreach (var (userName, password) in new[] { ("tech7", "wrong"), ("nobody", "TECH 7"), ("", "TECH 7"), ("tech7", null) })
            {
                var result = users.Login(userName, password);

                Assert.True(result.HasError);
                Assert.Equal(ErrorCodes.IncorrectPassword, result.Errors.Single().ErrorCode);
            }
            // Checked after all four attempts, so none of them may have stored a token.
            Assert.Empty(tokens.Rows);
        }

        [Fact]
        public void UpdateDeviceToken_stores_the_callers_device_with_the_token_encrypted()
        {
            tokens.Insert(new UserTokens { UserId = technician.Id, Token = "live", ExpirationDate = DateTimeOffset.UtcNow.AddMinutes(5) });
            // UpdateDeviceToken takes the caller from Thread.CurrentPrincipal; the previous
            // principal is put back in the finally block so that later code on the same thread is
            // unaffected.
            var saved = Thread.CurrentPrincipal;
            Thread.CurrentPrincipal = new PrivilixPrincipal { CurrentIdentity = users.GetUser("live", false) };
            try
            {
                Assert.False(users.UpdateDeviceToken(new DeviceTokenModel { DeviceType = (int)DeviceTypeEnum.Android, DeviceToken = "fcm-token" }).HasError);
            }
            finally
            {
                Thread.CurrentPrincipal = saved;
            }

            // As the push notifications read it back.
            var stored = users.GetUserById(technician.Id);
            Assert.Equal((int)DeviceTypeEnum.Android, stored.DeviceType);
            // The stored device token differs from the one sent, yet EncryptAndDecrypt decrypts it
            // back to the original.
            Assert.NotEqual("fcm-token", stored.DeviceToken);
            Assert.Equal("fcm-token", EncryptAndDecrypt.Decrypt(stored.DeviceToken));
        }

        [Fact]
        public void ExpiredTokensRemoval_deletes_only_expired_tokens()
        {
            tokens.Insert(new UserTokens { UserId = technician.Id, Token = "live", ExpirationDate = DateTimeOffset.UtcNow.AddMinutes(5) });
            tokens.Insert(new UserTokens { UserId = technician.Id, Token = "expired", ExpirationDate = DateTimeOffset.UtcNow.AddMinutes(-5) });

            // One live and one expired row go in, and only the live one may be left.
            users.ExpiredTokensRemoval();

            Assert.Equal("live", Assert.Single(tokens.Rows).Token);
        }
    }
}
