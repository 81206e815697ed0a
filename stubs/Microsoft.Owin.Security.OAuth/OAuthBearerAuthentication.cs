// Stand-in for the bearer part of Microsoft.Owin.Security.OAuth (not served by any registry): the members
// the project calls. For each request the middleware takes the bearer token from the Authorization
// header, hands the request to Provider.RequestToken, then passes the request on. It holds no token
// format of its own: a provider that knows the caller sets Request.User itself.
using System;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.Owin;
using Microsoft.Owin.Security.OAuth;

[assembly: AssemblyVersion("4.2.0.0")]

namespace Microsoft.Owin.Security.OAuth
{
    public class OAuthBearerAuthenticationOptions
    {
        public OAuthBearerAuthenticationProvider Provider { get; set; }
    }

    public class OAuthBearerAuthenticationProvider
    {
        public virtual Task RequestToken(OAuthRequestTokenContext context)
        {
            return Task.FromResult<object>(null);
        }
    }

    public class OAuthRequestTokenContext
    {
        public OAuthRequestTokenContext(IOwinContext context, string token)
        {
            OwinContext = context;
            Token = token;
        }

        public IOwinContext OwinContext { get; private set; }

        public IOwinRequest Request
        {
            get { return OwinContext.Request; }
        }

        public string Token { get; set; }
    }

    internal class OAuthBearerAuthenticationMiddleware : OwinMiddleware
    {
        private readonly OAuthBearerAuthenticationOptions _options;

        public OAuthBearerAuthenticationMiddleware(OwinMiddleware next, OAuthBearerAuthenticationOptions options)
            : base(next)
        {
            _options = options;
        }

        public override async Task Invoke(IOwinContext context)
        {
            string token = null;
            string authorization = context.Request.Headers.Get("Authorization");
            if (!string.IsNullOrEmpty(authorization) && authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
            {
                token = authorization.Substring("Bearer ".Length).Trim();
            }
            await _options.Provider.RequestToken(new OAuthRequestTokenContext(context, token));
            await Next.Invoke(context);
        }
    }
}

namespace Owin
{
    public static class OAuthBearerAuthenticationExtensions
    {
        public static IAppBuilder UseOAuthBearerAuthentication(this IAppBuilder app, OAuthBearerAuthenticationOptions options)
        {
            if (app == null)
            {
                throw new ArgumentNullException("app");
            }
            if (options == null)
            {
                throw new ArgumentNullException("options");
            }
            if (options.Provider == null)
            {
                options.Provider = new OAuthBearerAuthenticationProvider();
            }
            return app.Use(typeof(OAuthBearerAuthenticationMiddleware), options);
        }
    }
}
