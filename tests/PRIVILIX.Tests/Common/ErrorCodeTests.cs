using System;
using PRIVILIX.Common.Extensions;
using Xunit;

namespace PRIVILIX.Tests.Common
{
    public class ErrorCodeTests
    {
        private enum Codes { Unknown, StatusCode_5026 = 5026 }

        [Fact]
        public void CodeAndText_ComeBackFromAThrownError()
        {
            var ex = new Exception().ThrowException("StatusCode_5026", "No shift; sign in first");

            Assert.Equal("StatusCode_5026", ex.GetErrorCode());
            Assert.Equal("No shift; sign in first", ex.GetError());
            Assert.Equal(Codes.StatusCode_5026, ex.GetErrorCode().ToEnum<Codes>(true));
        }

        [Fact]
        public void PlainMessage_HasNoCode()
        {
            var ex = new Exception("Timeout expired; the server did not answer");

            Assert.Equal(string.Empty, ex.GetErrorCode());
            Assert.Equal(ex.Message, ex.GetError());
            Assert.Equal(Codes.Unknown, ex.GetErrorCode().ToEnum<Codes>(true));
            Assert.Equal(Codes.Unknown, "NoSuchCode".ToEnum<Codes>(true));
        }
    }
}
