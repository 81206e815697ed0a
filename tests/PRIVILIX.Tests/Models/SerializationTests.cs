/*
 * Checks that data contracts survive the DataContractJsonSerializer. Write turns an object into
 * JSON text and RoundTrip parses JSON text back into a given type; the tests either chain the two
 * or parse a literal.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Xunit;

namespace PRIVILIX.Tests.Models
{
    /// <summary>
    /// The web API reads and writes its data contracts with the DataContractJsonSerializer.
    /// </summary>
    public class SerializationTests
    {
        private static T RoundTrip<T>(string json)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
            {
                // A fresh serializer is built for the requested type on each call, so no
                // serializer state is shared between tests.
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
            }
        }

        private static string Write<T>(T item)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(T)).WriteObject(stream, item);
                // ToArray returns the whole buffer whatever the stream's position after writing.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        [Fact]
        public void A_summary_day_without_overtime_reads_back()
        {
            var json = Write(new TechnicianSummaryItem { TechnicianName = "Ann", Hours = 7.5 });

            var item = RoundTrip<TechnicianSummaryItem>(json);

            Assert.Equal(7.5, item.Hours);
            // OvertimeHours is never set on the written item, so it is expected back as 0.
            Assert.Equal(0, item.OvertimeHours);
        }

        [Fact]
        public void A_company_keeps_its_iOS_production_flag()
        {
            var company = RoundTrip<Company>(Write(new Company { IOSProductionEnvironment = true }));

            Assert.True(company.IOSProductionEnvironment);
        }

        [Fact]
        public void A_channel_tag_arrives_with_its_text()
        {
            // Only Tag and ChannelId are supplied, and only the tag's text is checked.
            var item = RoundTrip<ChannelTagItem>("{\"Tag\":\"urgent\",\"ChannelId\":\"6f2b1c3e-0d4a-4c8e-9b7a-1e2f3a4b5c6d\"}");

            Assert.Equal("urgent", item.Tag);
        }
    }
}
