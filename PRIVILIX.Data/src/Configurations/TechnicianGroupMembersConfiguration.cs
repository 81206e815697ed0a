/*
 * Maps TechnicianGroupMember to the TechnicianGroupMembers table, joining a required Technician to
 * a required TechnicianGroup.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class TechnicianGroupMembersConfiguration : EntityTypeConfiguration<TechnicianGroupMember>
    {
        public TechnicianGroupMembersConfiguration()
        {
            ToTable("TechnicianGroupMembers");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Neither link cascades, so removing a technician or group needs its membership rows
            // deleted first.
            HasRequired(x => x.Technician).WithMany().WillCascadeOnDelete(false);
            HasRequired(x => x.TechnicianGroup).WithMany().WillCascadeOnDelete(false);
        }
    }
}
