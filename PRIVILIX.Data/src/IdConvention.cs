/*
 * Two Entity Framework code-first conventions for Guid properties whose name is exactly "Id". The
 * first makes such a property the entity key. The second marks it as generated by the database.
 */
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Linq;
using System.Linq.Expressions;
using System;
using System.Data.Entity.ModelConfiguration.Configuration;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRIVILIX.Data
{
    #region - IdConvention().... Adds Key()
    /// <summary>
    /// used to mark Guid properties named Id as the key
    /// </summary>
    public class IdConvention : Convention
    {
        public IdConvention()
        {
            // The name test is an ordinal string comparison, so properties named "ID" or "id" are
            // not matched.
            Properties<System.Guid>().Where(p => p.Name == "Id")
                .Configure(configuration => configuration.IsKey());
        }
    }
    #endregion
    
    public class AutoGenerateGuidConvention : Convention
    {
        public AutoGenerateGuidConvention() {
            // With DatabaseGeneratedOption.Identity, EF leaves this column out of INSERT
            // statements and reads back the value the database produced.
            Properties<System.Guid>().Where(p => p.Name == "Id")
                .Configure(configuration => configuration.HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity));
        }
    }

}
