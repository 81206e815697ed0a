using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure.Interception;
using System.Linq;
using PRIVILIX.Data;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using Xunit;

namespace PRIVILIX.Tests.Data
{
    /// <summary>
    /// The host's configuration retries commands with the SQL Azure strategy, which cannot retry inside a transaction
    /// begun by the caller (EF 6.4 gives no error there, it just runs the command again); PrivilixEntities.BeginTransaction
    /// is used as the sign-in does, against FakeDatabase.
    /// </summary>
    public class TransactionTests
    {
        private static void InsertTimesOutInTransaction()
        {
            var database = new FakeDatabase();
            // The first insert times out, a fault the SQL Azure strategy retries; a later one reads back the
            // shift's key, which the server generates.
            database.Answer = command => !command.CommandText.Contains("INSERT") ? new DataTable()
                : database.Commands.Count(x => x.Contains("INSERT")) == 1 ? throw new TimeoutException() : InsertedKey();
            DbInterception.Add(database);
            // The host's start migrates the database; here it is taken as there.
            Database.SetInitializer<PrivilixEntities>(null);
            string outcome;
            var factory = new DatabaseFactory();
            var unitOfWork = new UnitOfWork(factory);
            var technicians = new TechnicicansRepository(factory);
            var shifts = new TechnicianShiftsRepository(factory);
            try
            {
                using (var transaction = unitOfWork.DataContext.BeginTransaction())
                {
                    var technicianId = technicians.Table.Where(x => x.Technician_Code == "TECH7").Select(x => x.Id).FirstOrDefault();
                    shifts.Insert(new TechnicianShift { Id = Guid.NewGuid(), TechnicianId = technicianId, Date = new DateTime(2024, 3, 1), Status = 1 });
                    unitOfWork.Commit();
                    transaction.Commit();
                }
                outcome = "committed";
            }
            catch (Exception ex)
            {
                outcome = ex.GetBaseException().GetType().Name;
            }
            AppDomain.CurrentDomain.SetData("result", new[] { database.Commands.Count(x => x.Contains("INSERT")).ToString(), outcome });
        }

        private static DataTable InsertedKey()
        {
            var table = new DataTable();
            table.Columns.Add("Id", typeof(Guid));
            table.Rows.Add(Guid.NewGuid());
            return table;
        }

        [Fact]
        public void A_command_failing_inside_a_transaction_begun_on_the_context_is_not_retried()
        {
            // Sent once, and the fault reaches the caller, whose transaction is rolled back.
            Assert.Equal(new[] { "1", "TimeoutException" }, FakeDatabase.RunInHostDomain(InsertTimesOutInTransaction));
        }
    }
}
