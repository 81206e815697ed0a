/*
 * Gives server code a single shared entry point for pushing service call and status updates to
 * technician clients of the hub named "TechnicianHub". Each method sends one client call to all
 * connections of one user name.
 */
using PRIVILIX.Common;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Models.DataModels;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;

namespace PRIVILIX.Business.SignalR.Hubs.Technician
{
    public class TechnicianAppHelper : SingletonClass<TechnicianAppHelper>
    {

        private static readonly ILogger logger = new FileLogger();

        private readonly IHubContext<ITechnicianHub> _context;

        public TechnicianAppHelper()
        {
            _context = GlobalHost.ConnectionManager.GetHubContext<ITechnicianHub>("TechnicianHub");
        }

        public void ServiceCallUpdated(ServiceCallSlim serviceCall, string userName)
        {
            // User(userName) reaches every open connection for that user, and none if the user is
            // offline.
            _context.Clients.User(userName).ServiceCallUpdated(serviceCall);
        }
        
        public void StatusChanged(string status, string userName)
        {
            _context.Clients.User(userName).StatusChanged(status);
        }

        public void NewServiceCall(ServiceCallSlim serviceCall, string userName)
        {
            _context.Clients.User(userName).NewServiceCall(serviceCall);
        }
    }
}
