using System;
using System.Data.Entity.Core;
using System.IO;
using System.Linq;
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
            // AddMaterialToCall's lookup of the technician on the call.
            var technicianOfCall = worker.TechnicianOfCallSql(42);
            Assert.Contains("[dbo].[SCTechnicians]", technicianOfCall);
            Assert.Contains("[dbo].[SCCalls]", technicianOfCall);
            Assert.Contains("[TechnicianID] = ", technicianOfCall);
            Assert.Contains("[CallID] = ", technicianOfCall);

            // The customer equipment search follows SCEquipment -> ICModel -> ICMake.
            var equipmentSearch = worker.EquipmentSearchSql("abc");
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
            public string TechnicianOfCallSql(int callId)
            {
                using (var ent = new CoDradaTiaEntities())
                {
                    var query = from tech in ent.SCTechnicians
                                join call in ent.SCCalls on tech.TechnicianID equals call.TechnicianID
                                where call.CallID == callId
                                select tech;
                    return query.ToString();
                }
            }

            public string EquipmentSearchSql(string searchText)
            {
                using (var ent = new CoDradaTiaEntities())
                {
                    var query = ent.SCEquipments.Where(x => x.Active
                        && (x.EquipmentNumber.Contains(searchText)
                        || x.ICModel.ICMake.Make.Contains(searchText)
                        || x.ICModel.Model.Contains(searchText)));
                    return query.ToString();
                }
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
