/*
 * Authenticates incoming SignalR requests by reading a token from the query string key
 * "Authorization" rather than from a header, and looking up the matching user through the users
 * business object. When a user is found, a PrivilixPrincipal wrapping that identity is set on both
 * the current thread and the OWIN request. If no user is found or the lookup throws, the principal
 * stays unset, and a 401 status is written only when a System.Web HttpContext exists. For a
 * non-null context the returned task is already completed.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.DataModels;
using Microsoft.Owin;
using Microsoft.Owin.Security.OAuth;
using Newtonsoft.Json;
using System;
using System.Security.Claims;
using System.Security.Principal;
using System.Web;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using PRIVILIX.WSCommunication;

namespace PRIVILIX.Business.SignalR
{
    using System;
    using System.Threading.Tasks;

    using Microsoft.Owin;
    using Microsoft.Owin.Security.OAuth;

    public class ApplicationOAuthBearerAuthenticationProvider : OAuthBearerAuthenticationProvider
    {

        public override Task RequestToken(OAuthRequestTokenContext context)
        {
           
            if (context == null)
            {
                throw new ArgumentNullException("context");
            }


            IOwinRequest request = context.Request;
            string tokenGuid;
            try
            {
                // A missing "Authorization" key gives a null tokenGuid, which is passed to GetUser
                // unchanged.
                var query = HttpUtility.ParseQueryString(request.QueryString.Value);
                tokenGuid = query["Authorization"];
                var usersObject = PrivilixObjects.CreateUsersObject();

                var userIdentity = usersObject.GetUser(tokenGuid, true);

                if (userIdentity != null)
                {
                    IPrincipal principal = new PrivilixPrincipal() { CurrentIdentity = userIdentity };
                    SetPrincipal(principal, context);
                }
                else {
                    // Without a System.Web HttpContext, nothing sets the status here, and the
                    // request simply continues with no principal.
                    if (HttpContext.Current != null)
                    {
                        HttpContext.Current.Response.StatusCode = (int)System.Net.HttpStatusCode.Unauthorized;
                    }
                }               
            }
            
            catch(Exception ex)
            {
                if (HttpContext.Current != null)
                {
                    HttpContext.Current.Response.StatusCode = (int)System.Net.HttpStatusCode.Unauthorized;
                }
            }
            return Task.FromResult<object>(null);
        }
        /// <summary>
        /// Sets the principal in two places, so code reading Thread.CurrentPrincipal and code
        /// reading the OWIN request user see the same identity.
        /// </summary>
        static void SetPrincipal(IPrincipal principal, OAuthRequestTokenContext context)
        {
            Thread.CurrentPrincipal = principal;

            if (context != null)
            {
                context.Request.User = principal;
            }
        }


    }
}
