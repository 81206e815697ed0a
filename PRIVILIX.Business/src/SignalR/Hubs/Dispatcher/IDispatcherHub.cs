/*
 * Unlike the customer and technician sets, service calls arrive here as ServiceCallWeb.
 * Technicians are identified by Guid for GPS status and state changes, and state is a plain int.
 */
using System;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Business.SignalR.Hubs.Dispatcher
{
    public interface IDispatcherHub
    {
        void GpsStatusChanged(Guid technicianId, bool status);
        void NewGpsCoordinates(GpsLocation location);
        void ServiceCallUpdated(ServiceCallWeb serviceCall);
        void NewServiceCall(ServiceCallWeb serviceCall);
        void TechnicianUpdated(TechnicianDashboardItem technicianDashboardItem);
        void TechnicianStateChanged(Guid technicianId, int state);
    }
}
