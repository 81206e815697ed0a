/*
 * Builds a link that opens a remote-assist session for a service call, and separately checks
 * whether a dealer holds an unexpired license. GetCareARDetails validates the call and dealer
 * numbers, then builds a fresh CareARSettings holding environment-specific tokens, hosts and two
 * prebuilt query strings. It returns either a desktop or a mobile URL, plus the embedded icon as
 * base64 PNG. Failures come back as HasError with a message instead of being thrown.
 * ValidCareARLicense queries a license endpoint over HTTP and compares the returned expiry with
 * the local clock. Nothing is shared between calls.
 */
using Newtonsoft.Json;
using System;
using System.Configuration;
using System.Drawing.Imaging;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace PRIVILIX.CareARIntegration {
	public class CareARClient {
		/// <summary>
		/// Exceptions raised while building settings or URLs are caught and reported through
		/// HasError and ErrorMessage, so callers only need to inspect the returned result.
		/// </summary>
		public static CareArProcessingResult GetCareARDetails(string dealerNumber, EnviromentType enviromentType, string callNumber, string applicationName, string techFirstName, string techLastName, string technicianId, string callBackURL, bool isMobileDevice, string careArAuthToken, string email, string phone) {
			var result = new CareArProcessingResult();
			try {
				result = ValidateInput(dealerNumber, callNumber);
				if (result.HasError) {
					return result;
				}

				var response = new CareArResponse();
				// Creating Care AR settings
				var careDealerSettings = new CareARSettings(dealerNumber, enviromentType, callNumber, applicationName, techFirstName, techLastName, technicianId, callBackURL, isMobileDevice, careArAuthToken, email, phone);
				// The constructor always sets iName and CareARHost, and ValidateInput has already
				// rejected null or empty dealer numbers, so in practice this only fails for a
				// whitespace-only dealer number.
				if (!careDealerSettings.IsValid()) {
					result.HasError = true;
					result.ErrorMessage = $"{applicationName} is not configured for CareAR Session.";
				}

				if (result.HasError) {
					return result;
				}

				// The desktop link goes through UriBuilder with https, while the mobile link is
				// plain concatenation because its query is already percent-encoded for nesting
				// inside another link.
				if (!isMobileDevice) {
					response.URL = GetDesktopURL(careDealerSettings);
				} else {
					response.URL = GetMobileURL(careDealerSettings);
				}

				response.Logo = careDealerSettings.careARLogoBase64;
				result.Result = response;
				result.HasError = false;
				return result;
			} catch (Exception e) {
				result.HasError = true;
				result.ErrorMessage = $"Configuration or auth header error: {e.Message}";
			}

			return result;
		}

		/// <summary>
		/// Both checks run, so when both numbers are empty the dealer message overwrites the call
		/// message and is the only one reported.
		/// </summary>
		private static CareArProcessingResult ValidateInput(string dealerNumber, string callNumber) {
			var result = new CareArProcessingResult();
			if (string.IsNullOrEmpty(callNumber)) {
				result.HasError = true;
				result.ErrorMessage = "Invalid service call number.";
			}

			if (string.IsNullOrEmpty(dealerNumber)) {
				result.HasError = true;
				result.ErrorMessage = "Invalid dealer number.";
			}

			return result;
		}

		private static string GetDesktopURL(CareARSettings careARDealer) {
			var UrlBuilder = new UriBuilder("https", careARDealer.CareARHost) { Query = careARDealer.careARQueryParameters };
			Uri uri = UrlBuilder.Uri;
			return uri.AbsoluteUri;
		}

		private static string GetMobileURL(CareARSettings careARDealer) {
			// The mobile host ends in "?link=...?", so the encoded query becomes the inner link's
			// query, while the trailing &apn, &isi and &ibi stay parameters of the outer link.
			return $@"{careARDealer.CareARHost_Mobile}{careARDealer.careARQueryParameters_Mobile}";
		}

		/// <summary>
		/// Returns true only when the endpoint answers with JSON whose license.expires is later
		/// than local time. An empty dealer number, the 5-second timeout, a request error or a
		/// parse error all give false.
		/// </summary>
		public static bool ValidCareARLicense(string dealerNumber) {
			if (string.IsNullOrEmpty(dealerNumber)) {
				return false;
			}

			try {
				// service host url
				string digCareHost = Environment.GetEnvironmentVariable("Stg:carear:servicehosturlhost");
				// A whitespace-only environment value counts as unset and falls back to the
				// default host.
				digCareHost = (string.IsNullOrWhiteSpace(digCareHost)) ? "servicehost.example" : digCareHost;
				// Hyphens are removed from the dealer number in the path, so "12-345" becomes
				// "12345".
				var UrlBuilder = new UriBuilder("https", digCareHost) { Path = "apis/v1/licenses/XeroxCareAR/providers/care_ar/accounts/" + dealerNumber.Replace("-", string.Empty) };
				Uri uri = UrlBuilder.Uri;
				string jsonString = string.Empty;
				using (var httpClient = new HttpClient()) {
					httpClient.Timeout = TimeSpan.FromSeconds(5.0);
					httpClient.BaseAddress = uri;
					httpClient.DefaultRequestHeaders.Accept.Clear();
					httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
					// Waits synchronously for the response and reads the body whatever the HTTP
					// status is. An empty body deserializes to null, and the access below then
					// throws and ends in false.
					using (var sr = new StreamReader(httpClient.GetAsync(uri.AbsoluteUri).Result.Content.ReadAsStreamAsync().Result)) {
						jsonString = sr.ReadToEnd();
					}
				}

				JsonReturn _result = JsonConvert.DeserializeObject<JsonReturn>(jsonString);
				return _result.license.expires > DateTime.Now;
			} catch {
			}

			return false;
		}

		/// <summary>
		/// Per-request bundle of tokens, hosts, both query strings and the icon, all filled in by
		/// the constructor.
		/// </summary>
		private class CareARSettings {
			public string DealerNumber;
			public string authToken;
			public string iVer;
			public string iName;
			public string careARQueryParameters;
			public string careARQueryParameters_Mobile;
			public string CareARHost;
			public string CareARHost_Mobile;
			public string careARLogoBase64;
			/// <summary>
			/// Production and Beta differ only in the auth token, desktop host and mobile host. The
			/// region is always "US", and the query layout is the same for both environments.
			/// </summary>
			public CareARSettings(string dealerNumber, EnviromentType enviromentType, string callNumber, string applicationType, string techFirstName, string techLastName, string technicianId, string callBackURL, bool isMobileDevice, string careArAuthToken, string email, string phone) {
				string region = "US";
				string mobileCallBackLabel = string.Empty;
				string mobileCallBackUrl = string.Empty;
				string desktopCallBackLabel = string.Empty;
				string desktopCallBackUrl = string.Empty;
				string iOSAppName = string.Empty;
				string androidPackageName = string.Empty;
				string appStoreId = string.Empty;
				string iosBundleId = string.Empty;
				DealerNumber = dealerNumber;
				if (enviromentType == EnviromentType.Production) {
					authToken = "YOUR_PRODUCTION_AUTH_TOKEN";
					iVer = "1";
					iName = "WEBAPI";
					iOSAppName = "assist";
					androidPackageName = "io.CareAR.connect";
					appStoreId = "1468965844";
					iosBundleId = "io.carear.CareConnect";
				} else {
					authToken = "YOUR_BETA_AUTH_TOKEN";
					iVer = "1";
					iName = "WEBAPI";
					iOSAppName = "assist";
					androidPackageName = "io.CareAR.connect";
					appStoreId = "1468965844";
					iosBundleId = "io.carear.CareConnect";
				}

				if (!string.IsNullOrEmpty(callBackURL)) {
					// Both forms are built from the callback, its '&' and '=' percent-encoded twice
					// for the nested mobile link and once for the desktop query. With no callback,
					// neither query gets callback parameters.
					mobileCallBackUrl = $"callbackUrl%3D{callBackURL.Replace("&", "%2526").Replace("=", "%253D")}%26";
					// The application name is placed in the label without further encoding.
					mobileCallBackLabel = $"callbackLabel%3D{applicationType}%26";
					desktopCallBackUrl = $"&callbackUrl={callBackURL.Replace("&", "%26").Replace("=", "%3D")}";
					desktopCallBackLabel = $"&callbackLabel={applicationType}";
				} else {
					callBackURL = string.Empty;
				}

				// iParam is the base64 of UTF-8
				// "callNumber=..;dealerNumber=..;applicationType=..".
				string iParam = Base64IParamEncode(callNumber, dealerNumber, applicationType);
				// All three assist fields are empty, so assist always encodes
				// "name=;contact_mobile=;contact_email=".
				string assistParam = Base64AssistEncode("", "", "");
				string refId = $@"{callNumber}";
				if (enviromentType == EnviromentType.Production) {
					// The desktop callback pieces start with their own '&', so when there is no
					// callback the query simply goes from region straight to refId. refId is the
					// call number.
					careARQueryParameters = $"authToken={authToken}&iVer={iVer}&iName={iName}&iParam={iParam}&type={iOSAppName}&region={region}{desktopCallBackUrl}{desktopCallBackLabel}&refId={refId}&assist={assistParam}";
					// Inner separators are written as %26 and %3D so the whole inner query stays
					// one value of the outer link. The mobile callback pieces end with %26 rather
					// than starting with one.
					careARQueryParameters_Mobile = $"authToken%3D{authToken}%26iVer%3D{iVer}%26iName%3D{iName}%26iParam%3D{iParam}%26type%3D{iOSAppName}%26region%3D{region}%26{mobileCallBackUrl}{mobileCallBackLabel}refId%3D{refId}%26assist%3D{assistParam}&apn={androidPackageName}&isi={appStoreId}&ibi={iosBundleId}";
					CareARHost = "carear.app/#/s/dl.htm";
					CareARHost_Mobile = "https://carear.page.link/?link=https://carear.page.link/?";
				} else {
					careARQueryParameters = $"authToken={authToken}&iVer={iVer}&iName={iName}&iParam={iParam}&type={iOSAppName}&region={region}{desktopCallBackUrl}{desktopCallBackLabel}&refId={refId}&assist={assistParam}";
					careARQueryParameters_Mobile = $"authToken%3D{authToken}%26iVer%3D{iVer}%26iName%3D{iName}%26iParam%3D{iParam}%26type%3D{iOSAppName}%26region%3D{region}%26{mobileCallBackUrl}{mobileCallBackLabel}refId%3D{refId}%26assist%3D{assistParam}&apn={androidPackageName}&isi={appStoreId}&ibi={iosBundleId}";
					CareARHost = "carear-beta.web.app/#/s/dl.htm";
					CareARHost_Mobile = "https://carearbeta.page.link/?link=https://carearbeta.page.link/?";
				}

				// The icon is re-read from resources and re-encoded every time settings are
				// constructed.
				careARLogoBase64 = ConvertToBase64String(Properties.Resources.CareAR_Icon);
			}

			/// <summary>
			/// Saves the bitmap as PNG into memory and returns those bytes as base64.
			/// </summary>
			private static string ConvertToBase64String(System.Drawing.Bitmap careAR_Icon) {
				var ms = new MemoryStream();
				// taking bitmap which is loaded from resource file
				careAR_Icon.Save(ms, ImageFormat.Png);
				return System.Convert.ToBase64String(ms.ToArray());
			}

			public static string Base64IParamEncode(string callNumber, string dealerNumber, string applicationType) {
				var plainTextBytes = System.Text.Encoding.UTF8.GetBytes($@"callNumber={callNumber};dealerNumber={dealerNumber};applicationType={applicationType}");
				return System.Convert.ToBase64String(plainTextBytes);
			}

			public static string Base64AssistEncode(string name, string email, string contactNo) {
				var plainTextBytes = System.Text.Encoding.UTF8.GetBytes($@"name={name};contact_mobile={contactNo};contact_email={email}");
				return System.Convert.ToBase64String(plainTextBytes);
			}

			/// <summary>
			/// Whitespace-only values count as missing.
			/// </summary>
			public bool IsValid() {
				return !string.IsNullOrWhiteSpace(DealerNumber) && !string.IsNullOrWhiteSpace(iName) && !string.IsNullOrWhiteSpace(CareARHost);
			}
		}

		/// <summary>
		/// Shape of the license response. Only license.expires is read, by the comparison in
		/// ValidCareARLicense.
		/// </summary>
		private class JsonReturn {
			[JsonProperty("license")]
			public JsonElement license { get; set; }
		}

		private class JsonElement {
			[JsonProperty("count")]
			public int count { get; set; }
			[JsonProperty("expires")]
			public DateTime expires { get; set; }
		}
	}
}
