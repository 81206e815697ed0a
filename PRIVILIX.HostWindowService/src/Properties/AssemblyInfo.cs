using System.Runtime.InteropServices;

// The assembly GUID that the SSL certificate binding (netsh appid) uses.
[assembly: Guid("2c978417-de17-44af-a220-ba86b5cce480")]
