namespace PRIVILIX.HostWindowService.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class US {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal US() {
        }
        
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PRIVILIX.HostWindowService.Properties.US", typeof(US).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AndroidGoogleApiKey {
            get {
                return ResourceManager.GetString("AndroidGoogleApiKey", resourceCulture);
            }
        }
        
        internal static string AndroidPlayStoreAppId {
            get {
                return ResourceManager.GetString("AndroidPlayStoreAppId", resourceCulture);
            }
        }
        
        internal static string CanonRssApiKey {
            get {
                return ResourceManager.GetString("CanonRssApiKey", resourceCulture);
            }
        }
        
        internal static string CanonRssApiSecret {
            get {
                return ResourceManager.GetString("CanonRssApiSecret", resourceCulture);
            }
        }
        
        internal static string CanonRssAuthPath {
            get {
                return ResourceManager.GetString("CanonRssAuthPath", resourceCulture);
            }
        }
        
        internal static string CanonRssHost {
            get {
                return ResourceManager.GetString("CanonRssHost", resourceCulture);
            }
        }
        
        internal static string CanonRssPath {
            get {
                return ResourceManager.GetString("CanonRssPath", resourceCulture);
            }
        }
        
        internal static string CanonRssQuery {
            get {
                return ResourceManager.GetString("CanonRssQuery", resourceCulture);
            }
        }
        
        internal static string DealerGatewayAccountPath {
            get {
                return ResourceManager.GetString("DealerGatewayAccountPath", resourceCulture);
            }
        }
        
        internal static string DealerGatewayAuthKey {
            get {
                return ResourceManager.GetString("DealerGatewayAuthKey", resourceCulture);
            }
        }
        
        internal static string DealerGatewayAuthSecret {
            get {
                return ResourceManager.GetString("DealerGatewayAuthSecret", resourceCulture);
            }
        }
        
        internal static string DealerGatewayHost {
            get {
                return ResourceManager.GetString("DealerGatewayHost", resourceCulture);
            }
        }
        
        internal static string DealerNumber {
            get {
                return ResourceManager.GetString("DealerNumber", resourceCulture);
            }
        }
        
        internal static string PRIVILIXCareARBasicAuthToken {
            get {
                return ResourceManager.GetString("PRIVILIXCareARBasicAuthToken", resourceCulture);
            }
        }
        
        internal static string PrivilixCareARLicenseURL {
            get {
                return ResourceManager.GetString("PrivilixCareARLicenseURL", resourceCulture);
            }
        }
        
        internal static string PRIVILIXLicenseService {
            get {
                return ResourceManager.GetString("PRIVILIXLicenseService", resourceCulture);
            }
        }
        
        internal static string PRIVILIXLicenseServicePassword {
            get {
                return ResourceManager.GetString("PRIVILIXLicenseServicePassword", resourceCulture);
            }
        }
        
        internal static string PRIVILIXLicenseServiceUsername {
            get {
                return ResourceManager.GetString("PRIVILIXLicenseServiceUsername", resourceCulture);
            }
        }
        
        internal static string PRIVILIXLicenseURL {
            get {
                return ResourceManager.GetString("PRIVILIXLicenseURL", resourceCulture);
            }
        }
        
        internal static string ESNUrl {
            get {
                return ResourceManager.GetString("ESNUrl", resourceCulture);
            }
        }
        
        internal static string esnvendorid {
            get {
                return ResourceManager.GetString("esnvendorid", resourceCulture);
            }
        }
        
        internal static string GoogleMapApiKey {
            get {
                return ResourceManager.GetString("GoogleMapApiKey", resourceCulture);
            }
        }
        
        internal static string GoogleMapBaseAddress {
            get {
                return ResourceManager.GetString("GoogleMapBaseAddress", resourceCulture);
            }
        }
        
        internal static string GPSTrackerServiceBaseAddress {
            get {
                return ResourceManager.GetString("GPSTrackerServiceBaseAddress", resourceCulture);
            }
        }
        
        internal static string GpsUpdateInterval {
            get {
                return ResourceManager.GetString("GpsUpdateInterval", resourceCulture);
            }
        }
        
        internal static string IOSKeyId {
            get {
                return ResourceManager.GetString("IOSKeyId", resourceCulture);
            }
        }
        
        internal static string IOSProductionEnvironment {
            get {
                return ResourceManager.GetString("IOSProductionEnvironment", resourceCulture);
            }
        }
        
        internal static string IOSTeamId {
            get {
                return ResourceManager.GetString("IOSTeamId", resourceCulture);
            }
        }
        
        internal static string TwillioAccountSid {
            get {
                return ResourceManager.GetString("TwillioAccountSid", resourceCulture);
            }
        }
        
        internal static string TwillioApiKey {
            get {
                return ResourceManager.GetString("TwillioApiKey", resourceCulture);
            }
        }
        
        internal static string TwillioApiSecret {
            get {
                return ResourceManager.GetString("TwillioApiSecret", resourceCulture);
            }
        }
    }
}
