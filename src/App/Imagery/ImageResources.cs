namespace App.Imagery {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class ImageResources {
        
        /// <summary>
        /// Holds the single manager shared by all image accessors. It stays null until
        /// ResourceManager is first read.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// When this is null, ResourceManager resolves each lookup with the calling thread's
        /// CurrentUICulture. Once set, it pins every image lookup in this class to that culture,
        /// whatever thread makes the call.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ImageResources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is created lazily on first access and then reused for every image
                // lookup. Concurrent first calls may each build one, but the last assignment wins
                // and every instance reads the same embedded resources.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the manifest resource name of the compiled
                    // .resources file in this assembly. If they differ, every lookup throws
                    // MissingManifestResourceException instead of returning an image.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("A.B", typeof(ImageResources).Assembly);
                    // Assigning through a local means other readers see either null or a fully
                    // constructed manager, never a partly initialised one.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Переопределяет свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // Changing this affects only later lookups. Bitmaps already returned keep the culture
            // they were loaded with. Setting null restores the per-thread CurrentUICulture
            // behaviour.
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap AlphaImage() {
            // The key is fetched from Localization.StringTable on every call rather than kept as a
            // constant, so the resource name follows whatever that table returns at call time.
            // GetObject returns null when no resource matches the key in the requested culture or
            // any fallback culture. The cast then passes the null through, so callers must handle
            // a null Bitmap.
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString204(), resourceCulture);
            // A direct cast rather than "as" is used, so a resource stored under this key that is
            // not a Bitmap throws InvalidCastException here instead of silently yielding null.
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BravoImage() {
            // Same lookup pattern as AlphaImage, with its own key from the string table. A missing
            // resource yields null and a non-Bitmap resource throws.
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString205(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap CharlieImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString206(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DeltaImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString207(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DynamicIdeaImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString208(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap FoxtrotImage() {
            // Each accessor differs only in which StringTable method supplies the key. Renaming a
            // resource therefore requires the matching string table entry to change too, or the
            // lookup falls back to null.
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString209(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap GolfImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString210(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap HotelImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString211(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap IndiaImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString212(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DynamicQSImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString213(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap KiloImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString214(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap LimaImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString215(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap FenteliosLeaveImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString216(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap NovemberImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString217(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OscarImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString218(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap FenteliosImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString219(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap FenteliosHoverImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString220(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BakeryRightImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString221(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BannerImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString222(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BakeryLeftImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString223(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap UniformImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString224(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap VictorImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString225(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap WhiskeyImage() {
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString226(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap XrayImage() {
            // The last accessor follows the same rules. The null result for a missing key and the
            // exception for a wrong type apply equally to every image here.
            object obj = global::App.Imagery.ImageResources.ResourceManager.GetObject(Localization.StringTable.GetString227(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));

        }
    }
}
