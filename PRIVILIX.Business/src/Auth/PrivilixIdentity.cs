/*
 * Holds the user's id, company, token and role names, all supplied to the constructor. Every
 * member except Roles stays publicly settable afterwards. Roles is hidden, so IsInRole is the only
 * way to check it.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace PRIVILIX.Business.Auth
{
    public class PrivilixIdentity : IIdentity
    {
        public PrivilixIdentity(bool isAuthenticated, string name, string authenticationType, string userId, string token, List<string> roles, Guid companyId , string eautomateloginuserid)
        {
            IsAuthenticated = isAuthenticated;
            Name = name;
            AuthenticationType = authenticationType;
            UserId = userId;
            Token = token;
            Roles = roles;
            CompanyId = companyId;
            EautomateLoginUserID = eautomateloginuserid;
        }

        public string UserId { get; set; }

        public string EautomateLoginUserID { get; set; }

        public Guid CompanyId { get; set; }

        public string Token { get; set; }

        /// <summary>
        /// The list passed in is kept by reference, not copied, and must be non-null for IsInRole
        /// to work.
        /// </summary>
        private List<string> Roles { get; }

        public string AuthenticationType { get; set; }

        public bool IsAuthenticated { get; set; }

        public string Name { get; set; }

        public bool IsInRole(string role)
        {
            // List.Contains uses ordinal string equality, so "admin" does not match "Admin".
            return Roles.Contains(role);
        }
    }
}
