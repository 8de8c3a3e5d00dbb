/*
 * Defines a Stimulsoft report that lists, per person, time values from the
 * sp_remInformeCompAsistenciaMensuales data source and totals them at the end. Header texts show
 * the company name from sp_Registro_Sel together with the periodo, mes, periodoPago and
 * fechaInforme fields. A group header keyed on nombres introduces each person, and Data_1 renders
 * one row of thirteen values per record. The summary band shows a SumTime total for each of those
 * thirteen fields, built in two phases. Data_1__BeginRender resets every accumulator, the summary
 * handlers emit deferred placeholders, and Data_1__EndRender attaches formatters that read the
 * finished sums.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        /// <summary>
        /// Parameter fields read by the header handlers when their texts are evaluated. periodo and
        /// mes feed Text21 and Text22 through CheckExcelValue and each component's TextFormat.
        /// periodoPago is converted with ToString for Text16, and fechaInforme is formatted with a
        /// fixed pattern for Text15. Their values have to be in place before rendering starts,
        /// because the handlers read them only at evaluation time.
        /// </summary>
        public string RutEmpresa;
        public int ficha;
        public int periodo;
        public int mes;
        public int periodoPago;
        public System.DateTime fechaInforme;
        /// <summary>
        /// Component fields for the page, its bands and their text boxes. The handlers below read
        /// properties such as TextFormat from them, clear TextValue and call SetText on them, so
        /// each must refer to a live component before the report renders.
        /// </summary>
        public StiPage Page1;
        public StiPageFooterBand Section5;
        public StiText PáginaNdeM1;
        public StiPageHeaderBand PageHeaderBand1;
        public StiText Text11;
        public StiText Text13;
        public StiText Text16;
        public StiText Text17;
        public StiText Text10;
        public StiText Text20;
        public StiText Text21;
        public StiText Text22;
        public StiText Text15;
        public StiText Text3;
        public StiGroupHeaderBand GroupHeaderBand1;
        public StiText Text2;
        public StiText Text8;
        public StiText Text34;
        public StiText Text1;
        public StiText Text4;
        public StiText Text18;
        public StiText Text25;
        public StiText Text26;
        public StiText Text27;
        public StiText Text5;
        public StiText Text23;
        public StiText Text24;
        public StiText Text35;
        public StiText Text36;
        public StiText Text37;
        public StiText Text38;
        public StiText Text39;
        public StiText Text40;
        public StiText Text41;
        public StiDataBand Data_1;
        public StiText Text19;
        public StiText Text7;
        public StiText Text9;
        public StiText Text12;
        public StiText Text28;
        public StiText Text42;
        public StiText Text43;
        public StiText Text44;
        public StiText Text45;
        public StiText Text46;
        public StiText Text47;
        public StiText Text48;
        public StiText Text49;
        public StiReportSummaryBand ReportSummaryBand1;
        public StiText Text29;
        public StiText Text6;
        public StiText Text14;
        /// <summary>
        /// Accumulator paired with Text14. The Text14 handler names the same SumTime expression,
        /// Data_1__BeginRender calls Init on it, and Text14_GetValue_End reads its GetValue. The
        /// other *_SumTime fields follow this pattern for their same-numbered text, thirteen in
        /// all.
        /// </summary>
        public StiSumTimeFunctionService Text14_SumTime;
        public StiText Text30;
        public StiText Text31;
        public StiText Text32;
        public StiText Text33;
        public StiText Text50;
        public StiText Text51;
        public StiText Text52;
        public StiText Text53;
        public StiText Text54;
        public StiText Text55;
        public StiText Text56;
        public StiText Text57;
        public StiText Text58;
        public StiSumTimeFunctionService Text58_SumTime;
        public StiText Text59;
        public StiSumTimeFunctionService Text59_SumTime;
        public StiText Text60;
        public StiSumTimeFunctionService Text60_SumTime;
        public StiText Text61;
        public StiSumTimeFunctionService Text61_SumTime;
        public StiText Text62;
        public StiSumTimeFunctionService Text62_SumTime;
        public StiText Text63;
        public StiSumTimeFunctionService Text63_SumTime;
        public StiText Text64;
        public StiSumTimeFunctionService Text64_SumTime;
        public StiText Text65;
        public StiSumTimeFunctionService Text65_SumTime;
        public StiText Text66;
        public StiSumTimeFunctionService Text66_SumTime;
        public StiText Text67;
        public StiSumTimeFunctionService Text67_SumTime;
        public StiText Text68;
        public StiSumTimeFunctionService Text68_SumTime;
        public StiText Text69;
        public StiText Text70;
        public StiSumTimeFunctionService Text70_SumTime;
        public StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// sp_Registro_Sel is read here only for the empresa value shown by Text13.
        /// sp_remInformeCompAsistenciaMensuales supplies the group key, the per-row values of
        /// Data_1 and the fields named in every SumTime expression.
        /// </summary>
        public sp_Registro_SelDataSource sp_Registro_Sel;
        public sp_remInformeCompAsistenciaMensualesDataSource sp_remInformeCompAsistenciaMensuales;
        
        /// <summary>
        /// Construction does nothing but run InitializeComponent.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Instead of a finished string, this returns the PageNofM system variable behind the #%#
        /// marker and sets StoreToPrinted. That keeps the expression for evaluation after
        /// rendering, when the total page count is known, rather than while the page is being
        /// built.
        /// </summary>
        public void PáginaNdeM1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final-value formatter for PáginaNdeM1. It converts PageNofM with the report's ToString
        /// helper at the moment it is called.
        /// </summary>
        public string PáginaNdeM1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }
        
        /// <summary>
        /// Fixed captions like this one return literal strings and read no report state, so they
        /// print the same on every page.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Informe Comparativo H. Extras y Atrasos Vs Mensuales  Quincena: ";
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Converts the empresa field of sp_Registro_Sel to text through the report's ToString
            // helper, passing sender so the conversion is tied to Text13.
            e.Value = this.ToString(sender, this.sp_Registro_Sel.empresa, true);
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the periodoPago parameter through ToString rather than a TextFormat, unlike
            // periodo and mes below.
            e.Value = this.ToString(sender, this.periodoPago, true);
        }
        
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Periodo:";
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha y Hora Emisión:";
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // periodo goes through CheckExcelValue first and then through Text21's own TextFormat.
            // To change how it looks, edit the component's format rather than this handler.
            e.Value = this.Text21.TextFormat.Format(this.CheckExcelValue(sender, this.periodo));
        }
        
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same two-step formatting as Text21, applied to the mes parameter.
            e.Value = this.Text22.TextFormat.Format(this.CheckExcelValue(sender, this.mes));
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the timestamp with a fixed pattern instead of a TextFormat: day/month/year
            // followed by hh:mm, where hh is the hour on a 12-hour clock. For example, an hour of
            // 14 and a minute of 5 print as 02:05. The slash is replaced by the current culture's
            // date separator, so the output can vary by culture.
            e.Value = string.Format("{0:dd/MM/yyyy hh:mm}", this.fechaInforme);
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mes:";
        }
        
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Supplies the grouping condition rather than display text. GroupHeaderBand1 breaks
            // whenever nombres changes, so records are grouped by name and not by ficha. Adjacent
            // records with equal nombres share one header even when their ficha differs.
            e.Value = this.sp_remInformeCompAsistenciaMensuales.nombres;
        }
        
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Ficha:";
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads ficha from the current data source record, not from the report's own ficha
            // field.
            e.Value = this.ToString(sender, this.sp_remInformeCompAsistenciaMensuales.ficha, true);
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nombre:";
        }
        
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same nombres field that keys the group, so the caption matches the value
            // that drives the group break.
            e.Value = this.ToString(sender, this.sp_remInformeCompAsistenciaMensuales.nombres, true);
        }
        
        /// <summary>
        /// Column captions for the group header. Most of these literals are repeated verbatim by
        /// Text30–Text57 and Text69 in the summary band, so a caption changed here but not there
        /// leaves the two sets of captions out of step.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DN 1.5";
        }
        
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "H. EXTRAS";
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D 1.25";
        }
        
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N 1.5";
        }
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ATRASOS";
        }
        
        /// <summary>
        /// This heading and the MENSUALES one below have no counterpart among the summary-band
        /// captions.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ASISTENCIA CONFIRMADA";
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "MENSUALES";
        }
        
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ND 1.75";
        }
        
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "F-D 2.5";
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D-D 1.5";
        }
        
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D3H-9S 1.25X1.75";
        }
        
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N3H-9S 1.5X1.75";
        }
        
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DN3H-9S 1.5X1.75";
        }
        
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ND3H-9S 1.75X1.75";
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        /// <summary>
        /// Each data-row cell reads one field of the current sp_remInformeCompAsistenciaMensuales
        /// record, passes it through CheckExcelValue and then formats it with that cell's own
        /// TextFormat. The same thirteen fields are totalled by the SumTime expressions in the
        /// summary band.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text19.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.mixtaDN));
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text7.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.nocturna));
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text9.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.diurna));
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // horasExtras here is the field that Text14 sums in the summary band.
            e.Value = this.Text12.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.horasExtras));
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // atrasos is read like the other cells and summed by Text58.
            e.Value = this.Text28.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.atrasos));
        }
        
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text42.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.mixtaND));
        }
        
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text43.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.fiestaDuelo));
        }
        
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text44.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.domingoDescanso));
        }
        
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text45.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.exeso3HDiurna));
        }
        
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text46.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.exeso3HNocturna));
        }
        
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text47.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.mixtaDN3H));
        }
        
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text48.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.mixtaND3H));
        }
        
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total column comes straight from the record and is not computed from the other
            // cells. A row's total is whatever the data source supplies, and Text70 sums it again
            // across Data_1.
            e.Value = this.Text49.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInformeCompAsistenciaMensuales.total));
        }
        
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for the summary band that holds the thirteen SumTime totals.
            e.Value = "TOTALES INFORME";
        }
        
        /// <summary>
        /// The #%# prefix with StoreToPrinted marks this text for evaluation after rendering. Its
        /// SumTime expression over Data_1 and horasExtras mirrors the accumulator Text14_SumTime.
        /// Data_1__EndRender later attaches Text14_GetValue_End as the final formatter.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.horasExtras)}";
            e.StoreToPrinted = true;
        }
        
        public string Text14_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the accumulated horasExtras total from Text14_SumTime, converts it to TimeSpan
            // with StiReport.ChangeType and formats it with ToString. For example, rows of 01:30
            // and 00:45 yield 02:15. The unboxing cast throws if ChangeType returns null or a
            // value that is not a TimeSpan, so the summed field must stay convertible to a time
            // span.
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text14_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        /// <summary>
        /// Summary-band captions with the same text as the group-header captions Text4–Text40. A
        /// change to one set has to be copied to the other to keep them matching.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DN 1.5";
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "H. EXTRAS";
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D 1.25";
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N 1.5";
        }
        
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ATRASOS";
        }
        
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ND 1.75";
        }
        
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "F-D 2.5";
        }
        
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D-D 1.5";
        }
        
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D3H-9S 1.25X1.75";
        }
        
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N3H-9S 1.5X1.75";
        }
        
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DN3H-9S 1.5X1.75";
        }
        
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ND3H-9S 1.75X1.75";
        }
        
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred SumTime placeholder for atrasos, resolved later through
            // Text58_GetValue_End.
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.atrasos)}";
            e.StoreToPrinted = true;
        }
        
        public string Text58_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same conversion as Text14_GetValue_End, applied to the atrasos total held by
            // Text58_SumTime.
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text58_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.diurna)}";
            e.StoreToPrinted = true;
        }
        
        public string Text59_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same TimeSpan conversion, applied to the diurna total from Text59_SumTime.
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text59_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.nocturna)}";
            e.StoreToPrinted = true;
        }
        
        public string Text60_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same TimeSpan conversion, applied to the nocturna total from Text60_SumTime.
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text60_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.mixtaDN)}";
            e.StoreToPrinted = true;
        }
        
        public string Text61_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text61_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.mixtaND)}";
            e.StoreToPrinted = true;
        }
        
        public string Text62_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text62_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.fiestaDuelo)}";
            e.StoreToPrinted = true;
        }
        
        public string Text63_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same TimeSpan conversion, applied to the fiestaDuelo total from Text63_SumTime.
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text63_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.domingoDescanso)}";
            e.StoreToPrinted = true;
        }
        
        public string Text64_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text64_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.exeso3HDiurna)}";
            e.StoreToPrinted = true;
        }
        
        public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text65_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.exeso3HNocturna)}";
            e.StoreToPrinted = true;
        }
        
        public string Text66_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same TimeSpan conversion, applied to the exeso3HNocturna total from Text66_SumTime.
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text66_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.mixtaDN3H)}";
            e.StoreToPrinted = true;
        }
        
        public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text67_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.mixtaND3H)}";
            e.StoreToPrinted = true;
        }
        
        public string Text68_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text68_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        /// <summary>
        /// Caption for the grand total. Unlike the numbered sum texts, it has no accumulator.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums the per-row total field across Data_1, so this figure is the sum of the
            // supplied totals and is not derived from the other twelve accumulators.
            e.Value = "#%#{SumTime(Data_1,sp_remInformeCompAsistenciaMensuales.total)}";
            e.StoreToPrinted = true;
        }
        
        public string Text70_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats the total accumulator the same way as Text14_GetValue_End. Any row whose
            // total cannot become a TimeSpan breaks the cast here.
            return this.ToString(sender, ((System.TimeSpan)(StiReport.ChangeType(this.Text70_SumTime.GetValue(), typeof(System.TimeSpan), true))), true);
        }
        
        /// <summary>
        /// Handles the start of Data_1. Each accumulator is reset with Init and its text cleared,
        /// so the totals start from zero instead of carrying values from an earlier render of the
        /// band. A SumTime column added to the summary needs a matching Init and reset here, plus a
        /// SetText in Data_1__EndRender.
        /// </summary>
        public void Data_1__BeginRender(object sender, System.EventArgs e)
        {
            this.Text14_SumTime.Init();
            // Clearing TextValue drops any value left from an earlier pass before the new total is
            // attached at the end of the band.
            this.Text14.TextValue = "";
            this.Text58_SumTime.Init();
            this.Text58.TextValue = "";
            this.Text59_SumTime.Init();
            this.Text59.TextValue = "";
            this.Text60_SumTime.Init();
            this.Text60.TextValue = "";
            this.Text61_SumTime.Init();
            this.Text61.TextValue = "";
            this.Text62_SumTime.Init();
            this.Text62.TextValue = "";
            this.Text63_SumTime.Init();
            this.Text63.TextValue = "";
            this.Text64_SumTime.Init();
            this.Text64.TextValue = "";
            this.Text65_SumTime.Init();
            this.Text65.TextValue = "";
            this.Text66_SumTime.Init();
            this.Text66.TextValue = "";
            this.Text67_SumTime.Init();
            this.Text67.TextValue = "";
            this.Text68_SumTime.Init();
            this.Text68.TextValue = "";
            this.Text70_SumTime.Init();
            this.Text70.TextValue = "";
        }
        
        /// <summary>
        /// Handles the end of Data_1, after its rows have been accumulated. SetText attaches each
        /// *_GetValue_End formatter to its text, so the thirteen totals are read through their
        /// accumulators. Call order does not matter here because each call pairs one text with its
        /// own accumulator. The set must stay one-to-one with the Init calls in
        /// Data_1__BeginRender.
        /// </summary>
        public void Data_1__EndRender(object sender, System.EventArgs e)
        {
            // Text14 gets its formatter first. The rest run from Text70 down to Text58, one per
            // accumulator.
            this.Text14.SetText(this.Text14_GetValue_End);
            this.Text70.SetText(this.Text70_GetValue_End);
            this.Text68.SetText(this.Text68_GetValue_End);
            this.Text67.SetText(this.Text67_GetValue_End);
            this.Text66.SetText(this.Text66_GetValue_End);
            this.Text65.SetText(this.Text65_GetValue_End);
            this.Text64.SetText(this.Text64_GetValue_End);
            this.Text63.SetText(this.Text63_GetValue_End);
            this.Text62.SetText(this.Text62_GetValue_End);
            this.Text61.SetText(this.Text61_GetValue_End);
            this.Text60.SetText(this.Text60_GetValue_End);
            this.Text59.SetText(this.Text59_GetValue_End);
            this.Text58.SetText(this.Text58_GetValue_End);
        }
    }
}
