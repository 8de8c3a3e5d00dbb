// Stand-in for the Stimulsoft reporting library (the report: variables, data, rendering, templates, PDF export), written from the program's calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Print;

namespace Stimulsoft.Report
{
    public enum StiExportFormat { Pdf }
    public enum StiReportCacheMode { Off, On, Auto }
    public enum StiPreviewMode { Standard, StandardAndDotMatrix, DotMatrix }
    public enum StiReportUnitType { Centimeters, HundredthsOfInch, Inches, Millimeters }
    public enum StiReportLanguageType { CSharp, VB }

    public class StiReport
    {
        public StiDictionary Dictionary { get; private set; } = new StiDictionary();
        public StiDataSourcesCollection DataSources => Dictionary.DataSources;
        public StiPagesCollection Pages { get; private set; } = new StiPagesCollection();
        public StiPagesCollection RenderedPages { get; private set; } = new StiPagesCollection();
        public bool IsRendered { get; set; }
        public string ReportName { get; set; }
        public string ReportAlias { get; set; }
        public string ReportGuid { get; set; }
        public string ReportFile { get; set; }
        public string ReportVersion { get; set; }
        public DateTime ReportChanged { get; set; }
        public DateTime ReportCreated { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public StiEngineVersion EngineVersion { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public bool NeedsCompiling { get; set; }
        /// <summary>
        /// PrinterSettings, PreviewMode, ReportCacheMode and EngineVersion are only stored, and
        /// nothing in this stub reads them, whereas the library uses them when printing,
        /// previewing, caching rendered pages and choosing its engine.
        /// </summary>
        public StiPrinterSettings PrinterSettings { get; set; }
        public StiPreviewMode PreviewMode { get; set; }
        public StiReportCacheMode ReportCacheMode { get; set; }
        public object[] AggregateFunctions { get; set; }
        public event EventHandler EndRender;

        private Dictionary<string, DataTable> registered = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
        private List<KeyValuePair<StiSimpleText, StiSimpleText>> waiting = new List<KeyValuePair<StiSimpleText, StiSimpleText>>();
        private int pageNumber, totalPages;

        // Loads a compiled report DLL and creates its report class.
        public static StiReport GetReportFromAssembly(string assemblyFile, bool lockAssembly)
        {
            if (!File.Exists(assemblyFile)) throw new FileNotFoundException("Could not load file or assembly '" + assemblyFile + "'.", assemblyFile);
            var type = Assembly.LoadFrom(assemblyFile).GetTypes().First(t => typeof(StiReport).IsAssignableFrom(t) && !t.IsAbstract);
            return (StiReport)Activator.CreateInstance(type);
        }

        // report["name"]: the report class's field or property of that name, else the dictionary variable.
        public object this[string name]
        {
            get
            {
                var m = Member(name);
                if (m is FieldInfo f) return f.GetValue(this);
                if (m is PropertyInfo p) return p.GetValue(this, null);
                return Dictionary.Variables.Find(name)?.Value;
            }
            set
            {
                var m = Member(name);
                if (m is FieldInfo f) f.SetValue(this, ChangeType(value, f.FieldType, true));
                else if (m is PropertyInfo p) p.SetValue(this, ChangeType(value, p.PropertyType, true), null);
                var v = Dictionary.Variables.Find(name);
                if (v != null) v.Value = v.Type == null ? value : ChangeType(value, v.Type, true);
                else if (m == null) Dictionary.Variables.Add(new StiVariable("", name, name, "", value?.GetType() ?? typeof(object), null, false, StiVariableInitBy.Value, false) { Value = value });
            }
        }

        private MemberInfo Member(string name)
        {
            if (GetType() == typeof(StiReport)) return null;
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            // the exact name first: a report may hold a variable and a data source whose names differ only in case
            return (MemberInfo)GetType().GetField(name, flags) ?? GetType().GetProperty(name, flags)
                ?? (MemberInfo)GetType().GetField(name, flags | BindingFlags.IgnoreCase) ?? GetType().GetProperty(name, flags | BindingFlags.IgnoreCase);
        }

        public void RegData(DataSet dataSet)
        {
            foreach (DataTable t in dataSet.Tables) registered[t.TableName] = t;
        }

        /// <summary>
        /// Compiles nothing, unlike the library, where Compile builds the report's script into an
        /// assembly before rendering; here the report class is used as it is.
        /// </summary>
        public void Compile()
        {
            // Nothing to compile; a report marked rendered without pages starts with one blank page.
            if (IsRendered && RenderedPages.Count == 0) RenderedPages.Add(new StiPage { Report = this, Number = 1 });
        }

        public object Clone()
        {
            var r = (StiReport)MemberwiseClone();
            r.Pages = new StiPagesCollection();
            r.Pages.AddRange(Pages);
            r.RenderedPages = new StiPagesCollection();
            r.RenderedPages.AddRange(RenderedPages);
            r.Dictionary = new StiDictionary();
            r.Dictionary.Databases.AddRange(Dictionary.Databases);
            r.Dictionary.DataSources.AddRange(Dictionary.DataSources);
            r.Dictionary.Variables.AddRange(Dictionary.Variables);
            r.registered = new Dictionary<string, DataTable>(registered, StringComparer.OrdinalIgnoreCase);
            r.waiting = new List<KeyValuePair<StiSimpleText, StiSimpleText>>();
            return r;
        }

        #region Helpers the report classes call
        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            if (value is DBNull) value = null;
            if (value == null)
                return !convertNulls ? null : type == typeof(string) ? "" : type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value) || type == typeof(object)) return value;
            try
            {
                if (type == typeof(string)) return Convert.ToString(value, CultureInfo.CurrentCulture);
                if (type == typeof(TimeSpan))
                    return value is DateTime d ? d.TimeOfDay : value is string s ? TimeSpan.Parse(s, CultureInfo.InvariantCulture) : TimeSpan.FromDays(Convert.ToDouble(value));
                if (type == typeof(DateTime) && value is string ds) return DateTime.Parse(ds, CultureInfo.CurrentCulture);
                if (type == typeof(bool) && value is string bs) return bs == "1" || bs.Equals("true", StringComparison.OrdinalIgnoreCase);
                return Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.CurrentCulture);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
        }

