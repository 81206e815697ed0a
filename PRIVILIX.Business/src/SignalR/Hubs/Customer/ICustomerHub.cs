/*
 * A customer-side receiver implements these void methods, each taking one model: new GPS
 * locations, and new or updated service calls in ServiceCallSlim form.
 */
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Business.SignalR.Hubs.Customer
{
    public interface ICustomerHub
    {
        void NewGpsCoordinates(GpsLocation location);
        void ServiceCallUpdated(ServiceCallSlim serviceCall);
        void NewServiceCall(ServiceCallSlim serviceCall);
    }
}
