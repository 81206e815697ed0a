/*
 * Static accessors for the current caller, all derived from Thread.CurrentPrincipal.
 * CurrentContact and CurrentTechnician return null unless there is an identity and it is
 * authenticated. Otherwise each read builds a new Technicians object through PrivilixObjects and
 * queries by UserId, so every read is a fresh lookup.
 */
using System.Threading;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Business.Auth
{
    public static class PrivilixAuth
    {
        public static PrivilixIdentity CurrentUser
        {
            get
            {
                // Null when no PrivilixPrincipal is set, for example when the token matched no user.
                return (Thread.CurrentPrincipal as PrivilixPrincipal)?.CurrentIdentity;
            }
        }
        
        public static Contact CurrentContact
        {
            get
            {
                // Comparing with true folds the null-identity case into false.
                return CurrentUser?.IsAuthenticated == true
                    ? PrivilixObjects.CreateTechniciansObject().GetTechnicianIdByUserId(CurrentUser.UserId)
                    : null;
            }
        }

        public static Technician CurrentTechnician
        {
            get
            {
                return CurrentUser?.IsAuthenticated == true
                    ? PrivilixObjects.CreateTechniciansObject().FindTechnicianByUserId(CurrentUser.UserId)
                    : null;
            }
        }
    }
}