        public string ToString(object value) => value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        public string ToString(object sender, object value, bool allowExcelCheck) => ToString(value);
        public object CheckExcelValue(object sender, object value) => value;
        public string Format(string format, object arg) => string.Format(CultureInfo.CurrentCulture, format, arg);
        public object IIF(bool condition, object trueValue, object falseValue) => condition ? trueValue : falseValue;
        public DateTime Today => DateTime.Today;
        public DateTime Time => DateTime.Now;
        public int PageNumber => pageNumber;
        public int TotalPageCount => totalPages;
        /// <summary>
        /// Always fixed Spanish wording, unlike the library, whose page text follows its
        /// localization.
        /// </summary>
        public string PageNofM => "Página " + pageNumber + " de " + totalPages;
        #endregion

        #region Rendering
        private double y, limit;
        private StiPage current, template;
        private List<StiBand> repeatHeaders = new List<StiBand>();

        // Runs the data sources, walks pages and bands (a data band once per row of its source), keeps the produced text as rendered pages.
        public void Render()
        {
            RenderedPages.Clear();
            waiting.Clear();
            pageNumber = totalPages = 0;
            foreach (var page in Pages) Prepare(page);
            foreach (var ds in Dictionary.DataSources)
            {
                var band = Pages.SelectMany(p => Bands(p)).OfType<StiDataBand>().FirstOrDefault(b => string.Equals(b.DataSourceName, ds.Name, StringComparison.OrdinalIgnoreCase));
                if (registered.TryGetValue(ds.Name, out var table)) ds.Use(table, band?.Sort);
                else if (ds is StiSqlSource sql) ds.Use(sql.Fill(Dictionary), band?.Sort);
            }
            foreach (var page in Pages) RenderPage(page);
            totalPages = RenderedPages.Count;
            pageNumber = totalPages;
            EndRender?.Invoke(this, EventArgs.Empty);
            IsRendered = true;
        }

