/*
 * Holds the gateway host, account path and credentials for a dealer account, chosen by
 * environment: Production gets one set and any other value the test set. Ticket.Logic builds one
 * per call, checks IsValid, and then reads the credentials, the host and DealerGatewayAccountPath.
 */
using System;
using PRIVILIX.CareARIntegration;

namespace PRIVILIX.CanonIntegration.Ticket
{
    public class IdsConnectionInfo
    {
        /// <summary>
        /// The license account is kept as the dealer number that DealerGatewayAccountPath appends,
        /// so a null or empty account makes IsValid false.
        /// </summary>
        public IdsConnectionInfo(string PRIVILIXLicenseAccount, EnviromentType environment)
        {
            if (environment == EnviromentType.Production)
            {
                _DealerGatewayAccountPath = "apis/v1/services/servicetickets/accounts/";
                _DealerGatewayDealerNumber = PRIVILIXLicenseAccount;

                DealerGatewayAuthKey = "YOUR_DEALER_GATEWAY_KEY";
                DealerGatewayAuthSecret = "YOUR_DEALER_GATEWAY_SECRET";
                DealerGatewayHost = "servicehost.gateway.example";
            }
            else
            {
                _DealerGatewayAccountPath = "apis/v1/services/servicetickets/accounts/";
                _DealerGatewayDealerNumber = PRIVILIXLicenseAccount;

                DealerGatewayAuthKey = "YOUR_DEALER_GATEWAY_TEST_KEY";
                DealerGatewayAuthSecret = "YOUR_DEALER_GATEWAY_TEST_SECRET";
                DealerGatewayHost = "servicehostbeta.gateway.example";
            }
        }

        private string _DealerGatewayAccountPath { get; set; }

        private string _DealerGatewayDealerNumber { get; set; }
        public string DealerGatewayAuthKey { get; private set; }
        public string DealerGatewayAuthSecret { get; private set; }
        public string DealerGatewayHost { get; private set; }

        /// <summary>
        /// All five values must be non-empty; otherwise callers return an empty result without
        /// sending any request.
        /// </summary>
        public bool IsValid()
        {
            return !string.IsNullOrEmpty(_DealerGatewayDealerNumber)
                && !string.IsNullOrEmpty(DealerGatewayAuthKey)
                && !string.IsNullOrEmpty(DealerGatewayAuthSecret)
                && !string.IsNullOrEmpty(DealerGatewayHost)
                && !string.IsNullOrEmpty(_DealerGatewayAccountPath);
        }

        private static string GetAppSetting(string key, string defaultValue = "")
        {
            return (System.Configuration.ConfigurationManager.AppSettings[key] ?? defaultValue).Trim();
        }

        public string DealerGatewayAccountPath
        {
            // Joins the base path and dealer number, adding a slash only when the base lacks one;
            // for example, base "a/accounts" and dealer "1234" give "a/accounts/1234".
            get { return (_DealerGatewayAccountPath.EndsWith("/") ? _DealerGatewayAccountPath : _DealerGatewayAccountPath + "/") + _DealerGatewayDealerNumber; }
        }
    }



}
