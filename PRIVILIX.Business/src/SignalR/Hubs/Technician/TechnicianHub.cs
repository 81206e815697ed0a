/*
 * Defines the SignalR hub that technician clients connect to. Its connect, disconnect and
 * reconnect overrides only pass through to the base hub.
 */
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Common;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Models.DataModels;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using Newtonsoft.Json;
using System.Web;

namespace PRIVILIX.Business.SignalR.Hubs.Technician
{
    /// <summary>
    /// Connections without an authenticated user are rejected; the user comes from the principal
    /// set by the bearer authentication provider.
    /// </summary>
    [Authorize]
    public class TechnicianHub : Hub<ITechnicianHub>
    {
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
