/*
 * Declares lookups of service call status codes, either one by integer id or all.
 */
using System.Linq;
using PRIVILIX.Models.DataModels;

namespace AltaZo.Repository
{
    public interface IECIStatusCodeRepository
    {
        StatusCode FindStatusCodebyEautomateStatusCodeId(int StatsuCodeId);
        IQueryable<StatusCode> GetAllStatusCode();
    }
}
