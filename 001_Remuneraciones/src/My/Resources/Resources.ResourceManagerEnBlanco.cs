namespace Remuneraciones.My.Resources {
    internal sealed partial class Resources {

        internal static System.Drawing.Bitmap Drop16 {
            get {
                object obj = ResourceManager.GetObject("Drop16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }

    /// <summary>
    /// The program's images are not in the assembly: an image that is missing comes back as a blank 16x16 placeholder.
    /// </summary>
    internal sealed class ResourceManagerEnBlanco : global::System.Resources.ResourceManager {

        internal ResourceManagerEnBlanco(string baseName, global::System.Reflection.Assembly assembly) : base(baseName, assembly) {
        }

        public override object GetObject(string name, global::System.Globalization.CultureInfo culture) {
            object obj = null;
            try {
                obj = base.GetObject(name, culture);
            }
            catch (global::System.Resources.MissingManifestResourceException) {
            }
            return obj ?? new System.Drawing.Bitmap(16, 16);
        }
    }
}
