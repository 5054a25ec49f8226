namespace GCFirmwareUpdate.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GCFirmwareUpdate.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap arrow_left {
            get {
                object obj = ResourceManager.GetObject("arrow_left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap corpSig {
            get {
                object obj = ResourceManager.GetObject("corpSig", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap download2 {
            get {
                object obj = ResourceManager.GetObject("download2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string FirmwareUpdate {
            get {
                return ResourceManager.GetString("FirmwareUpdate", resourceCulture);
            }
        }
        
        internal static string FirmwareUpdatePattern {
            get {
                return ResourceManager.GetString("FirmwareUpdatePattern", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap frit {
            get {
                object obj = ResourceManager.GetObject("frit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string FRITUpdate {
            get {
                return ResourceManager.GetString("FRITUpdate", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap GC7890B {
            get {
                object obj = ResourceManager.GetObject("GC7890B", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap HelpButton {
            get {
                object obj = ResourceManager.GetObject("HelpButton", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap home {
            get {
                object obj = ResourceManager.GetObject("home", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string NetworkConfiguration {
            get {
                return ResourceManager.GetString("NetworkConfiguration", resourceCulture);
            }
        }
        
        internal static string OvenConfiguration {
            get {
                return ResourceManager.GetString("OvenConfiguration", resourceCulture);
            }
        }
        
        internal static string ParentItemTextPattern {
            get {
                return ResourceManager.GetString("ParentItemTextPattern", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap PID {
            get {
                object obj = ResourceManager.GetObject("PID", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string PIDUpdate {
            get {
                return ResourceManager.GetString("PIDUpdate", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap ram {
            get {
                object obj = ResourceManager.GetObject("ram", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string SerialNumUpdate {
            get {
                return ResourceManager.GetString("SerialNumUpdate", resourceCulture);
            }
        }
        
        internal static string UpdateInProgress {
            get {
                return ResourceManager.GetString("UpdateInProgress", resourceCulture);
            }
        }
        
        internal static string UpdateInProgressConfirm {
            get {
                return ResourceManager.GetString("UpdateInProgressConfirm", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap UpdateSN {
            get {
                object obj = ResourceManager.GetObject("UpdateSN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
