using System.Drawing;
using System.IO;

namespace Remuneraciones
{
    /// <summary>Type name and icon of a file, by its extension.</summary>
    public static class ShellServices
    {
        public static string GetFileType(string archivo)
        {
            string ext = Path.GetExtension(archivo ?? "").TrimStart('.').ToUpperInvariant();
            return ext == "" ? "Archivo" : "Archivo " + ext;
        }

        /// <summary>The icon of the file's type: a blank placeholder, 16x16 or 32x32 with iconoGrande.</summary>
        public static Image GetFileImage(string archivo, bool iconoGrande, bool superponer)
        {
            int lado = iconoGrande ? 32 : 16;
            return new Bitmap(lado, lado);
        }
    }
}
