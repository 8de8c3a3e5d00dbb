/*
 * Builds a personnel movement listing on top of StiReport, where each GetValue handler supplies
 * the text of one component when it renders. The page header shows the company from
 * sp_Registro_Sel, the filter values held in the public fields, and the current date and time.
 * Detail rows come from sp_remMovPersonalInforme, grouped by periodo and then by mes. The page
 * footer prints a placeholder while pages render, and ReportWordsToEnd__EndRender swaps it for the
 * real page count once rendering ends, because the total page count is only known at that point.
 */
namespace Reports
{
    using System;
    using System.Drawing.Imaging;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;

    using Stimulsoft.Report;
    using Stimulsoft.Base;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Components.Gauge;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.CodeDom;
    using Stimulsoft.Report.Design.QueryBuilder;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Components.TableElements;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.BarCodes;
    using Stimulsoft.Report.Components.Table;
    using Stimulsoft.Report.Viewer;
    using Stimulsoft.Base.Localization;
    

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Start of the period range, printed by Text24; the matching end is PeriodoFin, printed by
        /// Text25.
        /// </summary>
        public long periodoIni;

        /// <summary>
        /// Start month as a number; Text28 maps 1 to 12 onto Spanish month names, and mesFin is
        /// mapped the same way by Text29.
        /// </summary>
        public long mesIni;

        /// <summary>
        /// Start of the ficha range, printed by Text31; fichaFin is printed by Text33.
        /// </summary>
        public int fichaIni;

        public int tipoMovimiento;

        public long PeriodoFin;

        public long mesFin;

        public int fichaFin;
        
        public int RutEmpresa;

        /// <summary>
        /// Single page that holds every band below; its watermark is
        /// Listado_Movimiento_Personal_Watermark.
        /// </summary>
        public StiPage Listado_Movimiento_Personal;
        
        public StiPageHeaderBand PageHeaderBand1;
        
        public StiText Text59;
        
        public StiText Text19;
        
        public StiText Text20;
        
        public StiText Text22;
        
        public StiText Text23;
        
        public StiText Text24;
        
        public StiText Text26;
        
        public StiText Text27;
        
        public StiText Text28;
        
        public StiText Text29;
        
        public StiText Text30;
        
        public StiText Text31;
        
        public StiText Text32;
        
        public StiText Text33;
        
        public StiText Text34;
        
        public StiText Text35;
        
        public StiText Text25;
        
        public StiText Text36;
        
        public StiText Text21;
        
        public StiPageFooterBand PageFooterBand1;
        
        public StiText Text18;
        
        /// <summary>
        /// Column captions for the detail rows, filled by Text1 through Text11 and Text38.
        /// </summary>
        public StiHeaderBand Headersp_remMovPersonalInforme;
        
        public StiText Text1;
        
        public StiText Text2;
        
        public StiText Text4;
        
        public StiText Text6;
        
        public StiText Text7;
        
        public StiText Text8;
        
        public StiText Text9;
        
        public StiText Text10;
        
        public StiText Text11;
        
        public StiText Text38;
        
        /// <summary>
        /// Outer group; its condition value is sp_remMovPersonalInforme.periodo, supplied by
        /// GroupHeaderBand1__GetValue.
        /// </summary>
        public StiGroupHeaderBand GroupHeaderBand1;
        
        /// <summary>
        /// Inner group keyed on sp_remMovPersonalInforme.mes, so months are grouped within each
        /// period.
        /// </summary>
        public StiGroupHeaderBand GroupHeaderBand2;
        
        public StiText Text39;
        
        public StiText Text37;
        
        public StiText Text40;
        
        /// <summary>
        /// Detail band with one row per sp_remMovPersonalInforme record, whose current values the
        /// Text3 to Text17, Text41 and ficha handlers read.
        /// </summary>
        public StiDataBand Datasp_remMovPersonalInforme;
        
        public StiText Datasp_remMovPersonalInforme_ficha;
        
        public StiText Text3;
        
        public StiText Text5;
        
