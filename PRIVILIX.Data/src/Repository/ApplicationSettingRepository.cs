/*
 * Repository for ApplicationSetting entities. It forwards the database factory to RepositoryBase
 * and names its entity set "ApplicationSetting", caching that name in BaseEntitySetName on first
 * read.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{
    public class ApplicationSettingRepository : RepositoryBase<ApplicationSetting>, IApplicationSettingRepository
    {
        public ApplicationSettingRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory) { }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "ApplicationSetting");
    }
}
