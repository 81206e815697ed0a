using System;
using System.Collections.Generic;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Models.Extensions;
using PRIVILIX.Models.InternalModels;
using Xunit;

namespace PRIVILIX.Tests.Models
{
    /// <summary>
    /// Repositories throw an ErrorCodes member as the "code;text" message of an exception
    /// (ThrowException), and the business layer reads it back with GetErrorCode().ToEnum; the
    /// number of the member is what an ErrorResult carries to the device.
    /// </summary>
    public class ErrorCodesTests
    {
        private class RecordingLogger : ILogger
        {
            public readonly List<ILogData> Published = new List<ILogData>();
            public void Publish(ILogData publishData) => Published.Add(publishData);
            public void WriteInfoLog(ILogData publishData) => Published.Add(publishData);
            public void WriteErrorLog(ILogData publishData) => Published.Add(publishData);
        }

        [Fact]
        public void ThrownCodeComesBackAsTheSameCode()
        {
            var logger = new RecordingLogger();

            var ex = new Exception().ThrowException(ErrorCodes.TimeCardstartOrEndNotFound, "Time card start or end not found", logger);

            Assert.Equal(ErrorCodes.TimeCardstartOrEndNotFound, ex.GetErrorCode().ToEnum<ErrorCodes>(true));
            Assert.Equal("Time card start or end not found", ex.GetError());
            Assert.Single(logger.Published);
        }

        [Fact]
        public void WithoutLoggerTheExceptionIsReturnedUnchangedAndCarriesNoCode()
        {
            // A ';' after a phrase is part of the text, not the end of a code.
            var original = new Exception("Timeout expired; the server did not answer");

            var ex = original.ThrowException(ErrorCodes.CallInvoiced, "Call is invoiced", null);

            Assert.Same(original, ex);
            Assert.Equal(ErrorCodes.Unknown, ex.GetErrorCode().ToEnum<ErrorCodes>(true));
            Assert.Equal(original.Message, ex.GetError());
        }
    }
}
