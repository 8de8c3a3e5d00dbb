/*
 * Supplies the runtime values for a two-page Stimulsoft report: page one lists rows of
 * sp_remInformeTurnosAsignados grouped by idAsignacion, and page two lists rows of
 * sp_remInformeTurnoNoAsignado grouped by fechaInicio. The GetValue handlers return a fixed label,
 * a column of the current data row, company data from sp_Registro_Sel, one of the report-level
 * filter fields fecIni, fecFin, fichaIni and fichaHasta, or a #%#{...} placeholder. Placeholders
 * mark totals that cannot be known when the component is first printed. Each counter follows a
 * three-step cycle: BeginRender calls Init and blanks the text, each Rendering event calls
 * CalcItem, and EndRender attaches an _End delegate through SetText that reads and formats the
 * counter. The two page-number texts are finished last, when the whole report ends.
 */
#region StiGenerator Base Code
#pragma warning disable 1591
namespace Reports
{
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.Engine;
	
	public partial class Report : Stimulsoft.Report.StiReport
	{
		
		public Report()
        {
            // Must run before rendering, because the handlers below dereference the component,
            // counter and data-source fields directly and have no null checks.
            this.InitializeComponent();
        }

		#region Methods
		#region Events
		/// <summary>
		/// Writes a placeholder instead of a final page number and sets StoreToPrinted so the
		/// printed component keeps it. The real text comes from PáginaNdeM1_GetValue_End, which
		/// ReportWordsToEnd__EndRender attaches once the total page count exists.
		/// </summary>
		public void PáginaNdeM1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
		}