        public StiText Text12;
        
        public StiText Text13;
        
        public StiText Text14;
        
        public StiText Text15;
        
        public StiText Text16;
        
        public StiText Text17;
        
        public StiText Text41;
        
        public StiGroupFooterBand GroupFooterBand1;
        
        public StiWatermark Listado_Movimiento_Personal_Watermark;
        
        public StiPrinterSettings Report_PrinterSettings;
        
        /// <summary>
        /// Main data source; the group, header and detail handlers all read the current row of this
        /// source.
        /// </summary>
        public Reports.Report.sp_remMovPersonalInformeDataSource sp_remMovPersonalInforme;
        
        public Reports.Report.movimientosDataSource movimientos;
        
        public Reports.Report.mesesDataSource meses;
        
        /// <summary>
        /// Company record whose nombre_fantasia, rutemp and digemp feed Text19 and Text20 in the
        /// page header.
        /// </summary>
        public Reports.Report.sp_Registro_SelDataSource sp_Registro_Sel;
        
        /// <summary>
        /// Read by Text35 for the movement description, even when tipoMovimiento is -1, because
        /// both IIF arguments are evaluated before the call.
        /// </summary>
        public Reports.Report.DatosMovimientosDataSource DatosMovimientos;
        
        public Reports.Report.DatosMesesIniDataSource DatosMesesIni;
        
        public Reports.Report.DatosMesesFinDataSource DatosMesesFin;
        
        public Reports.Report.AnosDataSource Anos;
        
        public Reports.Report.mesDataSource mes;
        
        public Reports.Report.parametrosDataSource parametros;

