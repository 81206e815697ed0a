/*
 * Maps ServiceSync to the ServiceSync table, with no relationships configured here.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class ServiceSyncConfiguration : EntityTypeConfiguration<ServiceSync>
    {
        public ServiceSyncConfiguration()
        {
            ToTable("ServiceSync");
            // Id is an identity column, generated by the database on insert.
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        }
    }
}