		/// <summary>
		/// Reached only through the delegate set in ReportWordsToEnd__EndRender, so PageNofM is
		/// read after all pages are built and can include the final page count.
		/// </summary>
		public string PáginaNdeM1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return ToString(sender, PageNofM, true);
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Page one title; page two's counterpart is Text24.
			e.Value = "Informe Turnos Asignados";
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Formats the report-level fecIni with Text14's own TextFormat, so the date pattern
			// lives on the component, not in this code. Page two repeats the same dates through
			// Text36 and Text37.
			e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, fecIni));
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The upper date bound comes from fecFin, the same field shown by Text37 on page two.
			e.Value = Text16.TextFormat.Format(CheckExcelValue(sender, fecFin));
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Fecha Desde:";
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Fecha Hasta:";
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// fichaIni is an int field, so a report whose caller never sets it prints 0 here.
			// Text40 shows the same value on page two.
			e.Value = Text20.TextFormat.Format(CheckExcelValue(sender, fichaIni));
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text21.TextFormat.Format(CheckExcelValue(sender, fichaHasta));
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Ficha Desde:";
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Ficha Hasta:";
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads empresa from the current row of sp_Registro_Sel; Text44 does the same on page
			// two's header.
			e.Value = ToString(sender, sp_Registro_Sel.empresa, true);
		}

		public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Group condition for page one: consecutive rows that share an idAsignacion form one
			// group. Each such group fires the GroupHeaderBand1 events that drive Text3_Count.
			e.Value = sp_remInformeTurnosAsignados.idAsignacion;
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prefixes the converted key, so an idAsignacion of 12 prints as "ID Asignación: 12".
			e.Value = "ID Asignación: " + ToString(sender, sp_remInformeTurnosAsignados.idAsignacion, true);
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Turno: " + ToString(sender, sp_remInformeTurnosAsignados.nombreTurno, true);
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Fecha Inicio:";
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Fecha Termino:";
		}

		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The start and end dates come from the current assignment row, not from the header's
			// filter fields, and each is formatted by its own component's TextFormat.
			e.Value = Text1.TextFormat.Format(CheckExcelValue(sender, sp_remInformeTurnosAsignados.fecInicio));
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text5.TextFormat.Format(CheckExcelValue(sender, sp_remInformeTurnosAsignados.fecTermino));
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Uni. Negocios";
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Ficha";
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Cargo";
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Departamento";
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nombre Completo";
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Detail columns for page one read the current row of sp_remInformeTurnosAsignados
			// while Datasp_cobInformeExcedentes iterates.
			e.Value = ToString(sender, sp_remInformeTurnosAsignados.nombreUniNeg, true);
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_remInformeTurnosAsignados.nombreDepartamento, true);
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_remInformeTurnosAsignados.nombreCargo, true);
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_remInformeTurnosAsignados.ficha, true);
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_remInformeTurnosAsignados.nombre, true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The placeholder asks for the number of GroupHeaderBand1 renderings, that is, the
			// number of assignment groups counted. The printed number is supplied later by
			// Text3_GetValue_End.
			e.Value = "#%#{Count(GroupHeaderBand1)}";
            e.StoreToPrinted = true;
		}

		public string Text3_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// ChangeType turns the counter's result into a long before the cast. N0 adds group
			// separators and drops decimals, so a count of 1234 prints as 1,234 under a culture
			// that groups with commas.
			return string.Format("{0:N0}", (long)ChangeType(Text3_Count.GetValue(), typeof(long), true));
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The argument is a string, so the N0 specifier does not change it and the output is
			// the label exactly as written.
			e.Value = string.Format("{0:N0}","Total Asignados:");
		}

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ID";
		}

		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Asignados";
		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Counts every row rendered by the Datasp_cobInformeExcedentes data band across page
			// one. Text33_GetValue_End fills in the final value.
			e.Value = "#%#{Count(Datasp_cobInformeExcedentes)}";
            e.StoreToPrinted = true;
		}

		public string Text33_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return string.Format("{0:N0}", (long)ChangeType(Text33_Count.GetValue(), typeof(long), true));
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Counts distinct idAsignacion values over the same rows. For example, rows with ids
			// 5, 5 and 7 make Text33 show 3 and Text32 show 2.
			e.Value = "#%#{CountDistinct(Datasp_cobInformeExcedentes,sp_remInformeTurnosAsignados.idAsignacion)}";
            e.StoreToPrinted = true;
		}

		public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Same long conversion and N0 formatting as Text3, applied to the distinct counter.
			return string.Format("{0:N0}", (long)ChangeType(Text32_CountDistinct.GetValue(), typeof(long), true));
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = string.Format("{0:N0}", "Total Informe");
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Page two's page number uses the same placeholder and is completed in
			// ReportWordsToEnd__EndRender together with PáginaNdeM1.
			e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
		}

		public string Text10_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return ToString(sender, PageNofM, true);
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Informe Turnos No Asignados";
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Page two's header reuses the filter fields from page one, so both pages always show
			// the same date and ficha ranges.
			e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, fecIni));
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text37.TextFormat.Format(CheckExcelValue(sender, fecFin));
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Fecha Desde:";
		}

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Fecha Hasta:";
		}

		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, fichaIni));
		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, fichaHasta));
		}

		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Ficha Desde:";
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Ficha Hasta:";
		}

		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_Registro_Sel.empresa, true);
		}

		public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Group condition for page two: consecutive rows sharing a fechaInicio form one group,
			// and Text49 prints that same date in the group header.
			e.Value = sp_remInformeTurnoNoAsignado.fechaInicio;
		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Fecha Inicio:";
		}

		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Fecha Termino:";
		}

		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text49.TextFormat.Format(CheckExcelValue(sender, sp_remInformeTurnoNoAsignado.fechaInicio));
		}

		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses fechaFinal from the current row; page one's equivalent column is fecTermino
			// from its own source.
			e.Value = Text50.TextFormat.Format(CheckExcelValue(sender, sp_remInformeTurnoNoAsignado.fechaFinal));
		}

		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Uni. Negocios";
		}

		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Ficha";
		}

		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Cargo";
		}

		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Departamento";
		}

		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nombre Completo";
		}

		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tipo Turno";
		}

		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_remInformeTurnoNoAsignado.nombreUniNeg, true);
		}

		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_remInformeTurnoNoAsignado.nombreDepartamento, true);
		}

		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The shift-type column appears only on page two.
			e.Value = ToString(sender, sp_remInformeTurnoNoAsignado.tipoTurno, true);
		}

		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_remInformeTurnoNoAsignado.ficha, true);
		}

		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_remInformeTurnoNoAsignado.nombre, true);
		}

		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_remInformeTurnoNoAsignado.nombreCargo, true);
		}

		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Counts GroupHeaderBand2 renderings, which gives the number of start-date groups
			// rather than the number of rows.
			e.Value = "#%#{Count(GroupHeaderBand2)}";
            e.StoreToPrinted = true;
		}

		public string Text61_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return string.Format("{0:N0}", (long)ChangeType(Text61_Count.GetValue(), typeof(long), true));
		}

		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = string.Format("{0:N0}","Total No Asignados:");
		}

		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "No Asignados";
		}

		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Counts DataBand1 rows, not groups. Text64 can therefore exceed Text61 when one start
			// date holds several unassigned rows.
			e.Value = "#%#{Count(DataBand1)}";
            e.StoreToPrinted = true;
		}

		public string Text64_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return string.Format("{0:N0}", (long)ChangeType(Text64_Count.GetValue(), typeof(long), true));
		}

		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = string.Format("{0:N0}" ,"Total Informe");
		}

		public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
		{
			// Init resets the counter before any CalcItem from GroupHeaderBand1__Rendering.
			// Clearing TextValue drops any text Text3 held before this counting run, so an older
			// value is not printed.
			Text3_Count.Init();
			Text3.TextValue = "";
		}

		public void Datasp_cobInformeExcedentes__BeginRender(object sender, System.EventArgs e)
		{
			// Both summary counters are reset together, so Text33 and Text32 always cover the same
			// set of rows.
			Text33_Count.Init();
			Text33.TextValue = "";
			Text32_CountDistinct.Init();
			Text32.TextValue = "";
		}

		public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
		{
			// Same reset pattern for page two's group counter.
			Text61_Count.Init();
			Text61.TextValue = "";
		}

		public void DataBand1__BeginRender(object sender, System.EventArgs e)
		{
			// Resets the row counter before DataBand1 iterates its rows.
			Text64_Count.Init();
			Text64.TextValue = "";
		}

		public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
		{
			// Attaches Text3_GetValue_End only after GroupHeaderBand1 finishes, so the delegate
			// reads the count after every CalcItem for that band has run.
			Text3.SetText(new Stimulsoft.Report.Components.StiGetValue(Text3_GetValue_End));
		}

		public void Datasp_cobInformeExcedentes__EndRender(object sender, System.EventArgs e)
		{
			Text33.SetText(new Stimulsoft.Report.Components.StiGetValue(Text33_GetValue_End));
			// Both summary texts of page one get their delegates here, once the data band has
			// rendered all its rows.
			Text32.SetText(new Stimulsoft.Report.Components.StiGetValue(Text32_GetValue_End));
		}

		public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
		{
			Text61.SetText(new Stimulsoft.Report.Components.StiGetValue(Text61_GetValue_End));
		}

		public void DataBand1__EndRender(object sender, System.EventArgs e)
		{
			Text64.SetText(new Stimulsoft.Report.Components.StiGetValue(Text64_GetValue_End));
		}

		public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
		{
			// CalcItem(null) adds one per rendering; a plain count needs no value.
			Text3_Count.CalcItem(null);
		}

		public void Datasp_cobInformeExcedentes__Rendering(object sender, System.EventArgs e)
		{
			Text33_Count.CalcItem(null);
			// Text33 counts the row, while Text32 receives the current idAsignacion so repeated
			// ids are counted once.
			Text32_CountDistinct.CalcItem(sp_remInformeTurnosAsignados.idAsignacion);
		}

		public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
		{
			Text61_Count.CalcItem(null);
		}

		public void DataBand1__Rendering(object sender, System.EventArgs e)
		{
			// One CalcItem per DataBand1 row feeds page two's grand total.
			Text64_Count.CalcItem(null);
		}

		public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			// Runs at the end of the whole report, the point where PageNofM can know the total
			// number of pages. Both page footers get their final text here.
			PáginaNdeM1.SetText(new Stimulsoft.Report.Components.StiGetValue(this.PáginaNdeM1_GetValue_End));
			Text10.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text10_GetValue_End));
		}
		#endregion			             
		#endregion
	
		#region Fields