        private static IEnumerable<StiComponent> Bands(StiContainer c)
        {
            foreach (var x in c.Components) { yield return x; if (x is StiContainer k) foreach (var y in Bands(k)) yield return y; }
        }

        private void Prepare(StiContainer c)
        {
            c.Report = this;
            foreach (var x in c.Components)
            {
                x.Report = this;
                if (x is StiSimpleText t) t.getter = null;
                if (x is StiContainer k) Prepare(k);
            }
        }

        private void RenderPage(StiPage page)
        {
            template = page;
            repeatHeaders.Clear();
            NewPage();
            var list = page.Components;
            for (int i = 0; i < list.Count; i++)
            {
                var c = list[i];
                if (c is StiPageHeaderBand || c is StiPageFooterBand || c is StiReportSummaryBand) continue;
                if (c is StiHeaderBand || c is StiGroupHeaderBand || c is StiGroupFooterBand) continue;
                if (c is StiDataBand data)
                {
                    var before = new List<StiBand>();
                    for (int j = i - 1; j >= 0 && (list[j] is StiHeaderBand || list[j] is StiGroupHeaderBand || list[j] is StiPageHeaderBand || list[j] is StiPageFooterBand); j--)
                        if (!(list[j] is StiPageHeaderBand || list[j] is StiPageFooterBand)) before.Insert(0, (StiBand)list[j]);
                    var footers = new List<StiGroupFooterBand>();
                    for (int j = i + 1; j < list.Count && (list[j] is StiGroupFooterBand || list[j] is StiPageHeaderBand || list[j] is StiPageFooterBand); j++)
                        if (list[j] is StiGroupFooterBand f) footers.Add(f);
                    RenderData(data, before.OfType<StiHeaderBand>().ToList(), before.OfType<StiGroupHeaderBand>().ToList(), footers);
                }
                else if (c is StiBand band) Output(band);
                else Output(c, c.ClientRectangle.Top);
            }
            foreach (var s in list.OfType<StiReportSummaryBand>()) Output(s);
            ClosePage();
        }

        private void RenderData(StiDataBand data, List<StiHeaderBand> headers, List<StiGroupHeaderBand> groups, List<StiGroupFooterBand> footers)
        {
            var ds = string.IsNullOrEmpty(data.DataSourceName) ? null : Dictionary.DataSources[data.DataSourceName];
            int count = ds == null ? 1 : ds.Rows.Length;
            data.RaiseBeginRender();
            if (count > 0)
            {
                foreach (var h in headers) Output(h);
                repeatHeaders.AddRange(headers);
            }
            var last = new object[groups.Count];
            for (int row = 0; row < count; row++)
            {
                if (ds != null) ds.Position = row;
                var values = groups.Select(g => g.Condition()).ToArray();
                int changed = row == 0 ? 0 : groups.Count;
                for (int k = 0; row > 0 && k < groups.Count; k++) if (!Equals(values[k], last[k])) { changed = k; break; }
                if (row > 0 && changed < groups.Count)
                {
                    ds.Position = row - 1;
                    CloseGroups(groups, footers, changed);
                    ds.Position = row;
                }
                for (int k = changed; k < groups.Count; k++)
                {
                    groups[k].RaiseBeginRender();
                    Output(groups[k]);
                }
                last = values;
                foreach (var g in groups) g.RaiseRendering();
                data.RaiseRendering();
                Output(data);
            }
            if (count > 0) CloseGroups(groups, footers, 0);
            repeatHeaders.RemoveAll(h => headers.Contains(h));
            data.RaiseEndRender();
        }

        // Closes the groups from the innermost down to level: the footer of each (footers pair with headers from the inside out), then its EndRender.
        private void CloseGroups(List<StiGroupHeaderBand> groups, List<StiGroupFooterBand> footers, int level)
        {
            for (int k = groups.Count - 1; k >= level; k--)
            {
                int f = groups.Count - 1 - k;
                if (f < footers.Count) Output(footers[f]);
                groups[k].RaiseEndRender();
            }
        }

