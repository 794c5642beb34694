namespace DalveVio.Properties {
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("DalveVio.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap edit_cut {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("edit_cut")));
            }
        }
        
        internal static global::System.Drawing.Bitmap edit_copy {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("edit_copy")));
            }
        }
        
        internal static global::System.Drawing.Bitmap applications_internet {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("applications_internet")));
            }
        }
        
        internal static global::System.Drawing.Bitmap go_next {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("go_next")));
            }
        }
        
        internal static global::System.Drawing.Bitmap document_open {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("document_open")));
            }
        }
        
        internal static global::System.Drawing.Bitmap document_save_as {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("document_save_as")));
            }
        }
    }
}
