using System;
using PRIVILIX.Common.Logger.LogDataType;

namespace PRIVILIX.Common.Extensions
{
    /// <summary>
    /// An error travels as an exception whose message is "code;text" (see
    /// PrivilixExtensions.GetErrorCode and GetError).
    /// </summary>
    public static class ExceptionExtension
    {
        /// <summary>
        /// Returns, without throwing it, a new exception with the message "errorCode;message".
        /// </summary>
        public static Exception ThrowException(this Exception ex, string errorCode, string message)
        {
            return new Exception(string.Join(";", errorCode, message));
        }

        public static ExceptionPublishData ToExceptionPublishData(this Exception ex)
        {
            return new ExceptionPublishData(ex);
        }
    }
}
