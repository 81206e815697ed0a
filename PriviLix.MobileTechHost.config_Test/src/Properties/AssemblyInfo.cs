using System.Runtime.InteropServices;

// The assembly GUID that the SSL certificate binding (netsh appid) uses.
[assembly: Guid("7362c426-be33-461c-8831-6741f077088b")]