        private void NewPage()
        {
            current = new StiPage { Report = this, Name = template.Name, PageWidth = template.PageWidth, PageHeight = template.PageHeight, Margins = template.Margins, Number = ++pageNumber };
            RenderedPages.Add(current);
            y = 0;
            double foot = template.Components.OfType<StiPageFooterBand>().Sum(b => b.ClientRectangle.Height);
            limit = template.PageHeight - (template.Margins?.Top ?? 0) - (template.Margins?.Bottom ?? 0) - foot;
            foreach (var b in template.Components.OfType<StiPageHeaderBand>()) Place(b);
            foreach (var b in repeatHeaders) Place(b);
        }

        private void ClosePage()
        {
            y = Math.Max(y, limit);
            foreach (var b in template.Components.OfType<StiPageFooterBand>()) Place(b);
        }

        private void Output(StiBand band)
        {
            double top = (template.Components.OfType<StiPageHeaderBand>().Sum(b => b.ClientRectangle.Height)) + repeatHeaders.Sum(b => b.ClientRectangle.Height);
            if (y + band.ClientRectangle.Height > limit && y > top + 0.001)
            {
                ClosePage();
                NewPage();
            }
            Place(band);
        }

        private void Place(StiContainer band)
        {
            foreach (var c in band.Components) Output(c, y + c.ClientRectangle.Top);
            y += band.ClientRectangle.Height;
        }

        private void Output(StiComponent c, double top)
        {
            var r = c.ClientRectangle;
            var at = new RectangleD(r.Left, top, r.Width, r.Height);
            string text;
            // Only text and check boxes produce output here; images, shapes and every other kind
            // of component are left off the rendered pages, which the library draws.
            if (c is StiSimpleText t) text = t.Produce();
            else if (c is StiCheckBox box) text = box.Produce();
            else if (c is StiContainer k && !(c is StiBand)) { foreach (var x in k.Components) Output(x, top + x.ClientRectangle.Top); return; }
            else return;
            var copy = new StiText { Name = c.Name, ClientRectangle = at, TextValue = text, Page = current, Report = this };
            current.Components.Add(copy);
            if (c is StiSimpleText src && text.StartsWith("#%#")) waiting.Add(new KeyValuePair<StiSimpleText, StiSimpleText>(src, copy));
        }

        // SetText on a component: its rendered copies still waiting for their value get it now, each with its own page number.
        internal void Resolve(StiSimpleText component, StiGetValue getValue)
        {
            int keep = pageNumber;
            foreach (var w in waiting.Where(w => w.Key == component).ToList())
            {
                pageNumber = w.Value.Page.Number;
                w.Value.TextValue = getValue(component) ?? "";
                waiting.Remove(w);
            }
            pageNumber = keep;
        }
        #endregion

        #region Templates
        // Template (the program's own, stored in RemFormatos), UTF-8 text, one line per output line:
        //   {SOURCE.column} or {SOURCE.column:format}  the column of the current row of data source SOURCE (RegData table of that name)
        //   @data SOURCE ... @end  the lines between repeat once per row of SOURCE;  @page  starts a new page;  # comment
        private static readonly Regex Field = new Regex(@"\{([^{}.]+)\.([^{}:]+)(?::([^{}]*))?\}");
        private const double LineHeight = 0.5;

        /// <summary>
        /// Reads the program's plain-text template format described above, not a report template
        /// file as the library's Load does; earlier pages and data sources are discarded first.
        /// </summary>
        public void Load(byte[] bytes)
        {
            Pages.Clear();
            Dictionary.DataSources.Clear();
            var text = Encoding.UTF8.GetString(bytes).TrimStart('\uFEFF').Replace("\r\n", "\n");
            var page = new StiPage { Name = "Page1" };
            var band = new StiBand();
            Pages.Add(page);
            foreach (var line in text.Split('\n'))
            {
                var cmd = line.Trim();
                if (cmd.StartsWith("#")) continue;
                if (cmd == "@page" || cmd.StartsWith("@data ") || cmd == "@end")
                {
                    Close(page, band);
                    if (cmd == "@page") Pages.Add(page = new StiPage { Name = "Page" + (Pages.Count + 1) });
                    band = cmd.StartsWith("@data ") ? new StiDataBand { DataSourceName = Source(cmd.Substring(6).Trim()) } : new StiBand();
                    continue;
                }
                foreach (Match m in Field.Matches(line)) Source(m.Groups[1].Value);
                band.Components.Add(new StiText { Name = "Text" + (band.Components.Count + 1), Expression = line, ClientRectangle = new RectangleD(0, band.Components.Count * LineHeight, 19, LineHeight) });
            }
            Close(page, band);
            IsRendered = false;
        }

