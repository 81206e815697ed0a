using System;
using Xunit;
using WsApiClient = PRIVILIX.WSCommunication.ApiClient;

namespace PRIVILIX.Tests.ApiClient
{
    /// <summary>
    /// How ApiClient turns what the repository read back into the sync task's next timestamp: no
    /// database is reached.
    /// </summary>
    public class AdaptationTests
    {
        [Fact]
        public void NextSyncStartsAtTheLatestChangeReadOrStaysWhereItWas()
        {
            const string last = "2024-03-01T10:15:00.000";

            Assert.Equal(last, WsApiClient.NextSyncTimestamp(new DateTime[0], last));
            Assert.Equal(last, WsApiClient.NextSyncTimestamp(new[] { new DateTime(2024, 2, 1) }, last));
            Assert.Equal("2024-03-02T08:00:00.250", WsApiClient.NextSyncTimestamp(
                new[] { new DateTime(2024, 3, 2, 8, 0, 0, 250), new DateTime(2024, 3, 1, 12, 0, 0) }, last));
            // The first run starts from the seeded date in the form the tasks store.
            Assert.Equal("2024-03-02T08:00:00.000", WsApiClient.NextSyncTimestamp(new[] { new DateTime(2024, 3, 2, 8, 0, 0) }, "1/10/1980 0:00"));
        }
    }
}
