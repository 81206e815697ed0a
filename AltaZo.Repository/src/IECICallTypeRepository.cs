/*
 * Declares lookups of call types, one by integer id or all at once, plus call type categories.
 */
using System.Linq;
using PRIVILIX.Models.DataModels;

namespace AltaZo.Repository
{
    public interface IECICallTypeRepository
    {
        CallType FindCallTypeyEautomateCallTypeId(int CallTypeId);
        IQueryable<CallType> GetAllCallTypes();
        IQueryable<CallTypeCategory> GetCallTypeCategories();
    }
}
