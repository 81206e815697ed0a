/*
 * Starts a self-hosted OWIN web app for SignalR. RunSignalrServer clears stored messaging
 * connections, then starts the host at Url. Configuration builds the pipeline: CORS, then bearer
 * authentication through the custom provider, then SignalR hubs.
 */
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Common;
using Microsoft.AspNet.SignalR;
using Microsoft.Owin.Cors;
using Microsoft.Owin.Hosting;
using Owin;

namespace PRIVILIX.Business.SignalR
{
    public class SignalrServer
    {
        /// <summary>
        /// Must be set before RunSignalrServer, since it is the address the host listens on.
        /// </summary>
        public string Url;

        public void RunSignalrServer()
        {
            var messagingObject = PrivilixObjects.CreateMessagingObject();
            // Stored connections are cleared before the host starts, so no connection records
            // remain from an earlier run.
            messagingObject.ClearAllConnections();

            // WebApp.Start creates its own SignalrServer instance and calls its Configuration
            // method to build the pipeline.
            WebApp.Start<SignalrServer>(url: Url);
        }

        public void Configuration(IAppBuilder app)
        {
            app.UseCors(CorsOptions.AllowAll);
            
            // Authentication is registered before MapSignalR so that hub requests already carry
            // the principal when the Authorize check runs.
            app.UseOAuthBearerAuthentication(
                    new Microsoft.Owin.Security.OAuth.OAuthBearerAuthenticationOptions
                    {
                        Provider = new ApplicationOAuthBearerAuthenticationProvider() 
                    }
                );

            // Detailed errors send server exception details to SignalR clients.
            var hubConfiguration = new HubConfiguration
            {
                EnableDetailedErrors = true
            };

            app.MapSignalR(hubConfiguration);
        
        }
                
    }
}
