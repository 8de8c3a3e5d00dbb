/*
 * Builds a two-page Stimulsoft report of confirmed attendance. The first page lists every record
 * from sp_remInfAsistencia_Confirmada_Det, grouped by business unit and then by worker, with
 * overtime and lateness totals per worker, per unit and for the whole report. The second page
 * lists rows from sp_remInfAsistencia_Confirmada_Res grouped by business unit, with unit and
 * report totals. Both page headers read the company row in sp_Registro_Sel and the
 * fechaIni/fechaFin range. Text handlers set e.Value to a fixed caption, to a field of the current
 * row, or to a "#%#" expression with StoreToPrinted set; in that last case the matching
 * _GetValue_End method produces the final text from the page counters or from a SumTime or
 * CountDistinct service field.
 */
namespace Reports
{
	using System;
	using System.Collections.Generic;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using System.Drawing.Printing;
	using System.Xml.Serialization;
	using Stimulsoft.Base;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Base.Localization;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Components.TextFormats;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Events;
	using Stimulsoft.Report.Export;
	using Stimulsoft.Report.Units;
	
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Every handler below reads component fields such as Text23 and aggregate fields such as
		/// Text33_SumTime, which hold null until set. For this reason InitializeComponent has to
		/// run here, before the report is rendered.
		/// </summary>
		public Report()
		{
			this.InitializeComponent();
		}
		#region Events
		/// <summary>
		/// Company name for the first page header, taken from the company data source rather than
		/// from the attendance rows. Text47 repeats the same value on the second page.
		/// </summary>
		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_Registro_Sel.empresa, true);
		}
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Joins rutemp and digemp with a dash after the caption, so 12345678 and "9" give
			// "Número Legal: 12345678-9". C# concatenation turns a null part into an empty string,
			// so missing values leave "Número Legal: -". The result is then passed through
			// CheckExcelValue and Text23's own TextFormat.
			e.Value = this.Text23.TextFormat.Format(this.CheckExcelValue(sender, "Número Legal: " + this.sp_Registro_Sel.rutemp + "-" + this.sp_Registro_Sel.digemp));
		}
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The "\r\n" splits the text into two lines, with the street line (diremp) above the
			// Comuna line. Each part is converted separately so that each follows the report's
			// ToString rules.
			e.Value = this.ToString(sender, this.sp_Registro_Sel.diremp, true) + "\r\n" + this.ToString(sender, this.sp_Registro_Sel.Comuna, true);
		}
		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints giremp as the last line of the company block. Text50 mirrors it on the second
			// page.
			e.Value = this.ToString(sender, this.sp_Registro_Sel.giremp, true);
		}
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Confirmados";
		}
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Title of the first page. Text53 holds the second page's title, which differs only in
			// its last word.
			e.Value = "Confirma Asistencia Detallado";
		}
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Formats fechaIni and fechaFin as two-digit day, two-digit month and four-digit year
			// joined by dashes, producing "Desde: <start> / Hasta: <end>". The fixed pattern
			// ignores culture, so separators and order stay the same in every locale.
			e.Value = "Desde: " + this.ToString(sender, this.Format("{0:dd-MM-yyyy}", this.fechaIni), true) + " / Hasta: " + this.ToString(sender, this.Format("{0:dd-MM-yyyy}", this.fechaFin), true);
		}
		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Today is shaped by Text73's TextFormat, not by a fixed pattern, so changing that
			// component's format changes how the print date appears.
			e.Value = this.Text73.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
		}
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TotalPageCount is not known while pages are still being laid out. Setting
			// StoreToPrinted keeps this "#%#" expression on the printed component so the text can
			// be completed later by Text1_GetValue_End.
			e.Value = "#%#Pág.{PageNumber} de {TotalPageCount}";
			e.StoreToPrinted = true;
		}
		public string Text1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Builds the final page label once the counters are known. For example, page 2 of 5
			// gives "Pág.2 de 5", which then passes through Text1's TextFormat.
			return this.Text1.TextFormat.Format(this.CheckExcelValue(sender, "Pág." + this.PageNumber + " de " + this.TotalPageCount));
		}
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Column captions for HeaderBand1 on the first page. These handlers return constants
			// only, and their order here does not set the column order.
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
		public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Grouping key of the outer group on the first page. Each distinct unidadNegocios
			// value gets its own header, and the SumTime expressions scoped to GroupHeaderBand1
			// total over that group.
			e.Value = this.sp_remInfAsistencia_Confirmada_Det.unidadNegocios;
		}
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints the business unit code in the group header. Text15 beside it prints the row's
			// descripcion.
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Det.unidadNegocios, true);
		}
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Det.descripcion, true);
		}
		public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Grouping key of the inner group, nested inside the business unit group. Aggregates
			// scoped to GroupHeaderBand2 give one total per worker within a unit.
			e.Value = this.sp_remInfAsistencia_Confirmada_Det.id_usuario;
		}
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Repeats id_usuario on every detail row under the "Ficha" caption, even though it is
			// also the inner group key.
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Det.id_usuario, true);
		}
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Det.nombre, true);
		}
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Det.nomTurno, true);
		}
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Det.dia, true);
		}
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Det.horario, true);
		}
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Det.tipo_descripcion, true);
		}
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Det.autenticacion_descripcion, true);
		}
		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Each date and time field goes through CheckExcelValue and then the owning
			// component's TextFormat, so the displayed shape of fecha and hora comes from Text28's
			// and Text29's formats.
			e.Value = this.Text28.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInfAsistencia_Confirmada_Det.fecha));
		}
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text29.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInfAsistencia_Confirmada_Det.hora));
		}
		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The per-record horasExtras value shown here is the same field that Text33, Text36
			// and Text43 add up at the worker, unit and report levels.
			e.Value = this.Text30.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInfAsistencia_Confirmada_Det.horasExtras));
		}
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The per-record atrasos value, added up in the same way by Text34, Text37 and Text44.
			e.Value = this.Text31.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInfAsistencia_Confirmada_Det.atrasos));
		}
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Sums horasExtras over the current worker group (GroupHeaderBand2). The total is only
			// complete after the group's rows are processed, which is why the value is stored and
			// finished in Text33_GetValue_End.
			e.Value = "#%#{SumTime(GroupHeaderBand2,sp_remInfAsistencia_Confirmada_Det.horasExtras)}";
			e.StoreToPrinted = true;
		}
		public string Text33_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// GetValue returns an object, so ChangeType turns it into a TimeSpan before the cast.
			// For example, records of 01:30 and 00:45 give 02:15, which ToString then renders.
			return this.ToString(sender, (TimeSpan)StiReport.ChangeType(Text33_SumTime.GetValue(), typeof(TimeSpan), true), true);
		}
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same worker-level sum as Text33, applied to atrasos.
			e.Value = "#%#{SumTime(GroupHeaderBand2,sp_remInfAsistencia_Confirmada_Det.atrasos)}";
			e.StoreToPrinted = true;
		}
		public string Text34_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, (TimeSpan)StiReport.ChangeType(Text34_SumTime.GetValue(), typeof(TimeSpan), true), true);
		}
		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Caption printed beside the worker-level totals Text33 and Text34.
			e.Value = "TOTAL TRABAJADOR:";
		}
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Caption for the distinct worker count that Text39 supplies in the business unit
			// footer.
			e.Value = "TOTAL FICHAS U. NEGOCIOS:";
		}
		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Counts distinct id_usuario values over DataBand1 rows. For example, rows for workers
			// 7, 7 and 9 count as 2.
			e.Value = "#%#{CountDistinct(DataBand1,sp_remInfAsistencia_Confirmada_Det.id_usuario)}";
			e.StoreToPrinted = true;
		}
		public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// The distinct count is converted to long, not TimeSpan, before being turned into
			// text.
			return this.ToString(sender, (long)StiReport.ChangeType(Text39_CountDistinct.GetValue(), typeof(long), true), true);
		}
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Scoped to GroupHeaderBand1, so this adds horasExtras across every worker in the
			// current business unit rather than a single worker.
			e.Value = "#%#{SumTime(GroupHeaderBand1,sp_remInfAsistencia_Confirmada_Det.horasExtras)}";
			e.StoreToPrinted = true;
		}
		public string Text36_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Same TimeSpan conversion as Text33_GetValue_End, applied to the unit-level overtime
			// total.
			return this.ToString(sender, (TimeSpan)StiReport.ChangeType(Text36_SumTime.GetValue(), typeof(TimeSpan), true), true);
		}
		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Unit-level sum of atrasos, matching Text36.
			e.Value = "#%#{SumTime(GroupHeaderBand1,sp_remInfAsistencia_Confirmada_Det.atrasos)}";
			e.StoreToPrinted = true;
		}
		public string Text37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, (TimeSpan)StiReport.ChangeType(Text37_SumTime.GetValue(), typeof(TimeSpan), true), true);
		}
		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Caption printed beside the unit-level time totals Text36 and Text37.
			e.Value = "TOTAL U. NEGOCIOS:";
		}
		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Caption beside the report-wide distinct worker count in the summary band.
			e.Value = "TOTAL FICHAS U. NEGOCIOS INFORME:";
		}
		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same expression as Text39, but fed by its own service, Text38_CountDistinct, so the
			// two counts are kept separately.
			e.Value = "#%#{CountDistinct(DataBand1,sp_remInfAsistencia_Confirmada_Det.id_usuario)}";
			e.StoreToPrinted = true;
		}
		public string Text38_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, (long)StiReport.ChangeType(Text38_CountDistinct.GetValue(), typeof(long), true), true);
		}
		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Scoped to DataBand1 as a whole, this adds horasExtras across all detail rows on the
			// first page.
			e.Value = "#%#{SumTime(DataBand1,sp_remInfAsistencia_Confirmada_Det.horasExtras)}";
			e.StoreToPrinted = true;
		}
		public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Converts the report-wide overtime total from Text43_SumTime to TimeSpan before
			// rendering it.
			return this.ToString(sender, (TimeSpan)StiReport.ChangeType(Text43_SumTime.GetValue(), typeof(TimeSpan), true), true);
		}
		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Report-wide sum of atrasos, matching Text43.
			e.Value = "#%#{SumTime(DataBand1,sp_remInfAsistencia_Confirmada_Det.atrasos)}";
			e.StoreToPrinted = true;
		}
		public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, (TimeSpan)StiReport.ChangeType(Text44_SumTime.GetValue(), typeof(TimeSpan), true), true);
		}
		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Caption beside the report-wide totals Text43 and Text44.
			e.Value = "TOTAL INFORME:";
		}
		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The second page has its own header components, so the company fields are read again
			// here through separate handlers that mirror Text22, Text23, Text27 and Text41.
			e.Value = this.ToString(sender, this.sp_Registro_Sel.empresa, true);
		}
		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the same "Número Legal: rutemp-digemp" concatenation as Text23, but applies
			// Text48's TextFormat.
			e.Value = this.Text48.TextFormat.Format(this.CheckExcelValue(sender, "Número Legal: " + this.sp_Registro_Sel.rutemp + "-" + this.sp_Registro_Sel.digemp));
		}
		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_Registro_Sel.diremp, true) + "\r\n" + this.ToString(sender, this.sp_Registro_Sel.Comuna, true);
		}
		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_Registro_Sel.giremp, true);
		}
		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Confirmados";
		}
		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The only header text that differs from the first page, marking this page as the
			// summary view.
			e.Value = "Confirma Asistencia Resumido";
		}
		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same fixed day-month-year range pattern as Text13, repeated for the second page
			// header.
			e.Value = "Desde: " + this.ToString(sender, this.Format("{0:dd-MM-yyyy}", this.fechaIni), true) + " / Hasta: " + this.ToString(sender, this.Format("{0:dd-MM-yyyy}", this.fechaFin), true);
		}
		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text46.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
		}
		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Deferred page label for the second page, completed by Text51_GetValue_End in the
			// same way as Text1.
			e.Value = "#%#Pág.{PageNumber} de {TotalPageCount}";
			e.StoreToPrinted = true;
		}
		public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Uses the same report-wide PageNumber and TotalPageCount as Text1, so numbering runs
			// across both pages of the report.
			return this.Text51.TextFormat.Format(this.CheckExcelValue(sender, "Pág." + this.PageNumber + " de " + this.TotalPageCount));
		}
		/// <summary>
		/// Column captions for HeaderBand2. The summary page has four columns instead of the eleven
		/// on the first page.
		/// </summary>
		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Ficha";
		}
		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nombre";
		}
		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Horas Extra";
		}
		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Atrasos";
		}
		public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Grouping key for the second page, read from the summary data source rather than from
			// the detail source used by GroupHeaderBand1.
			e.Value = this.sp_remInfAsistencia_Confirmada_Res.unidadNegocios;
		}
		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Res.unidadNegocios, true);
		}
		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Res.descripcion, true);
		}
		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The summary page has no worker-level group. Each DataBand2 row prints id_usuario and
			// nombre directly.
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Res.id_usuario, true);
		}
		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_remInfAsistencia_Confirmada_Res.nombre, true);
		}
		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Unlike the first page, each summary row already carries its own horasExtras and
			// atrasos. These are formatted through Text59's and Text60's TextFormat.
			e.Value = this.Text59.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInfAsistencia_Confirmada_Res.horasExtras));
		}
		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text60.TextFormat.Format(this.CheckExcelValue(sender, this.sp_remInfAsistencia_Confirmada_Res.atrasos));
		}
		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL FICHAS U. NEGOCIOS:";
		}
		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Scoped to DataBand2 and printed in the business unit footer of the second page. It
			// adds the per-row horasExtras values that Text59 displays.
			e.Value = "#%#{SumTime(DataBand2,sp_remInfAsistencia_Confirmada_Res.horasExtras)}";
			e.StoreToPrinted = true;
		}
		public string Text62_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Converts the Text62_SumTime result to TimeSpan before turning it into text, as on
			// the first page.
			return this.ToString(sender, (TimeSpan)StiReport.ChangeType(Text62_SumTime.GetValue(), typeof(TimeSpan), true), true);
		}
		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same sum as Text62, applied to atrasos.
			e.Value = "#%#{SumTime(DataBand2,sp_remInfAsistencia_Confirmada_Res.atrasos)}";
			e.StoreToPrinted = true;
		}
		public string Text63_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, (TimeSpan)StiReport.ChangeType(Text63_SumTime.GetValue(), typeof(TimeSpan), true), true);
		}
		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Counts distinct id_usuario values in DataBand2. Duplicate worker ids in the summary
			// rows are counted once.
			e.Value = "#%#{CountDistinct(DataBand2,sp_remInfAsistencia_Confirmada_Res.id_usuario)}";
			e.StoreToPrinted = true;
		}
		public string Text68_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// The count is converted to long before rendering.
			return this.ToString(sender, (long)StiReport.ChangeType(Text68_CountDistinct.GetValue(), typeof(long), true), true);
		}
		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL U. NEGOCIOS:";
		}
		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL FICHAS U. NEGOCIOS INFORME:";
		}
		public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same expression as Text68, but backed by Text71_CountDistinct for the summary band.
			e.Value = "#%#{CountDistinct(DataBand2,sp_remInfAsistencia_Confirmada_Res.id_usuario)}";
			e.StoreToPrinted = true;
		}
		public string Text71_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, (long)StiReport.ChangeType(Text71_CountDistinct.GetValue(), typeof(long), true), true);
		}
		public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Overtime total over DataBand2, placed among the summary band components of the
			// second page.
			e.Value = "#%#{SumTime(DataBand2,sp_remInfAsistencia_Confirmada_Res.horasExtras)}";
			e.StoreToPrinted = true;
		}
		#endregion
		/// <summary>
		/// Of these parameter fields, only fechaIni and fechaFin are read by the handlers in this
		/// class, to build the "Desde / Hasta" header text.
		/// </summary>
		public int RutEmpresa;
		
		public int unidadNegocios;
		
		public int ficha;
		
		public int periodo;
		
		public int mes;
		
		public System.DateTime fechaIni;
		
		public System.DateTime fechaFin;
		
		public int depto;
		
		/// <summary>
		/// Components of the first page. Each Text field below is the component whose handler above
		/// shares its name.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page1;
		
		public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
		
		public Stimulsoft.Report.Components.StiText Text22;
		
		public Stimulsoft.Report.Components.StiText Text23;
		
		public Stimulsoft.Report.Components.StiText Text27;
		
		public Stimulsoft.Report.Components.StiText Text41;
		
		public Stimulsoft.Report.Components.StiText Text20;
		
		public Stimulsoft.Report.Components.StiText Text21;
		
		public Stimulsoft.Report.Components.StiText Text13;
		
		public Stimulsoft.Report.Components.StiText Text73;
		
		public Stimulsoft.Report.Components.StiText Text1;
		
		public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
		
		public Stimulsoft.Report.Components.StiText Text9;
		
		public Stimulsoft.Report.Components.StiText Text10;
		
		public Stimulsoft.Report.Components.StiText Text11;
		
		public Stimulsoft.Report.Components.StiText Text12;
		
		public Stimulsoft.Report.Components.StiText Text2;
		
		public Stimulsoft.Report.Components.StiText Text5;
		
		public Stimulsoft.Report.Components.StiText Text3;
		
		public Stimulsoft.Report.Components.StiText Text4;
		
		public Stimulsoft.Report.Components.StiText Text6;
		
		public Stimulsoft.Report.Components.StiText Text7;
		
		public Stimulsoft.Report.Components.StiText Text8;
		
		/// <summary>
		/// Outer group band of the first page, keyed by unidadNegocios through
		/// GroupHeaderBand1__GetValue.
		/// </summary>
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;
		
		public Stimulsoft.Report.Components.StiText Text14;
		
		public Stimulsoft.Report.Components.StiText Text15;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive7;
		
		/// <summary>
		/// Inner group band, keyed by id_usuario through GroupHeaderBand2__GetValue.
		/// </summary>
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;
		
		/// <summary>
		/// Detail band whose rows drive the per-record text handlers and serve as the scope of the
		/// report-wide SumTime and CountDistinct expressions.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataBand1;
		
		public Stimulsoft.Report.Components.StiText Text16;
		
		public Stimulsoft.Report.Components.StiText Text17;
		
		public Stimulsoft.Report.Components.StiText Text18;
		
		public Stimulsoft.Report.Components.StiText Text19;
		
		public Stimulsoft.Report.Components.StiText Text24;
		
		public Stimulsoft.Report.Components.StiText Text25;
		
		public Stimulsoft.Report.Components.StiText Text26;
		
		public Stimulsoft.Report.Components.StiText Text28;
		
		public Stimulsoft.Report.Components.StiText Text29;
		
		public Stimulsoft.Report.Components.StiText Text30;
		
		public Stimulsoft.Report.Components.StiText Text31;
		
		public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand1;
		
		public Stimulsoft.Report.Components.StiText Text33;
		
		/// <summary>
		/// Each aggregate service field is read only by the _GetValue_End method whose name it
		/// shares. For example, Text33_GetValue_End reads this field.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumTimeFunctionService Text33_SumTime;
		
		public Stimulsoft.Report.Components.StiText Text34;
		
		public Stimulsoft.Report.Dictionary.StiSumTimeFunctionService Text34_SumTime;
		
		public Stimulsoft.Report.Components.StiText Text40;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive2;
		
		public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand2;
		
		public Stimulsoft.Report.Components.StiText Text35;
		
		public Stimulsoft.Report.Components.StiText Text39;
		
		public Stimulsoft.Report.Dictionary.StiCountDistinctFunctionService Text39_CountDistinct;
		
		public Stimulsoft.Report.Components.StiText Text36;
		
		public Stimulsoft.Report.Dictionary.StiSumTimeFunctionService Text36_SumTime;
		
		public Stimulsoft.Report.Components.StiText Text37;
		
		public Stimulsoft.Report.Dictionary.StiSumTimeFunctionService Text37_SumTime;
		
		public Stimulsoft.Report.Components.StiText Text42;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive3;
		
		/// <summary>
		/// Summary band of the first page. The report-wide totals are computed over the whole of
		/// DataBand1 rather than over any group.
		/// </summary>
		public Stimulsoft.Report.Components.StiReportSummaryBand ReportSummaryBand1;
		
		public Stimulsoft.Report.Components.StiText Text32;
		
		public Stimulsoft.Report.Components.StiText Text38;
		
		public Stimulsoft.Report.Dictionary.StiCountDistinctFunctionService Text38_CountDistinct;
		
		public Stimulsoft.Report.Components.StiText Text43;
		
		public Stimulsoft.Report.Dictionary.StiSumTimeFunctionService Text43_SumTime;
		
		public Stimulsoft.Report.Components.StiText Text44;
		
		public Stimulsoft.Report.Dictionary.StiSumTimeFunctionService Text44_SumTime;
		
		public Stimulsoft.Report.Components.StiText Text45;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive4;
		
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		
		/// <summary>
		/// Components of the second page, where each Text field again pairs with the handler of the
		/// same name.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page2;
		
		public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand2;
		
		public Stimulsoft.Report.Components.StiText Text47;
		
		public Stimulsoft.Report.Components.StiText Text48;
		
		public Stimulsoft.Report.Components.StiText Text49;
		
		public Stimulsoft.Report.Components.StiText Text50;
		
		public Stimulsoft.Report.Components.StiText Text52;
		
		public Stimulsoft.Report.Components.StiText Text53;
		
		public Stimulsoft.Report.Components.StiText Text54;
		
		public Stimulsoft.Report.Components.StiText Text46;
		
		public Stimulsoft.Report.Components.StiText Text51;
		
		public Stimulsoft.Report.Components.StiHeaderBand HeaderBand2;
		
		public Stimulsoft.Report.Components.StiText Text55;
		
		public Stimulsoft.Report.Components.StiText Text56;
		
		public Stimulsoft.Report.Components.StiText Text64;
		
		public Stimulsoft.Report.Components.StiText Text65;
		
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand3;
		
		public Stimulsoft.Report.Components.StiText Text66;
		
		public Stimulsoft.Report.Components.StiText Text67;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive8;
		
		/// <summary>
		/// Detail band of the second page, used as the aggregate scope for both the unit footer and
		/// the report summary totals.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataBand2;
		
		public Stimulsoft.Report.Components.StiText Text57;
		
		public Stimulsoft.Report.Components.StiText Text58;
		
		public Stimulsoft.Report.Components.StiText Text59;
		
		public Stimulsoft.Report.Components.StiText Text60;
		
		public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand3;
		
		public Stimulsoft.Report.Components.StiText Text61;
		
		public Stimulsoft.Report.Components.StiText Text62;
		
		public Stimulsoft.Report.Dictionary.StiSumTimeFunctionService Text62_SumTime;
		
		public Stimulsoft.Report.Components.StiText Text63;
		
		public Stimulsoft.Report.Dictionary.StiSumTimeFunctionService Text63_SumTime;
		
		public Stimulsoft.Report.Components.StiText Text68;
		
		public Stimulsoft.Report.Dictionary.StiCountDistinctFunctionService Text68_CountDistinct;
		
		public Stimulsoft.Report.Components.StiText Text69;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
		
		public Stimulsoft.Report.Components.StiReportSummaryBand ReportSummaryBand3;
		
		public Stimulsoft.Report.Components.StiText Text70;
		
		public Stimulsoft.Report.Components.StiText Text71;
		
		public Stimulsoft.Report.Dictionary.StiCountDistinctFunctionService Text71_CountDistinct;
		
		public Stimulsoft.Report.Components.StiText Text72;
		
		public Stimulsoft.Report.Dictionary.StiSumTimeFunctionService Text72_SumTime;
		
		public Stimulsoft.Report.Components.StiText Text74;
		
		public Stimulsoft.Report.Dictionary.StiSumTimeFunctionService Text74_SumTime;
		
		public Stimulsoft.Report.Components.StiText Text75;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive9;
		
		public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
		
		public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
		
		/// <summary>
		/// Company data source. Only its current row is read, to fill both page headers.
		/// </summary>
		public Report.sp_Registro_SelDataSource sp_Registro_Sel;
		
		/// <summary>
		/// Detail attendance rows that feed every first-page group, row and total.
		/// </summary>
		public Report.sp_remInfAsistencia_Confirmada_DetDataSource sp_remInfAsistencia_Confirmada_Det;
		
		/// <summary>
		/// Summary rows per worker that feed the second page.
		/// </summary>
		public Report.sp_remInfAsistencia_Confirmada_ResDataSource sp_remInfAsistencia_Confirmada_Res;
	}
}
