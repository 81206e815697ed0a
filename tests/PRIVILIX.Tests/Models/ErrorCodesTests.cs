using System;
using System.Collections.Generic;
using System.Linq;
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

        [Theory]
        [InlineData(ErrorCodes.TimeCardstartOrEndNotFound)]
        // Shares its number with StatusCode_5074, so its text may carry either name.
        [InlineData(ErrorCodes._5074)]
        public void ThrownCodeComesBackAsTheSameCode(ErrorCodes code)
        {
            var logger = new RecordingLogger();

            var ex = new Exception().ThrowException(code, "Time card start or end not found", logger);

            Assert.Equal(code, ex.GetErrorCode().ToEnum<ErrorCodes>(true));
            Assert.Equal("Time card start or end not found", ex.GetError());
            Assert.Single(logger.Published);
        }

        [Fact]
        public void WithoutLoggerTheExceptionIsReturnedUnchangedAndCarriesNoCode()
        {
            var original = new Exception("plain failure");

            var ex = original.ThrowException(ErrorCodes.CallInvoiced, "Call is invoiced", null);

            Assert.Same(original, ex);
            Assert.Equal(ErrorCodes.Unknown, ex.GetErrorCode().ToEnum<ErrorCodes>(true));
        }

        [Fact]
        public void NumbersSentToDevicesStayPut()
        {
            Assert.Equal(0, (int)ErrorCodes.Unknown);
            Assert.Equal(3, (int)ErrorCodes.IncorrectPassword);
            Assert.Equal(400, (int)ErrorCodes.StatusCode_400);
            Assert.Equal(401, (int)ErrorCodes.StatusCode_401);
            Assert.Equal(5098, (int)ErrorCodes.StatusCode_5098);

            // Other names of a numbered code carry that code's number.
            Assert.Equal(ErrorCodes.StatusCode_5033, ErrorCodes._5033);
            Assert.Equal(ErrorCodes.StatusCode_5088, ErrorCodes.OK_5088);
            Assert.Equal(ErrorCodes.StatusCode_5054, ErrorCodes.RT2ME_Exception_E5054);

            // Named codes sit between IncorrectPassword and StatusCode_400, one number each.
            var named = Enum.GetNames(typeof(ErrorCodes))
                .Where(n => !n.Any(char.IsDigit))
                .Select(n => (int)Enum.Parse(typeof(ErrorCodes), n))
                .Where(v => v > 3)
                .ToList();
            Assert.NotEmpty(named);
            Assert.All(named, v => Assert.InRange(v, 4, 399));
            Assert.Equal(named.Count, named.Distinct().Count());
        }
    }
}