        private void Close(StiPage page, StiBand band)
        {
            if (band.Components.Count == 0 && !(band is StiDataBand)) return;
            band.ClientRectangle = new RectangleD(0, 0, 19, band.Components.Count * LineHeight);
            page.Components.Add(band);
        }

        private string Source(string name)
        {
            if (Dictionary.DataSources[name] == null) Dictionary.DataSources.Add(new StiDataSource(name));
            return name;
        }

        internal string Expand(string expression)
        {
            return Field.Replace(expression, m =>
            {
                var v = Dictionary.DataSources[m.Groups[1].Value]?[m.Groups[2].Value];
                if (v == null || v is DBNull) return "";
                if (m.Groups[3].Success && v is IFormattable f) return f.ToString(m.Groups[3].Value, CultureInfo.CurrentCulture);
                if (v is DateTime d && d.TimeOfDay == TimeSpan.Zero) return d.ToShortDateString();
                return Convert.ToString(v, CultureInfo.CurrentCulture);
            });
        }
        #endregion

        #region PDF export
        // A plain PDF of the rendered pages: Helvetica, each rendered text at its place.
        public void ExportDocument(StiExportFormat format, Stream stream)
        {
            if (!IsRendered) Render();
            // Only text is written, in 7-point Helvetica, with characters above 255 turned into
            // '?', and the format argument is ignored, so every call gives a PDF; the library's
            // export keeps each component's own fonts, borders, images and formatting.
            var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            var kids = new List<string>();
            const double pt = 72 / 2.54;
            foreach (var page in RenderedPages)
            {
                double w = page.PageWidth * pt, h = page.PageHeight * pt, left = (page.Margins?.Left ?? 0) * pt, top = (page.Margins?.Top ?? 0) * pt;
                var content = new StringBuilder();
                foreach (var t in page.Components.OfType<StiSimpleText>())
                {
                    var lines = (t.TextValue ?? "").Replace("\r\n", "\n").Split('\n');
                    for (int i = 0; i < lines.Length; i++)
                    {
                        if (lines[i].Trim().Length == 0) continue;
                        double x = left + t.ClientRectangle.Left * pt, yy = h - top - t.ClientRectangle.Top * pt - 8 - i * 9;
                        content.AppendFormat(CultureInfo.InvariantCulture, "BT /F1 7 Tf {0:0.##} {1:0.##} Td ({2}) Tj ET\n", x, yy, Escape(lines[i]));
                    }
                }
                objects.Add("<< /Length " + Latin(content.ToString()).Length + " >>\nstream\n" + content + "endstream");
                objects.Add(string.Format(CultureInfo.InvariantCulture, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0:0.##} {1:0.##}] /Resources << /Font << /F1 3 0 R >> >> /Contents {2} 0 R >>", w, h, objects.Count));
                kids.Add(objects.Count + " 0 R");
            }
            objects[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids) + "] /Count " + kids.Count + " >>";
            var pdf = new MemoryStream();
            var offsets = new List<long>();
            Write(pdf, "%PDF-1.4\n");
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Position);
                Write(pdf, (i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            long xref = pdf.Position;
            var sb = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (var o in offsets) sb.Append(o.ToString("D10")).Append(" 00000 n \n");
            sb.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            Write(pdf, sb.ToString());
            pdf.WriteTo(stream);
        }

        private static string Escape(string s) => s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\t", " ");
        private static byte[] Latin(string s) => s.Select(ch => ch < 256 ? (byte)ch : (byte)'?').ToArray();
        private static void Write(Stream s, string text) { var b = Latin(text); s.Write(b, 0, b.Length); }
        #endregion
    }
}
