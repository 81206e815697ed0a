/*
 * Maps UserTokens to the UserTokens table. Id is an identity column that the database fills on
 * insert.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Data.Configurations
{
    public class UserTokensConfiguration: EntityTypeConfiguration<UserTokens>
    {
        public UserTokensConfiguration()
        {
            ToTable("UserTokens");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        }
    }
}
