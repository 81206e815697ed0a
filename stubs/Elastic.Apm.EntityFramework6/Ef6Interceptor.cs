// Stand-in for Elastic.Apm.EntityFramework6 (not served by any registry): the member the project
// calls. Ef6Interceptor reports each EF6 command run inside an APM transaction as a "db" span of the
// real Elastic.Apm agent, ended when the command returns (with its exception, if any).
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Reflection;
using System.Runtime.CompilerServices;
using Elastic.Apm.Api;

[assembly: AssemblyVersion("1.20.0.0")]

namespace Elastic.Apm.EntityFramework6
{
    /// <summary>
    /// The span subtype is always mssql here, whatever the provider; the real interceptor derives
    /// it from the connection's type.
    /// </summary>
    public class Ef6Interceptor : IDbCommandInterceptor
    {
        private readonly ConditionalWeakTable<DbCommand, ISpan> _spans = new ConditionalWeakTable<DbCommand, ISpan>();

        public void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) => Start(command);

        public void NonQueryExecuted(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) => End(command, interceptionContext);

        public void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) => Start(command);

        public void ReaderExecuted(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) => End(command, interceptionContext);

        public void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) => Start(command);

        public void ScalarExecuted(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) => End(command, interceptionContext);

        private void Start(DbCommand command)
        {
            if (!Agent.IsConfigured)
                return;

            var segment = (IExecutionSegment)Agent.Tracer.CurrentSpan ?? Agent.Tracer.CurrentTransaction;
            if (segment == null)
                return;

            var span = segment.StartSpan(command.CommandText, ApiConstants.TypeDb, ApiConstants.SubtypeMssql, ApiConstants.ActionQuery);
            span.Context.Db = new Database
            {
                Statement = command.CommandText,
                Type = Database.TypeSql,
                Instance = command.Connection?.Database
            };
            _spans.Remove(command);
            _spans.Add(command, span);
        }

        private void End<T>(DbCommand command, DbCommandInterceptionContext<T> interceptionContext)
        {
            ISpan span;
            if (!_spans.TryGetValue(command, out span))
                return;

            _spans.Remove(command);
            if (interceptionContext.Exception != null)
                span.CaptureException(interceptionContext.Exception);
            span.End();
        }
    }
}
