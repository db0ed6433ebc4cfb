namespace CXL_Launcher.Properties {
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("CXL_Launcher.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Launcher_Barre_Titre {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Launcher_Barre_Titre", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap btnFermer_On {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("btnFermer_On", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap btnFermer_Over {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("btnFermer_Over", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap btnfermer_Clic {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("btnfermer_Clic", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap btnReduire_On {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("btnReduire_On", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap btnReduire_Over {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("btnReduire_Over", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap btnreduire_Clic {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("btnreduire_Clic", resourceCulture)));
            }
        }
    }
}
