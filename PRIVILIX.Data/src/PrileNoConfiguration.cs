using System.Data.Entity;

namespace PRIVILIX.Data
{
    /// <summary>
    /// EF picks up this DbConfiguration from the context's assembly; only one may exist there.
    /// </summary>
    public class PRILENOConfiguration : DbConfiguration
    {
        public PRILENOConfiguration()
        {
            // Retries commands on transient SQL Server faults before giving up, except inside a
            // transaction begun through PrivilixEntities, where a retry would run outside it.
            SetExecutionStrategy("System.Data.SqlClient", () => PrivilixEntities.InTransaction
                                    ? (System.Data.Entity.Infrastructure.IDbExecutionStrategy)new System.Data.Entity.Infrastructure.DefaultExecutionStrategy()
                                    : new System.Data.Entity.SqlServer.SqlAzureExecutionStrategy());
        }
    }
}
