/*
 * Exposes named bitmap images stored in the assembly's resources as static read-only properties,
 * one per resource key. Every getter follows the same path: it asks the shared ResourceManager for
 * the object stored under a fixed string key, passes the shared resourceCulture, and casts the
 * result to System.Drawing.Bitmap. No getter keeps the result, so each read of a property repeats
 * the lookup. The key is a string literal, so the property name and the key can differ: hyphens,
 * spaces or parentheses in a key become underscores in the name.
 */
namespace Remuneraciones.My.Resources {
    using System.Resources;

    internal sealed partial class Resources {

        /// <summary>
        /// The digits in go_into32 belong to both the property name and the key string. Nothing
        /// here sizes, scales or checks the image, so the returned bitmap has whatever dimensions
        /// the stored resource has.
        /// </summary>
        internal static System.Drawing.Bitmap go_into32 {
            get {
                // ResourceManager.GetObject first searches the resources for resourceCulture, then
                // its parent cultures, down to the neutral resources. When resourceCulture is
                // null, the search starts from the current UI culture. If no level holds the key,
                // it returns null. The key match is case sensitive unless the manager's IgnoreCase
                // is set.
                object obj = ResourceManager.GetObject("go_into32", resourceCulture);
                // A null lookup result casts to a null Bitmap without error, so a missing key
                // shows up at the caller, not here. An object stored under the key that is not a
                // Bitmap makes this cast throw InvalidCastException.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap graba {
            // The property has only a getter, so callers cannot replace the image through this
            // class. Changing the picture means changing the stored resource under the same key.
            get {
                // Here the key is identical to the property name, but the lookup depends only on
                // the literal. Renaming the property leaves the lookup unchanged. Changing the
                // literal without renaming the stored resource makes the getter return null.
                object obj = ResourceManager.GetObject("graba", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap graduado {
            get {
                // If no resource set can be found even for the neutral culture, GetObject throws
                // MissingManifestResourceException instead of returning null. That failure would
                // appear at this call in any getter of the class.
                object obj = ResourceManager.GetObject("graduado", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap grafico_circular {
            get {
                // The key uses hyphens, which a C# identifier cannot contain, so the name swaps
                // them for underscores: grafico-circular becomes grafico_circular. Searching the
                // code for the property name will not find the key text, and the reverse is also
                // true.
                object obj = ResourceManager.GetObject("grafico-circular", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap grafico_de_torta {
            get {
                // Each hyphen maps to one underscore, so the two hyphens in grafico-de-torta give
                // the two underscores in grafico_de_torta. The mapping applies only to the name;
                // the lookup still uses the hyphenated string.
                object obj = ResourceManager.GetObject("grafico-de-torta", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Grant_Datasource_Inactive_Move_Down {
            get {
                // Here the underscores are in the key itself, so name and key match character for
                // character. An underscore in a property name therefore does not show whether the
                // key holds an underscore, a hyphen or a space; only the string literal does.
                object obj = ResourceManager.GetObject("Grant_Datasource_Inactive_Move_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Grant_Reports_Line_Chart {
            get {
                object obj = ResourceManager.GetObject("Grant_Reports_Line_Chart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Grant_Reports_Scatter_Chart {
            get {
                object obj = ResourceManager.GetObject("Grant_Reports_Scatter_Chart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guardar {
            get {
                // The keys guardar and Guardar_X differ in case as well as in suffix. With the
                // default case-sensitive lookup, a literal spelled Guardar would not match the key
                // guardar.
                object obj = ResourceManager.GetObject("guardar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Guardar_X {
            get {
                object obj = ResourceManager.GetObject("Guardar_X", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Evtanor1 has no unnumbered counterpart in this file. The digit is part of the key, not
        /// a size or index computed here.
        /// </summary>
        internal static System.Drawing.Bitmap Evtanor1 {
            get {
                object obj = ResourceManager.GetObject("Evtanor1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap haber_desc {
            get {
                object obj = ResourceManager.GetObject("haber_desc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap haber_desc_cuota {
            get {
                // haber_desc_cuota and the Haberes_descuentos_cuotas key below are separate keys.
                // Each getter reads only its own literal, so the two can return different images
                // even though the names look related.
                object obj = ResourceManager.GetObject("haber_desc_cuota", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Haberes_descuentos {
            get {
                object obj = ResourceManager.GetObject("Haberes_descuentos", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Haberes_descuentos_cuotas {
            get {
                object obj = ResourceManager.GetObject("Haberes_descuentos_cuotas", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Haberes_Descuentos_Cuotas_X {
            get {
                // Cuotas in this key is capitalized, while Haberes_descuentos_cuotas and
                // Haberes_descuentos_X are not. Each literal must match the stored key's case
                // exactly, or the lookup under default settings returns null.
                object obj = ResourceManager.GetObject("Haberes_Descuentos_Cuotas_X", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Haberes_descuentos_X {
            get {
                object obj = ResourceManager.GetObject("Haberes_descuentos_X", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Hand {
            get {
                object obj = ResourceManager.GetObject("Hand", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Hand_Shake {
            get {
                // The key contains a space, which the property name replaces with an underscore:
                // "Hand Shake" becomes Hand_Shake.
                object obj = ResourceManager.GetObject("Hand Shake", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Hand_Shake_Add {
            get {
                // Unlike its neighbours, this key is written with underscores instead of spaces.
                // Hand_Shake_Add reads "Hand_Shake_Add", while Hand_Shake_Move_Right below reads
                // "Hand Shake Move Right". Copy the literal exactly when adding a similar getter,
                // since the two spellings are different keys.
                object obj = ResourceManager.GetObject("Hand_Shake_Add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Hand_Shake_Move_Right {
            get {
                object obj = ResourceManager.GetObject("Hand Shake Move Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap hoja_de_calculo {
            get {
                // All three words of hoja-de-calculo are joined by hyphens in the key, so the
                // property turns each one into an underscore, giving hoja_de_calculo.
                object obj = ResourceManager.GetObject("hoja-de-calculo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap hombre {
            get {
                object obj = ResourceManager.GetObject("hombre", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Home {
            get {
                object obj = ResourceManager.GetObject("Home", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Home_Loan {
            get {
                object obj = ResourceManager.GetObject("Home_Loan", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Home1 {
            get {
                // Home1 reads a key distinct from Home above. The trailing digit is part of the
                // string, so each getter returns its own stored image.
                object obj = ResourceManager.GetObject("Home1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap horas_extras {
            get {
                object obj = ResourceManager.GetObject("horas-extras", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap horas_extras__1_ {
            get {
                // Worked example of the name mapping: in "horas-extras (1)" the hyphen, the space,
                // the opening parenthesis and the closing parenthesis each become an underscore.
                // This gives horas_extras__1_, where the double underscore comes from the space
                // followed by the parenthesis.
                object obj = ResourceManager.GetObject("horas-extras (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap horas_extras1 {
            get {
                // horas-extras1, with no space or parentheses, is a different key from
                // "horas-extras (1)". The property names keep them apart as horas_extras1 and
                // horas_extras__1_, so picking the wrong property returns the other stored image
                // without any error.
                object obj = ResourceManager.GetObject("horas-extras1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Hospital {
            get {
                object obj = ResourceManager.GetObject("Hospital", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Hospital1 {
            get {
                object obj = ResourceManager.GetObject("Hospital1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Hyperlink {
            get {
                object obj = ResourceManager.GetObject("Hyperlink", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Icon_Add {
            get {
                object obj = ResourceManager.GetObject("Icon_Add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Icon_Alert {
            get {
                object obj = ResourceManager.GetObject("Icon_Alert", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Icon_Anular {
            get {
                object obj = ResourceManager.GetObject("Icon_Anular", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Icon_Empresa {
            get {
                object obj = ResourceManager.GetObject("Icon_Empresa", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Icon_Error {
            get {
                object obj = ResourceManager.GetObject("Icon_Error", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Icon_Usuarios1 {
            get {
                object obj = ResourceManager.GetObject("Icon_Usuarios1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icono_previred {
            get {
                object obj = ResourceManager.GetObject("icono_previred", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icono_previred1 {
            get {
                object obj = ResourceManager.GetObject("icono_previred1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ICONOS_REDONDOS_RRHH {
            get {
                // Both separators map to underscores: the space and the hyphen in "ICONOS
                // REDONDOS-RRHH" give ICONOS_REDONDOS_RRHH, so the name alone does not show which
                // character stood where.
                object obj = ResourceManager.GetObject("ICONOS REDONDOS-RRHH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Import_Data_Blue {
            get {
                // Spaces in "Import Data Blue" become underscores in Import_Data_Blue. The
                // Importar_Datos_X key further down is a separate key, written with underscores in
                // the key itself.
                object obj = ResourceManager.GetObject("Import Data Blue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Import_Data_to_Table {
            get {
                object obj = ResourceManager.GetObject("Import Data to Table", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Importador {
            get {
                object obj = ResourceManager.GetObject("Importador", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap importar_cargas_familiares {
            get {
                object obj = ResourceManager.GetObject("importar_cargas_familiares", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Importar_Datos_X {
            get {
                object obj = ResourceManager.GetObject("Importar_Datos_X", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap importar_trabajador {
            get {
                object obj = ResourceManager.GetObject("importar_trabajador", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap impresora {
            get {
                object obj = ResourceManager.GetObject("impresora", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Imprimir_X {
            get {
                object obj = ResourceManager.GetObject("Imprimir_X", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Imprimir_X1 {
            get {
                object obj = ResourceManager.GetObject("Imprimir_X1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap impuesto {
            get {
                object obj = ResourceManager.GetObject("impuesto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap impuesto__1_ {
            get {
                // The numbers in parentheses are key text, not indexes. impuesto__1_ and
                // impuesto__3_ are independent lookups, and no getter here reads an "impuesto
                // (2)", so nothing in this class can walk these images by number.
                object obj = ResourceManager.GetObject("impuesto (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap impuesto__3_ {
            get {
                object obj = ResourceManager.GetObject("impuesto (3)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap impuestos {
            get {
                object obj = ResourceManager.GetObject("impuestos", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap impuestos__1_ {
            get {
                // "impuestos (1)" and "impuesto (1)" differ only by the plural s. They are
                // separate keys with separate getters, impuestos__1_ and impuesto__1_.
                object obj = ResourceManager.GetObject("impuestos (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Income_Add1 {
            get {
                // In "Income Add1" the space becomes an underscore, but the digit stays attached
                // to Add, so the property is Income_Add1. The Income_Restrict key below uses an
                // underscore in the key itself.
                object obj = ResourceManager.GetObject("Income Add1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Income_Restrict {
            get {
                object obj = ResourceManager.GetObject("Income_Restrict", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Info {
            get {
                object obj = ResourceManager.GetObject("Info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Info_Icon {
            get {
                object obj = ResourceManager.GetObject("Info_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap info_imposiciones {
            get {
                // info_imposiciones and the key "Informe Imposiciones" read further down differ in
                // prefix, case and separator. They are separate lookups that may return different
                // images.
                object obj = ResourceManager.GetObject("info_imposiciones", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Informe_Conceptos {
            get {
                object obj = ResourceManager.GetObject("Informe_Conceptos", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap informe_de_datos {
            get {
                object obj = ResourceManager.GetObject("informe-de-datos", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap informe_de_datos__1_ {
            get {
                // Mapped like "horas-extras (1)": the hyphens, the space and both parentheses in
                // "informe-de-datos (1)" become underscores, giving informe_de_datos__1_.
                object obj = ResourceManager.GetObject("informe-de-datos (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Informe_Imposiciones {
            get {
                object obj = ResourceManager.GetObject("Informe Imposiciones", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap informe_seo {
            get {
                object obj = ResourceManager.GetObject("informe-seo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InformeMovPersonal {
            get {
                object obj = ResourceManager.GetObject("InformeMovPersonal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Informes_Definibles {
            get {
                // The space in "Informes Definibles" becomes the underscore in
                // Informes_Definibles. The literal must keep the space to find the stored key.
                object obj = ResourceManager.GetObject("Informes Definibles", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Instituciones_Previsionales {
            get {
                object obj = ResourceManager.GetObject("Instituciones Previsionales", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Insurance {
            get {
                object obj = ResourceManager.GetObject("Insurance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Interest_Rates {
            get {
                object obj = ResourceManager.GetObject("Interest_Rates", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Job_Calendar {
            get {
                object obj = ResourceManager.GetObject("Job_Calendar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Job_Calendar1 {
            get {
                object obj = ResourceManager.GetObject("Job_Calendar1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Key {
            get {
                object obj = ResourceManager.GetObject("Key", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Key1 {
            get {
                object obj = ResourceManager.GetObject("Key1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Layout {
            get {
                object obj = ResourceManager.GetObject("Layout", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LayoutPageWithTitle {
            get {
                object obj = ResourceManager.GetObject("LayoutPageWithTitle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LayoutPageWithTitle1 {
            get {
                // LayoutPageWithTitle1 and LayoutPageWithTitle are two keys that differ only by
                // the trailing digit. Each getter reads its own resource.
                object obj = ResourceManager.GetObject("LayoutPageWithTitle1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap libreta_de_contactos {
            get {
                // The hyphens in libreta-de-contactos become underscores in the name
                // libreta_de_contactos, the same mapping as in the other hyphenated keys.
                object obj = ResourceManager.GetObject("libreta-de-contactos", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap libro_remu {
            get {
                object obj = ResourceManager.GetObject("libro_remu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap libros {
            get {
                object obj = ResourceManager.GetObject("libros", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap limp {
            get {
                // limp, Limpiar, Limpiar_doc and Limpiar_X are four separate keys. A shared prefix
                // does not make them variants of one resource, and limp differs from Limpiar in
                // case as well as length.
                object obj = ResourceManager.GetObject("limp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Limpiar {
            get {
                object obj = ResourceManager.GetObject("Limpiar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Limpiar_doc {
            get {
                object obj = ResourceManager.GetObject("Limpiar_doc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Limpiar_X {
            get {
                object obj = ResourceManager.GetObject("Limpiar_X", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Liquidaciones {
            get {
                object obj = ResourceManager.GetObject("Liquidaciones", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Liquidaciones_X {
            get {
                object obj = ResourceManager.GetObject("Liquidaciones_X", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Lista_Finiquitos {
            get {
                object obj = ResourceManager.GetObject("Lista_Finiquitos", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Lista_Trabajador {
            get {
                object obj = ResourceManager.GetObject("Lista_Trabajador", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Lista_Trabajador64 {
            get {
                object obj = ResourceManager.GetObject("Lista_Trabajador64", resourceCulture);
                // Lista_Trabajador64 and Lista_Trabajador641 below are distinct keys whose strings
                // differ only by the trailing 1. A reference must spell out the full name to get
                // the intended image.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Lista_Trabajador641 {
            get {
                object obj = ResourceManager.GetObject("Lista_Trabajador641", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Listado_comprobante {
            get {
                object obj = ResourceManager.GetObject("Listado_comprobante", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap listar_Contratos {
            get {
                object obj = ResourceManager.GetObject("listar_Contratos", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap listar_Contratos64 {
            get {
                object obj = ResourceManager.GetObject("listar_Contratos64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Loan_Yacht {
            get {
                object obj = ResourceManager.GetObject("Loan_Yacht", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap @lock {
            get {
                // The @ belongs only to the C# identifier. The key passed to the lookup is the
                // plain string lock.
                object obj = ResourceManager.GetObject("lock", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap lock_azul_48x48 {
            get {
                // The 48x48 in this key, like the 32x32 in lock_png_32x32 below, is text in the
                // key string. Nothing here checks that the stored image has those dimensions.
                object obj = ResourceManager.GetObject("lock_azul_48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap lock_png_32x32 {
            get {
                object obj = ResourceManager.GetObject("lock_png_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Locked {
            get {
                object obj = ResourceManager.GetObject("Locked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap locked64 {
            get {
                object obj = ResourceManager.GetObject("locked64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap login {
            get {
                object obj = ResourceManager.GetObject("login", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Login1 {
            get {
                // login and Login1 differ in the case of the first letter as well as the digit.
                // Both literals must keep their exact case for the default lookup to match.
                object obj = ResourceManager.GetObject("Login1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logo {
            get {
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logo1 {
            get {
                object obj = ResourceManager.GetObject("logo1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LogOff {
            get {
                object obj = ResourceManager.GetObject("LogOff", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logos_ips_cha {
            get {
                // The hyphens in logos-ips-cha become underscores in logos_ips_cha. As with every
                // getter here, the literal, not the name, decides which resource is read.
                object obj = ResourceManager.GetObject("logos-ips-cha", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Medical_Bag {
            get {
                object obj = ResourceManager.GetObject("Medical_Bag", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Medical_Bag1 {
            get {
                object obj = ResourceManager.GetObject("Medical_Bag1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Medical_Bill {
            get {
                object obj = ResourceManager.GetObject("Medical_Bill", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Medical_Bill_Date {
            get {
                // Medical_Bill_Date and Medical_Bill above are separate keys. The property is
                // typed Bitmap, which derives from Image, so callers can assign it wherever an
                // Image is expected without a further cast.
                object obj = ResourceManager.GetObject("Medical_Bill_Date", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
