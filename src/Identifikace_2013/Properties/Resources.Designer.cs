namespace Identifikace_2013.Properties {
        /// <summary>
        ///   Pevně typovaná třída prostředků, pro vyhledání místních řetězců atp.
        /// </summary>
        // Třída byla automaticky generována třídou StronglyTypedResourceBuilder
        // kvůli nástroji, jako je ResGen nebo Visual Studio.
        // Chcete-li přidat nebo odebrat člena, upravte soubor .ResX a spusťte program ResGen
        // pak znovu, nebo upravte projekt sady Visual Studio aby se tento znovu spustit.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        internal class Resources {
            
            private static global::System.Resources.ResourceManager resourceMan;
            
            private static global::System.Globalization.CultureInfo resourceCulture;
            
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            internal Resources() {
            }
            
            /// <summary>
            ///   Vrací třídu ResourceManager s mezipamětí, kterou tato třída používá.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Resources.ResourceManager ResourceManager {
                get {
                    if (object.ReferenceEquals(resourceMan, null)) {
                        global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Identifikace_2013.Properties.Resources", typeof(Resources).Assembly);
                        resourceMan = temp;
                    }
                    return resourceMan;
                }
            }
            
            /// <summary>
            ///   Pro všechna vyhledání prostředků používá aktuální vlákno přepsanou vlastnost
            ///   CurrentUICulture.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Globalization.CultureInfo Culture {
                get {
                    return resourceCulture;
                }
                set {
                    resourceCulture = value;
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Bitmap.
            /// </summary>
            internal static System.Drawing.Bitmap asta_2 {
                get {
                    object obj = ResourceManager.GetObject("asta_2", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený řetězec s názvem Help.
            /// </summary>
            internal static string Help {
                get {
                    return ResourceManager.GetString("Help", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Icon.
            /// </summary>
            internal static System.Drawing.Icon icona {
                get {
                    object obj = ResourceManager.GetObject("icona", resourceCulture);
                    return ((System.Drawing.Icon)(obj));
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Bitmap.
            /// </summary>
            internal static System.Drawing.Bitmap logo {
                get {
                    object obj = ResourceManager.GetObject("logo", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Bitmap.
            /// </summary>
            internal static System.Drawing.Bitmap logo_TORDALOR_R4 {
                get {
                    object obj = ResourceManager.GetObject("logo_TORDALOR-R4", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Bitmap.
            /// </summary>
            internal static System.Drawing.Bitmap logo_TORDALOR_R41 {
                get {
                    object obj = ResourceManager.GetObject("logo_TORDALOR-R41", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Bitmap.
            /// </summary>
            internal static System.Drawing.Bitmap obr_1 {
                get {
                    object obj = ResourceManager.GetObject("obr_1", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Bitmap.
            /// </summary>
            internal static System.Drawing.Bitmap obr_2 {
                get {
                    object obj = ResourceManager.GetObject("obr_2", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Bitmap.
            /// </summary>
            internal static System.Drawing.Bitmap obr_3 {
                get {
                    object obj = ResourceManager.GetObject("obr_3", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Bitmap.
            /// </summary>
            internal static System.Drawing.Bitmap skmi_5 {
                get {
                    object obj = ResourceManager.GetObject("skmi_5", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Bitmap.
            /// </summary>
            internal static System.Drawing.Bitmap skmi_6 {
                get {
                    object obj = ResourceManager.GetObject("skmi_6", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Bitmap.
            /// </summary>
            internal static System.Drawing.Bitmap tauu {
                get {
                    object obj = ResourceManager.GetObject("tauu", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Bitmap.
            /// </summary>
            internal static System.Drawing.Bitmap tauu1 {
                get {
                    object obj = ResourceManager.GetObject("tauu1", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
            
            /// <summary>
            ///   Vyhledá místně upravený prostředek typu Bitmap.
            /// </summary>
            internal static System.Drawing.Bitmap uvod1 {
                get {
                    object obj = ResourceManager.GetObject("uvod1", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
        }
}
