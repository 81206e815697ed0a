/*
 * Removes expired access tokens through the users business object on a fixed period. Each pass is
 * wrapped in an Elastic APM transaction and logs its start and finish.
 */
using System;
using System.Threading;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.Cache;
using PRIVILIX.Business.TaskProviders.Base;
using PRIVILIX.Business.ServerSide;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Elastic.Apm;

namespace PRIVILIX.Business.TaskProviders
{
    public class PrivilixExpiredTokesRemovalTask: PrivilixTimerTask
    {
        private static readonly ILogger logger = new FileLogger();

        #region PrivilixExpiredTokesRemovalTask Method

        /// <summary>
        /// When an object implementing interface <c>PrivilixTimerTask</c> is given as an argument to 
        /// the constructor of class <c>System.Threading.Timer</c>, this method is called when the
        /// timer fires.
        /// </summary>
        public override void ProcessTask()
        {
            var transaction = Agent.Tracer.StartTransaction("PrivilixExpiredTokenRemovalTask", "request");
            WriteOutput("started", "Internal");
            try
            {
                // Fixes the period at 500 minutes. After this pass the base restarts the main
                // timer with 500 × 60000 = 30,000,000 ms.
                RunInterval = 500;
                
                //Remove expired Access tokens
                var userModel= PrivilixObjects.CreateUsersObject();
                userModel.ExpiredTokensRemoval();

            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(
                    new TextPublishData(
                        $"Exception Internal : {ex.Message} - {TaskName} at {DateTime.Now}"));
                // The exception is written to the log and recorded on the APM transaction, then
                // swallowed so that the lines after the try still run.
                transaction.CaptureException(ex);
            }
            finally
            {
                transaction.End();
            }

            // Releases the base class's Working flag. Without this, every later tick of this task
            // would be denied the lock.
            Interlocked.Exchange(ref Working, 0);
            WriteOutput("finished", "Internal");
        }
        #endregion //PrivilixExpiredTokesRemovalTask Method
    }
}
