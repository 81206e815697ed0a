/*
 * Checks that ValidatePageSetup, when it shortens a long search text, never leaves an odd number
 * of apostrophes at the cut.
 */
using System.Linq;
using PRIVILIX.Models.Extensions;
using PRIVILIX.Models.InternalModels;
using Xunit;

namespace PRIVILIX.Tests.Models
{
    public class PageSetupTests
    {
        [Fact]
        public void A_long_search_cut_at_an_apostrophe_keeps_its_quotes_doubled()
        {
            // 101 characters with the apostrophe at index 99; the expected result drops both the
            // apostrophe and the s.
            string searchText = new string('a', 99) + "'s";

            new SearchResultPaginated().ValidatePageSetup(ref searchText, 1, 10);

            Assert.Equal(new string('a', 99), searchText);
            Assert.Equal(0, searchText.Count(c => c == '\'') % 2);
        }
    }
}
