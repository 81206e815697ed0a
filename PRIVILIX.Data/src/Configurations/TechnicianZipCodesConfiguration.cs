/*
 * Maps TechnicianZipCode to the TechnicianZipCodes table, linking a required ZipCode to a required
 * Technician.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class TechnicianZipCodesConfiguration : EntityTypeConfiguration<TechnicianZipCode>
    {
        public TechnicianZipCodesConfiguration()
        {
            ToTable("TechnicianZipCodes");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Non-cascading keys: zip codes and technicians referenced here need these rows
            // removed first.
            HasRequired(x => x.ZipCode).WithMany().WillCascadeOnDelete(false);
            HasRequired(x => x.Technician).WithMany().WillCascadeOnDelete(false);
        }
    }
}
