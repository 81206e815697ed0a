using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Models.MessagingModels;
using Microsoft.AspNet.Identity.EntityFramework;
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.ModelConfiguration;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace PRIVILIX.Data
{
    /// <summary>
    /// Identity-backed context holding the user tables plus every entity mapped by the
    /// configuration classes in this assembly.
    /// </summary>
    public class PrivilixEntities : IdentityDbContext<ApplicationUser>
    {
        /// <summary>
        /// Uses the connection string named PrivilixEntities from the application config.
        /// </summary>
        public PrivilixEntities()
            : base("PrivilixEntities")
        {
            // Timeout is in seconds, so each command may run up to 6000 s (100 minutes) before
            // failing.
            Database.CommandTimeout = 6000;
            // With proxies off, entities are plain objects with no lazy loading or proxy change
            // tracking, so related data must be loaded explicitly, for example with Include.
            Configuration.ProxyCreationEnabled = false;
        }

        /// <summary>
        /// Exposes the underlying ObjectContext for APIs that DbContext does not surface.
        /// </summary>
        public ObjectContext ObjectContext
        {
            get { return ((IObjectContextAdapter)this).ObjectContext; }
        }

        /// <summary>
        /// Re-exposes the base Database publicly; it is the same instance, not a copy.
        /// </summary>
        public new Database Database => base.Database;

        /// <summary>
        /// Saves all pending changes on this context in one call; failures surface as the
        /// SaveChanges exceptions.
        /// </summary>
        public virtual void Commit()
        {
            SaveChanges();
        }

        /// <summary>
        /// EF6 retrying execution strategies do not support user-started transactions: a command
        /// retried after a transient fault runs outside the transaction. So the transaction is
        /// kept for this call flow, and PRILENOConfiguration gives the plain strategy while it is
        /// open (see InTransaction).
        /// </summary>
        public System.Data.Entity.DbContextTransaction BeginTransaction()
        {
            var transaction = Database.BeginTransaction();
            OpenTransaction.Value = transaction;
            return transaction;
        }

        private static readonly AsyncLocal<System.Data.Entity.DbContextTransaction> OpenTransaction = new AsyncLocal<System.Data.Entity.DbContextTransaction>();

        /// <summary>
        /// True while the last transaction begun in this call flow is neither committed, rolled
        /// back nor disposed (its store transaction then loses its connection).
        /// </summary>
        internal static bool InTransaction => OpenTransaction.Value?.UnderlyingTransaction.Connection != null;

        /// <summary>
        /// Builds the model once per context type; EF caches the result, so later changes to the
        /// scan only apply after a restart.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            //register the convention
            modelBuilder.Conventions.Add(new IdConvention());

            // Loop through all Types defined in this assembly.
            var mappingTypes = Assembly.GetExecutingAssembly().GetTypes()
                //Filter by types that have a namespace
                .Where(type => !string.IsNullOrEmpty(type.Namespace))
                //Filter by type that inherits EntityTypeConfiguration<T>
                .Where(type => type.BaseType != null
                        && type.BaseType.IsGenericType
                        && type.BaseType.GetGenericTypeDefinition() == typeof(EntityTypeConfiguration<>));



            // Create each configuration and add it to the model builder
            foreach (var type in mappingTypes)
            {
                // Each configuration needs a public parameterless constructor. The instance is
                // dynamic so the generic Add overload binds to its concrete entity type at
                // runtime.
                dynamic configurationInstance = Activator.CreateInstance(type);
                modelBuilder.Configurations.Add(configurationInstance);
            }

            // Runs after the custom conventions and configurations so the Identity table mappings
            // are still applied.
            base.OnModelCreating(modelBuilder);
        }
    }
}
