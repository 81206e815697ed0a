/*
 * Returns the fixed API version string: GetApiVersion puts it in a host-version object, serializes
 * that to JSON and returns it as the result.
 */
using PRIVILIX.Models.InternalModels;
using Newtonsoft.Json;

namespace PRIVILIX.Business.ClientSide
{
    public static class ApiVersion
    {
        public const string Version = "1.22.0";

        public static ProcessingResult GetApiVersion()
        {
            return new ProcessingResult()
            {
                Result = JsonConvert.SerializeObject(new PrivilixHostVersionDetails { PrivilixHostVersion = Version })
            };
        }
    }
}
