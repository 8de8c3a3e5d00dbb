// Stand-in for Excel automation (Microsoft.Office.Interop.Excel), written from the program's calls: the sheets the
// program fills are written as CSV files when it makes Excel visible, and the stand-in says where.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Only the calls the program makes are imitated: sheets keep cell values and are written out
    /// as semicolon-separated files whenever Visible turns true, and no Excel window ever opens.
    /// </summary>
    public interface _Application
    {
        Application Application { get; }
        Workbooks Workbooks { get; }
        bool Visible { get; set; }
    }

    public interface Application : _Application
    {
    }

    // Created by Interaction.CreateObject("Excel.Application"), which under Mono finds the class by its ProgId.
    [Guid("00024500-0000-0000-C000-000000000046"), ProgId("Excel.Application")]
    public class ApplicationClass : Application
    {
        private bool visible;

        public ApplicationClass()
        {
            Workbooks = new Workbooks();
        }

        public Workbooks Workbooks { get; }

        public Application Application
        {
            get { return this; }
        }

        public List<string> Archivos { get; } = new List<string>();

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (value && !visible) Mostrar();
                visible = value;
            }
        }

        // Folder of the files: setting EXCEL_STANDIN_DIR (then no message box), else a folder "Excel" in the temp folder.
        private void Mostrar()
        {
            string dir = Environment.GetEnvironmentVariable("EXCEL_STANDIN_DIR");
            bool avisar = string.IsNullOrEmpty(dir);
            if (avisar) dir = Path.Combine(Path.GetTempPath(), "Excel");
            Directory.CreateDirectory(dir);
            string sello = DateTime.Now.ToString("yyyyMMdd_HHmmss_fff");
            int n = 0;
            foreach (var libro in Workbooks.Lista)
                foreach (var hoja in libro.Worksheets.Lista.Where(h => h.Datos.Count > 0))
                {
                    string archivo = Path.Combine(dir, $"Libro_{sello}_{++n}.csv");
                    File.WriteAllText(archivo, hoja.Csv(), new UTF8Encoding(true));
                    Archivos.Add(archivo);
                }
            string mensaje = Archivos.Count == 0 ? "Excel: no hay datos que exportar." : "Excel: archivo generado en " + string.Join(", ", Archivos);
            Console.WriteLine(mensaje);
            if (avisar) MessageBox.Show(mensaje, "Excel");
        }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> Lista = new List<Workbook>();

        public Workbook Add(object template)
        {
            // The template is ignored and the workbook starts with no sheets, unlike Excel, where
            // a new workbook already holds at least one.
            var libro = new Workbook();
            Lista.Add(libro);
            return libro;
        }
    }

    public class Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();
    }

    public class Sheets
    {
        internal readonly List<Worksheet> Lista = new List<Worksheet>();

        public object Add(object before, object after, object count, object type)
        {
            var hoja = new Worksheet();
            // The arguments are ignored and the new sheet always goes first, whereas Excel places
            // it by Before and After.
            Lista.Insert(0, hoja);
            return hoja;
        }
    }

    public class Worksheet
    {
        internal readonly Dictionary<(int, int), object> Datos = new Dictionary<(int, int), object>();

        public Worksheet()
        {
            Cells = new Range(this);
            Rows = new Range(this);
            Columns = new Range(this);
        }

        public Range Cells { get; }
        public Range Rows { get; }
        public Range Columns { get; }

        internal string Csv()
        {
            int filas = Datos.Keys.Max(k => k.Item1), columnas = Datos.Keys.Max(k => k.Item2);
            var sb = new StringBuilder();
            for (int f = 1; f <= filas; f++)
            {
                var campos = new List<string>();
                for (int c = 1; c <= columnas; c++)
                    campos.Add(Campo(Datos.TryGetValue((f, c), out var v) ? v : null));
                sb.Append(string.Join(";", campos)).Append("\r\n");
            }
            return sb.ToString();
        }

        private static string Campo(object v)
        {
            if (v == null || v is DBNull) return "";
            string s = Convert.ToString(v);
            if (v is string && s.StartsWith("'")) s = s.Substring(1);
            if (s.IndexOfAny(new[] { ';', '"', '\r', '\n' }) >= 0) s = "\"" + s.Replace("\"", "\"\"") + "\"";
            return s;
        }
    }

    public class Range
    {
        private readonly Worksheet hoja;

        internal Range(Worksheet hoja)
        {
            this.hoja = hoja;
        }

        public object this[object fila, object columna]
        {
            get
            {
                if (columna == null || columna is System.Reflection.Missing) return new Range(hoja);
                return hoja.Datos.TryGetValue((Convert.ToInt32(fila), Convert.ToInt32(columna)), out var v) ? v : null;
            }
            set { hoja.Datos[(Convert.ToInt32(fila), Convert.ToInt32(columna))] = value; }
        }

        /// <summary>
        /// Font, HorizontalAlignment and AutoFit change nothing, since the files hold values only.
        /// </summary>
        public Font Font { get; } = new Font();
        public object HorizontalAlignment { get; set; }

        public object AutoFit()
        {
            return true;
        }
    }

    public class Font
    {
        public object Bold { get; set; }
    }
}
