// Stand-in for SqlServerTypes\Loader.cs, a content file of the old Microsoft.SqlServer.Types package
// (not served by any registry). The real one loads the native SQL Server spatial libraries
// (SqlServerSpatial140.dll, msvcr120.dll) from SqlServerTypes\x86 or x64 under the given folder;
// no such libraries exist here, so this one loads nothing.
namespace SqlServerTypes
{
    public class Utilities
    {
        public static void LoadNativeAssemblies(string rootApplicationPath)
        {
        }
    }
}
