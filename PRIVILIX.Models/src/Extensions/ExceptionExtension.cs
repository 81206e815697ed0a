/*
 * Turns an exception into a logged one tagged with an error code.
 */
using System;
using System.Linq;
using PRIVILIX.Common.Logger;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.Extensions
{
    /// <summary>
    /// General Exception Extension
    /// </summary>
    public static class ExceptionExtension
    {
        /// <summary>
        /// Never throws, whatever its name suggests. With a non-null logger, it replaces ex with a
        /// new Exception whose message is errorCode.EnumToString() and message joined by ';', and
        /// publishes that exception. The original is not kept as the inner exception. With a null
        /// logger, ex comes back unchanged. If Publish fails, the new exception has already been
        /// assigned and is still returned.
        /// </summary>
        public static Exception ThrowException(this Exception ex, ErrorCodes errorCode, 
            string message, ILogger logger)
        {
            try
            {

                if (null != logger)
                {
                    string[] messages =
                    {
                        errorCode.EnumToString(),
                        message
                    };
                    ex = new Exception(string.Join(";", messages));
                    logger.Publish(ex.ToExceptionPublishData());
                }

                return ex;
            }
            catch (Exception ecCreateException)
            {
                return ex;
            }
        }
    }

}
