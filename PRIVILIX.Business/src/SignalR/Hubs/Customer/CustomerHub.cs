/*
 * Hub whose clients receive CustomerAppHelper's pushes. Authorize rejects unauthenticated
 * connections, and its lifecycle overrides only pass through to the base class, keeping no
 * per-connection state.
 */
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR;


namespace PRIVILIX.Business.SignalR.Hubs.Customer
{
    [Microsoft.AspNet.SignalR.Authorize]
    public class CustomerHub : Hub<ICustomerHub>
    {
        public override Task OnConnected()
        {
            return base.OnConnected();
        }

        public override Task OnDisconnected(bool stopCalled)
        {
            return base.OnDisconnected(stopCalled);
        }

        public override Task OnReconnected()
        {
            return base.OnReconnected();
        }

        
    }
}
