/*
 * Maps Document to the Documents table only; its key and relationships follow Entity Framework
 * Code First conventions.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class DocumentsConfiguration : EntityTypeConfiguration<Document>
    {
        public DocumentsConfiguration()
        {
            ToTable("Documents");
        }
    }
}