        /// <summary>
        /// Handlers dereference Text12, Text13, Text21, Text36 and Text18, so those fields must be
        /// assigned by InitializeComponent before rendering begins.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Informe Movimiento Personal";
        }

        /// <summary>
        /// Header line with the company name taken from the current sp_Registro_Sel record.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_Registro_Sel.nombre_fantasia, true);
        }

        /// <summary>
        /// Joins rutemp and digemp with " - ", spaces included; rutemp 100 and digemp 5 give "100 -
        /// 5".
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_Registro_Sel.rutemp, true) + (" - " + this.ToString(sender, this.sp_Registro_Sel.digemp, true)));
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Periodo";
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hasta:";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.periodoIni, true);
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mes";
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hasta:";
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch pairs each test with a name and picks the one whose test is true; mesIni 3
            // gives "MARZO". A value outside 1 to 12 matches none of the twelve pairs.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((bool)(this.mesIni == 1L)), "ENERO", ((bool)(this.mesIni == 2L)), "FEBRERO", ((bool)(this.mesIni == 3L)), "MARZO", ((bool)(this.mesIni == 4L)), "ABRIL", ((bool)(this.mesIni == 5L)), "MAYO", ((bool)(this.mesIni == 6L)), "JUNIO", ((bool)(this.mesIni == 7L)), "JULIO", ((bool)(this.mesIni == 8L)), "AGOSTO", ((bool)(this.mesIni == 9L)), "SEPTIEMBRE", ((bool)(this.mesIni == 10L)), "OCTUBRE", ((bool)(this.mesIni == 11L)), "NOVIEMBRE", ((bool)(this.mesIni == 12L)), "DICIEMBRE"), true);
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same mapping as Text28 but driven by mesFin; mesFin 12 gives "DICIEMBRE".
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((bool)(this.mesFin == 1L)), "ENERO", ((bool)(this.mesFin == 2L)), "FEBRERO", ((bool)(this.mesFin == 3L)), "MARZO", ((bool)(this.mesFin == 4L)), "ABRIL", ((bool)(this.mesFin == 5L)), "MAYO", ((bool)(this.mesFin == 6L)), "JUNIO", ((bool)(this.mesFin == 7L)), "JULIO", ((bool)(this.mesFin == 8L)), "AGOSTO", ((bool)(this.mesFin == 9L)), "SEPTIEMBRE", ((bool)(this.mesFin == 10L)), "OCTUBRE", ((bool)(this.mesFin == 11L)), "NOVIEMBRE", ((bool)(this.mesFin == 12L)), "DICIEMBRE"), true);
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Ficha";
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.fichaIni, true);
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hasta:";
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.fichaFin, true);
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo Movimiento:";
        }

        /// <summary>
        /// IIF is an ordinary method call, so DatosMovimientos.descripcion is read even when
        /// tipoMovimiento is -1. The trailing "\r\n" adds a line break after the value.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.IIF((this.tipoMovimiento == -1), "TODOS", this.DatosMovimientos.descripcion), true) + "\r\n");
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.PeriodoFin, true);
        }

        /// <summary>
        /// Today passes through CheckExcelValue and is then formatted by Text36's own TextFormat,
        /// so changing that format changes how the date prints.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text36.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
        }

        /// <summary>
        /// Same pattern as Text36, with the current Time formatted by Text21's TextFormat.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text21.TextFormat.Format(this.CheckExcelValue(sender, this.Time));
        }

        /// <summary>
        /// The total page count does not exist yet while pages render. The handler therefore stores
        /// a placeholder, and StoreToPrinted keeps it on the rendered page so it can be replaced
        /// later.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Gives the final "page N of M" text. Only ReportWordsToEnd__EndRender calls it, after
        /// every page exists and PageNofM has a total.
        /// </summary>
        public string Text18_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Ficha";
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nombres";
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo Movimiento";
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Desde";
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hasta";
        }

        /// <summary>
        /// The caption spells the word with "ì" exactly as shown; this is the header for the dias
        /// column printed by Text14.
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Dìas";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Docto/Ref";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Comentarios";
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Contrato";
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rut";
        }

        /// <summary>
        /// The condition value for the outer group. Consecutive rows with the same periodo stay
        /// under one header, so row order in the data source decides how periods split.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.sp_remMovPersonalInforme.periodo;
        }

        /// <summary>
        /// Inner group condition on mes; a new month header appears inside the current period
        /// whenever mes changes.
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.sp_remMovPersonalInforme.mes;
        }

        /// <summary>
        /// The month header shows descripcionMes from the data row, not the numeric mes used as the
        /// group condition.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remMovPersonalInforme.descripcionMes, true);
        }

        /// <summary>
        /// Follows Text37 on the group header, so a header reads as the month description and then
        /// "- " plus the period.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("- " + this.ToString(sender, this.sp_remMovPersonalInforme.periodo, true));
        }

        /// <summary>
        /// Prints the ficha of the current detail row from sp_remMovPersonalInforme.
        /// </summary>
        public void Datasp_remMovPersonalInforme_ficha__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remMovPersonalInforme.ficha, true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remMovPersonalInforme.nombres, true);
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remMovPersonalInforme.descripMovimiento, true);
        }

        /// <summary>
        /// Start date of the movement, formatted by Text12's TextFormat after CheckExcelValue;
        /// Text13 does the same for fechaTermino.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text12.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remMovPersonalInforme.fechaInicio));
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text13.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remMovPersonalInforme.fechaTermino));
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Day count exactly as it arrives in the data row; it is not derived from fechaInicio
            // and fechaTermino here.
            e.Value = this.ToString(sender, this.sp_remMovPersonalInforme.dias, true);
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remMovPersonalInforme.documento, true);
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remMovPersonalInforme.comentario, true);
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remMovPersonalInforme.numContrato, true);
        }

        /// <summary>
        /// Unlike Text20 there are no spaces around the dash; rut 100 and dv 5 give "100-5".
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_remMovPersonalInforme.rut, true) + ("-" + this.ToString(sender, this.sp_remMovPersonalInforme.dv, true)));
        }

        /// <summary>
        /// Runs after rendering ends. It replaces the text of Text18 with a value from
        /// Text18_GetValue_End, so the stored placeholder becomes the real "page N of M". It relies
        /// on Text18__GetValue having set StoreToPrinted.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text18)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text18_GetValue_End));
        }
    }
}
