// Stand-in for the data protection part of Microsoft.Owin.Security (not served by any registry):
// the members Microsoft.AspNet.SignalR.Core 2.4.1 calls. GetDataProtectionProvider gives none, so under
// Mono SignalR falls back to its own protection; on Windows it takes DpapiDataProtectionProvider (DPAPI
// through ProtectedData, as the real one).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Owin;

[assembly: AssemblyVersion("2.1.0.0")]

namespace Microsoft.Owin.Security.DataProtection
{
    public interface IDataProtector
    {
        byte[] Protect(byte[] userData);

        byte[] Unprotect(byte[] protectedData);
    }

    public interface IDataProtectionProvider
    {
        IDataProtector Create(params string[] purposes);
    }

    public class DpapiDataProtectionProvider : IDataProtectionProvider
    {
        private readonly string _appName;

        public DpapiDataProtectionProvider(string appName)
        {
            if (appName == null)
            {
                throw new ArgumentNullException("appName");
            }
            _appName = appName;
        }

        public IDataProtector Create(params string[] purposes)
        {
            if (purposes == null)
            {
                throw new ArgumentNullException("purposes");
            }
            var entropy = Encoding.UTF8.GetBytes(_appName + "\0Microsoft.Owin.Security.IDataProtector\0" + string.Join("\0", purposes));
            return new DpapiDataProtector(entropy);
        }

        private class DpapiDataProtector : IDataProtector
        {
            private readonly byte[] _entropy;

            public DpapiDataProtector(byte[] entropy)
            {
                _entropy = entropy;
            }

            public byte[] Protect(byte[] userData)
            {
                return ProtectedData.Protect(userData, _entropy, DataProtectionScope.CurrentUser);
            }

            public byte[] Unprotect(byte[] protectedData)
            {
                return ProtectedData.Unprotect(protectedData, _entropy, DataProtectionScope.CurrentUser);
            }
        }
    }

    public static class AppBuilderExtensions
    {
        // The hosting stand-in offers no protector factory ("security.DataProtectionProvider"): null.
        public static IDataProtectionProvider GetDataProtectionProvider(this IAppBuilder app)
        {
            if (app == null)
            {
                throw new ArgumentNullException("app");
            }
            return null;
        }
    }
}
