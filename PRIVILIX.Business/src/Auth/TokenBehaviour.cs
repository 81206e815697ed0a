using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace PRIVILIX.Business.Auth
{
    /// <summary>
    /// Endpoint behaviour that puts a TokenInspector on every request of the endpoint, so the
    /// caller's token becomes the thread principal and every reply carries the cross-origin
    /// headers that browser clients need.
    /// </summary>
    public class TokenBehaviour : IEndpointBehavior
    {
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            // The token travels in the Authorization header, so browsers must be allowed to send it.
            var requiredHeaders = new Dictionary<string, string>
            {
                { "Access-Control-Allow-Origin", "*" },
                { "Access-Control-Allow-Methods", "GET, POST, PUT, DELETE, OPTIONS" },
                { "Access-Control-Allow-Headers", "Content-Type, Accept, Authorization" }
            };

            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(new TokenInspector(requiredHeaders));
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
