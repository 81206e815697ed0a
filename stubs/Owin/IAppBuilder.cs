// Stand-in for Owin.IAppBuilder of the OWIN package (Owin.dll 1.0), which no registry serves.
// The members are those Microsoft.Owin 4.2.0 and Microsoft.AspNet.SignalR.Core 2.4.1 call.
using System;
using System.Collections.Generic;
using System.Reflection;

[assembly: AssemblyVersion("1.0.0.0")]

namespace Owin
{
    public interface IAppBuilder
    {
        IDictionary<string, object> Properties { get; }

        IAppBuilder Use(object middleware, params object[] args);

        object Build(Type returnType);

        IAppBuilder New();
    }
}
