using PRIVILIX.Models.DataModels;
using Microsoft.AspNet.Identity;

namespace PRIVILIX.Business.Auth
{
    /// <summary>
    /// Identity user manager for the application's users; the sync tasks build it over a
    /// UserStore on PrivilixEntities.
    /// </summary>
    public class ApplicationUserManager : UserManager<ApplicationUser>
    {
        public ApplicationUserManager(IUserStore<ApplicationUser> store)
            : base(store)
        {
        }
    }
}
