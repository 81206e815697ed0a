using System;
using PRIVILIX.Models.InternalModels;
using Xunit;
using WsApiClient = PRIVILIX.WSCommunication.ApiClient;

namespace PRIVILIX.Tests.ApiClient
{
    /// <summary>
    /// How ApiClient turns the business layer's arguments into the repository call's, and what it
    /// gives back: no database is reached.
    /// </summary>
    public class AdaptationTests
    {
        [Fact]
        public void StatusChangeGivesTheDepartCallItsTimeTechnicianAndIncompleteCode()
        {
            var model = new StatusChangeModel { CallId = 7, TechnicianId = 12, ActionTime = "2024-03-01T10:15:00Z" };

            Assert.Equal(new DateTime(2024, 3, 1, 10, 15, 0), WsApiClient.ActionTimeOf(model));
            Assert.Equal(12, WsApiClient.TechnicianIdOf(model));
            // 0 is what the device sends for "no incomplete code": none is recorded.
            Assert.Null(WsApiClient.IncompleteCodeIdOf(model));

            model.IncompleteCodeId = 4;
            Assert.Equal(4, WsApiClient.IncompleteCodeIdOf(model));
        }

        [Fact]
        public void StatusChangeWithoutTimeOrTechnicianActsNowWithTechnicianZero()
        {
            var before = DateTime.UtcNow;
            var model = new StatusChangeModel { CallId = 7 };

            var actionTime = WsApiClient.ActionTimeOf(model);

            Assert.InRange(actionTime, before, DateTime.UtcNow);
            Assert.Equal(0, WsApiClient.TechnicianIdOf(model));
        }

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

        [Fact]
        public void SummaryMailIsNamedAfterThePdfTheUploadMade()
        {
            var upload = new EsnUploadModel { TempPdfFilePath = @"C:\Host\pdfgenerator\PDFData\SC1001-Jane Doe.pdf" };

            Assert.Equal("SC1001-Jane Doe.pdf", WsApiClient.PdfFileNameOf(upload, "SC1001"));
            Assert.Equal("SC1001.pdf", WsApiClient.PdfFileNameOf(new EsnUploadModel(), "SC1001"));
        }
    }
}
