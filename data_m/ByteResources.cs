/*
 * Exposes the binary entries of the embedded resource set "data_m.X" in this assembly as static
 * byte[] properties. Each property asks one shared ResourceManager for its entry by name, passes
 * the class-wide culture, and casts the result to byte[]. No call order is needed, because the
 * first read of any property creates the manager.
 */
namespace data_m {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ByteResources {
        
        /// <summary>
        /// Cached manager. It stays null until the ResourceManager getter first runs, and every
        /// property reuses it after that for the life of the process.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture passed to every lookup. It stays null unless Culture is set, and with null
        /// GetObject resolves against the calling thread's current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        public ByteResources() {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Binds to the base name "data_m.X" rather than the class name, so every
                    // property here looks its entry up in that set.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("data_m.X", typeof(ByteResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static byte[] BackTab {
            get {
                // A missing entry makes GetObject return null, and the cast passes null through.
                // An entry that is not a byte[] throws InvalidCastException here.
                object obj = ResourceManager.GetObject("BackTab", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] cyklop {
            get {
                object obj = ResourceManager.GetObject("cyklop", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] cylinderFiltr {
            get {
                object obj = ResourceManager.GetObject("cylinderFiltr", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] ekranCentered {
            get {
                object obj = ResourceManager.GetObject("ekranCentered", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] menuRing {
            get {
                object obj = ResourceManager.GetObject("menuRing", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
