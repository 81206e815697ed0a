/*
 * Turns the Authorization header of each incoming HTTP request into the thread's principal. On the
 * way out, it adds the configured headers to the reply and answers OPTIONS with 200.
 * AfterReceiveRequest runs before the operation, so PrivilixAuth and MyOperationAuthorizer see the
 * user it sets.
 */
using System.Collections.Generic;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;
using System.Threading;
using PRIVILIX.Business.BusinessObjects;

namespace PRIVILIX.Business.Auth
{
    public class TokenInspector : IDispatchMessageInspector
    {
        private const string HeaderKey = "Authorization";
        private readonly Dictionary<string, string> _requiredHeaders;

        public TokenInspector(Dictionary<string, string> headers)
        {
            // A null map gives an empty one, so BeforeSendReply then adds nothing.
            _requiredHeaders = headers ?? new Dictionary<string, string>();
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            var httpRequest = (HttpRequestMessageProperty)request.Properties[HttpRequestMessageProperty.Name];
            // The raw header value, including any scheme prefix, is the lookup key; a missing
            // header gives null.
            var token = httpRequest.Headers[HeaderKey];

            var user = PrivilixObjects.CreateUsersObject().GetUser(token, false);
            // Setting null when no user matches also replaces any principal already on this
            // thread.
            Thread.CurrentPrincipal = user != null ? new PrivilixPrincipal { CurrentIdentity = user } : null;
            // There is no correlation state; BeforeSendReply ignores its argument.
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            if (WebOperationContext.Current != null)
            {
                // Mono copies the web response settings into the reply when it builds it, before the
                // inspectors run, so the reply's own HTTP property is set where the reply has one.
                object property;
                var httpResponse = reply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out property)
                    ? property as HttpResponseMessageProperty
                    : null;
                // WebHeaderCollection.Add appends to an existing header of the same name rather
                // than replacing it.
                var headers = httpResponse?.Headers ?? WebOperationContext.Current.OutgoingResponse.Headers;
                foreach (var pair in _requiredHeaders)
                    headers.Add(pair.Key, pair.Value);

                var method = WebOperationContext.Current.IncomingRequest.Method;

                // OPTIONS gets 200 whatever the operation set, on both the context and the reply's
                // own property.
                if (method == "OPTIONS")
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.OK;
                    if (httpResponse != null)
                        httpResponse.StatusCode = HttpStatusCode.OK;
                }
            }
        }
    }
}