public string RutEmpresa;
	
public int asignaciones;
	
/// <summary>
/// Filter dates shown on both page headers. A DateTime field left unset by the caller holds
/// DateTime.MinValue.
/// </summary>
public System.DateTime fecIni;
	
public System.DateTime fecFin;
	
/// <summary>
/// Ficha range bounds shown as Ficha Desde and Ficha Hasta on both headers.
/// </summary>
public int fichaIni;
	
public int fichaHasta;
	
public int turno;
	
public int periodo;
	
public int mes;
	
public Stimulsoft.Report.Components.StiPage Page1;
	
public Stimulsoft.Report.Components.StiPageFooterBand Section5;
	
public Stimulsoft.Report.Components.StiText PáginaNdeM1;
	
public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
	
public Stimulsoft.Report.Components.StiText Text11;
	
public Stimulsoft.Report.Components.StiText Text14;
	
public Stimulsoft.Report.Components.StiText Text16;
	
public Stimulsoft.Report.Components.StiText Text15;
	
public Stimulsoft.Report.Components.StiText Text17;
	
public Stimulsoft.Report.Components.StiText Text20;
	
public Stimulsoft.Report.Components.StiText Text21;
	
public Stimulsoft.Report.Components.StiText Text22;
	
public Stimulsoft.Report.Components.StiText Text23;
	
