namespace PRIVILIX.HostWindowService
{
    using PRIVILIX.Common.Logger;
    using PRIVILIX.Common.Logger.LogDataType;
    using System;
    using System.ComponentModel;
    using System.ServiceProcess;
    using System.Threading;
    using static System.ServiceProcess.ServiceBase;

    public class Service : ServiceBase
    {
        #region Helper Methods
        private readonly ILogger logger = new FileLogger();
        #endregion Helper Methods
        #region Fields
        private IContainer components;
        /// <summary>
        /// The event is static and starts unsignalled; it is set only in OnStart's failure path.
        /// </summary>
        private static AutoResetEvent AutoResetEvent = new AutoResetEvent(initialState: false);
        /// <summary>
        /// 1 while a retry is starting the host and once one has started it.
        /// </summary>
        private static int hostStarted;

        #endregion Fields

        #region Constructors

        public Service()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Private Member Methods

        /// <summary>
        /// Calls when the service started.
        /// </summary>
        /// <param name="args">args has nothing</param>
        /// <remarks></remarks>
        protected override void OnStart(string[] args)
        {
            try
            {
                logger.Publish(new TextPublishData("Service starting at " + DateTime.Now.ToString()));

                ServiceHostManager.Start();
              
                logger.Publish(new TextPublishData("Service started at " + DateTime.Now.ToString() + " successfully"));
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(ex.ToString()));
                int timeoutInterval = 5;
                // With executeOnlyOnce false, the callback runs every 5 seconds and again whenever
                // the event is set, for as long as the process lives. The runs start the host
                // again until one succeeds.
                ThreadPool.RegisterWaitForSingleObject(
                                AutoResetEvent, // Wait for successful connection
                                new WaitOrTimerCallback(StartServiceAgain),  // Handler method
                                null, // Optional state object
                                new TimeSpan(0, 0, timeoutInterval),  // Retry interval.
                                false // Not an executeOnlyOnce 
                );
                // OnStart blocks for 15 s (5 × 3 × 1000 ms), signals the event, then blocks a
                // further 5 s, about 20 s in all.
                Thread.Sleep(timeoutInterval * 3 * 1000);//wait before retryig
                AutoResetEvent.Set();
                Thread.Sleep(timeoutInterval * 1 * 1000);// wait till wcf gets started
            }

        }

        private void StartServiceAgain(Object state, bool timedOut)
        {
            // The service is already running, so the host is started again, by one run at a time
            // and until a run succeeds.
            if (Interlocked.Exchange(ref hostStarted, 1) == 1)
                return;
            logger.Publish(new TextPublishData("Service restart invoked " + DateTime.Now.ToString()));
            try
            {
                ServiceHostManager.Start();
            }
            catch (Exception)
            {
                // Start has logged the error; the next run tries again.
                hostStarted = 0;
            }
        }
        protected override void OnStop()
        {
            logger.Publish(new TextPublishData("Service stopped at " + DateTime.Now.ToString()));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Initialize Component
        /// <summary>
        /// Initialize Component
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "Service1";
        }
        #endregion Initialize Component
        #endregion Private Member Methods
    }
}
