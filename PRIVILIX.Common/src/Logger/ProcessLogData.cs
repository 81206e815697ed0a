/*
 * Times one named process: Start records the name and local start time and restarts the stopwatch,
 * Stop halts it, and GetData reports all three.
 */
using System;
using System.Diagnostics;

namespace PRIVILIX.Common.Logger
{
    /// <summary>
    /// Times one named process between Start and Stop and reports the elapsed time.
    /// </summary>
    public class ProcessLogData : ILogData
    {
        private readonly Stopwatch _stopwatch = new Stopwatch();
        private string _processName;
        private DateTime _startTime;

        public void Start(string processName)
        {
            _processName = processName;
            _startTime = DateTime.Now;
            // Restart zeroes the elapsed time so an instance can be reused, and GetData before
            // Stop gives the time so far.
            _stopwatch.Restart();
        }

        public void Stop()
        {
            _stopwatch.Stop();
        }

        public string GetData()
        {
            return string.Format("Process:{0} Started:{1:yyyy-MM-dd HH:mm:ss.fff} Elapsed:{2} ms",
                _processName, _startTime, _stopwatch.ElapsedMilliseconds);
        }
    }
}