public Stimulsoft.Report.Components.StiText Text13;
	
public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;
	
public Stimulsoft.Report.Components.StiText Text2;
	
public Stimulsoft.Report.Components.StiText Text8;
	
public Stimulsoft.Report.Components.StiText Text34;
	
public Stimulsoft.Report.Components.StiText Text35;
	
public Stimulsoft.Report.Components.StiText Text1;
	
public Stimulsoft.Report.Components.StiText Text5;
	
public Stimulsoft.Report.Components.StiText Text4;
	
public Stimulsoft.Report.Components.StiText Text18;
	
public Stimulsoft.Report.Components.StiText Text25;
	
public Stimulsoft.Report.Components.StiText Text26;
	
public Stimulsoft.Report.Components.StiText Text27;
	
public Stimulsoft.Report.Components.StiDataBand Datasp_cobInformeExcedentes;
	
public Stimulsoft.Report.Components.StiText Text19;
	
public Stimulsoft.Report.Components.StiText Text7;
	
public Stimulsoft.Report.Components.StiText Text9;
	
public Stimulsoft.Report.Components.StiText Text12;
	
public Stimulsoft.Report.Components.StiText Text28;
	
public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand1;
	
public Stimulsoft.Report.Components.StiText Text3;
	
/// <summary>
/// Counter behind Text3; its Init, CalcItem and read happen in GroupHeaderBand1's BeginRender,
/// Rendering and EndRender events in that order.
/// </summary>
public Stimulsoft.Report.Dictionary.StiCountFunctionService Text3_Count;
	
public Stimulsoft.Report.Components.StiText Text6;
	
public Stimulsoft.Report.Components.StiReportSummaryBand ReportSummaryBand1;
	
public Stimulsoft.Report.Components.StiText Text30;
	
public Stimulsoft.Report.Components.StiText Text31;
	
public Stimulsoft.Report.Components.StiText Text33;
	
/// <summary>
/// Row counter behind Text33, driven by the Datasp_cobInformeExcedentes events.
/// </summary>
public Stimulsoft.Report.Dictionary.StiCountFunctionService Text33_Count;
	
