using PRIVILIX.Models.DataModels;
using System.Linq;
using PRIVILIX.WSCommunication;

namespace PRIVILIX.Business.ClientSide
{
    /// <summary>
    /// Thin pass-through over the shared ApiClient; holds no state or caching, so every call goes
    /// to the web service.
    /// </summary>
    public class StatusCodes
    {
        /// <summary>
        /// Finds the status code by its eAutomate status code id.
        /// </summary>
        /// <param name="numberId">The eAutomate status code id.</param>
        /// <returns></returns>
        public StatusCode FindStatusCodebyEautomateStatusCodeId(int numberId)
        {
            return ApiClient.FindStatusCodebyEautomateStatusCodeId(numberId);
        }

        /// <summary>
        /// Returns whatever query ApiClient yields; enumeration behaviour depends on that client.
        /// </summary>
        public IQueryable<StatusCode> GetAllStatusCodess()
        {
            return ApiClient.GetAllStatusCodess();
        }

    }

}
