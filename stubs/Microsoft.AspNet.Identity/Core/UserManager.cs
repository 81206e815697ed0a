// Stand-in for Microsoft.AspNet.Identity.Core 2.x (not served by any registry): UserManager, with the real library's
// default rules (user names of letters, digits, @ _ . and unique; passwords of at least 6 characters).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Microsoft.AspNet.Identity
{
    public class UserManager<TUser> where TUser : class, IUser
    {
        private const string IdentityProviderClaimType = "http://schemas.microsoft.com/accesscontrolservice/2010/07/claims/identityprovider";
        private const string DefaultIdentityProviderClaimValue = "ASP.NET Identity";
        private const string SecurityStampClaimType = "AspNet.Identity.SecurityStamp";
        /// <summary>
        /// The real manager checks passwords through a replaceable PasswordValidator, a 6-character
        /// minimum by default, and user names through a replaceable UserValidator; this stub fixes
        /// both rules, here and in ValidateUserAsync, with no way to change them.
        /// </summary>
        private const int RequiredPasswordLength = 6;

        public UserManager(IUserStore<TUser> store)
        {
            Store = store ?? throw new ArgumentNullException(nameof(store));
            PasswordHasher = new PasswordHasher();
        }

        protected internal IUserStore<TUser> Store { get; set; }

        public PasswordHasher PasswordHasher { get; }

        public virtual IQueryable<TUser> Users
        {
            get
            {
                if (!(Store is IQueryableUserStore<TUser> queryableStore))
                {
                    throw new NotSupportedException("Store does not implement IQueryableUserStore<TUser>.");
                }
                return queryableStore.Users;
            }
        }

        public virtual async Task<IdentityResult> CreateAsync(TUser user)
        {
            if (user == null)
            {
                throw new ArgumentNullException(nameof(user));
            }
            if (Store is IUserSecurityStampStore<TUser> stampStore)
            {
                await stampStore.SetSecurityStampAsync(user, NewSecurityStamp());
            }
            var result = await ValidateUserAsync(user);
            if (!result.Succeeded)
            {
                return result;
            }
            await Store.CreateAsync(user);
            return IdentityResult.Success;
        }

        public virtual async Task<IdentityResult> CreateAsync(TUser user, string password)
        {
            var passwordStore = GetPasswordStore();
            if (user == null)
            {
                throw new ArgumentNullException(nameof(user));
            }
            if (password == null)
            {
                throw new ArgumentNullException(nameof(password));
            }
            if (password.Length < RequiredPasswordLength)
            {
                return new IdentityResult(string.Format("Passwords must be at least {0} characters.", RequiredPasswordLength));
            }
            await passwordStore.SetPasswordHashAsync(user, PasswordHasher.HashPassword(password));
            return await CreateAsync(user);
        }

        public virtual async Task<IdentityResult> UpdateAsync(TUser user)
        {
            if (user == null)
            {
                throw new ArgumentNullException(nameof(user));
            }
            var result = await ValidateUserAsync(user);
            if (!result.Succeeded)
            {
                return result;
            }
            await Store.UpdateAsync(user);
            return IdentityResult.Success;
        }

        public virtual Task<TUser> FindByIdAsync(string userId)
        {
            return Store.FindByIdAsync(userId);
        }

        public virtual Task<TUser> FindByNameAsync(string userName)
        {
            if (userName == null)
            {
                throw new ArgumentNullException(nameof(userName));
            }
            return Store.FindByNameAsync(userName);
        }

        /// <summary>
        /// The user of that name when the password is theirs, else null.
        /// </summary>
        public virtual async Task<TUser> FindAsync(string userName, string password)
        {
            var user = await FindByNameAsync(userName);
            if (user == null)
            {
                return null;
            }
            return await CheckPasswordAsync(user, password) ? user : null;
        }

        public virtual async Task<bool> CheckPasswordAsync(TUser user, string password)
        {
            var passwordStore = GetPasswordStore();
            if (user == null)
            {
                return false;
            }
            var hash = await passwordStore.GetPasswordHashAsync(user);
            return PasswordHasher.VerifyHashedPassword(hash, password) != PasswordVerificationResult.Failed;
        }

        public virtual async Task<IdentityResult> AddToRoleAsync(string userId, string role)
        {
            var roleStore = GetUserRoleStore();
            var user = await FindUserOrThrowAsync(userId);
            var userRoles = await roleStore.GetRolesAsync(user);
            if (userRoles.Contains(role))
            {
                return new IdentityResult("User already in role.");
            }
            await roleStore.AddToRoleAsync(user, role);
            return await UpdateAsync(user);
        }

        public virtual async Task<IList<string>> GetRolesAsync(string userId)
        {
            var roleStore = GetUserRoleStore();
            var user = await FindUserOrThrowAsync(userId);
            return await roleStore.GetRolesAsync(user);
        }

        public virtual async Task<IdentityResult> RemoveFromRolesAsync(string userId, params string[] roles)
        {
            var roleStore = GetUserRoleStore();
            if (roles == null)
            {
                throw new ArgumentNullException(nameof(roles));
            }
            var user = await FindUserOrThrowAsync(userId);
            var userRoles = await roleStore.GetRolesAsync(user);
            if (roles.Any(role => !userRoles.Contains(role)))
            {
                return new IdentityResult("User is not in role.");
            }
            foreach (var role in roles)
            {
                await roleStore.RemoveFromRoleAsync(user, role);
            }
            return await UpdateAsync(user);
        }

        /// <summary>
        /// A claims identity of the user: id, name, identity provider, security stamp and roles, as the
        /// real ClaimsIdentityFactory makes it.
        /// </summary>
        public virtual async Task<ClaimsIdentity> CreateIdentityAsync(TUser user, string authenticationType)
        {
            if (user == null)
            {
                throw new ArgumentNullException(nameof(user));
            }
            var identity = new ClaimsIdentity(authenticationType, ClaimTypes.Name, ClaimTypes.Role);
            identity.AddClaim(new Claim(ClaimTypes.NameIdentifier, user.Id, ClaimValueTypes.String));
            identity.AddClaim(new Claim(ClaimTypes.Name, user.UserName, ClaimValueTypes.String));
            identity.AddClaim(new Claim(IdentityProviderClaimType, DefaultIdentityProviderClaimValue, ClaimValueTypes.String));
            if (Store is IUserSecurityStampStore<TUser> stampStore)
            {
                identity.AddClaim(new Claim(SecurityStampClaimType, await stampStore.GetSecurityStampAsync(user)));
            }
            if (Store is IUserRoleStore<TUser> roleStore)
            {
                foreach (var role in await roleStore.GetRolesAsync(user))
                {
                    identity.AddClaim(new Claim(ClaimTypes.Role, role, ClaimValueTypes.String));
                }
            }
            // The real ClaimsIdentityFactory also adds the user's stored claims from
            // AspNetUserClaims when the store supports them; this stub never adds them, so those
            // rows never reach the identity.
            return identity;
        }

        private async Task<IdentityResult> ValidateUserAsync(TUser user)
        {
            if (string.IsNullOrWhiteSpace(user.UserName))
            {
                return new IdentityResult("Name cannot be null or empty.");
            }
            if (!Regex.IsMatch(user.UserName, @"^[A-Za-z0-9@_\.]+$"))
            {
                return new IdentityResult(string.Format("User name {0} is invalid, can only contain letters or digits.", user.UserName));
            }
            var owner = await Store.FindByNameAsync(user.UserName);
            if (owner != null && !string.Equals(owner.Id, user.Id))
            {
                return new IdentityResult(string.Format("Name {0} is already taken.", user.UserName));
            }
            return IdentityResult.Success;
        }

        private async Task<TUser> FindUserOrThrowAsync(string userId)
        {
            var user = await FindByIdAsync(userId);
            if (user == null)
            {
                throw new InvalidOperationException(string.Format("UserId not found: {0}.", userId));
            }
            return user;
        }

        private IUserPasswordStore<TUser> GetPasswordStore()
        {
            return Store as IUserPasswordStore<TUser> ?? throw new NotSupportedException("Store does not implement IUserPasswordStore<TUser>.");
        }

        private IUserRoleStore<TUser> GetUserRoleStore()
        {
            return Store as IUserRoleStore<TUser> ?? throw new NotSupportedException("Store does not implement IUserRoleStore<TUser>.");
        }

        private static string NewSecurityStamp()
        {
            return Guid.NewGuid().ToString();
        }
    }
}
