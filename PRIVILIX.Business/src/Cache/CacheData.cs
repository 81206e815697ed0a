using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.ClientSide;
using System;

namespace PRIVILIX.Business.Cache
{
    /// <summary>
    /// Values kept for the life of the process. The GPS company id is the GPS tracker's id of
    /// this installation's company: the tracker's Login answers it for the company's GpsLink.
    /// Only a found id is kept, so a later call asks again until the company is set up.
    /// </summary>
    public static class CacheData
    {
        private static readonly object gpsLock = new object();
        private static Guid? gpsCompanyId;

        public static Guid? GetGpsCompanyId()
        {
            lock (gpsLock)
            {
                if (gpsCompanyId.HasValue)
                {
                    return gpsCompanyId;
                }

                var company = PrivilixObjects.CreateCompaniesObject().FindFirstOrDefaultCompany();
                if (company != null && company.GpsEnabled && !string.IsNullOrEmpty(company.GpsLink))
                {
                    var result = new GpsTrackerApiManager().Login(company.GpsLink);
                    Guid id;
                    if (result != null && !result.HasError && Guid.TryParse(result.Result, out id))
                    {
                        gpsCompanyId = id;
                    }
                }

                return gpsCompanyId;
            }
        }
    }
}
