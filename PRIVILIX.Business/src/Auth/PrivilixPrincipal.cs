using System.Security.Principal;

namespace PRIVILIX.Business.Auth
{
    /// <summary>
    /// Wraps an PrivilixIdentity so WCF and Thread.CurrentPrincipal can hold it.
    /// </summary>
    public class PrivilixPrincipal : IPrincipal
    {
        public PrivilixIdentity CurrentIdentity { get; set; }

        public IIdentity Identity => CurrentIdentity;

        public bool IsInRole(string role)
        {
            // Throws when CurrentIdentity is unset.
            return CurrentIdentity.IsInRole(role);
        }
    }
}
