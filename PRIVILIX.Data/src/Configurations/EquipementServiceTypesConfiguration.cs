using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    /// <summary>
    /// Maps to the EquipementServiceTypes table that EquipementServiceTypesRepository names, with the
    /// database generating Id on insert.
    /// </summary>
    public class EquipementServiceTypesConfiguration : EntityTypeConfiguration<EquipementServiceType>
    {
        public EquipementServiceTypesConfiguration()
        {
            ToTable("EquipementServiceTypes");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        }
    }
}
