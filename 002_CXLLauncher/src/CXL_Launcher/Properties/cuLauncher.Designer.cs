namespace CXL_Launcher.Properties {
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class cuLauncher {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal cuLauncher() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Created lazily on first access; two threads racing here may each build a
                    // manager, and the last assignment wins.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CXL_Launcher.Properties.cuLauncher", typeof(cuLauncher).Assembly);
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
        
        internal static string Host {
            get {
                // Looked up in resourceCulture, so setting Culture changes which localized value
                // is returned.
                return ResourceManager.GetString("Host", resourceCulture);
            }
        }
    }
}
