/*
 * Lays out a Stimulsoft report over the rows of sp_remInfAsistencia_NoConfirmada, grouped first by
 * unidadNegocios and then by nombre. The page header shows company details from sp_Registro_Sel
 * and the date range from fechaIni and fechaFin. Each group footer and the report summary show
 * time totals of horasExtras and atrasos, and two footers also show counts of distinct id_usuario.
 * Every total runs through the same cycle of band events: BeginRender resets the aggregate,
 * Rendering adds the current row, and EndRender swaps the placeholder text for a delegate that
 * formats the finished value. Page numbering is resolved only when the whole report has rendered.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Of these public int parameters, none is read by the methods in this file.
        /// </summary>
        public int RutEmpresa;
        public int unidadNegocios;
        public int ficha;
        public int periodo;
        public int mes;
        /// <summary>
        /// Only Text13__GetValue reads fechaIni and fechaFin, and only to print them in the header
        /// as dd-MM-yyyy.
        /// </summary>
        public DateTime fechaIni;
        public DateTime fechaFin;
        public int depto;

        #region StiReport Designer generated code - do not modify
        #region Components

        public StiPage Page1;

        public StiPageHeaderBand PageHeaderBand1;

        public StiText Text73;
        public StiText Text22;
        public StiText Text23;
        public StiText Text27;
        public StiText Text41;
        public StiText Text1;
        public StiText Text20;
        public StiText Text21;
        public StiText Text13;
        public StiHeaderBand HeaderBand1;

        public StiText Text2;
        public StiText Text5;
        public StiText Text3;
        public StiText Text4;
        public StiText Text6;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiText Text11;
        public StiText Text12;

        public StiGroupHeaderBand GroupHeaderBand1;

        public StiText Text14;

        public StiText Text15;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;

        public StiGroupHeaderBand GroupHeaderBand2;

        public StiDataBand DataBand1;

        public StiText Text16;
        public StiText Text17;
        public StiText Text18;
        public StiText Text19;
        public StiText Text24;
        public StiText Text25;
        public StiText Text26;
        public StiText Text28;
        public StiText Text29;
        public StiText Text30;
        public StiText Text31;

        public StiGroupFooterBand GroupFooterBand1;

        public StiText Text33;
        /// <summary>
        /// Each aggregate service is tied to the text of the same name and is driven only by the
        /// BeginRender, Rendering and EndRender handlers at the end of the class.
        /// </summary>
        public StiSumTimeFunctionService Text33_SumTime;

        public StiText Text34;
        public StiSumTimeFunctionService Text34_SumTime;
        public StiText Text40;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public StiGroupFooterBand GroupFooterBand2;
        public StiText Text35;
        public StiText Text36;
        public StiSumTimeFunctionService Text36_SumTime;

        public StiText Text37;
        public StiSumTimeFunctionService Text37_SumTime;

        public StiText Text39;
        /// <summary>
        /// Text39 and Text38 count the same column. They differ only in where they are reset:
        /// Text39 restarts at each business-unit group and Text38 restarts when DataBand1 begins.
        /// </summary>
        public StiCountDistinctFunctionService Text39_CountDistinct;
        public StiText Text42;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        public StiReportSummaryBand ReportSummaryBand1;
        public StiText Text32;
        public StiText Text38;
        public StiCountDistinctFunctionService Text38_CountDistinct;

        public StiText Text43;
        public StiSumTimeFunctionService Text43_SumTime;

        public StiText Text44;
        public StiSumTimeFunctionService Text44_SumTime;
        public StiText Text45;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Report_PrinterSettings;

        /// <summary>
        /// Supplies the page-header company data (empresa, rutemp, digemp, diremp, Comuna, giremp),
        /// which is read as the current row of this source.
        /// </summary>
        public sp_Registro_SelDataSource sp_Registro_Sel;

        /// <summary>
        /// Supplies every detail row and every group and total value; the two group conditions and
        /// all aggregates read its current row.
        /// </summary>
        public sp_remInfAsistencia_NoConfirmadaDataSource sp_remInfAsistencia_NoConfirmada;
        #endregion Components
        #endregion StiReport Designer generated code - do not modify

        /// <summary>
        /// Every handler below dereferences component fields such as Text33_SumTime, so
        /// InitializeComponent must run before anything renders.
        /// </summary>
        public Report()
        {
			this.InitializeComponent();
		}

        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the current date, passed through CheckExcelValue and the component's own
            // TextFormat, so the display pattern comes from Text73's settings.
            e.Value = this.Text73.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_Registro_Sel.empresa, true);
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins the number and its check part with a dash; for example, rutemp 12345678 and
            // digemp 9 give "Número Legal: 12345678-9".
            e.Value = this.Text23.TextFormat.Format(this.CheckExcelValue(sender, "Número Legal: " + this.sp_Registro_Sel.rutemp + "-" + this.sp_Registro_Sel.digemp));
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Puts the address and the comuna on two lines, separated by a CR LF pair.
            e.Value = this.ToString(sender, this.sp_Registro_Sel.diremp, true) + "\r\n" + this.ToString(sender, this.sp_Registro_Sel.Comuna, true);
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_Registro_Sel.giremp, true);
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page count is unknown while pages are still being built, so this stores a
            // placeholder, marked by its leading "#%#", and sets StoreToPrinted; the real text
            // comes later from Text1_GetValue_End.
            e.Value = "#%#Pág.{PageNumber} de {TotalPageCount}";
            e.StoreToPrinted = true;
        }

        public string Text1_GetValue_End(StiComponent sender)
        {
            // Runs only after ReportWordsToEnd__EndRender has registered it, when TotalPageCount
            // is final; for page 2 of 5 it yields "Pág.2 de 5", with no space after the period.
            return this.Text1.TextFormat.Format(this.CheckExcelValue(sender, "Pág." + this.PageNumber.ToString() + " de " + this.TotalPageCount.ToString()));
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No Confirmados";
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Confirma Asistencia Detallado";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both dates use the pattern dd-MM-yyyy, so the day and month are always two digits
            // and the year four digits.
            e.Value = "Desde: " + this.ToString(sender, this.Format("{0:dd-MM-yyyy}", this.fechaIni), true) + " / Hasta: " + this.ToString(sender, this.Format("{0:dd-MM-yyyy}", this.fechaFin), true);
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Ficha";
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nombre";
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Turno";
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Día";
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Horario";
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo Registro";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tipo Autenticación";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha Registro";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hora Registro";
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Horas Extra";
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Atrasos";
        }

        /// <summary>
        /// The group condition is the business unit; a new outer group, with its own footer totals,
        /// starts each time this value changes from one row to the next.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.sp_remInfAsistencia_NoConfirmada.unidadNegocios;
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remInfAsistencia_NoConfirmada.unidadNegocios, true);
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remInfAsistencia_NoConfirmada.descripcion, true);
        }

        /// <summary>
        /// The inner group is keyed on the worker's nombre rather than on id_usuario, so
        /// consecutive rows with equal names fall into one group and share one subtotal.
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.sp_remInfAsistencia_NoConfirmada.nombre;
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remInfAsistencia_NoConfirmada.id_usuario, true);
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remInfAsistencia_NoConfirmada.nombre, true);
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remInfAsistencia_NoConfirmada.nomTurno, true);
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remInfAsistencia_NoConfirmada.dia, true);
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remInfAsistencia_NoConfirmada.horario, true);
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remInfAsistencia_NoConfirmada.tipo_descripcion, true);
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_remInfAsistencia_NoConfirmada.autenticacion_descripcion, true);
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The date, time, overtime and delay cells all use their component's TextFormat, so
            // how these values look is set in each component's format settings.
            e.Value = this.Text28.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInfAsistencia_NoConfirmada.fecha));
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text29.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInfAsistencia_NoConfirmada.hora));
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text30.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInfAsistencia_NoConfirmada.horasExtras));
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text31.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInfAsistencia_NoConfirmada.atrasos));
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Like Text1, this shows a deferred placeholder until the group ends; the expression
            // documents the per-worker overtime sum that Text33_GetValue_End later formats.
            e.Value = "#%#{SumTime(GroupHeaderBand2,sp_remInfAsistencia_NoConfirmada.horasExtras)}";
            e.StoreToPrinted = true;
        }

        public string Text33_GetValue_End(StiComponent sender)
        {
            // ChangeType turns whatever the SumTime service returns into a TimeSpan before the
            // cast, so an accumulated value of 1:30 plus 0:45 comes out as 02:15 under Text33's
            // format.
            return this.Text33.TextFormat.Format(this.CheckExcelValue(sender, (System.TimeSpan)StiReport.ChangeType(this.Text33_SumTime.GetValue(), typeof(System.TimeSpan), true)));
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(GroupHeaderBand2,sp_remInfAsistencia_NoConfirmada.atrasos)}";
            e.StoreToPrinted = true;
        }

        public string Text34_GetValue_End(StiComponent sender)
        {
            return this.Text34.TextFormat.Format(this.CheckExcelValue(sender, (System.TimeSpan)StiReport.ChangeType(this.Text34_SumTime.GetValue(), typeof(System.TimeSpan), true)));
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL TRABAJADOR:";
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL FICHAS U. NEGOCIOS:";
        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Business-unit overtime total; it is reset in GroupHeaderBand1__BeginRender, so it
            // covers every worker inside one unit.
            e.Value = "#%#{SumTime(GroupHeaderBand1,sp_remInfAsistencia_NoConfirmada.horasExtras)}";
            e.StoreToPrinted = true;
        }

        public string Text36_GetValue_End(StiComponent sender)
        {
            // Unlike the per-worker totals, the unit and report totals go through ToString rather
            // than the component's TextFormat.
            return this.ToString(sender, (System.TimeSpan)StiReport.ChangeType(this.Text36_SumTime.GetValue(), typeof(System.TimeSpan), true), true);
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(GroupHeaderBand1,sp_remInfAsistencia_NoConfirmada.atrasos)}";
            e.StoreToPrinted = true;
        }

        public string Text37_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, (System.TimeSpan)StiReport.ChangeType(this.Text37_SumTime.GetValue(), typeof(System.TimeSpan), true), true);
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Counts the distinct workers in the current business unit: every data row adds its
            // id_usuario, and repeats of one id count once, so rows for ids 7, 7 and 9 give 2.
            e.Value = "#%#{CountDistinct(DataBand1,sp_remInfAsistencia_NoConfirmada.id_usuario)}";
            e.StoreToPrinted = true;
        }

        public string Text39_GetValue_End(StiComponent sender)
        {
            // The count is converted to long before it is turned into text.
            return this.ToString(sender, (long)StiReport.ChangeType(this.Text39_CountDistinct.GetValue(), typeof(long), true), true);
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL U. NEGOCIOS:";
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL FICHAS U. NEGOCIOS INFORME:";
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same expression as Text39, but reset only in DataBand1__BeginRender, so it counts
            // distinct workers across the whole band rather than per unit.
            e.Value = "#%#{CountDistinct(DataBand1,sp_remInfAsistencia_NoConfirmada.id_usuario)}";
            e.StoreToPrinted = true;
        }

        public string Text38_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, (long)StiReport.ChangeType(this.Text38_CountDistinct.GetValue(), typeof(long), true), true);
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Report-wide overtime total, fed by DataBand1__Rendering for each data row and reset
            // when DataBand1 begins.
            e.Value = "#%#{SumTime(DataBand1,sp_remInfAsistencia_NoConfirmada.horasExtras)}";
            e.StoreToPrinted = true;
        }

        public string Text43_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, (System.TimeSpan)StiReport.ChangeType(this.Text43_SumTime.GetValue(), typeof(System.TimeSpan), true), true);
        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumTime(DataBand1,sp_remInfAsistencia_NoConfirmada.atrasos)}";
            e.StoreToPrinted = true;
        }

        public string Text44_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, (System.TimeSpan)StiReport.ChangeType(this.Text44_SumTime.GetValue(), typeof(System.TimeSpan), true), true);
        }

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL INFORME:";
        }

        /// <summary>
        /// Clears the per-worker sums and their texts at the start of each worker group; without
        /// this the totals of earlier workers would carry into the next footer.
        /// </summary>
        public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
        {
            this.Text33_SumTime.Init();
            this.Text33.TextValue = "";
            this.Text34_SumTime.Init();
            this.Text34.TextValue = "";
        }

        /// <summary>
        /// Resets the unit-level sums and the per-unit distinct count together, so all three footer
        /// values in GroupFooterBand2 describe the same business unit.
        /// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
        {
            this.Text36_SumTime.Init();
            this.Text36.TextValue = "";
            this.Text37_SumTime.Init();
            this.Text37.TextValue = "";
            this.Text39_CountDistinct.Init();
            this.Text39.TextValue = "";
        }

        /// <summary>
        /// Resets the report-wide aggregates once when DataBand1 starts, which is why Text38,
        /// Text43 and Text44 span every group.
        /// </summary>
        public void DataBand1__BeginRender(object sender, System.EventArgs e)
        {
            this.Text38_CountDistinct.Init();
            this.Text38.TextValue = "";
            this.Text43_SumTime.Init();
            this.Text43.TextValue = "";
            this.Text44_SumTime.Init();
            this.Text44.TextValue = "";
        }

        /// <summary>
        /// Registers the delegates only once the group has rendered, so by the time they run the
        /// sums hold every value added in GroupHeaderBand2__Rendering.
        /// </summary>
        public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
        {
            this.Text33.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text33_GetValue_End));
            this.Text34.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text34_GetValue_End));
        }

        /// <summary>
        /// Text39 is set here with the unit totals, although its count is fed from
        /// DataBand1__Rendering.
        /// </summary>
        public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
        {
            this.Text36.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text36_GetValue_End));
            this.Text39.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text39_GetValue_End));
            this.Text37.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text37_GetValue_End));
        }

        /// <summary>
        /// The report summary texts get their delegates after the whole data band has rendered,
        /// when the report-wide aggregates are complete.
        /// </summary>
        public void DataBand1__EndRender(object sender, System.EventArgs e)
        {
            this.Text38.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text38_GetValue_End));
            this.Text44.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text44_GetValue_End));
            this.Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text43_GetValue_End));
        }

        /// <summary>
        /// Adds the current row's overtime and delay to the worker totals; these are the only calls
        /// that feed Text33_SumTime and Text34_SumTime.
        /// </summary>
        public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
        {
            this.Text33_SumTime.CalcItem(this.sp_remInfAsistencia_NoConfirmada.horasExtras);
            this.Text34_SumTime.CalcItem(this.sp_remInfAsistencia_NoConfirmada.atrasos);
        }

        /// <summary>
        /// Feeds the business-unit time totals from the current row, mirroring the worker-level
        /// handler above.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
        {
            this.Text36_SumTime.CalcItem(this.sp_remInfAsistencia_NoConfirmada.horasExtras);
            this.Text37_SumTime.CalcItem(this.sp_remInfAsistencia_NoConfirmada.atrasos);
        }

        /// <summary>
        /// Every data row feeds both distinct counts and both report-wide time sums, so all four
        /// depend on this one handler firing for each row.
        /// </summary>
        public void DataBand1__Rendering(object sender, System.EventArgs e)
        {
            this.Text39_CountDistinct.CalcItem(this.sp_remInfAsistencia_NoConfirmada.id_usuario);
            this.Text38_CountDistinct.CalcItem(this.sp_remInfAsistencia_NoConfirmada.id_usuario);
            this.Text43_SumTime.CalcItem(this.sp_remInfAsistencia_NoConfirmada.horasExtras);
            this.Text44_SumTime.CalcItem(this.sp_remInfAsistencia_NoConfirmada.atrasos);
        }

        /// <summary>
        /// Runs at the very end of rendering, so the page-number delegate sees the final
        /// TotalPageCount for every page placeholder.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            this.Text1.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1_GetValue_End));
        }
    }
}
