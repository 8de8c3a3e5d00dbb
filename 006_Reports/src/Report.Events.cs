/*
 * Supplies the value and render handlers for a vacation-voucher report built on StiReport. Page
 * header handlers show fixed captions plus filter values from the public fields, where 0 stands
 * for all. Body rows come from sp_remComp_Vacaciones and are grouped by ficha. A total of
 * diashabiles is kept per group: it is reset when the group header begins rendering, grows on each
 * rendered row, and is bound to Text16 when the group header ends. Text7 and Text16 first emit a
 * placeholder and get their final text from an _End method attached after rendering.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;


namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public int mes;
        public int periodo;
        /// <summary>
        /// Upper end of the ficha range, printed as-is by Text18 after the Hasta caption; fichaIni
        /// below is the lower end, printed by Text17.
        /// </summary>
        public int fichaFin;
        public int fichaIni;
        public int depto;
        public int RutEmpresa;
        /// <summary>
        /// Business-unit filter with the same 0-means-all rule, printed by Text21 as TODAS or as
        /// DatosUnidNegocio.descripcion.
        /// </summary>
        public int UnidNegocio;
        public Stimulsoft.Report.Components.StiPage Page2;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
        public Stimulsoft.Report.Components.StiText Text89;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiText Text84;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text83;
        public Stimulsoft.Report.Components.StiText Datasp_remComp_Vacaciones_departamento;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiDataBand Datasp_remComp_Vacaciones;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand2;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        /// <summary>
        /// Running-sum accumulator for the per-group total of diashabiles. Its state is shared by
        /// GroupHeaderBand1__BeginRender (reset), Datasp_remComp_Vacaciones__Rendering (add) and
        /// Text16_GetValue_End (read), so a reset out of step would mix totals across groups.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum;
        public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed data sources whose current-row values the handlers read: sp_remComp_Vacaciones
        /// feeds the body and group rows, and sp_Registro_Sel feeds the company name and RUT in the
        /// header.
        /// </summary>
        public Report.conUnidadNegocioDataSource conUnidadNegocio;
        public Report.remDepartamentosDataSource remDepartamentos;
        public Report.remTrabajadoresDataSource remTrabajadores;
        public Report.sp_Registro_SelDataSource sp_Registro_Sel;
        public Report.sp_remComp_VacacionesDataSource sp_remComp_Vacaciones;
        public Report.DatosDeptosDataSource DatosDeptos;
        public Report.DatosUnidNegocioDataSource DatosUnidNegocio;
        public Report.DatosperiodoDataSource Datosperiodo;
        public Report.mesesDataSource meses;

        public Report()
        {
            // The handlers below dereference component fields such as Text16 and Text16_Sum, so
            // this call comes before any of them can run.
            this.InitializeComponent();
        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Comprobante Vacaciones";
        }

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.Text46.TextFormat.Format(this.CheckExcelValue(sender, Today));
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Unidad Negocio:";
        }

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Departamentos:";
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "N° Ficha: ";
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.ToString(sender, fichaIni, true);
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.ToString(sender, fichaFin, true);
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Hasta";
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // IIF is an ordinary method call, so DatosDeptos.descripcion is read even when depto is 0;
        // only the result selection depends on the flag.
        e.Value = this.ToString(sender, this.IIF((depto == 0), "TODOS", this.DatosDeptos.descripcion), true);
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.ToString(sender, this.IIF((UnidNegocio == 0), "TODAS", this.DatosUnidNegocio.descripcion), true);
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Builds the company RUT as the number with N0 grouping, a hyphen, then the check digit;
        // for example rutemp 12345678 gives 12,345,678 under a comma-grouping culture, with digemp
        // appended after the hyphen. The separator follows the current culture.
        e.Value = this.ToString(sender, this.Format("{0:N0}", this.sp_Registro_Sel.rutemp), true) + "-" + 
            this.ToString(sender, this.sp_Registro_Sel.digemp, true);
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Periodo: ";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Mes:";
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.ToString(sender, this.IIF((periodo == 0), "TODOS", this.Datosperiodo.periodo), true);
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((mes == 0), 
            "TODOS", (mes == 1), 
            "ENERO", (mes == 2), 
            "FEBRERO", (mes == 3), 
            "MARZO", (mes == 4), 
            "ABRIL", (mes == 5), 
            "MAYO", (mes == 6), 
            "JUNIO", (mes == 7), 
            "JULIO", (mes == 8), 
            "AGOSTO", (mes == 9), 
            "SEPTIEMBRE", (mes == 10), 
            "OCTUBRE", (mes == 11), 
            "NOVIEMBRE", (mes == 12), 
            "DICIEMBRE"), true);
        }

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.ToString(sender, this.sp_Registro_Sel.empresa, true);
        }

        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Fecha documento: " + 
            this.ToString(sender, Time, true);
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // The placeholder is stored in the printed component because StoreToPrinted is set. Its
        // real text comes later from Text7_GetValue_End once ReportWordsToEnd__EndRender attaches
        // it, since the total page count is only known after the whole report has been rendered.
        e.Value = "#%#{PageNofM}";
		e.StoreToPrinted = true;
        }

        public string Text7_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts PageNofM to text at the end of rendering, when both the page number and the
            // page count are final.
            return this.ToString(sender, this.PageNofM, true);
        }

        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
        // The group condition is the ficha of the current row, so a new group header starts
        // whenever ficha changes between consecutive rows. Rows need to arrive ordered by ficha
        // for each person to fall into a single group.
        e.Value = sp_remComp_Vacaciones.ficha;
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "N° Comprobante";
        }

        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Fecha Solicitud";
        }

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Fecha Inicio";
        }

        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Fecha Termino";
        }

        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Días Habiles";
        }

        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Días Inhabiles";
        }

        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "Nombre:";
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "F. Contrato:";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "F. Ini. Prog.:";
        }

        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "N° Ficha:";
        }

        public void Datasp_remComp_Vacaciones_departamento__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Despite this component's name, it prints the row's ficha, the same value that drives the
        // group condition.
        e.Value = this.ToString(sender, sp_remComp_Vacaciones.ficha, true);
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.ToString(sender, sp_remComp_Vacaciones.nombrecompleto, true);
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.Text4.TextFormat.Format(this.CheckExcelValue(sender, sp_remComp_Vacaciones.fechainivacprog));
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.Text2.TextFormat.Format(this.CheckExcelValue(sender, sp_remComp_Vacaciones.fechacontrato));
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.ToString(sender, sp_remComp_Vacaciones.idSolicitud, true);
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.Text9.TextFormat.Format(this.CheckExcelValue(sender, sp_remComp_Vacaciones.fecha));
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.Text11.TextFormat.Format(this.CheckExcelValue(sender, sp_remComp_Vacaciones.fechainicio));
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.Text12.TextFormat.Format(this.CheckExcelValue(sender, sp_remComp_Vacaciones.fechatermino));
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.Text14.TextFormat.Format(this.CheckExcelValue(sender, sp_remComp_Vacaciones.diasinhabiles));
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = this.Text13.TextFormat.Format(this.CheckExcelValue(sender, sp_remComp_Vacaciones.diashabiles));
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // The caption is a fixed literal, yet it still passes through CheckExcelValue and Text15's
        // format like the data fields do.
        e.Value = this.Text15.TextFormat.Format(this.CheckExcelValue(sender, "Total días tomados:"));
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Like Text7, this emits a placeholder kept in the printed output. The displayed total
        // comes from Text16_GetValue_End, which GroupHeaderBand1__EndRender binds once the group's
        // rows have been summed.
        e.Value = "#%#{Sum(Datasp_remComp_Vacaciones,sp_remComp_Vacaciones.diashabiles)}";
		e.StoreToPrinted = true;
        }

        public string Text16_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the accumulated sum, converts it to decimal and applies Text16's format. For
            // example, rows with 10 and 5 diashabiles in one ficha group give 15.
            return this.Text16.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(Text16_Sum.GetValue(), typeof(decimal), true)));
        }

        public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
        {
            // The accumulator is cleared at the start of each group so the total covers only that
            // ficha's rows. Without this, sums would carry over from the previous group.
            this.Text16_Sum.Init();
            // Clears any text left from the previous group before the new total is bound.
            this.Text16.TextValue = "";
        }

        public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
        {
            // Attaching the end-value delegate here, after all of the group's rows have been added
            // to Text16_Sum, lets Text16 show the final group total instead of a partial one.
            this.Text16.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text16_GetValue_End));
        }

        public void Datasp_remComp_Vacaciones__Rendering(object sender, System.EventArgs e)
        {
            // Each rendered data row adds its diashabiles to the current group's sum. Rows that
            // are not rendered are not counted.
            this.Text16_Sum.CalcItem(this.sp_remComp_Vacaciones.diashabiles);
        }

        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Binds Text7's deferred value once the report has finished rendering, so every stored
            // page-number placeholder resolves against the final page count.
            this.Text7.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text7_GetValue_End));
        }
    }
}
