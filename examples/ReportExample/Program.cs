// Does for a report DLL what FrmMenuPrincipal.listadoInformes does: load it, point its database at the
// program's connection, set the variables, render, print the rendered text (and write a PDF when asked).
// Usage: ReportExample <report.dll> <connection string> [name=value ...] [--pdf file.pdf]
using System;
using System.IO;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: ReportExample <report.dll> <connection string> [name=value ...] [--pdf file.pdf]");
            return 2;
        }
        try
        {
            Run(args);
            return 0;
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine(ex.Message);
            return 1;
        }
    }

    static void Run(string[] args)
    {
        var report = StiReport.GetReportFromAssembly(Path.GetFullPath(args[0]), true);
        ((StiSqlDatabase)report.Dictionary.Databases[0]).ConnectionString = args[1];
        string pdf = null;
        for (int i = 2; i < args.Length; i++)
        {
            if (args[i] == "--pdf" && i + 1 < args.Length) { pdf = args[++i]; continue; }
            int eq = args[i].IndexOf('=');
            report[args[i].Substring(0, eq)] = args[i].Substring(eq + 1);
        }
        report.Render();
        for (int i = 0; i < report.RenderedPages.Count; i++)
            Console.WriteLine("---- " + (i + 1) + " / " + report.RenderedPages.Count + " ----" + Environment.NewLine + report.RenderedPages[i]);
        if (pdf != null)
            using (var f = File.Create(pdf)) report.ExportDocument(StiExportFormat.Pdf, f);
    }
}
