using System;
using PRIVILIX.Common;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Microsoft.AspNet.SignalR;

namespace PRIVILIX.Business.SignalR.Hubs.Dispatcher
{
    /// <summary>
    /// Process-wide sender for the dispatcher hub, used from outside hub method calls. Every
    /// connected dispatcher screen gets every push.
    /// </summary>
    public class DispatcherAppHelper : SingletonClass<DispatcherAppHelper>
    {
        /// <summary>
        /// A hub context obtained by name works outside a hub invocation; the name must match the
        /// hub class.
        /// </summary>
        private readonly IHubContext<IDispatcherHub> _context;

        public DispatcherAppHelper()
        {
            _context = GlobalHost.ConnectionManager.GetHubContext<IDispatcherHub>("DispatcherHub");
        }

        public void GpsStatusChanged(Guid technicianId, bool status)
        {
            _context.Clients.All.GpsStatusChanged(technicianId, status);
        }

        public void NewGpsCoordinates(GpsLocation location)
        {
            _context.Clients.All.NewGpsCoordinates(location);
        }

        public void ServiceCallUpdated(ServiceCallWeb serviceCall)
        {
            _context.Clients.All.ServiceCallUpdated(serviceCall);
        }

        public void TechnicianUpdated(TechnicianDashboardItem technicianDashboardItem)
        {
            _context.Clients.All.TechnicianUpdated(technicianDashboardItem);
        }

        /// <summary>
        /// The state is a ShiftState value (the shift detail State the technician entered).
        /// </summary>
        public void TechnicianStateChanged(Guid technicianId, int state)
        {
            _context.Clients.All.TechnicianStateChanged(technicianId, state);
        }
    }
}
