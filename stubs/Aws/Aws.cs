// Stand-in for the S3 upload/link library (Peldarex.Aws), written from the program's calls: a folder on this machine plays the bucket.
using System;
using System.IO;

namespace Peldarex.Aws
{
    internal static class Almacen
    {
        // Root folder of the buckets: setting AWS_STANDIN_DIR, else "s3" beside the program.
        internal static string Ruta(string bucket, string ruta)
        {
            string raiz = Environment.GetEnvironmentVariable("AWS_STANDIN_DIR");
            if (string.IsNullOrEmpty(raiz)) raiz = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "s3");
            return Path.Combine(raiz, bucket, (ruta ?? "").Replace('/', Path.DirectorySeparatorChar).TrimStart(Path.DirectorySeparatorChar));
        }
    }

    public static class AgregarArchivo
    {
        // Copies the local file under bucket/key (key is the folder prefix, as the program passes it).
        public static bool Agregar(string bucketRegion, string bucket, string key, string archivo)
        {
            try
            {
                if (string.IsNullOrEmpty(bucket) || !File.Exists(archivo)) return false;
                string carpeta = Almacen.Ruta(bucket, key);
                Directory.CreateDirectory(carpeta);
                File.Copy(archivo, Path.Combine(carpeta, Path.GetFileName(archivo)), true);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }

    public static class GenerarLink
    {
        // Link to a stored object; empty when the object is not in the bucket or the link has expired.
        public static string Generar(string bucketRegion, string bucket, string ruta, DateTime expira)
        {
            string archivo = Almacen.Ruta(bucket, ruta);
            if (expira < DateTime.Now || !File.Exists(archivo)) return "";
            return new Uri(Path.GetFullPath(archivo)).AbsoluteUri;
        }
    }
}
