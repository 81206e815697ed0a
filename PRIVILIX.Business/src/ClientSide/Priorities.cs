/*
 * Fetches all priorities for the current technician's company through the web service client and
 * returns them as a list.
 */
using PRIVILIX.WSCommunication;
using System.Collections.Generic;
using System.Linq;
using PRIVILIX.Business.Auth;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Business.ClientSide
{
    public class Priorities
    {
        public List<Priority> GetAllPriorities()
        {
            return ApiClient.GetAllPriorities(PrivilixAuth.CurrentTechnician.CompanyId).ToList();
        }
    }
}
