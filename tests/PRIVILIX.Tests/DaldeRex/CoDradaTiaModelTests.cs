using System;
using System.Data.Entity.Core;
using System.Data.Entity.Infrastructure.Interception;
using System.IO;
using System.Linq;
using AltaZo.Repository;
using DaldeRex;
using Xunit;

namespace PRIVILIX.Tests.DaldeRex
{
    /// <summary>
    /// CoDradaTiaEntities is database-first: it finds its model through the "CoDradaTiaEntities"
    /// connection string of the program's config, as 007's App.config gives it. Each test runs the
    /// context in an application domain whose config file holds that string, with no database
    /// server behind it (and a short connect timeout, so a failed open comes back at once).
    /// </summary>
    public class CoDradaTiaModelTests : IDisposable
    {
        public const string ConnectionString = "metadata=res://*/CoDradaTiaModel.csdl|res://*/CoDradaTiaModel.ssdl|res://*/CoDradaTiaModel.msl;provider=System.Data.SqlClient;provider connection string=\"data source=localhost;initial catalog=CoDradaTia;integrated security=True;MultipleActiveResultSets=True;App=EntityFramework\"";

        private readonly string configFile = Path.Combine(Path.GetTempPath(), "DaldeRexTests." + Guid.NewGuid().ToString("N") + ".config");
        private readonly AppDomain domain;
        private readonly Worker worker;

        public CoDradaTiaModelTests()
        {
            File.WriteAllText(configFile,
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<configuration>\n" +
                "  <configSections><section name=\"entityFramework\" type=\"System.Data.Entity.Internal.ConfigFile.EntityFrameworkSection, EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089\" requirePermission=\"false\" /></configSections>\n" +
                "  <connectionStrings><add name=\"CoDradaTiaEntities\" connectionString=\"" + ConnectionString.Replace("App=EntityFramework", "App=EntityFramework;Connect Timeout=2").Replace("\"", "&quot;") + "\" providerName=\"System.Data.EntityClient\" /></connectionStrings>\n" +
                "  <entityFramework><providers><provider invariantName=\"System.Data.SqlClient\" type=\"System.Data.Entity.SqlServer.SqlProviderServices, EntityFramework.SqlServer\" /></providers></entityFramework>\n" +
                "</configuration>\n");
            var setup = new AppDomainSetup
            {
                ApplicationBase = Path.GetDirectoryName(typeof(Worker).Assembly.Location),
                ConfigurationFile = configFile,
            };
            domain = AppDomain.CreateDomain("DaldeRexTests", null, setup);
            worker = (Worker)domain.CreateInstanceAndUnwrap(typeof(Worker).Assembly.FullName, typeof(Worker).FullName);
        }

        public void Dispose()
        {
            AppDomain.Unload(domain);
            File.Delete(configFile);
        }

        [Fact]
        public void RepositoryQueriesTurnIntoSqlOverTheMappedTables()
        {
            var sent = worker.RepositorySql();

            // AddMaterialToCall's lookup of the technician on the call.
            var technicianOfCall = sent.First(x => x.Contains("[dbo].[SCTechnicians]"));
            Assert.Contains("[dbo].[SCCalls]", technicianOfCall);
            Assert.Contains("[TechnicianID] = ", technicianOfCall);
            Assert.Contains("[CallID] = ", technicianOfCall);

            // The equipment search follows SCEquipment -> ICModel -> ICMake.
            var equipmentSearch = sent.First(x => x.Contains("[dbo].[SCEquipment"));
            Assert.Contains("[dbo].[ICModels]", equipmentSearch);
            Assert.Contains("[dbo].[ICMakes]", equipmentSearch);
            Assert.Contains("[MakeID]", equipmentSearch);
            Assert.Contains("[Make]", equipmentSearch);
        }

        [Fact]
        public void FunctionImportsAreFoundAndOnlyTheConnectionFails()
        {
            // A missing import fails before any connection is tried; a mapped one gets as far as
            // opening the connection, which has no server here.
            Assert.Equal(typeof(EntityException).FullName, worker.ReassignFailure());
        }

        public class Worker : MarshalByRefObject
        {
            public string[] RepositorySql()
            {
                var database = new FakeDatabase();
                DbInterception.Add(database);
                var repository = new PrivilixServiceCallRepository();
                repository.AddMaterialToCall(42, 7, 1, 1, "admin");
                repository.GetEquipmentsByText("abc");
                return database.Commands.ToArray();
            }

            public string ReassignFailure()
            {
                using (var ent = new CoDradaTiaEntities())
                {
                    try
                    {
                        ent.Calls_Reassign(1, 2, "admin");
                        return null;
                    }
                    catch (Exception ex)
                    {
                        return ex.GetType().FullName + (ex is EntityException ? "" : ": " + ex.Message);
                    }
                }
            }
        }
    }
}
