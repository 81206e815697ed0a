/*
 * Tests two look-ups of the Zones business object over in-memory repositories: the zip codes a
 * zone can still take, and the zip codes linked to one technician. The first test runs under a
 * principal whose company id decides which zip codes belong to the caller. It puts the thread's
 * earlier principal back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Newtonsoft.Json;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.Base;
using PRIVILIX.Models.Filters.ZipCodes;
using Xunit;

namespace PRIVILIX.Tests.Business.ClientSide
{
    public class ZonesTests
    {
        [Fact]
        public void Available_zip_codes_are_the_companys_outside_the_zone_filtered_sorted_and_paged()
        {
            var companyId = Guid.NewGuid();
            var zoneId = Guid.NewGuid();
            var zipCodes = new ZipCodes();
            Func<string, string, Guid, ZipCode> zip = (code, city, company) =>
            {
                var z = new ZipCode { Zip = code, City = city, CompanyId = company, Active = true };
                zipCodes.Insert(z);
                return z;
            };
            // Four New York codes belong to the company and one belongs to another company; 07001
            // is the company's but is not in New York.
            zip("10001", "New York", companyId);
            zip("10002", "New York", companyId);
            zip("10003", "New York", companyId);
            var inZone = zip("10004", "New York", companyId);
            zip("10005", "New York", Guid.NewGuid());
            zip("07001", "Avenel", companyId);
            var zipCodeZones = new ZipCodeZones();
            zipCodeZones.Insert(new ZipCodeZone { ZoneId = zoneId, ZipCodeId = inZone.Id });
            // Only the zip code and zip code-zone repositories are supplied; the other arguments
            // are null.
            var zones = new Zones(null, null, null, zipCodes, zipCodeZones, null);

            var saved = Thread.CurrentPrincipal;
            Thread.CurrentPrincipal = new PrivilixPrincipal
            {
                CurrentIdentity = new PrivilixIdentity(true, "dispatcher", "token", "user-1", "token", new List<string>(), companyId, null)
            };
            try
            {
                // The city filter "york" is expected to match "New York" whatever the case. That
                // leaves 10001 to 10003: 10004 is already in the zone, 10005 belongs to another
                // company and 07001 fails the filter. Sorted by Zip descending they run 10003,
                // 10002, 10001, and skipping one and taking one leaves 10002.
                var selectModel = new SelectModelZipCodeExtended
                {
                    ZoneId = zoneId,
                    FilterOptions = new FilterZipCode { City = "york" },
                    SortOptions = new Sorting { Name = "Zip", SortType = SortingType.Desc },
                    PageOptions = new Paging { Skip = 1, Take = 1 }
                };

                var result = zones.GetAllAvailableZipCodesByZoneId(selectModel);

                Assert.False(result.HasError);
                // Count is the total before paging, 3, while Result holds only the one-row page.
                Assert.Equal(3, result.Count);
                // Result is a JSON string of ZipCodeDto items.
                Assert.Equal(new[] { "10002" }, JsonConvert.DeserializeObject<List<ZipCodeDto>>(result.Result).Select(x => x.Zip));
            }
            finally
            {
                Thread.CurrentPrincipal = saved;
            }
        }

        [Fact]
        public void Technician_zip_codes_are_those_of_the_requested_technician()
        {
            var technicianId = Guid.NewGuid();
            var technicianZipCodes = new TechnicianZipCodes();
            var own = new TechnicianZipCode { TechnicianId = technicianId };
            technicianZipCodes.Insert(own);
            technicianZipCodes.Insert(new TechnicianZipCode { TechnicianId = Guid.NewGuid() });
            var zones = new Zones(null, null, null, null, null, technicianZipCodes);

            // Only the row with the requested TechnicianId is expected back.
            Assert.Equal(new[] { own }, zones.GetAllTechnicianZipCodeByTechnicianId(technicianId).ToList());
        }

        private class ZipCodes : MemoryRepository<ZipCode>, IZipCodesRepository { }

        private class ZipCodeZones : MemoryRepository<ZipCodeZone>, IZipCodeZonesRepository { }

        private class TechnicianZipCodes : MemoryRepository<TechnicianZipCode>, ITechnicianZipCodesRepository { }
    }
}
