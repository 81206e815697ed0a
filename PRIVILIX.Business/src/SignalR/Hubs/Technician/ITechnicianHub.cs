/*
 * Status arrives as a plain string; service calls use ServiceCallSlim.
 */
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Business.SignalR.Hubs.Technician
{
    public interface ITechnicianHub
    {
        void StatusChanged(string status);
        void ServiceCallUpdated(ServiceCallSlim serviceCall);
        void NewServiceCall(ServiceCallSlim serviceCall);
    }
}
