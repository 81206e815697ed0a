/*
 * Maps SystemObject to the SystemObjects table; only the table name is set, so keys follow Code
 * First conventions.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class SystemObjectsConfiguration : EntityTypeConfiguration<SystemObject>
    {
        public SystemObjectsConfiguration()
        {
            ToTable("SystemObjects");
        }
    }
}
