namespace PriviLix.MobileTechHost.config_Test.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PriviLix.MobileTechHost.config_Test.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static System.Drawing.Icon fevicon {
            get {
                object obj = ResourceManager.GetObject("fevicon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static string SuccessString {
            get {
                return ResourceManager.GetString("SuccessString", resourceCulture);
            }
        }

        internal static string TestName_Canon {
            get {
                return ResourceManager.GetString("TestName_Canon", resourceCulture);
            }
        }

        internal static string TestName_Comapny {
            get {
                return ResourceManager.GetString("TestName_Comapny", resourceCulture);
            }
        }

        internal static string TestName_EA {
            get {
                return ResourceManager.GetString("TestName_EA", resourceCulture);
            }
        }

        internal static string TestName_ESN {
            get {
                return ResourceManager.GetString("TestName_ESN", resourceCulture);
            }
        }

        internal static string TestName_GPSTracker {
            get {
                return ResourceManager.GetString("TestName_GPSTracker", resourceCulture);
            }
        }

        internal static string TestName_License {
            get {
                return ResourceManager.GetString("TestName_License", resourceCulture);
            }
        }

        internal static string TestName_MT {
            get {
                return ResourceManager.GetString("TestName_MT", resourceCulture);
            }
        }

        internal static string TestName_PIP {
            get {
                return ResourceManager.GetString("TestName_PIP", resourceCulture);
            }
        }

        internal static string TestName_PRIVILIXHost {
            get {
                return ResourceManager.GetString("TestName_PRIVILIXHost", resourceCulture);
            }
        }

        internal static string TestName_SignalR {
            get {
                return ResourceManager.GetString("TestName_SignalR", resourceCulture);
            }
        }

        internal static string TestName_SSLCert {
            get {
                return ResourceManager.GetString("TestName_SSLCert", resourceCulture);
            }
        }
    }
}
