/*
 * Exposes the image entries of the embedded resource set "data_m.Images" as static
 * System.Drawing.Bitmap properties. Every property follows the same path: it reads the lazily
 * created ResourceManager, calls GetObject with its entry name and the class-wide culture, and
 * casts the result to Bitmap. The state is two static fields shared by all properties of this
 * class and separate from ByteResources. Setting one class's Culture therefore leaves the other
 * class's lookups unchanged.
 */
namespace data_m {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Images {
        
        /// <summary>
        /// Null until ResourceManager is first read. Nothing resets it, so after that the same
        /// instance serves every property.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null by default, so lookups resolve against the calling thread's current UI culture at
        /// call time. A non-null value fixes the culture for all later reads from any thread,
        /// because the field is static.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The instance constructor has no effect on lookups, since every member is static.
        /// </summary>
        public Images() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Uses the base name "data_m.Images" in the assembly that defines this class.
                    // Entries named here are separate from same-named entries in "data_m.X".
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("data_m.Images", typeof(Images).Assembly);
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
        
        public static System.Drawing.Bitmap blackBACKS {
            get {
                // GetObject returns null when the name is absent, so the property then yields
                // null. An entry that is not a Bitmap throws InvalidCastException at the cast.
                object obj = ResourceManager.GetObject("blackBACKS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cyklop {
            get {
                // Shares its name with ByteResources.cyklop but is read from this class's resource
                // set, so it returns a Bitmap rather than raw bytes.
                object obj = ResourceManager.GetObject("cyklop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap end {
            get {
                object obj = ResourceManager.GetObject("end", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap filtr {
            get {
                object obj = ResourceManager.GetObject("filtr", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap introBACKS {
            get {
                object obj = ResourceManager.GetObject("introBACKS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap lapaL {
            get {
                object obj = ResourceManager.GetObject("lapaL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap lapaR {
            get {
                object obj = ResourceManager.GetObject("lapaR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap lapaUp {
            get {
                object obj = ResourceManager.GetObject("lapaUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap loading {
            get {
                object obj = ResourceManager.GetObject("loading", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap logo_na_pasek_s {
            get {
                object obj = ResourceManager.GetObject("logo_na_pasek_s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap logo_na_pasek1 {
            get {
                object obj = ResourceManager.GetObject("logo_na_pasek1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The properties m1 through m7 differ only in the entry name passed to GetObject. A new
        /// entry in the same set needs a property of this same shape with a matching name string.
        /// </summary>
        public static System.Drawing.Bitmap m1 {
            get {
                object obj = ResourceManager.GetObject("m1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap m2 {
            get {
                object obj = ResourceManager.GetObject("m2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap m3 {
            get {
                object obj = ResourceManager.GetObject("m3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap m4 {
            get {
                object obj = ResourceManager.GetObject("m4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap m5 {
            get {
                object obj = ResourceManager.GetObject("m5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap m6 {
            get {
                object obj = ResourceManager.GetObject("m6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap m7 {
            get {
                object obj = ResourceManager.GetObject("m7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap man_anim_s {
            get {
                object obj = ResourceManager.GetObject("man_anim_s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ONLY_in {
            get {
                // Entry names are matched case-sensitively, because IgnoreCase keeps its default
                // false on this manager. The string must therefore match "ONLY_in" exactly.
                object obj = ResourceManager.GetObject("ONLY_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pasek_bottom {
            get {
                object obj = ResourceManager.GetObject("pasek_bottom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pasek_top {
            get {
                object obj = ResourceManager.GetObject("pasek_top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
