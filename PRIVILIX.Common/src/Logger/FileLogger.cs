/*
 * Writes log entries as timestamped text lines. Publish, WriteInfoLog and WriteErrorLog differ
 * only in the kind tag (LOG, INFO, ERROR) they pass to Write, which formats one line and appends
 * it to the file for the current local date. A static lock shared by all instances serializes
 * folder creation and appending, and any failure is swallowed.
 */
using System;
using System.IO;

namespace PRIVILIX.Common.Logger
{
    /// <summary>
    /// Appends each entry, stamped with its time and kind, to a daily file in the
    /// PriviLixHostLogs folder under the program's folder.
    /// </summary>
    public class FileLogger : ILogger
    {
        private const string LogFolderName = "PriviLixHostLogs";
        private static readonly object _lock = new object();

        private static string LogFolder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, LogFolderName); }
        }

        public void Publish(ILogData publishData)
        {
            Write("LOG", publishData);
        }

        public void WriteInfoLog(ILogData publishData)
        {
            Write("INFO", publishData);
        }

        public void WriteErrorLog(ILogData publishData)
        {
            Write("ERROR", publishData);
        }

        private static void Write(string kind, ILogData publishData)
        {
            try
            {
                // One timestamp serves both the line and the file name, so an entry stamped
                // 23:59:59.999 goes to that day's file, not the next.
                var now = DateTime.Now;
                var line = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2}{3}", now, kind,
                    publishData == null ? string.Empty : publishData.GetData(), Environment.NewLine);
                // The lock is static, so appends from different instances in this process do not
                // overlap.
                lock (_lock)
                {
                    Directory.CreateDirectory(LogFolder);
                    File.AppendAllText(Path.Combine(LogFolder, "PrivilixLog_" + now.ToString("yyyyMMdd") + ".txt"), line);
                }
            }
            catch (Exception)
            {
                // Logging never breaks the caller.
            }
        }
    }
}
