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
            // Retries commands on transient SQL Server faults before giving up.
            SetExecutionStrategy("System.Data.SqlClient", () =>
                                    new System.Data.Entity.SqlServer.SqlAzureExecutionStrategy());
        }
    }
}
