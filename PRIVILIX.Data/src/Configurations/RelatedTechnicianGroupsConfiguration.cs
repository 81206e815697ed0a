/*
 * Maps RelatedTechnicianGroup to the RelatedTechnicianGroups table, linking a required MainGroup
 * to a required RelatedGroup.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class RelatedTechnicianGroupsConfiguration : EntityTypeConfiguration<RelatedTechnicianGroup>
    {
        public RelatedTechnicianGroupsConfiguration()
        {
            ToTable("RelatedTechnicianGroups");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Neither required link cascades, so a MainGroup or RelatedGroup still referenced here
            // cannot be deleted first.
            HasRequired(x => x.MainGroup).WithMany().WillCascadeOnDelete(false);
            HasRequired(x => x.RelatedGroup).WithMany().WillCascadeOnDelete(false);
        }
    }
}
