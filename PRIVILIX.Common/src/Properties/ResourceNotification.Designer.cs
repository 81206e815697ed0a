namespace PRIVILIX.Common.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ResourceNotification {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceNotification() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PRIVILIX.Common.Properties.ResourceNotification", typeof(ResourceNotification).Assembly);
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
        
        public static string CancelTransferOrder_Message {
            get {
                return ResourceManager.GetString("CancelTransferOrder_Message", resourceCulture);
            }
        }
        
        public static string CancelTransferOrder_Title {
            get {
                return ResourceManager.GetString("CancelTransferOrder_Title", resourceCulture);
            }
        }
        
        public static string DeleteTransferOrder_Message {
            get {
                return ResourceManager.GetString("DeleteTransferOrder_Message", resourceCulture);
            }
        }
        
        public static string DeleteTransferOrder_Title {
            get {
                return ResourceManager.GetString("DeleteTransferOrder_Title", resourceCulture);
            }
        }
        
        public static string NewMessage_Title {
            get {
                return ResourceManager.GetString("NewMessage_Title", resourceCulture);
            }
        }
        
        public static string PostTransferOrder_Message {
            get {
                return ResourceManager.GetString("PostTransferOrder_Message", resourceCulture);
            }
        }
        
        public static string PostTransferOrder_Title {
            get {
                return ResourceManager.GetString("PostTransferOrder_Title", resourceCulture);
            }
        }
        
        public static string PutTransferOrder_Message {
            get {
                return ResourceManager.GetString("PutTransferOrder_Message", resourceCulture);
            }
        }
        
        public static string PutTransferOrder_Title {
            get {
                return ResourceManager.GetString("PutTransferOrder_Title", resourceCulture);
            }
        }
        
        public static string SCSummaryHtml {
            get {
                return ResourceManager.GetString("SCSummaryHtml", resourceCulture);
            }
        }
    }
}
