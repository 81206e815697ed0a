/*
 * Sets migration behaviour for PrivilixEntities so that model changes reach the database
 * automatically.
 */
using System.Data.Entity.Migrations;

namespace PRIVILIX.Data.Configurations
{
    public sealed class Configuration : DbMigrationsConfiguration<PrivilixEntities>
    {
        public Configuration()
        {
            this.AutomaticMigrationsEnabled = true;
            // Automatic migrations may drop columns or tables that still hold data.
            AutomaticMigrationDataLossAllowed = true;
            // In seconds, so migration commands effectively never time out.
            CommandTimeout = int.MaxValue;
        }

        /// <summary>
        /// Runs after migrating and adds no data.
        /// </summary>
        protected override void Seed(PrivilixEntities context)
        {
        }
    }
}
