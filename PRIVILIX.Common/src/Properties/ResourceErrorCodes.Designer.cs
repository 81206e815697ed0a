namespace PRIVILIX.Common.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ResourceErrorCodes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceErrorCodes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PRIVILIX.Common.Properties.ResourceErrorCodes", typeof(ResourceErrorCodes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string StatusCode_400 {
            get {
                return ResourceManager.GetString("StatusCode_400", resourceCulture);
            }
        }
        
        public static string StatusCode_401 {
            get {
                return ResourceManager.GetString("StatusCode_401", resourceCulture);
            }
        }
        
        public static string StatusCode_5001 {
            get {
                return ResourceManager.GetString("StatusCode_5001", resourceCulture);
            }
        }
        
        public static string StatusCode_5002 {
            get {
                return ResourceManager.GetString("StatusCode_5002", resourceCulture);
            }
        }
        
        public static string StatusCode_5004 {
            get {
                return ResourceManager.GetString("StatusCode_5004", resourceCulture);
            }
        }
        
        public static string StatusCode_5005 {
            get {
                return ResourceManager.GetString("StatusCode_5005", resourceCulture);
            }
        }
        
        public static string StatusCode_5006 {
            get {
                return ResourceManager.GetString("StatusCode_5006", resourceCulture);
            }
        }
        
        public static string StatusCode_5009 {
            get {
                return ResourceManager.GetString("StatusCode_5009", resourceCulture);
            }
        }
        
        public static string StatusCode_5010 {
            get {
                return ResourceManager.GetString("StatusCode_5010", resourceCulture);
            }
        }
        
        public static string StatusCode_5011 {
            get {
                return ResourceManager.GetString("StatusCode_5011", resourceCulture);
            }
        }
        
        public static string StatusCode_5012 {
            get {
                return ResourceManager.GetString("StatusCode_5012", resourceCulture);
            }
        }
        
        public static string StatusCode_5013 {
            get {
                return ResourceManager.GetString("StatusCode_5013", resourceCulture);
            }
        }
        
        public static string StatusCode_5014 {
            get {
                return ResourceManager.GetString("StatusCode_5014", resourceCulture);
            }
        }
        
        public static string StatusCode_5015 {
            get {
                return ResourceManager.GetString("StatusCode_5015", resourceCulture);
            }
        }
        
        public static string StatusCode_5016 {
            get {
                return ResourceManager.GetString("StatusCode_5016", resourceCulture);
            }
        }
        
        public static string StatusCode_5022 {
            get {
                return ResourceManager.GetString("StatusCode_5022", resourceCulture);
            }
        }
        
        public static string StatusCode_5023 {
            get {
                return ResourceManager.GetString("StatusCode_5023", resourceCulture);
            }
        }
        
        public static string StatusCode_5026 {
            get {
                return ResourceManager.GetString("StatusCode_5026", resourceCulture);
            }
        }
        
        public static string StatusCode_5027 {
            get {
                return ResourceManager.GetString("StatusCode_5027", resourceCulture);
            }
        }
        
        public static string StatusCode_5028 {
            get {
                return ResourceManager.GetString("StatusCode_5028", resourceCulture);
            }
        }
        
        public static string StatusCode_5030 {
            get {
                return ResourceManager.GetString("StatusCode_5030", resourceCulture);
            }
        }
        
        public static string StausCode_5032 {
            get {
                return ResourceManager.GetString("StausCode_5032", resourceCulture);
            }
        }
        
        public static string StatusCode_5033 {
            get {
                return ResourceManager.GetString("StatusCode_5033", resourceCulture);
            }
        }
        
        public static string StatusCode_5034 {
            get {
                return ResourceManager.GetString("StatusCode_5034", resourceCulture);
            }
        }
        
        public static string StatusCode_5035 {
            get {
                return ResourceManager.GetString("StatusCode_5035", resourceCulture);
            }
        }
        
        public static string StatusCode_5036 {
            get {
                return ResourceManager.GetString("StatusCode_5036", resourceCulture);
            }
        }
        
        public static string StatusCode_5037 {
            get {
                return ResourceManager.GetString("StatusCode_5037", resourceCulture);
            }
        }
        
        public static string StatusCode_5039 {
            get {
                return ResourceManager.GetString("StatusCode_5039", resourceCulture);
            }
        }
        
        public static string StatusCode_5043 {
            get {
                return ResourceManager.GetString("StatusCode_5043", resourceCulture);
            }
        }
        
        public static string StatusCode_5044 {
            get {
                return ResourceManager.GetString("StatusCode_5044", resourceCulture);
            }
        }
        
        public static string StatusCode_5045 {
            get {
                return ResourceManager.GetString("StatusCode_5045", resourceCulture);
            }
        }
        
        public static string StatusCode_5046 {
            get {
                return ResourceManager.GetString("StatusCode_5046", resourceCulture);
            }
        }
        
        public static string StatusCode_5047 {
            get {
                return ResourceManager.GetString("StatusCode_5047", resourceCulture);
            }
        }
        
        public static string StatusCode_5048 {
            get {
                return ResourceManager.GetString("StatusCode_5048", resourceCulture);
            }
        }
        
        public static string StatusCode_5049 {
            get {
                return ResourceManager.GetString("StatusCode_5049", resourceCulture);
            }
        }
        
        public static string StatusCode_5050 {
            get {
                return ResourceManager.GetString("StatusCode_5050", resourceCulture);
            }
        }
        
        public static string StatusCode_5052 {
            get {
                return ResourceManager.GetString("StatusCode_5052", resourceCulture);
            }
        }
        
        public static string StatusCode_5053 {
            get {
                return ResourceManager.GetString("StatusCode_5053", resourceCulture);
            }
        }
        
        public static string StatusCode_5054 {
            get {
                return ResourceManager.GetString("StatusCode_5054", resourceCulture);
            }
        }
        
        public static string StausCode_5055 {
            get {
                return ResourceManager.GetString("StausCode_5055", resourceCulture);
            }
        }
        
        public static string StatusCode_5056 {
            get {
                return ResourceManager.GetString("StatusCode_5056", resourceCulture);
            }
        }
        
        public static string StatusCode_5058 {
            get {
                return ResourceManager.GetString("StatusCode_5058", resourceCulture);
            }
        }
        
        public static string StatusCode_5060 {
            get {
                return ResourceManager.GetString("StatusCode_5060", resourceCulture);
            }
        }
        
        public static string StatusCode_5061 {
            get {
                return ResourceManager.GetString("StatusCode_5061", resourceCulture);
            }
        }
        
        public static string StatusCode_5062 {
            get {
                return ResourceManager.GetString("StatusCode_5062", resourceCulture);
            }
        }
        
        public static string StatusCode_5063 {
            get {
                return ResourceManager.GetString("StatusCode_5063", resourceCulture);
            }
        }
        
        public static string StatusCode_5064 {
            get {
                return ResourceManager.GetString("StatusCode_5064", resourceCulture);
            }
        }
        
        public static string StatusCode_5065 {
            get {
                return ResourceManager.GetString("StatusCode_5065", resourceCulture);
            }
        }
        
        public static string StatusCode_5066 {
            get {
                return ResourceManager.GetString("StatusCode_5066", resourceCulture);
            }
        }
        
        public static string StatusCode_5067 {
            get {
                return ResourceManager.GetString("StatusCode_5067", resourceCulture);
            }
        }
        
        public static string StatusCode_5068 {
            get {
                return ResourceManager.GetString("StatusCode_5068", resourceCulture);
            }
        }
        
        public static string StatusCode_5069 {
            get {
                return ResourceManager.GetString("StatusCode_5069", resourceCulture);
            }
        }
        
        public static string StatusCode_5070 {
            get {
                return ResourceManager.GetString("StatusCode_5070", resourceCulture);
            }
        }
        
        public static string StatusCode_5071 {
            get {
                return ResourceManager.GetString("StatusCode_5071", resourceCulture);
            }
        }
        
        public static string StatusCode_5073 {
            get {
                return ResourceManager.GetString("StatusCode_5073", resourceCulture);
            }
        }
        
        public static string StatusCode_5074 {
            get {
                return ResourceManager.GetString("StatusCode_5074", resourceCulture);
            }
        }
        
        public static string StatusCode_5075 {
            get {
                return ResourceManager.GetString("StatusCode_5075", resourceCulture);
            }
        }
        
        public static string StatusCode_5076 {
            get {
                return ResourceManager.GetString("StatusCode_5076", resourceCulture);
            }
        }
        
        public static string StatusCode_5077 {
            get {
                return ResourceManager.GetString("StatusCode_5077", resourceCulture);
            }
        }
        
        public static string StatusCode_5078 {
            get {
                return ResourceManager.GetString("StatusCode_5078", resourceCulture);
            }
        }
        
        public static string StatusCode_5079 {
            get {
                return ResourceManager.GetString("StatusCode_5079", resourceCulture);
            }
        }
        
        public static string StatusCode_5081 {
            get {
                return ResourceManager.GetString("StatusCode_5081", resourceCulture);
            }
        }
        
        public static string StatusCode_5082 {
            get {
                return ResourceManager.GetString("StatusCode_5082", resourceCulture);
            }
        }
        
        public static string StatusCode_5083 {
            get {
                return ResourceManager.GetString("StatusCode_5083", resourceCulture);
            }
        }
        
        public static string StatusCode_5085 {
            get {
                return ResourceManager.GetString("StatusCode_5085", resourceCulture);
            }
        }
        
        public static string StatusCode_5086 {
            get {
                return ResourceManager.GetString("StatusCode_5086", resourceCulture);
            }
        }
        
        public static string StatusCode_5087 {
            get {
                return ResourceManager.GetString("StatusCode_5087", resourceCulture);
            }
        }
        
        public static string StatusCode_5088 {
            get {
                return ResourceManager.GetString("StatusCode_5088", resourceCulture);
            }
        }
        
        public static string StatusCode_5089 {
            get {
                return ResourceManager.GetString("StatusCode_5089", resourceCulture);
            }
        }
        
        public static string StatusCode_5090 {
            get {
                return ResourceManager.GetString("StatusCode_5090", resourceCulture);
            }
        }
        
        public static string StatusCode_5091 {
            get {
                return ResourceManager.GetString("StatusCode_5091", resourceCulture);
            }
        }
        
        public static string StatusCode_5092 {
            get {
                return ResourceManager.GetString("StatusCode_5092", resourceCulture);
            }
        }
        
        public static string StatusCode_5098 {
            get {
                return ResourceManager.GetString("StatusCode_5098", resourceCulture);
            }
        }
    }
}
