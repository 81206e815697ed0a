/*
 * Repository for TechnicianZipCode entities. The constructor forwards the database factory, and
 * EntitySetName returns "TechnicianZipCodes", storing it in BaseEntitySetName on the first read.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{
    #region - TechnicianZipCodesRepository

    public class TechnicianZipCodesRepository :
        RepositoryBase<TechnicianZipCode>,
        ITechnicianZipCodesRepository
    {
        public TechnicianZipCodesRepository(IDatabaseFactory databaseFactory) : base(databaseFactory)
        {
        }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "TechnicianZipCodes");
    }

    #endregion
}