public Stimulsoft.Report.Components.StiText Text32;
	
/// <summary>
/// Distinct counter behind Text32, fed with idAsignacion values in
/// Datasp_cobInformeExcedentes__Rendering.
/// </summary>
public Stimulsoft.Report.Dictionary.StiCountDistinctFunctionService Text32_CountDistinct;
	
public Stimulsoft.Report.Components.StiText Text29;
	
public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
	
public Stimulsoft.Report.Components.StiPage Page2;
	
public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
	
public Stimulsoft.Report.Components.StiText Text10;
	
public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand2;
	
public Stimulsoft.Report.Components.StiText Text24;
	
public Stimulsoft.Report.Components.StiText Text36;
	
public Stimulsoft.Report.Components.StiText Text37;
	
public Stimulsoft.Report.Components.StiText Text38;
	
public Stimulsoft.Report.Components.StiText Text39;
	
public Stimulsoft.Report.Components.StiText Text40;
	
public Stimulsoft.Report.Components.StiText Text41;
	
public Stimulsoft.Report.Components.StiText Text42;
	
public Stimulsoft.Report.Components.StiText Text43;
	
public Stimulsoft.Report.Components.StiText Text44;
	
public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;
	
public Stimulsoft.Report.Components.StiText Text47;
	
public Stimulsoft.Report.Components.StiText Text48;
	
public Stimulsoft.Report.Components.StiText Text49;
	
public Stimulsoft.Report.Components.StiText Text50;
	
public Stimulsoft.Report.Components.StiText Text51;
	
public Stimulsoft.Report.Components.StiText Text52;
	
public Stimulsoft.Report.Components.StiText Text53;
	
public Stimulsoft.Report.Components.StiText Text54;
	
public Stimulsoft.Report.Components.StiText Text55;
	
public Stimulsoft.Report.Components.StiText Text68;
	
public Stimulsoft.Report.Components.StiDataBand DataBand1;
	
public Stimulsoft.Report.Components.StiText Text56;
	
public Stimulsoft.Report.Components.StiText Text57;
	
public Stimulsoft.Report.Components.StiText Text58;
	
public Stimulsoft.Report.Components.StiText Text59;
	
public Stimulsoft.Report.Components.StiText Text60;
	
public Stimulsoft.Report.Components.StiText Text45;
	
public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand2;
	
public Stimulsoft.Report.Components.StiText Text61;
	
/// <summary>
/// Counter behind Text61, driven by the GroupHeaderBand2 events.
/// </summary>
public Stimulsoft.Report.Dictionary.StiCountFunctionService Text61_Count;
	
public Stimulsoft.Report.Components.StiText Text62;
	
public Stimulsoft.Report.Components.StiReportSummaryBand ReportSummaryBand2;
	
public Stimulsoft.Report.Components.StiText Text63;
	
public Stimulsoft.Report.Components.StiText Text64;
	
/// <summary>
/// Counter behind Text64, driven by the DataBand1 events.
/// </summary>
public Stimulsoft.Report.Dictionary.StiCountFunctionService Text64_Count;
	
public Stimulsoft.Report.Components.StiText Text66;
	
public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
	
public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
	
/// <summary>
/// Read by Text13 and Text44 for the company name in both page headers.
/// </summary>
public Report.sp_Registro_SelDataSource sp_Registro_Sel;
	
/// <summary>
/// Row source for page one; its current row supplies the group key and the detail columns.
/// </summary>
public Report.sp_remInformeTurnosAsignadosDataSource sp_remInformeTurnosAsignados;
	
public Report.AsignacionesDataSource Asignaciones;
	
public Report.TurnosDataSource Turnos;
	
/// <summary>
/// Row source for page two; its current row supplies the group key, the dates and the detail
/// columns.
/// </summary>
public Report.sp_remInformeTurnoNoAsignadoDataSource sp_remInformeTurnoNoAsignado;
		#endregion
	
		#region Properties
				#endregion
	}
}
#pragma warning restore 1591
#endregion
