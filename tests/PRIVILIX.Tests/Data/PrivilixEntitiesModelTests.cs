using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Reflection;
using PRIVILIX.Data;
using PRIVILIX.Data.Infrastructure;
using Xunit;

namespace PRIVILIX.Tests.Data
{
    /// <summary>
    /// Builds PrivilixEntities' code-first model for SQL Server 2012 without a server: the context's own
    /// OnModelCreating (conventions, every configuration class of PRIVILIX.Data, then the Identity tables) on a
    /// DbModelBuilder, built and compiled as EF does before it opens a connection.
    /// </summary>
    public class PrivilixEntitiesModelTests
    {
        private static readonly Lazy<DbModel> Model = new Lazy<DbModel>(() =>
        {
            // Constructing the context opens nothing; it makes EF take PRILENOConfiguration from PRIVILIX.Data.
            var context = new PrivilixEntities();
            var builder = new DbModelBuilder();
            typeof(PrivilixEntities).GetMethod("OnModelCreating", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(context, new object[] { builder });
            var model = builder.Build(new DbProviderInfo("System.Data.SqlClient", "2012"));
            model.Compile();
            return model;
        });

        /// <summary>
        /// Table of each mapped entity type, by the type's name.
        /// </summary>
        private static Dictionary<string, string> TablesByEntity()
        {
            var tables = new Dictionary<string, string>();
            foreach (var typeMapping in Model.Value.ConceptualToStoreMapping.EntitySetMappings.SelectMany(s => s.EntityTypeMappings))
            {
                var types = typeMapping.EntityTypes.Concat(typeMapping.IsOfEntityTypes);
                foreach (var fragment in typeMapping.Fragments)
                {
                    foreach (var type in types)
                    {
                        tables[type.Name] = (string)fragment.StoreEntitySet.MetadataProperties["Table"].Value ?? fragment.StoreEntitySet.Name;
                    }
                }
            }
            return tables;
        }

        private static string[] Columns(string table)
        {
            var set = Model.Value.StoreModel.Container.EntitySets
                .Single(s => ((string)s.MetadataProperties["Table"].Value ?? s.Name) == table);
            return set.ElementType.Properties.Select(p => p.Name).ToArray();
        }

        [Fact]
        public void ModelBuildsForSqlServerWithTheIdentityTables()
        {
            var tables = TablesByEntity();
            Assert.Equal("AspNetUsers", tables["ApplicationUser"]);
            Assert.Equal("AspNetRoles", tables["IdentityRole"]);
            Assert.Equal("AspNetUserRoles", tables["IdentityUserRole"]);
            Assert.Equal("Technicians", tables["Technician"]);

            // ApplicationUser's own fields join the Identity columns of one table, with no discriminator.
            var users = Columns("AspNetUsers");
            Assert.Subset(new HashSet<string>(users), new HashSet<string> { "Id", "UserName", "Email", "PasswordHash", "SecurityStamp", "Firstname", "UserID", "CompanyId", "IsActive" });
            Assert.DoesNotContain("Discriminator", users);
            Assert.Equal(new[] { "UserId", "RoleId" }, Model.Value.StoreModel.Container.EntitySets
                .Single(s => (string)s.MetadataProperties["Table"].Value == "AspNetUserRoles").ElementType.KeyMembers.Select(k => k.Name));
        }

        /// <summary>
        /// DeleteAll truncates the table a repository names, so that name must be its entity's table. The role and
        /// user-role repositories hold 009's plain AspNetRoles/AspNetUserRoles shapes of the Identity tables.
        /// </summary>
        [Fact]
        public void EveryRepositoryNamesTheTableOfItsEntity()
        {
            var tables = TablesByEntity();
            var identityShapes = new Dictionary<string, string> { { "AspNetRoles", "IdentityRole" }, { "AspNetUserRoles", "IdentityUserRole" } };
            var repositories = typeof(PrivilixEntities).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && t.BaseType != null && t.BaseType.IsGenericType && t.BaseType.GetGenericTypeDefinition() == typeof(RepositoryBase<>))
                .ToList();

            var wrong = new List<string>();
            using (var factory = new DatabaseFactory())
            {
                foreach (var type in repositories)
                {
                    var entity = type.BaseType.GetGenericArguments()[0].Name;
                    var repository = Activator.CreateInstance(type, factory);
                    var name = (string)type.GetProperty("EntitySetName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(repository);
                    identityShapes.TryGetValue(entity, out var mapped);
                    if (!tables.TryGetValue(mapped ?? entity, out var table) || table != name)
                    {
                        wrong.Add($"{type.Name}: {name} vs {table}");
                    }
                }
            }
            Assert.Empty(wrong);
        }
    }
}
