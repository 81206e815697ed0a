/*
 * Stands in for a SQL Server under Entity Framework interception. Connection open and close, and
 * transaction commit, rollback and dispose, are suppressed, while the fake keeps its own set of
 * "open" connections and raises StateChange so EF sees the state it expects. Each reader or
 * non-query command is recorded in Commands, then answered from Answer or with one affected row.
 * RunInHostDomain runs a static test body in a child AppDomain and returns the string array that
 * body stores under "result". DbInterception's registrations are static and so per AppDomain, so a
 * fake added inside that body disappears when the domain unloads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace PRIVILIX.Tests
{
    /// <summary>
    /// No SQL Server runs here. Added with DbInterception.Add, this answers for one wherever EF reaches it: a
    /// connection opens and closes with no server, so does a transaction, and each command is recorded (text and
    /// parameter values) and answered: a query with the rows Answer gives (none unless set), any other command
    /// with one row affected.
    /// </summary>
    public class FakeDatabase : DbCommandInterceptor, IDbConnectionInterceptor, IDbTransactionInterceptor
    {
        /// <summary>
        /// Each entry is "CommandText | name=value, ..." in execution order, so tests can count
        /// commands by substring, for example those containing "INSERT".
        /// </summary>
        public readonly List<string> Commands = new List<string>();
        /// <summary>
        /// An exception thrown from Answer escapes ReaderExecuting, so EF sees the command itself
        /// fail; a test uses this to fail the first INSERT.
        /// </summary>
        public Func<DbCommand, DataTable> Answer = command => new DataTable();

        /// <summary>
        /// Runs body in an application domain whose configuration is the host's own PRIVILIX.HostWindowService.exe.config
        /// (beside the tests), so the contexts find their connection strings as in the program; body hands back
        /// what it found with AppDomain.CurrentDomain.SetData("result", ...).
        /// </summary>
        public static string[] RunInHostDomain(CrossAppDomainDelegate body)
        {
            // The test assembly's folder, which also becomes the child domain's ApplicationBase so
            // it loads the same assemblies.
            var dir = Path.GetDirectoryName(typeof(FakeDatabase).Assembly.Location);
            // The new domain has its own statics, so EF configuration, interceptors and
            // initializers set by body do not reach the test runner's domain.
            var domain = AppDomain.CreateDomain("host", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = Path.Combine(dir, "PRIVILIX.HostWindowService.exe.config") });
            try
            {
                // Body runs in the child domain, so captured variables are not shared back; that
                // is why results travel through the domain's data slot.
                domain.DoCallBack(body);
                // If body never called SetData, GetData returns null and so does this method; the
                // cast expects a string array.
                return (string[])domain.GetData("result");
            }
            finally
            {
                // Runs even when body throws, and the exception then surfaces from DoCallBack.
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// A one-row answer to an entity query: each column it selects ("... AS [Name]" before FROM) with the value
        /// of entity's property of that name.
        /// </summary>
        public static DataTable Row(DbCommand command, object entity)
        {
            var table = new DataTable();
            // Only the part before the first "FROM" holds the outer column aliases, e.g. "SELECT
            // [Extent1].[Id] AS [Id], [Extent1].[Status] AS [Status] FROM ..." yields Id and
            // Status; text with no FROM makes IndexOf return -1 and Substring throw.
            var select = command.CommandText.Substring(0, command.CommandText.IndexOf("FROM", StringComparison.Ordinal));
            foreach (Match column in Regex.Matches(select, @"AS \[(\w+)\]"))
            {
                // The alias must name a public property of entity, otherwise property is null and
                // the next line throws NullReferenceException.
                var property = entity.GetType().GetProperty(column.Groups[1].Value);
                // A DataColumn cannot be typed Nullable<T>, so an int? property gives an Int32
                // column.
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                // An enum becomes a column of its underlying integral type, e.g. an int-backed
                // enum becomes an Int32 column.
                table.Columns.Add(property.Name, type.IsEnum ? Enum.GetUnderlyingType(type) : type);
            }
            // Values follow the column order just built, and a null property becomes DBNull.Value,
            // which a DataRow uses for a missing value.
            table.Rows.Add(table.Columns.Cast<DataColumn>().Select(c => entity.GetType().GetProperty(c.ColumnName).GetValue(entity) ?? DBNull.Value).ToArray());
            return table;
        }

        /// <summary>
        /// A parameter whose value is null prints as "name=" with nothing after it.
        /// </summary>
        private void Record(DbCommand command) =>
            Commands.Add(command.CommandText + " | " + string.Join(", ", command.Parameters.Cast<DbParameter>().Select(p => p.ParameterName + "=" + p.Value)));

        /// <summary>
        /// Setting Result before execution makes EF skip the real command and read this
        /// DataTableReader instead.
        /// </summary>
        public override void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
        {
            Record(command);
            interceptionContext.Result = Answer(command).CreateDataReader();
        }

        /// <summary>
        /// A count of one is what EF expects from an update or delete during SaveChanges; any other
        /// count is treated as a concurrency conflict.
        /// </summary>
        public override void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext)
        {
            Record(command);
            interceptionContext.Result = 1;
        }

        /// <summary>
        /// OnStateChange is protected, so it is invoked by reflection; it raises the StateChange
        /// event, because the suppressed Open never changes the connection's own state.
        /// </summary>
        private static readonly MethodInfo OnStateChange = typeof(DbConnection).GetMethod("OnStateChange", BindingFlags.Instance | BindingFlags.NonPublic);
        /// <summary>
        /// The connections this fake has opened; StateGetting reports Open only for them.
        /// </summary>
        private readonly HashSet<DbConnection> open = new HashSet<DbConnection>();

        // EF follows a connection's state through its StateChange event.
        public void Opening(DbConnection connection, DbConnectionInterceptionContext interceptionContext)
        {
            // The real Open is skipped, so no server is contacted.
            interceptionContext.SuppressExecution();
            open.Add(connection);
            OnStateChange.Invoke(connection, new object[] { new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open) });
        }

        public void Closing(DbConnection connection, DbConnectionInterceptionContext interceptionContext)
        {
            interceptionContext.SuppressExecution();
            // Remove is false for a connection never opened here or already closed, so no second
            // Open-to-Closed event is raised.
            if (open.Remove(connection))
            {
                OnStateChange.Invoke(connection, new object[] { new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed) });
            }
        }

        public void StateGetting(DbConnection connection, DbConnectionInterceptionContext<ConnectionState> interceptionContext)
        {
            // For any other connection Result is left unset and the connection's real State is
            // read.
            if (open.Contains(connection))
            {
                interceptionContext.Result = ConnectionState.Open;
            }
        }

        // A transaction of the connection (SqlCommand takes no other kind) with nothing begun on a server.
        public void BeginningTransaction(DbConnection connection, BeginTransactionInterceptionContext interceptionContext)
        {
            // Built without running a constructor, so no transaction begins on any server.
            var transaction = FormatterServices.GetUninitializedObject(typeof(SqlTransaction));
            // These private field names are those of the runtime's SqlTransaction; if one is
            // absent, GetField returns null and the following SetValue throws.
            var inner = typeof(SqlTransaction).GetField("_internalTransaction", BindingFlags.Instance | BindingFlags.NonPublic);
            inner.SetValue(transaction, FormatterServices.GetUninitializedObject(inner.FieldType));
            // The connection is set because SqlCommand checks that a transaction belongs to its
            // own connection before running.
            typeof(SqlTransaction).GetField("_connection", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(transaction, connection);
            interceptionContext.Result = (SqlTransaction)transaction;
        }

        /// <summary>
        /// Commit, rollback and dispose are suppressed so the half-built transaction's real methods
        /// never run.
        /// </summary>
        public void Committing(DbTransaction transaction, DbTransactionInterceptionContext interceptionContext) => interceptionContext.SuppressExecution();
        public void RollingBack(DbTransaction transaction, DbTransactionInterceptionContext interceptionContext) => interceptionContext.SuppressExecution();
        public void Disposing(DbTransaction transaction, DbTransactionInterceptionContext interceptionContext) => interceptionContext.SuppressExecution();

        /// <summary>
        /// The remaining members exist only to satisfy the interfaces and leave each call to the
        /// real connection or transaction.
        /// </summary>
        public void BeganTransaction(DbConnection connection, BeginTransactionInterceptionContext interceptionContext) { }
        public void Closed(DbConnection connection, DbConnectionInterceptionContext interceptionContext) { }
        public void ConnectionStringGetting(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void ConnectionStringGot(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void ConnectionStringSetting(DbConnection connection, DbConnectionPropertyInterceptionContext<string> interceptionContext) { }
        public void ConnectionStringSet(DbConnection connection, DbConnectionPropertyInterceptionContext<string> interceptionContext) { }
        public void ConnectionTimeoutGetting(DbConnection connection, DbConnectionInterceptionContext<int> interceptionContext) { }
        public void ConnectionTimeoutGot(DbConnection connection, DbConnectionInterceptionContext<int> interceptionContext) { }
        public void DatabaseGetting(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void DatabaseGot(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void DataSourceGetting(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void DataSourceGot(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void Disposing(DbConnection connection, DbConnectionInterceptionContext interceptionContext) { }
        public void Disposed(DbConnection connection, DbConnectionInterceptionContext interceptionContext) { }
        public void EnlistingTransaction(DbConnection connection, EnlistTransactionInterceptionContext interceptionContext) { }
        public void EnlistedTransaction(DbConnection connection, EnlistTransactionInterceptionContext interceptionContext) { }
        public void Opened(DbConnection connection, DbConnectionInterceptionContext interceptionContext) { }
        public void ServerVersionGetting(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void ServerVersionGot(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void StateGot(DbConnection connection, DbConnectionInterceptionContext<ConnectionState> interceptionContext) { }
        public void ConnectionGetting(DbTransaction transaction, DbTransactionInterceptionContext<DbConnection> interceptionContext) { }
        public void ConnectionGot(DbTransaction transaction, DbTransactionInterceptionContext<DbConnection> interceptionContext) { }
        public void IsolationLevelGetting(DbTransaction transaction, DbTransactionInterceptionContext<IsolationLevel> interceptionContext) { }
        public void IsolationLevelGot(DbTransaction transaction, DbTransactionInterceptionContext<IsolationLevel> interceptionContext) { }
        public void Committed(DbTransaction transaction, DbTransactionInterceptionContext interceptionContext) { }
        public void Disposed(DbTransaction transaction, DbTransactionInterceptionContext interceptionContext) { }
        public void RolledBack(DbTransaction transaction, DbTransactionInterceptionContext interceptionContext) { }
    }
}
