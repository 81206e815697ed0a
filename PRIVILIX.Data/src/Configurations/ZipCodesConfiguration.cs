/*
 * Maps ZipCode to the ZipCodes table with an identity Id and a required Company.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class ZipCodesConfiguration : EntityTypeConfiguration<ZipCode>
    {
        public ZipCodesConfiguration()
        {
            ToTable("ZipCodes");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Deleting a company with zip codes is blocked rather than cascaded.
            HasRequired(x => x.Company).WithMany().WillCascadeOnDelete(false);
        }
    }
}
