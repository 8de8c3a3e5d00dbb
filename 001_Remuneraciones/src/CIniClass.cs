/*
 * Reads and rewrites single keys of a text INI file, matching section and key names
 * case-insensitively and using Encoding.Default both ways. Each call reads the whole file again,
 * so no state is kept besides the path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Remuneraciones
{
    /// <summary>Reads and writes keys of the INI file named by Archivo ([section] / key=value lines).</summary>
    public class CIniClass
    {
        public string Archivo { get; set; }

        public string LeeIni(string seccion, string clave, string porDefecto)
        {
            if (string.IsNullOrEmpty(Archivo) || !File.Exists(Archivo))
                return porDefecto;
            string actual = null;
            foreach (var linea in File.ReadAllLines(Archivo, Encoding.Default))
            {
                var l = linea.Trim();
                // Lines before the first section header belong to no section and are never
                // matched.
                if (l.StartsWith("[") && l.EndsWith("]"))
                    actual = l.Substring(1, l.Length - 2).Trim();
                else if (actual != null && string.Equals(actual, seccion, StringComparison.OrdinalIgnoreCase))
                {
                    int i = l.IndexOf('=');
                    // The check i > 0 skips lines with no '=' or with an empty key. The value is
                    // everything after the first '=', so "Ruta = a=b" under clave Ruta yields
                    // "a=b".
                    if (i > 0 && string.Equals(l.Substring(0, i).Trim(), clave, StringComparison.OrdinalIgnoreCase))
                        return l.Substring(i + 1).Trim();
                }
            }
            return porDefecto;
        }

        public void GrabaIni(string seccion, string clave, string valor)
        {
            var lineas = File.Exists(Archivo) ? new List<string>(File.ReadAllLines(Archivo, Encoding.Default)) : new List<string>();
            // inicio becomes the header line of seccion and fin the next header after it, or the
            // end of the file. Only the first matching section is used.
            int inicio = -1, fin = lineas.Count;
            for (int n = 0; n < lineas.Count; n++)
            {
                var l = lineas[n].Trim();
                if (!(l.StartsWith("[") && l.EndsWith("]")))
                    continue;
                if (inicio >= 0) { fin = n; break; }
                if (string.Equals(l.Substring(1, l.Length - 2).Trim(), seccion, StringComparison.OrdinalIgnoreCase))
                    inicio = n;
            }
            // A section that is not found is appended at the end of the file with its one key.
            if (inicio < 0)
            {
                lineas.Add("[" + seccion + "]");
                lineas.Add(clave + "=" + valor);
            }
            else
            {
                int pos = -1;
                for (int n = inicio + 1; n < fin; n++)
                {
                    int i = lineas[n].IndexOf('=');
                    if (i > 0 && string.Equals(lineas[n].Substring(0, i).Trim(), clave, StringComparison.OrdinalIgnoreCase)) { pos = n; break; }
                }
                // An existing key is rewritten in place. Otherwise the trailing blank lines of the
                // section are stepped over so the new key lands right after its last entry.
                // Example: [A] at index 0, k=1 at 1, a blank at 2 and [B] at 3 makes fin drop from
                // 3 to 2, so the key is inserted at 2 and the blank line stays before [B].
                if (pos >= 0)
                    lineas[pos] = clave + "=" + valor;
                else
                {
                    while (fin > inicio + 1 && lineas[fin - 1].Trim() == "") fin--;
                    lineas.Insert(fin, clave + "=" + valor);
                }
            }
            // The whole file is rewritten, and the key is stored as clave=valor, so any spacing
            // around the old '=' is lost.
            File.WriteAllLines(Archivo, lineas, Encoding.Default);
        }
    }
}
