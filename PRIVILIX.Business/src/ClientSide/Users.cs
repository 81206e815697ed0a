using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("PRIVILIX.Tests")]

namespace PRIVILIX.Business.ClientSide
{
    /// <summary>
    /// Application users and their access tokens: signs a user in, and turns a request's token
    /// back into the user's identity.
    /// </summary>
    public class Users
    {
        /// <summary>
        /// How long a token made by Login stays valid; no setting names a lifetime.
        /// </summary>
        private static readonly TimeSpan TokenLifetime = TimeSpan.FromDays(30);

        private readonly IUserTokensRepository _iUserTokensRepository;
        private readonly IUsersRepository _iUsersRepository;
        private readonly ApplicationUserManager _userManager;

        public Users(IDatabaseFactory databaseFactory)
            : this(new UserTokensRepository(databaseFactory),
                new UsersRepository(databaseFactory),
                new ApplicationUserManager(new UserStore<ApplicationUser>(databaseFactory.Get())))
        {
        }

        internal Users(IUserTokensRepository iUserTokensRepository, IUsersRepository iUsersRepository, ApplicationUserManager userManager)
        {
            _iUserTokensRepository = iUserTokensRepository;
            _iUsersRepository = iUsersRepository;
            _userManager = userManager;
        }

        /// <summary>
        /// Checks the user's password and stores a new token for the user. The result carries the
        /// token row (UserId, Token, ExpirationDate) as JSON; the token is what later requests send
        /// as their Authorization value.
        /// </summary>
        public ProcessingResult Login(string userName, string password)
        {
            var result = new ProcessingResult();
            try
            {
                var user = string.IsNullOrEmpty(userName) || password == null ? null : _userManager.Find(userName.Trim(), password);

                // The user sync marks users who lost their rights as inactive.
                if (user == null || !user.IsActive)
                {
                    result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.IncorrectPassword, ErrorText = "Incorrect user name or password." });
                    return result;
                }

                var userToken = new UserTokens
                {
                    UserId = user.Id,
                    Token = Guid.NewGuid().ToString(),
                    ExpirationDate = DateTimeOffset.UtcNow.Add(TokenLifetime)
                };
                _iUserTokensRepository.Insert(userToken);

                result.Result = JsonConvert.SerializeObject(userToken);
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// The identity of the user a token belongs to, or null when the token is unknown or
        /// expired or its user is gone or inactive. The hub endpoint passes true for isSignalR: the
        /// identity is then named by the user's id instead of the user name, and its
        /// authentication type is "SignalR".
        /// </summary>
        public PrivilixIdentity GetUser(string token, bool isSignalR)
        {
            if (string.IsNullOrEmpty(token))
                return null;

            var now = DateTimeOffset.UtcNow;
            var userToken = _iUserTokensRepository.Table.FirstOrDefault(x => x.Token == token && x.ExpirationDate > now);
            if (userToken == null)
                return null;

            var user = _iUsersRepository.Table.FirstOrDefault(x => x.Id == userToken.UserId);
            if (user == null || !user.IsActive)
                return null;

            var roles = _userManager.GetRoles(user.Id).ToList();

            // SignalR addresses a user by the identity's name, and the chat knows users by their
            // id; the web API's callers send the name to e-Automate as the user code, which the
            // user sync stores as UserName.
            return new PrivilixIdentity(true, isSignalR ? user.Id : user.UserName, isSignalR ? "SignalR" : "Token", user.Id, token, roles, user.CompanyId, user.UserID);
        }

        public ApplicationUser GetUserById(string userId)
        {
            return _iUsersRepository.Table.FirstOrDefault(x => x.Id == userId);
        }

        /// <summary>
        /// Stores the device type and the token (encrypted) of the calling user's device, which
        /// the push notifications are sent to.
        /// </summary>
        public ProcessingResult UpdateDeviceToken(DeviceTokenModel deviceTokenModel)
        {
            var result = new ProcessingResult();
            try
            {
                var user = _userManager.FindById(PrivilixAuth.CurrentUser.UserId);
                user.DeviceType = deviceTokenModel.DeviceType;
                user.DeviceToken = EncryptAndDecrypt.Encrypt(deviceTokenModel.DeviceToken);
                _userManager.Update(user);
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Deletes every token whose expiration date has passed.
        /// </summary>
        public void ExpiredTokensRemoval()
        {
            var now = DateTimeOffset.UtcNow;
            var expiredTokens = _iUserTokensRepository.Table.Where(x => x.ExpirationDate <= now).ToList();
            foreach (var expiredToken in expiredTokens)
            {
                _iUserTokensRepository.Delete(expiredToken);
            }
        }
    }
}
