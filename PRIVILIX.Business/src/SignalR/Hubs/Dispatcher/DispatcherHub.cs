using Microsoft.AspNet.SignalR;

namespace PRIVILIX.Business.SignalR.Hubs.Dispatcher
{
    /// <summary>
    /// Hub that dispatcher screens connect to. Connections without a principal set by the bearer
    /// provider are rejected before reaching these handlers.
    /// </summary>
    [Authorize]
    public class DispatcherHub : Hub<IDispatcherHub>
    {
        /// <summary>
        /// The lifecycle overrides only defer to the base class; DispatcherAppHelper sends all
        /// pushes, and no hub methods are exposed.
        /// </summary>
        public override System.Threading.Tasks.Task OnConnected()
        {
            return base.OnConnected();
        }

        public override System.Threading.Tasks.Task OnDisconnected(bool stopCalled)
        {
            return base.OnDisconnected(stopCalled);
        }

        public override System.Threading.Tasks.Task OnReconnected()
        {
            return base.OnReconnected();
        }
    }
}
