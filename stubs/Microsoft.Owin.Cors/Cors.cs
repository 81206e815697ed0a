// Stand-in for Microsoft.Owin.Cors (not served by any registry): the members the project calls.
// CorsOptions.AllowAll is the real one's policy: any origin, method and header, with credentials, so
// the caller's Origin is echoed. A preflight (OPTIONS with Access-Control-Request-Method) is answered
// here; any other request from an origin gets the allow headers and goes on down the pipeline.
using System;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.Owin;
using Microsoft.Owin.Cors;

[assembly: AssemblyVersion("4.2.0.0")]

namespace Microsoft.Owin.Cors
{
    public class CorsOptions
    {
        public static CorsOptions AllowAll
        {
            get { return new CorsOptions(); }
        }
    }

    internal class CorsMiddleware : OwinMiddleware
    {
        public CorsMiddleware(OwinMiddleware next, CorsOptions options)
            : base(next)
        {
        }

        public override Task Invoke(IOwinContext context)
        {
            string origin = context.Request.Headers.Get("Origin");
            if (string.IsNullOrEmpty(origin))
            {
                return Next.Invoke(context);
            }
            context.Response.Headers.Set("Access-Control-Allow-Origin", origin);
            context.Response.Headers.Set("Access-Control-Allow-Credentials", "true");

            string requestMethod = context.Request.Headers.Get("Access-Control-Request-Method");
            if (!string.Equals(context.Request.Method, "OPTIONS", StringComparison.OrdinalIgnoreCase) || string.IsNullOrEmpty(requestMethod))
            {
                return Next.Invoke(context);
            }
            context.Response.Headers.Set("Access-Control-Allow-Methods", requestMethod);
            string requestHeaders = context.Request.Headers.Get("Access-Control-Request-Headers");
            if (!string.IsNullOrEmpty(requestHeaders))
            {
                context.Response.Headers.Set("Access-Control-Allow-Headers", requestHeaders);
            }
            context.Response.StatusCode = 200;
            return Task.FromResult<object>(null);
        }
    }
}

namespace Owin
{
    public static class CorsExtensions
    {
        public static IAppBuilder UseCors(this IAppBuilder app, CorsOptions options)
        {
            if (app == null)
            {
                throw new ArgumentNullException("app");
            }
            if (options == null)
            {
                throw new ArgumentNullException("options");
            }
            return app.Use(typeof(CorsMiddleware), options);
        }
    }
}
