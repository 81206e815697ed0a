/*
 * Runs a data access delegate with timing and logging under two error policies. InvokeRethrow logs
 * any exception and rethrows it, while Invoke calls InvokeRethrow and then swallows the error,
 * returning default(T), such as null or 0.
 */
using System;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;

namespace AltaZo.Repository
{
    internal class RepositoryProtocol<T>
    {
        private readonly ILogger _Logger = new FileLogger();
        public T InvokeRethrow(Func<T> f)
        {
            try
            {
                return ExecuteWithLogging(f);
            }
            catch (Exception ex)
            {
                _Logger.WriteErrorLog(ex.ToExceptionPublishData());

                // A bare throw keeps the original stack trace.
                throw;
            }
        }

        public T Invoke(Func<T> f)
        {
            try
            {
                return InvokeRethrow(f);
            }
            catch (Exception)
            {
            }
            return default(T);
        }

        private T ExecuteWithLogging(Func<T> f)
        {
            if (f == null) throw new ArgumentNullException("f");

            var log = new ProcessLogData();
            log.Start(f.Method.Name);
            // If f throws, Stop and the info log are skipped, so only the error log records that
            // run.
            var value = f.Invoke();
            log.Stop();
            _Logger.WriteInfoLog(log);

            return value;
        }
    }
}
