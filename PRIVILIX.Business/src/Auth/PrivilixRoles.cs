/*
 * Admin is 1, so Dispatcher through Manager take 2 to 5.
 */
namespace PRIVILIX.Business.Auth
{
    public enum PrivilixRoles
    {
        Admin = 1,
        Dispatcher,
        Customer,
        Technician,
        Manager
    }
}
