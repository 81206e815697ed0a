/*
 * Checks the links that CareARClient.GetCareARDetails builds for desktop and mobile in both
 * environments, how it places a callback URL inside them, and which input it refuses. The Details
 * helper fixes every argument except the environment, the mobile flag, the callback and the dealer
 * number.
 */
using System;
using System.Text;
using PRIVILIX.CareARIntegration;
using Xunit;

namespace PRIVILIX.Tests.CareAR
{
    public class CareARClientTests
    {
        /// <summary>
        /// Base64 of the UTF-8 bytes, which is how the iParam and assist values are expected to be
        /// encoded.
        /// </summary>
        private static string B64(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s));

        private static CareArProcessingResult Details(EnviromentType env, bool mobile, string callback = "https://cb.test/back", string dealer = "12-345")
        {
            return CareARClient.GetCareARDetails(dealer, env, "C100", "MobileTech", "Ann", "Lee", "T7", callback, mobile, "ignored", "a@b.test", "555");
        }

        [Theory]
        [InlineData(EnviromentType.Production, "YOUR_PRODUCTION_AUTH_TOKEN", "https://carear.app/#/s/dl.htm", "https://carear.page.link/?link=https://carear.page.link/?")]
        [InlineData(EnviromentType.Beta, "YOUR_BETA_AUTH_TOKEN", "https://carear-beta.web.app/#/s/dl.htm", "https://carearbeta.page.link/?link=https://carearbeta.page.link/?")]
        public void BuildsDesktopAndMobileLinksFromInputs(EnviromentType env, string token, string desktopHost, string mobileHost)
        {
            var iParam = B64("callNumber=C100;dealerNumber=12-345;applicationType=MobileTech");
            // The assist value holds empty name, mobile and email fields, even though a first
            // name, an email and a phone are passed to the call.
            var assist = B64("name=;contact_mobile=;contact_email=");

            var desktop = Details(env, false);
            Assert.False(desktop.HasError, desktop.ErrorMessage);
            Assert.StartsWith(desktopHost, desktop.Result.URL);
            Assert.EndsWith($"?authToken={token}&iVer=1&iName=WEBAPI&iParam={iParam}&type=assist&region=US&callbackUrl=https://cb.test/back&callbackLabel=MobileTech&refId=C100&assist={assist}", desktop.Result.URL);

            var mobile = Details(env, true);
            Assert.False(mobile.HasError, mobile.ErrorMessage);
            // The mobile link carries the same query as the desktop one, but with its = and &
            // percent-encoded as %3D and %26 so the whole query travels as a single link
            // parameter; the fixed app parameters follow unencoded.
            Assert.Equal($"{mobileHost}authToken%3D{token}%26iVer%3D1%26iName%3DWEBAPI%26iParam%3D{iParam}%26type%3Dassist%26region%3DUS%26callbackUrl%3Dhttps://cb.test/back%26callbackLabel%3DMobileTech%26refId%3DC100%26assist%3D{assist}&apn=io.CareAR.connect&isi=1468965844&ibi=io.carear.CareConnect", mobile.Result.URL);

            // The logo is the bundled CareAR_Icon resource, re-encoded as PNG.
            var png = Convert.FromBase64String(mobile.Result.Logo);
            // Only the first four bytes are checked, against the PNG signature.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, new[] { png[0], png[1], png[2], png[3] });
        }

        [Fact]
        public void LeavesCallbackOutWhenNoneIsGiven()
        {
            // Both null and empty count as no callback.
            var desktop = Details(EnviromentType.Production, false, callback: null);
            var mobile = Details(EnviromentType.Production, true, callback: "");

            Assert.DoesNotContain("callback", desktop.Result.URL);
            // With no callback, callbackUrl and callbackLabel both drop out, and refId follows
            // region directly.
            Assert.Contains("region=US&refId=C100", desktop.Result.URL);
            Assert.Contains("region%3DUS%26refId%3DC100", mobile.Result.URL);
        }

        [Fact]
        public void KeepsCallbackQueryInsideCallbackValue()
        {
            var desktop = Details(EnviromentType.Production, false, callback: "https://cb.test/back?a=1&b=2");
            var mobile = Details(EnviromentType.Production, true, callback: "https://cb.test/back?a=1&b=2");

            // On desktop the callback's own = and & are encoded once, so they do not split the
            // outer query; on mobile the whole query is encoded again, which turns them into %253D
            // and %2526.
            Assert.Contains("&callbackUrl=https://cb.test/back?a%3D1%26b%3D2&callbackLabel=MobileTech&", desktop.Result.URL);
            Assert.Contains("%26callbackUrl%3Dhttps://cb.test/back?a%253D1%2526b%253D2%26callbackLabel%3DMobileTech%26", mobile.Result.URL);
        }

        [Theory]
        [InlineData("", "", "Invalid dealer number.")]
        [InlineData("D1", null, "Invalid service call number.")]
        [InlineData("   ", "C1", "MobileTech is not configured for CareAR Session.")]
        public void RefusesBadInput(string dealer, string call, string message)
        {
            // An empty dealer fails first, and a dealer with a null call number fails on the call
            // number. A dealer of only spaces with a call number gets the not-configured message
            // rather than the dealer one. Every failure leaves Result null.
            var result = CareARClient.GetCareARDetails(dealer, EnviromentType.Beta, call, "MobileTech", "Ann", "Lee", "T7", null, false, null, null, null);

            Assert.True(result.HasError);
            Assert.Equal(message, result.ErrorMessage);
            Assert.Null(result.Result);
        }
    }
}
