/*
 * Exposes a set of bitmap images, stored as named entries in the assembly's resources, as
 * read-only static properties. Every getter follows the same path: it passes a fixed key string
 * and the shared static resourceCulture to ResourceManager.GetObject, then casts the returned
 * object to Bitmap. The only state these properties share is the ResourceManager and
 * resourceCulture members, so a change to resourceCulture affects which culture every later image
 * lookup resolves against. Nothing is cached by these getters, and the key strings rather than the
 * property names decide which resource entry is read.
 */
namespace Remuneraciones.My.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal sealed partial class Resources {
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap CardFolder {
            // Reads the "CardFolder" entry on every access. GetObject searches the
            // resourceCulture-specific resources first, then parent cultures, then the neutral
            // resources. It returns null only when no level holds the key.
            get {
                // The key literal is what binds this property to its image. Renaming the property
                // leaves the lookup unchanged, while renaming the resource entry without updating
                // this string makes the getter return null.
                object obj = ResourceManager.GetObject("CardFolder", resourceCulture);
                // The explicit cast passes a null reference through unchanged. It throws
                // InvalidCastException if the stored object is not a Bitmap, so a non-image entry
                // under this key fails at access time, not at build time.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Cargos {
            // Same lookup pattern with key "Cargos". The property has no setter, so callers can
            // read the image but cannot replace the resource through it.
            get {
                object obj = ResourceManager.GetObject("Cargos", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Cargos_X {
            // Key "Cargos_X" matches the property name character for character, so renaming one
            // side without the other breaks the link.
            get {
                object obj = ResourceManager.GetObject("Cargos_X", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Cash_Add {
            // Looks up "Cash_Add". GetObject returns object, which is why an intermediate variable
            // and a cast are needed to expose a typed Bitmap.
            get {
                object obj = ResourceManager.GetObject("Cash_Add", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Cash_Transfer {
            // Uses key "Cash_Transfer". This is a separate resource entry from "Cash Transfer
            // Stop" below, even though the property names share a prefix.
            get {
                object obj = ResourceManager.GetObject("Cash_Transfer", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Cash_Transfer_Stop {
            // The key "Cash Transfer Stop" contains spaces, which a C# identifier cannot, so the
            // property is spelled Cash_Transfer_Stop. A search for the property name will not find
            // the resource entry; search for the spaced key instead.
            get {
                object obj = ResourceManager.GetObject("Cash Transfer Stop", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Categories {
            // Reads "Categories". Because resourceCulture is shared, setting it to a culture that
            // has its own copy of this entry changes which image every caller receives from then
            // on.
            get {
                object obj = ResourceManager.GetObject("Categories", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Categories1 {
            // "Categories1" is its own key, looked up independently of "Categories". Removing
            // either entry affects only its own property.
            get {
                object obj = ResourceManager.GetObject("Categories1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Checklist {
            // Fetches "Checklist" anew on every read. A caller that needs the same image many
            // times can keep the returned reference instead of calling the getter repeatedly.
            get {
                object obj = ResourceManager.GetObject("Checklist", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Checklist1 {
            // "Checklist1" is a distinct key from "Checklist". The numeric suffix is part of the
            // literal and is not an index into a collection.
            get {
                object obj = ResourceManager.GetObject("Checklist1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap CheckMark {
            // Looks up "CheckMark". If the resources contain no entry by this name at any culture
            // level, the cast receives null and the property returns null.
            get {
                object obj = ResourceManager.GetObject("CheckMark", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Cierre_Mes {
            // Key "Cierre_Mes" matches the property name exactly.
            get {
                object obj = ResourceManager.GetObject("Cierre_Mes", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap clasi {
            // Reads the entry named "clasi" with the shared resourceCulture.
            get {
                object obj = ResourceManager.GetObject("clasi", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Clasificacion {
            // Reads "Clasificacion". This entry is unrelated to "Clasificacion_Conceptos_X" and
            // "clasificacion-de-datos", which are separate keys.
            get {
                object obj = ResourceManager.GetObject("Clasificacion", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Clasificacion_Conceptos_X {
            // Key "Clasificacion_Conceptos_X". The returned Bitmap comes straight from GetObject,
            // with no resizing or conversion here.
            get {
                object obj = ResourceManager.GetObject("Clasificacion_Conceptos_X", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap clasificacion_de_datos {
            // The key "clasificacion-de-datos" uses hyphens, which are not allowed in identifiers,
            // so the property replaces them with underscores. Keep the hyphenated literal when
            // editing.
            get {
                object obj = ResourceManager.GetObject("clasificacion-de-datos", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap cliente {
            // Reads "cliente", a key distinct from "Clientes" on the next property.
            get {
                object obj = ResourceManager.GetObject("cliente", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Clientes {
            // Reads "Clientes". When resourceCulture is null, GetObject resolves the entry against
            // the current thread's UI culture.
            get {
                object obj = ResourceManager.GetObject("Clientes", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Clipboard_Add {
            // Key "Clipboard_Add". An InvalidCastException here means the entry exists but holds
            // something other than a Bitmap.
            get {
                object obj = ResourceManager.GetObject("Clipboard_Add", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Clipboard_Write {
            // Looks up "Clipboard_Write" through the same shared ResourceManager as every other
            // property.
            get {
                object obj = ResourceManager.GetObject("Clipboard_Write", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Coin_Stack_Restrict {
            // Reads "Coin_Stack_Restrict". This is a separate entry from "Coin_Stack1", not a
            // variant selected by a flag.
            get {
                object obj = ResourceManager.GetObject("Coin_Stack_Restrict", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Coin_Stack1 {
            // "Coin_Stack1" includes the digit in the key, so no plain "Coin_Stack" lookup takes
            // place here.
            get {
                object obj = ResourceManager.GetObject("Coin_Stack1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Colorscheme {
            // Key "Colorscheme" matches the property name exactly.
            get {
                object obj = ResourceManager.GetObject("Colorscheme", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ColumnDelete {
            // Looks up "ColumnDelete". Each call goes through GetObject again, so the cost of the
            // lookup is paid on every read.
            get {
                object obj = ResourceManager.GetObject("ColumnDelete", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ColumnWidth {
            // Reads "ColumnWidth" using the shared resourceCulture.
            get {
                object obj = ResourceManager.GetObject("ColumnWidth", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap comp_vacaciones {
            // Key "comp_vacaciones", looked up independently of "Comprobante_Vacaciones" further
            // down.
            get {
                object obj = ResourceManager.GetObject("comp_vacaciones", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Company {
            // Reads "Company". The Company1 to Company4 properties below each use their own
            // numbered key, giving five independent lookups.
            get {
                object obj = ResourceManager.GetObject("Company", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Company_Add {
            // Key "Company_Add". Absence of the entry yields null rather than an exception from
            // this getter.
            get {
                object obj = ResourceManager.GetObject("Company_Add", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Company1 {
            // "Company1" is read as its own entry.
            get {
                object obj = ResourceManager.GetObject("Company1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Company2 {
            // "Company2", its own entry.
            get {
                object obj = ResourceManager.GetObject("Company2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Company3 {
            // "Company3", its own entry.
            get {
                object obj = ResourceManager.GetObject("Company3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Company4 {
            // "Company4", its own entry. Adding a "Company5" image would need both a new resource
            // entry and a new property with that key.
            get {
                object obj = ResourceManager.GetObject("Company4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap comparar {
            // Looks up "comparar" with the shared culture setting.
            get {
                object obj = ResourceManager.GetObject("comparar", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Comparativos {
            // Reads "Comparativos". The key is separate from "comparar" despite the shared stem.
            get {
                object obj = ResourceManager.GetObject("Comparativos", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap completar {
            // Key "completar" matches the property name exactly.
            get {
                object obj = ResourceManager.GetObject("completar", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Component {
            // Reads "Component". The Component1, Component2, Component21 and Component22
            // properties each pass a different literal.
            get {
                object obj = ResourceManager.GetObject("Component", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Component1 {
            // "Component1" is an independent entry.
            get {
                object obj = ResourceManager.GetObject("Component1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Component2 {
            // "Component2" is an independent entry, not a group containing "Component21" and
            // "Component22".
            get {
                object obj = ResourceManager.GetObject("Component2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Component21 {
            // "Component21" is a single literal key and is not built from "Component2" plus an
            // index.
            get {
                object obj = ResourceManager.GetObject("Component21", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Component22 {
            // "Component22" is likewise a complete literal key.
            get {
                object obj = ResourceManager.GetObject("Component22", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ComponentPiece {
            // Reads "ComponentPiece" through the same GetObject and cast sequence.
            get {
                object obj = ResourceManager.GetObject("ComponentPiece", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Comprobante_Vacaciones {
            // Key "Comprobante_Vacaciones". The image for "Comprobante_Vacaciones2" is fetched
            // separately by the next property.
            get {
                object obj = ResourceManager.GetObject("Comprobante_Vacaciones", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Comprobante_Vacaciones2 {
            // "Comprobante_Vacaciones2" is its own entry, so replacing one of the two images
            // leaves the other untouched.
            get {
                object obj = ResourceManager.GetObject("Comprobante_Vacaciones2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap comprobar {
            // Looks up "comprobar" with the shared resourceCulture.
            get {
                object obj = ResourceManager.GetObject("comprobar", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Conceptos {
            // Reads "Conceptos". The "Conceptos_X" entry is a different key handled below.
            get {
                object obj = ResourceManager.GetObject("Conceptos", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Conceptos_X {
            // Key "Conceptos_X" matches the property name exactly.
            get {
                object obj = ResourceManager.GetObject("Conceptos_X", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap confi_reloj {
            // The key "confi reloj" has a space, so the identifier substitutes an underscore. The
            // literal must keep the space to find the entry.
            get {
                object obj = ResourceManager.GetObject("confi reloj", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap configuraciones__1_ {
            // The key "configuraciones (1)" contains a space and parentheses. The property name
            // maps each of those three characters to an underscore, which gives the double
            // underscore before the 1 and the trailing underscore.
            get {
                object obj = ResourceManager.GetObject("configuraciones (1)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Configurar {
            // Reads "Configurar". Its key is distinct from "Configurar_Cuentas_X".
            get {
                object obj = ResourceManager.GetObject("Configurar", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Configurar_Cuentas_X {
            // Key "Configurar_Cuentas_X" matches the property name exactly.
            get {
                object obj = ResourceManager.GetObject("Configurar_Cuentas_X", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Connect {
            // Looks up "Connect". A null result means no culture level holds the key.
            get {
                object obj = ResourceManager.GetObject("Connect", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Contabilizar {
            // Reads "Contabilizar". This is a different entry from "contabilizar_remu".
            get {
                object obj = ResourceManager.GetObject("Contabilizar", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap contabilizar_remu {
            // Key "contabilizar_remu" matches the property name exactly.
            get {
                object obj = ResourceManager.GetObject("contabilizar_remu", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Contact_Card_Blue_Male_Add {
            // Reads "Contact_Card_Blue_Male_Add" through the shared ResourceManager.
            get {
                object obj = ResourceManager.GetObject("Contact_Card_Blue_Male_Add", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap continue32 {
            // Key "continue32". The digits are part of the literal and are not interpreted by this
            // code.
            get {
                object obj = ResourceManager.GetObject("continue32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Contract_Add {
            // Reads "Contract_Add". "Contract_Add1" is a separate entry.
            get {
                object obj = ResourceManager.GetObject("Contract_Add", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Contract_Add1 {
            // "Contract_Add1" is looked up on its own.
            get {
                object obj = ResourceManager.GetObject("Contract_Add1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap contrato {
            // Reads "contrato". The entry "contrato (1)" is fetched by the next property.
            get {
                object obj = ResourceManager.GetObject("contrato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap contrato__1_ {
            // The key "contrato (1)" uses a space and parentheses, so the identifier turns the
            // space and "(" into two underscores and ")" into a trailing one. Editing the property
            // name must not alter this literal.
            get {
                object obj = ResourceManager.GetObject("contrato (1)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Contratos {
            // Reads "Contratos". It is independent of "Contratos y Finiquitos".
            get {
                object obj = ResourceManager.GetObject("Contratos", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Contratos_y_Finiquitos {
            // The key "Contratos y Finiquitos" contains spaces, which the property name replaces
            // with underscores.
            get {
                object obj = ResourceManager.GetObject("Contratos y Finiquitos", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Copy__2_ {
            // Unlike "contrato (1)", this key "Copy__2_" already uses underscores, so key and
            // property name are identical here.
            get {
                object obj = ResourceManager.GetObject("Copy__2_", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Copy_Certificate {
            // Reads "Copy_Certificate" with the shared culture.
            get {
                object obj = ResourceManager.GetObject("Copy_Certificate", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Copy_Progress_Green {
            // Key "Copy_Progress_Green" matches the property name exactly.
            get {
                object obj = ResourceManager.GetObject("Copy_Progress_Green", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Copy_Text {
            // Reads "Copy_Text". The "Copy_Text1" and "Copy_Text11" entries below are separate
            // keys.
            get {
                object obj = ResourceManager.GetObject("Copy_Text", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Copy_Text_Move_Down {
            // Looks up "Copy_Text_Move_Down".
            get {
                object obj = ResourceManager.GetObject("Copy_Text_Move_Down", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Copy_Text_Move_Right {
            // Looks up "Copy_Text_Move_Right".
            get {
                object obj = ResourceManager.GetObject("Copy_Text_Move_Right", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Copy_Text_Move_Up {
            // Looks up "Copy_Text_Move_Up". Each direction is its own entry, not a rotation
            // applied in code.
            get {
                object obj = ResourceManager.GetObject("Copy_Text_Move_Up", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Copy_Text1 {
            // "Copy_Text1" is an independent entry.
            get {
                object obj = ResourceManager.GetObject("Copy_Text1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Copy_Text11 {
            // "Copy_Text11" is a full literal key distinct from "Copy_Text1".
            get {
                object obj = ResourceManager.GetObject("Copy_Text11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Crystal_Clear_action_lock {
            // Reads "Crystal_Clear_action_lock". The mixed case is kept exactly as it appears in
            // the key.
            get {
                object obj = ResourceManager.GetObject("Crystal_Clear_action_lock", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Customer_Male_Add {
            // Key "Customer_Male_Add" matches the property name exactly.
            get {
                object obj = ResourceManager.GetObject("Customer_Male_Add", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap CustomerFemaleMoveUp24 {
            // Reads "CustomerFemaleMoveUp24". The digits are part of the key.
            get {
                object obj = ResourceManager.GetObject("CustomerFemaleMoveUp24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_Blue {
            // Reads "Data_Blue". "Data_Blue_Add" is a separate entry.
            get {
                object obj = ResourceManager.GetObject("Data_Blue", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_Blue_Add {
            // Key "Data_Blue_Add" matches the property name exactly.
            get {
                object obj = ResourceManager.GetObject("Data_Blue_Add", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_Generator {
            // Reads "Data_Generator". The numbered variants below are independent keys.
            get {
                object obj = ResourceManager.GetObject("Data_Generator", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_Generator1 {
            // "Data_Generator1" is looked up on its own.
            get {
                object obj = ResourceManager.GetObject("Data_Generator1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_Generator2 {
            // "Data_Generator2" is looked up on its own.
            get {
                object obj = ResourceManager.GetObject("Data_Generator2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_List {
            // Reads "Data_List". The entries "Data_List_*" and "Data_List1" each have their own
            // property.
            get {
                object obj = ResourceManager.GetObject("Data_List", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_List_Certificate {
            // Key "Data_List_Certificate". This differs from "DataListCertificate" further down,
            // which has no underscores, so the two properties read different entries.
            get {
                object obj = ResourceManager.GetObject("Data_List_Certificate", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_List_New {
            // Looks up "Data_List_New".
            get {
                object obj = ResourceManager.GetObject("Data_List_New", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_List_Progress_Green {
            // Looks up "Data_List_Progress_Green".
            get {
                object obj = ResourceManager.GetObject("Data_List_Progress_Green", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_List_Progress_Orange {
            // Looks up "Data_List_Progress_Orange". It is a separate image from the green one and
            // is not recolored in code.
            get {
                object obj = ResourceManager.GetObject("Data_List_Progress_Orange", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_List_Security_Check {
            // Reads "Data_List_Security_Check" with the shared resourceCulture.
            get {
                object obj = ResourceManager.GetObject("Data_List_Security_Check", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_List_Settings {
            // Key "Data_List_Settings" matches the property name exactly.
            get {
                object obj = ResourceManager.GetObject("Data_List_Settings", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Data_List1 {
            // "Data_List1" is an independent entry from "Data_List".
            get {
                object obj = ResourceManager.GetObject("Data_List1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Database_Active_Green {
            // Reads "Database_Active_Green". "Database_Inactive" below is a separate key.
            get {
                object obj = ResourceManager.GetObject("Database_Active_Green", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Database_Execute {
            // Reads "Database_Execute". "Database_Execute1" is fetched separately.
            get {
                object obj = ResourceManager.GetObject("Database_Execute", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Database_Execute1 {
            // "Database_Execute1" is its own entry.
            get {
                object obj = ResourceManager.GetObject("Database_Execute1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Database_Inactive {
            // Key "Database_Inactive" matches the property name exactly.
            get {
                object obj = ResourceManager.GetObject("Database_Inactive", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Database_List {
            // Reads "Database_List". "Database_List1" follows as a distinct key.
            get {
                object obj = ResourceManager.GetObject("Database_List", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Database_List1 {
            // "Database_List1" is looked up independently.
            get {
                object obj = ResourceManager.GetObject("Database_List1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Database_Name {
            // Looks up "Database_Name".
            get {
                object obj = ResourceManager.GetObject("Database_Name", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Database_Objects {
            // Looks up "Database_Objects".
            get {
                object obj = ResourceManager.GetObject("Database_Objects", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Database_Overload {
            // Reads "Database_Overload". A wrong type stored under this key raises
            // InvalidCastException from the cast below.
            get {
                object obj = ResourceManager.GetObject("Database_Overload", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap DatabaseEdit {
            // Key "DatabaseEdit" has no underscore, unlike the "Database_*" keys around it, and
            // must be matched as written.
            get {
                object obj = ResourceManager.GetObject("DatabaseEdit", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap DatabaseTableEdit {
            // Reads "DatabaseTableEdit". "DatabaseTableEdit1" is separate.
            get {
                object obj = ResourceManager.GetObject("DatabaseTableEdit", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap DatabaseTableEdit1 {
            // "DatabaseTableEdit1" is its own entry.
            get {
                object obj = ResourceManager.GetObject("DatabaseTableEdit1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap DataListCertificate {
            // Key "DataListCertificate" is distinct from "Data_List_Certificate". Both exist as
            // separate properties, each bound to its own literal.
            get {
                object obj = ResourceManager.GetObject("DataListCertificate", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Datasource_Execute {
            // Reads "Datasource_Execute" with the shared culture.
            get {
                object obj = ResourceManager.GetObject("Datasource_Execute", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Datasource_Feed_New {
            // Looks up "Datasource_Feed_New".
            get {
                object obj = ResourceManager.GetObject("Datasource_Feed_New", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Datasource_List {
            // Reads "Datasource_List". "Datasource_List1" is a separate key.
            get {
                object obj = ResourceManager.GetObject("Datasource_List", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Datasource_List1 {
            // "Datasource_List1" is looked up on its own.
            get {
                object obj = ResourceManager.GetObject("Datasource_List1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Datasource_Process {
            // Key "Datasource_Process" matches the property name exactly.
            get {
                object obj = ResourceManager.GetObject("Datasource_Process", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Datasource_SQL_Script_Add {
            // Reads "Datasource_SQL_Script_Add". The "...Add1" variant below is a different entry.
            get {
                object obj = ResourceManager.GetObject("Datasource_SQL_Script_Add", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Datasource_SQL_Script_Add1 {
            // "Datasource_SQL_Script_Add1" is its own entry.
            get {
                object obj = ResourceManager.GetObject("Datasource_SQL_Script_Add1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap datos {
            // Looks up "datos". The lowercase key is used exactly as written.
            get {
                object obj = ResourceManager.GetObject("datos", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap declaracion {
            // Reads "declaracion" through the shared ResourceManager.
            get {
                object obj = ResourceManager.GetObject("declaracion", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Definicion_de_Calculos {
            // The key "Definicion de Calculos" has spaces, which the property name replaces with
            // underscores. The literal must keep the spaces for GetObject to find the entry.
            get {
                object obj = ResourceManager.GetObject("Definicion de Calculos", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
