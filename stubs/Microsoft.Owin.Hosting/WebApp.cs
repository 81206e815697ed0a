// Stand-in for Microsoft.Owin.Hosting (not served by any registry): WebApp.Start<TStartup>(url).
// As the real one, it builds the pipeline with Microsoft.Owin's AppBuilder through the startup
// class's Configuration(IAppBuilder) and serves it, here on the HttpListener server beside this file.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Owin.Builder;
using Owin;

[assembly: AssemblyVersion("4.2.0.0")]

namespace Microsoft.Owin.Hosting
{
    public static class WebApp
    {
        public static IDisposable Start<TStartup>(string url)
        {
            if (url == null)
            {
                throw new ArgumentNullException("url");
            }
            var server = new OwinHttpListener(url);
            var disposing = new CancellationTokenSource();

            var app = new AppBuilder();
            // Only host.AppName and host.OnAppDisposing are set here, whereas the real host also
            // fills properties such as host.Addresses and host.TraceOutput.
            app.Properties["host.AppName"] = typeof(TStartup).FullName;
            app.Properties["host.OnAppDisposing"] = disposing.Token;

            MethodInfo configuration = typeof(TStartup).GetMethod("Configuration", new[] { typeof(IAppBuilder) });
            if (configuration == null)
            {
                throw new MissingMethodException(typeof(TStartup).FullName, "Configuration");
            }
            object startup = configuration.IsStatic ? null : Activator.CreateInstance(typeof(TStartup));
            configuration.Invoke(startup, new object[] { app });

            var appFunc = (Func<IDictionary<string, object>, Task>)app.Build(typeof(Func<IDictionary<string, object>, Task>));
            server.Start(appFunc);
            return new Stopper(server, disposing);
        }

        private class Stopper : IDisposable
        {
            private readonly OwinHttpListener _server;
            private readonly CancellationTokenSource _disposing;

            public Stopper(OwinHttpListener server, CancellationTokenSource disposing)
            {
                _server = server;
                _disposing = disposing;
            }

            public void Dispose()
            {
                _disposing.Cancel();
                _server.Dispose();
            }
        }
    }
}
