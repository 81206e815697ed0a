/*
 * Pushes customer-facing updates (a GPS position, a new service call, an updated service call)
 * from server code outside any hub request to the connections of one named user on the hub
 * registered as "CustomerHub".
 */
using PRIVILIX.Business.SignalR.Hubs.Customer;
using PRIVILIX.Common;
using PRIVILIX.Models.InternalModels;
using Microsoft.AspNet.SignalR;

namespace PRIVILIX.Business.SignalR.Hubs.Customer
{
    public class CustomerAppHelper : SingletonClass<CustomerAppHelper>
    {

        readonly IHubContext<ICustomerHub> _context;

        public CustomerAppHelper()
        {
            // The hub context is fetched once here and reused by every push. It lets server code
            // invoke client methods without an active hub call.
            _context = GlobalHost.ConnectionManager.GetHubContext<ICustomerHub>("CustomerHub");
        }

        public void NewGpsCoordinates(GpsLocation location, string userName)
        {
            _context.Clients.User(userName).NewGpsCoordinates(location);
        }

        public void ServiceCallUpdated(Models.DataModels.ServiceCallSlim serviceCall, string userName)
        {
            _context.Clients.User(userName).ServiceCallUpdated(serviceCall);
        }

        public void NewServiceCall(Models.DataModels.ServiceCallSlim serviceCall, string userName)
        {
            _context.Clients.User(userName).NewServiceCall(serviceCall);
        }
    }
}
