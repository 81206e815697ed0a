/*
 * Runs a subclass's ProcessTask again and again on a System.Timers.Timer whose period is
 * RunInterval minutes. A second, much shorter helper timer turns the main timer back on whenever
 * it finds it disabled. DoWork takes the Working flag with Interlocked.Exchange so that only one
 * pass runs at a time, and it switches the main timer off for the length of the pass. Its finally
 * block restarts the main timer using the current RunInterval, so a subclass can change its own
 * period inside ProcessTask. Subclasses must set Working back to 0 when they finish, because the
 * base resets it only when an exception reaches DoWork.
 */
using System;
using System.Threading;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Common.Logger.LogDataType;

namespace PRIVILIX.Business.TaskProviders.Base
{
    /// <summary>
    /// This is the base class of all EAutomate Tasks providers.
    /// </summary>
    public class PrivilixTimerTask : IPrivilixTimerTask
    {
        private System.Timers.Timer _mainTimer;
        private System.Timers.Timer _tempTimer;

        /// <summary>
        /// 0 means idle and 1 means a pass is running. Timer callbacks run on pool threads, so this
        /// field is only swapped through Interlocked.
        /// </summary>
        protected long Working = 0;

        private readonly PRIVILIX.Common.Logger.ILogger logger = new Common.Logger.FileLogger();

        protected string TaskName
        {
            get { return GetType().Name; }
        }

        public int RunIntervalTemp
        {
            // This is the helper timer's interval in milliseconds, and Random.Next excludes 298.
            // With RunInterval 5 it is 10 plus a random 140 to 297, so 150 to 307 ms. With
            // RunInterval 0 it is int.MaxValue, so the helper effectively never fires.
            get { return RunInterval != 0 ? (RunInterval*2) + new Random().Next(140, 298) : int.MaxValue; }
        }

        public int RunInterval { get; set; }

        public void Run()
        {
            if (_mainTimer == null)
            {
                _mainTimer = new System.Timers.Timer();
                _mainTimer.Elapsed += DoWork;
                // RunInterval is in minutes, and Math.Max keeps a one-second floor. RunInterval 0
                // gives 1000 ms, and RunInterval 5 gives 300000 ms.
                _mainTimer.Interval = Math.Max(RunInterval*60000, 1000);
                _mainTimer.Start();
            }
            if (_tempTimer == null)
            {
                _tempTimer = new System.Timers.Timer();
                _tempTimer.Elapsed += DoWorkTemp;
                _tempTimer.Interval = RunIntervalTemp;
                _tempTimer.Start();
            }
        }

        /// <summary>
        /// Writes the same status line to the console and to the info log. The task name is padded
        /// to 25 characters and the action to 20, so the lines line up in columns.
        /// </summary>
        protected void WriteOutput(string action, string companyName)
        {
            Console.WriteLine(string.Format("Task {0} {1} for {2} at {3}", TaskName.PadRight(25), action.PadRight(20),
                companyName, DateTime.Now));

            TextPublishData data = new TextPublishData(String.Format("Task {0} {1} for {2} at {3}", TaskName.PadRight(25), action.PadRight(20), companyName, DateTime.Now));
            logger.WriteInfoLog(data);
        }



        /// <summary>
        /// Handles the helper timer's ticks. It creates the main timer if Run has not done so, or
        /// re-enables it if a pass left it off. It never touches Working.
        /// </summary>
        private void DoWorkTemp(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (_mainTimer == null)
            {
                _mainTimer = new System.Timers.Timer();
                _mainTimer.Elapsed += DoWork;
                _mainTimer.Interval = Math.Max(RunInterval * 60000, 1000);
                _mainTimer.Start();
            }
            else if (!_mainTimer.Enabled)
            {
                _mainTimer.Enabled = true;
            }
        }

        public virtual void ProcessTask()
        {
        }

        private void DoWork(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                // Exchange returns the old value, so only the caller that saw 0 runs the pass. An
                // overlapping tick sees 1, is logged as denied and does no work.
                if (Interlocked.Exchange(ref Working, 1) == 0)
                {
                    // Switching the main timer off stops further ticks from stacking up while
                    // ProcessTask runs.
                    _mainTimer.Enabled = false;
                    ProcessTask();
                    System.Threading.Thread.Sleep(1000); //Sleep for 1 second
                }
                else
                {
                    logger.WriteErrorLog(
                        new TextPublishData(
                            this.TaskName + " was denied the lock at " + DateTime.Now.ToLongDateString()));
                }
            }
            catch
            {
                // Reached only when ProcessTask throws out to here. On a normal return the
                // subclass itself sets Working back to 0.
                Interlocked.Exchange(ref Working, 0); // release the lock.
            }
            finally
            {
                if (!_mainTimer.Enabled)
                {
                    // Reading RunInterval again here applies any value ProcessTask assigned during
                    // the pass, such as a stored sync interval.
                    _mainTimer.Interval = Math.Max(RunInterval*60000, 1000);
                    _mainTimer.Start();
                }
                
                // Each pass draws a new random offset for the helper timer.
                _tempTimer.Interval = RunIntervalTemp;
                ReorganizeTempTimer();
            }
        }

        /// <summary>
        /// Makes sure the helper timer exists and is enabled, creating and starting it if needed.
        /// </summary>
        private void ReorganizeTempTimer()
        {
            if (_tempTimer == null)
            {
                _tempTimer = new System.Timers.Timer();
                _tempTimer.Elapsed += DoWorkTemp;
                _tempTimer.Interval = RunIntervalTemp;
                _tempTimer.Start();
            }
            else if (!_tempTimer.Enabled)
            {
                _tempTimer.Enabled = true;
            }
        }
    }
}
