/*
 * Builds a one-page landscape report in code, with a page header, a column header band, a data
 * band bound to sp_remCentralizacionCuentas and a page footer, over four SQL sources that share
 * one named connection. The constructor lays out the components and registers the sources. When a
 * source connects, its Connecting handler writes the SQL text and copies the matching public
 * integer fields into its parameters. So those fields are read at connect time, not at
 * construction. While rendering, GetValue handlers fill each text box from a fixed caption, the
 * current row of a source, or the report fields. When rendering ends, the footer text is given a
 * new value getter so the total page count can be resolved.
 */
namespace Reports
{
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	using System.Xml;
	using System.Collections.Generic;
	using Stimulsoft.Controls;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;

	/// <summary>
	/// Payroll-to-accounting posting report. Each row of sp_remCentralizacionCuentas is printed as
	/// one line under a company page header and a column header band. The public fields RutEmpresa,
	/// periodo, mes and codigo drive every query, so set them before the report is rendered.
	/// </summary>
	public class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Everything, from pages and bands to data sources, dictionary variables and handler
		/// wiring, is created by InitializeComponent. Without that call the report has no pages and
		/// no sources.
		/// </summary>
		public Report()
		{
			this.InitializeComponent();
		}

		#region StiReport Designer generated code - do not modify
		#region Components
		public int RutEmpresa = 76377910;
		public int periodo = 2018;
		public int mes = 7;
		public int codigo = 0;
		public Stimulsoft.Report.Components.StiPage Page1;
		public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
		public Stimulsoft.Report.Components.StiText Text1;
		/// <summary>
		/// Despite its name, this box sits in the page header, not in the data band, and shows the
		/// selected filter's description.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Datasp_remCentralizacionCuentas_descripcion;
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiText Text5;
		public Stimulsoft.Report.Components.StiText Text6;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
		public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
		public Stimulsoft.Report.Components.StiText Text7;
		public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
		public Stimulsoft.Report.Components.StiText Text16;
		public Stimulsoft.Report.Components.StiText Text17;
		public Stimulsoft.Report.Components.StiText Text18;
		public Stimulsoft.Report.Components.StiText Text19;
		public Stimulsoft.Report.Components.StiText Text20;
		public Stimulsoft.Report.Components.StiText Text21;
		public Stimulsoft.Report.Components.StiText Text22;
		public Stimulsoft.Report.Components.StiText Text14;
		public Stimulsoft.Report.Components.StiText Text15;
		public Stimulsoft.Report.Components.StiText Text13;
		public Stimulsoft.Report.Components.StiText Text2;
		public Stimulsoft.Report.Components.StiText Text3;
		/// <summary>
		/// Repeats once per row returned by sp_remCentralizacionCuentas. Its twelve cells cover x
		/// from 0 to 28.6 cm, which fits inside the 28.7 cm band: 29.7 cm page width minus two 0.5
		/// cm margins.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand Datasp_remCentralizacionCuentas;
		public Stimulsoft.Report.Components.StiText Text8;
		public Stimulsoft.Report.Components.StiText Text9;
		public Stimulsoft.Report.Components.StiText Text10;
		public Stimulsoft.Report.Components.StiText Text11;
		public Stimulsoft.Report.Components.StiText Text12;
		public Stimulsoft.Report.Components.StiText Text23;
		public Stimulsoft.Report.Components.StiText Text24;
		public Stimulsoft.Report.Components.StiText Text25;
		public Stimulsoft.Report.Components.StiText Text26;
		public Stimulsoft.Report.Components.StiText Text27;
		public Stimulsoft.Report.Components.StiText Text28;
		public Stimulsoft.Report.Components.StiText Text29;
		/// <summary>
		/// Assigned to Page1 in InitializeComponent. Its text brush is black with alpha 50 at font
		/// size 100.
		/// </summary>
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
		/// <summary>
		/// Typed wrappers for the four SQL sources. Each one reads the current row of its own
		/// query.
		/// </summary>
		public sp_Registro_SelDataSource sp_Registro_Sel;
		public filtroDataSource filtro;
		public DatosFiltroDataSource DatosFiltro;
		public sp_remCentralizacionCuentasDataSource sp_remCentralizacionCuentas;
		#endregion Components
		#region Fields
		#endregion Fields
		#region Properties
		#endregion Properties
		#region Events
		/// <summary>
		/// Fixed report title. The box is of Expression type, so the engine takes this handler's
		/// value rather than a data column.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Definición de Centralización";
		}
		public void Datasp_remCentralizacionCuentas_descripcion__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, IIF(codigo==0, "TODOS", DatosFiltro.descripcion),true);
		}
		/// <summary>
		/// Company name taken from the current row of sp_Registro_Sel, which was queried with
		/// RutEmpresa.
		/// </summary>
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, sp_Registro_Sel.nombre_fantasia,true);
		}
		/// <summary>
		/// Joins the two columns with a leading space and " - ". For rutemp 11111111 and digemp "1"
		/// the result is " 11111111 - 1".
		/// </summary>
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = " "+ToString(sender, sp_Registro_Sel.rutemp,true)+" - "+ToString(sender, sp_Registro_Sel.digemp,true);
		}
		/// <summary>
		/// Passes today's date through CheckExcelValue, then formats it with Text6's date format
		/// service, which InitializeComponent sets up with the "D" pattern.
		/// </summary>
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = Text6.TextFormat.Format(CheckExcelValue(sender, Today));
		}
		/// <summary>
		/// The first pass yields only a marker string. StoreToPrinted keeps this component for a
		/// later pass, and the final text comes from Text7_GetValue_End once
		/// ReportWordsToEnd__EndRender has attached it.
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// PageNofM needs the total page count, which exists only after all pages are rendered.
		/// That is why this getter is attached at EndRender instead of being used during the first
		/// pass.
		/// </summary>
		public string Text7_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
					return ToString(sender, PageNofM,true);
		}
		/// <summary>
		/// Text16 through Text3 return fixed column captions. Each caption shares its X and width
		/// with the data cell below it. For example, Text16 at x 7.2 cm, width 3 cm, sits over
		/// Text11, which shows origen_cuenta. The handlers are listed in a different order from the
		/// left-to-right layout.
		/// </summary>
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Origen Cuenta";
		}
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Valor";
		}
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Nombre Cuenta";
		}
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Imputación";
		}
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Tipo Rut";
		}
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Cuenta Corriente";
		}
		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Item";
		}
		/// <summary>
		/// Placed at x 2 cm, width 1.6 cm, above Text9, which shows concepto.
		/// </summary>
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Concepto";
		}
		/// <summary>
		/// Leftmost caption at x 0 cm, width 2 cm, above Text8, which shows tipoConcepto. Its
		/// TextOptions third flag is true, as it is for Text3.
		/// </summary>
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Tipo Concepto";
		}
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Nombre Concepto";
		}
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Tipo Documento";
		}
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Análisis Adicional";
		}
		/// <summary>
		/// Each data cell handler reads one column of the current sp_remCentralizacionCuentas row
		/// through the typed property. It turns that value into text with ToString(sender, value,
		/// true), so a schema change needs the column list, the property and the handler kept in
		/// step.
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, sp_remCentralizacionCuentas.tipoConcepto,true);
		}
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, sp_remCentralizacionCuentas.concepto,true);
		}
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, sp_remCentralizacionCuentas.nombreConcepto,true);
		}
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, sp_remCentralizacionCuentas.origen_cuenta,true);
		}
		/// <summary>
		/// valor is declared as a string column, so it is printed as returned, without number
		/// formatting.
		/// </summary>
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, sp_remCentralizacionCuentas.valor,true);
		}
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, sp_remCentralizacionCuentas.nombreCuenta,true);
		}
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, sp_remCentralizacionCuentas.imputacion,true);
		}
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, sp_remCentralizacionCuentas.tipoRut,true);
		}
		/// <summary>
		/// cuentaCorriente is an int column; its number is turned into text here.
		/// </summary>
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, sp_remCentralizacionCuentas.cuentaCorriente,true);
		}
		/// <summary>
		/// item is an int, shown centred in a 0.8 cm cell under the "Item" caption.
		/// </summary>
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, sp_remCentralizacionCuentas.item,true);
		}
		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, sp_remCentralizacionCuentas.descripTipoDocumento,true);
		}
		/// <summary>
		/// Adds two leading spaces before the int analisisAdicional. With 3 the cell reads "  3".
		/// </summary>
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "  "+ToString(sender, sp_remCentralizacionCuentas.analisisAdicional,true);
		}
		/// <summary>
		/// Attached to the report's EndRender event, so it runs after rendering ends. It replaces
		/// Text7's value getter with Text7_GetValue_End.
		/// </summary>
		public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			this.Text7.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text7_GetValue_End));
		}
		public void Getsp_Registro_Sel_SqlCommand(object sender, EventArgs e)
		{
			sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel @RutEmpresa";
			this.Dictionary.DataSources["sp_Registro_Sel"].Parameters["@RutEmpresa"].ParameterValue = this.RutEmpresa;
		}

		public void Getfiltro_SqlCommand(object sender, EventArgs e)
		{
			filtro.SqlCommand = @"SELECT 0 AS codigo, 'TODOS' AS descripcion
UNION
SELECT codigo, descripcion 
FROM remEncContabilizacion";
		}

		/// <summary>
		/// Looks up the description of the single code held in the codigo field. The header reads
		/// it only when codigo is not 0.
		/// </summary>
		public void GetDatosFiltro_SqlCommand(object sender, EventArgs e)
		{
			// The concatenation puts a line break and a tab between the two clauses; the SQL stays
			// the same either way.
			DatosFiltro.SqlCommand = "SELECT codigo, descripcion \r\n\t" + 
"FROM remEncContabilizacion WHERE codigo = @codigo";
			this.Dictionary.DataSources["DatosFiltro"].Parameters["@codigo"].ParameterValue = this.codigo;
		}

		/// <summary>
		/// The three parameters are written in the same order as the arguments of the execute text:
		/// periodo, mes, codigo. With the defaults, the procedure runs with 2018, 7 and 0.
		/// </summary>
		public void Getsp_remCentralizacionCuentas_SqlCommand(object sender, EventArgs e)
		{
			sp_remCentralizacionCuentas.SqlCommand = @"execute sp_remCentralizacionCuentas
@periodo,
@mes,
@codigo";
			this.Dictionary.DataSources["sp_remCentralizacionCuentas"].Parameters["@periodo"].ParameterValue = this.periodo;
			this.Dictionary.DataSources["sp_remCentralizacionCuentas"].Parameters["@mes"].ParameterValue = this.mes;
			this.Dictionary.DataSources["sp_remCentralizacionCuentas"].Parameters["@codigo"].ParameterValue = this.codigo;
		}
		#endregion Events

		/// <summary>
		/// Registers dictionary variables and resets the four fields to their defaults. It then
		/// creates every component, sets each one's Page and Parent, fills the band component
		/// lists, and adds page header, page footer, column header and data band to Page1. Finally
		/// it declares each source's columns and parameters, with parameter values of 0 that the
		/// Connecting handlers overwrite, adds the named database, and hooks each source's
		/// Connecting event to its SQL handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.sp_remCentralizacionCuentas = new sp_remCentralizacionCuentasDataSource();
			this.DatosFiltro = new DatosFiltroDataSource();
			this.filtro = new filtroDataSource();
			this.sp_Registro_Sel = new sp_Registro_SelDataSource();
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("Parametros", "", "", "", typeof(string), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "RutEmpresa", "RutEmpresa", "", typeof(int), "76377910", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("Parametros", "periodo", "periodo", "", typeof(int), "2018", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("Parametros", "mes", "mes", "", typeof(int), "07", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("Parametros", "codigo", "codigo", "", typeof(int), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, true, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.Date, "", false, "filtro.codigo", "filtro.descripcion")));
			this.NeedsCompiling = false;
			this.RutEmpresa = 76377910;
			this.periodo = 2018;
			this.mes = 7;
			this.codigo = 0;
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
			this.ReferencedAssemblies = new string[] {
				"System.Dll",
				"System.Drawing.Dll",
				"System.Windows.Forms.Dll",
				"System.Data.Dll",
				"System.Xml.Dll",
				"Stimulsoft.Controls.Dll",
				"Stimulsoft.Base.Dll",
				"Stimulsoft.Report.Dll"};
			this.ReportAlias = "Report";
			this.ReportChanged = new DateTime(2018, 7, 26, 17, 8, 39, 601);
			this.ReportCreated = new DateTime(2018, 7, 25, 18, 2, 49, 0);
			this.ReportFile = @"C:\Users\usuario\Documents\Visual Studio 2010\Projects\Remuneraciones\Remuneraciones\bin\Debug\Informes\remConfigurarCuentas.mrt";
			this.ReportGuid = "d1c238d2e2a14241ab46a5e3b6cb9b70";
			this.ReportName = "Report";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
			this.ReportVersion = "2012.3.1500";
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			// 
			// Page1
			// 
			this.Page1 = new Stimulsoft.Report.Components.StiPage();
			this.Page1.Guid = "3e7ec4dbdd414d2bbc5afb6c01988ab7";
			this.Page1.Name = "Page1";
			this.Page1.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
			this.Page1.PageHeight = 21;
			this.Page1.PageWidth = 29.7;
			this.Page1.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Page1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// PageHeaderBand1
			// 
			this.PageHeaderBand1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
			this.PageHeaderBand1.ClientRectangle = new RectangleD(0, 0.4, 28.7, 2.2);
			this.PageHeaderBand1.Name = "PageHeaderBand1";
			this.PageHeaderBand1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.PageHeaderBand1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Text1
			// 
			this.Text1 = new Stimulsoft.Report.Components.StiText();
			this.Text1.ClientRectangle = new RectangleD(0, 0.4, 28.6, 1);
			this.Text1.HorAlignment = StiTextHorAlignment.Center;
			this.Text1.Name = "Text1";
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			this.Text1.Type = StiSystemTextType.Expression;
			this.Text1.VertAlignment = StiVertAlignment.Bottom;
			this.Text1.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text1.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1.Font = new Font("Arial Narrow", 18F, FontStyle.Bold);
			this.Text1.Guid = null;
			this.Text1.Indicator = null;
			this.Text1.Interaction = null;
			this.Text1.Margins = new StiMargins(0, 0, 0, 0);
			this.Text1.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text1.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Datasp_remCentralizacionCuentas_descripcion
			// 
			this.Datasp_remCentralizacionCuentas_descripcion = new Stimulsoft.Report.Components.StiText();
			this.Datasp_remCentralizacionCuentas_descripcion.CanGrow = true;
			this.Datasp_remCentralizacionCuentas_descripcion.ClientRectangle = new RectangleD(0, 1.4, 8.4, 0.8);
			this.Datasp_remCentralizacionCuentas_descripcion.Name = "Datasp_remCentralizacionCuentas_descripcion";
			this.Datasp_remCentralizacionCuentas_descripcion.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_remCentralizacionCuentas_descripcion__GetValue);
			this.Datasp_remCentralizacionCuentas_descripcion.Type = StiSystemTextType.Expression;
			this.Datasp_remCentralizacionCuentas_descripcion.VertAlignment = StiVertAlignment.Center;
			this.Datasp_remCentralizacionCuentas_descripcion.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Datasp_remCentralizacionCuentas_descripcion.Brush = new StiSolidBrush(Color.Transparent);
			this.Datasp_remCentralizacionCuentas_descripcion.Font = new Font("Arial", 10F, FontStyle.Bold);
			this.Datasp_remCentralizacionCuentas_descripcion.Guid = null;
			this.Datasp_remCentralizacionCuentas_descripcion.Indicator = null;
			this.Datasp_remCentralizacionCuentas_descripcion.Interaction = null;
			this.Datasp_remCentralizacionCuentas_descripcion.Margins = new StiMargins(0, 0, 0, 0);
			this.Datasp_remCentralizacionCuentas_descripcion.TextBrush = new StiSolidBrush(Color.Black);
			this.Datasp_remCentralizacionCuentas_descripcion.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text4
			// 
			this.Text4 = new Stimulsoft.Report.Components.StiText();
			this.Text4.ClientRectangle = new RectangleD(0, 0.2, 11, 0.6);
			this.Text4.Guid = "bf632e0e820d420cae3045fee8e76dc2";
			this.Text4.Name = "Text4";
			this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			this.Text4.Type = StiSystemTextType.Expression;
			this.Text4.VertAlignment = StiVertAlignment.Center;
			this.Text4.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text4.Brush = new StiSolidBrush(Color.Transparent);
			this.Text4.Font = new Font("Arial Narrow", 16F, FontStyle.Bold);
			this.Text4.Indicator = null;
			this.Text4.Interaction = null;
			this.Text4.Margins = new StiMargins(0, 0, 0, 0);
			this.Text4.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text4.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text5
			// 
			this.Text5 = new Stimulsoft.Report.Components.StiText();
			this.Text5.ClientRectangle = new RectangleD(0, 0.8, 9.8, 0.4);
			this.Text5.Guid = "29e6acb1fd574d1e83f8041d8b6fc7b3";
			this.Text5.Name = "Text5";
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text5.Type = StiSystemTextType.Expression;
			this.Text5.VertAlignment = StiVertAlignment.Center;
			this.Text5.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text5.Brush = new StiSolidBrush(Color.Transparent);
			this.Text5.Font = new Font("Arial Narrow", 12F);
			this.Text5.Indicator = null;
			this.Text5.Interaction = null;
			this.Text5.Margins = new StiMargins(0, 0, 0, 0);
			this.Text5.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text5.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text6
			// 
			this.Text6 = new Stimulsoft.Report.Components.StiText();
			this.Text6.ClientRectangle = new RectangleD(18.6, 0.4, 10, 0.4);
			this.Text6.Guid = "351fdd7a0053440f975a1056255d3fe8";
			this.Text6.HorAlignment = StiTextHorAlignment.Right;
			this.Text6.Name = "Text6";
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text6.Type = StiSystemTextType.Expression;
			this.Text6.VertAlignment = StiVertAlignment.Center;
			this.Text6.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text6.Brush = new StiSolidBrush(Color.Transparent);
			this.Text6.Font = new Font("Arial Narrow", 12F);
			this.Text6.Indicator = null;
			this.Text6.Interaction = null;
			this.Text6.Margins = new StiMargins(0, 0, 0, 0);
			this.Text6.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text6.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("D", " ");
			this.Text6.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// HorizontalLinePrimitive1
			// 
			this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive1.ClientRectangle = new RectangleD(11, 1.4, 6.8, 0.0254);
			this.HorizontalLinePrimitive1.Color = Color.FromArgb(255, 193, 152, 89);
			this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
			this.HorizontalLinePrimitive1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.HorizontalLinePrimitive1.Guid = null;
			this.HorizontalLinePrimitive1.Interaction = null;
			this.HorizontalLinePrimitive1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.PageHeaderBand1.Guid = null;
			this.PageHeaderBand1.Interaction = null;
			// 
			// PageFooterBand1
			// 
			this.PageFooterBand1 = new Stimulsoft.Report.Components.StiPageFooterBand();
			this.PageFooterBand1.ClientRectangle = new RectangleD(0, 18.2, 28.7, 0.8);
			this.PageFooterBand1.Name = "PageFooterBand1";
			this.PageFooterBand1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.PageFooterBand1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Text7
			// 
			this.Text7 = new Stimulsoft.Report.Components.StiText();
			this.Text7.ClientRectangle = new RectangleD(17.6, 0, 11, 0.6);
			this.Text7.Guid = "b20b23d813b6414fac0399afe93da110";
			this.Text7.HorAlignment = StiTextHorAlignment.Right;
			this.Text7.Name = "Text7";
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text7.Type = StiSystemTextType.Expression;
			this.Text7.VertAlignment = StiVertAlignment.Center;
			this.Text7.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text7.Brush = new StiSolidBrush(Color.Transparent);
			this.Text7.Font = new Font("Arial Narrow", 10F, FontStyle.Bold);
			this.Text7.Indicator = null;
			this.Text7.Interaction = null;
			this.Text7.Margins = new StiMargins(0, 0, 0, 0);
			this.Text7.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text7.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.PageFooterBand1.Guid = null;
			this.PageFooterBand1.Interaction = null;
			// 
			// HeaderBand1
			// 
			this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.HeaderBand1.ClientRectangle = new RectangleD(0, 3.4, 28.7, 1);
			this.HeaderBand1.Name = "HeaderBand1";
			this.HeaderBand1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.HeaderBand1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Text16
			// 
			this.Text16 = new Stimulsoft.Report.Components.StiText();
			this.Text16.ClientRectangle = new RectangleD(7.2, 0, 3, 0.8);
			this.Text16.Guid = "e66568f5a554462393aae53dd4870db2";
			this.Text16.HorAlignment = StiTextHorAlignment.Center;
			this.Text16.Name = "Text16";
			this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
			this.Text16.Type = StiSystemTextType.Expression;
			this.Text16.VertAlignment = StiVertAlignment.Center;
			this.Text16.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text16.Brush = new StiSolidBrush(Color.FromArgb(255, 242, 234, 221));
			this.Text16.Font = new Font("Arial Narrow", 11F, FontStyle.Bold);
			this.Text16.Indicator = null;
			this.Text16.Interaction = null;
			this.Text16.Margins = new StiMargins(0, 0, 0, 0);
			this.Text16.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text16.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text17
			// 
			this.Text17 = new Stimulsoft.Report.Components.StiText();
			this.Text17.ClientRectangle = new RectangleD(10.2, 0, 1.6, 0.8);
			this.Text17.Guid = "fcf5c40e7bb54c9ca2410313b18a5103";
			this.Text17.HorAlignment = StiTextHorAlignment.Center;
			this.Text17.Name = "Text17";
			this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
			this.Text17.Type = StiSystemTextType.Expression;
			this.Text17.VertAlignment = StiVertAlignment.Center;
			this.Text17.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text17.Brush = new StiSolidBrush(Color.FromArgb(255, 242, 234, 221));
			this.Text17.Font = new Font("Arial Narrow", 11F, FontStyle.Bold);
			this.Text17.Indicator = null;
			this.Text17.Interaction = null;
			this.Text17.Margins = new StiMargins(0, 0, 0, 0);
			this.Text17.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text17.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text18
			// 
			this.Text18 = new Stimulsoft.Report.Components.StiText();
			this.Text18.ClientRectangle = new RectangleD(11.8, 0, 4, 0.8);
			this.Text18.Guid = "a1d97ae01de54c41b6a074c7c013cc1c";
			this.Text18.HorAlignment = StiTextHorAlignment.Center;
			this.Text18.Name = "Text18";
			this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
			this.Text18.Type = StiSystemTextType.Expression;
			this.Text18.VertAlignment = StiVertAlignment.Center;
			this.Text18.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text18.Brush = new StiSolidBrush(Color.FromArgb(255, 242, 234, 221));
			this.Text18.Font = new Font("Arial Narrow", 11F, FontStyle.Bold);
			this.Text18.Indicator = null;
			this.Text18.Interaction = null;
			this.Text18.Margins = new StiMargins(0, 0, 0, 0);
			this.Text18.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text18.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text19
			// 
			this.Text19 = new Stimulsoft.Report.Components.StiText();
			this.Text19.ClientRectangle = new RectangleD(15.8, 0, 1.8, 0.8);
			this.Text19.Guid = "103000affe42479d8ae55741fe5e5b04";
			this.Text19.HorAlignment = StiTextHorAlignment.Center;
			this.Text19.Name = "Text19";
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			this.Text19.Type = StiSystemTextType.Expression;
			this.Text19.VertAlignment = StiVertAlignment.Center;
			this.Text19.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text19.Brush = new StiSolidBrush(Color.FromArgb(255, 242, 234, 221));
			this.Text19.Font = new Font("Arial Narrow", 11F, FontStyle.Bold);
			this.Text19.Indicator = null;
			this.Text19.Interaction = null;
			this.Text19.Margins = new StiMargins(0, 0, 0, 0);
			this.Text19.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text19.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text20
			// 
			this.Text20 = new Stimulsoft.Report.Components.StiText();
			this.Text20.ClientRectangle = new RectangleD(17.6, 0, 1.8, 0.8);
			this.Text20.Guid = "74794e0513f0422798c1e1bb523cc9e2";
			this.Text20.HorAlignment = StiTextHorAlignment.Center;
			this.Text20.Name = "Text20";
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			this.Text20.Type = StiSystemTextType.Expression;
			this.Text20.VertAlignment = StiVertAlignment.Center;
			this.Text20.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text20.Brush = new StiSolidBrush(Color.FromArgb(255, 242, 234, 221));
			this.Text20.Font = new Font("Arial Narrow", 11F, FontStyle.Bold);
			this.Text20.Indicator = null;
			this.Text20.Interaction = null;
			this.Text20.Margins = new StiMargins(0, 0, 0, 0);
			this.Text20.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text20.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text21
			// 
			this.Text21 = new Stimulsoft.Report.Components.StiText();
			this.Text21.ClientRectangle = new RectangleD(19.4, 0, 2.8, 0.8);
			this.Text21.Guid = "cad5f06559454a1fa107169a47d0aafb";
			this.Text21.HorAlignment = StiTextHorAlignment.Center;
			this.Text21.Name = "Text21";
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			this.Text21.Type = StiSystemTextType.Expression;
			this.Text21.VertAlignment = StiVertAlignment.Center;
			this.Text21.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text21.Brush = new StiSolidBrush(Color.FromArgb(255, 242, 234, 221));
			this.Text21.Font = new Font("Arial Narrow", 11F, FontStyle.Bold);
			this.Text21.Indicator = null;
			this.Text21.Interaction = null;
			this.Text21.Margins = new StiMargins(0, 0, 0, 0);
			this.Text21.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text21.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text22
			// 
			this.Text22 = new Stimulsoft.Report.Components.StiText();
			this.Text22.ClientRectangle = new RectangleD(22.2, 0, 0.8, 0.8);
			this.Text22.Guid = "b5313d5ff2cf41c7aab51fbc11395d57";
			this.Text22.HorAlignment = StiTextHorAlignment.Center;
			this.Text22.Name = "Text22";
			this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
			this.Text22.Type = StiSystemTextType.Expression;
			this.Text22.VertAlignment = StiVertAlignment.Center;
			this.Text22.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text22.Brush = new StiSolidBrush(Color.FromArgb(255, 242, 234, 221));
			this.Text22.Font = new Font("Arial Narrow", 11F, FontStyle.Bold);
			this.Text22.Indicator = null;
			this.Text22.Interaction = null;
			this.Text22.Margins = new StiMargins(0, 0, 0, 0);
			this.Text22.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text22.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text14
			// 
			this.Text14 = new Stimulsoft.Report.Components.StiText();
			this.Text14.ClientRectangle = new RectangleD(2, 0, 1.6, 0.8);
			this.Text14.Guid = "cf6028d534044ca2b4e5c76f9f905b21";
			this.Text14.HorAlignment = StiTextHorAlignment.Center;
			this.Text14.Name = "Text14";
			this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			this.Text14.Type = StiSystemTextType.Expression;
			this.Text14.VertAlignment = StiVertAlignment.Center;
			this.Text14.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text14.Brush = new StiSolidBrush(Color.FromArgb(255, 242, 234, 221));
			this.Text14.Font = new Font("Arial Narrow", 11F, FontStyle.Bold);
			this.Text14.Indicator = null;
			this.Text14.Interaction = null;
			this.Text14.Margins = new StiMargins(0, 0, 0, 0);
			this.Text14.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text14.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text15
			// 
			this.Text15 = new Stimulsoft.Report.Components.StiText();
			this.Text15.ClientRectangle = new RectangleD(0, 0, 2, 0.8);
			this.Text15.Guid = "bdf73866f4094dccbfc003a7bc950dc7";
			this.Text15.HorAlignment = StiTextHorAlignment.Center;
			this.Text15.Name = "Text15";
			this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
			this.Text15.Type = StiSystemTextType.Expression;
			this.Text15.VertAlignment = StiVertAlignment.Center;
			this.Text15.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text15.Brush = new StiSolidBrush(Color.FromArgb(255, 242, 234, 221));
			this.Text15.Font = new Font("Arial Narrow", 11F, FontStyle.Bold);
			this.Text15.Indicator = null;
			this.Text15.Interaction = null;
			this.Text15.Margins = new StiMargins(0, 0, 0, 0);
			this.Text15.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text15.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text13
			// 
			this.Text13 = new Stimulsoft.Report.Components.StiText();
			this.Text13.ClientRectangle = new RectangleD(3.6, 0, 3.6, 0.8);
			this.Text13.Guid = "23ebd59bc149431a84935280d052b040";
			this.Text13.HorAlignment = StiTextHorAlignment.Center;
			this.Text13.Name = "Text13";
			this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
			this.Text13.Type = StiSystemTextType.Expression;
			this.Text13.VertAlignment = StiVertAlignment.Center;
			this.Text13.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text13.Brush = new StiSolidBrush(Color.FromArgb(255, 242, 234, 221));
			this.Text13.Font = new Font("Arial Narrow", 11F, FontStyle.Bold);
			this.Text13.Indicator = null;
			this.Text13.Interaction = null;
			this.Text13.Margins = new StiMargins(0, 0, 0, 0);
			this.Text13.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text13.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text2
			// 
			this.Text2 = new Stimulsoft.Report.Components.StiText();
			this.Text2.ClientRectangle = new RectangleD(23, 0, 4, 0.8);
			this.Text2.Guid = "3279c0dd731445edb044d86efe20365d";
			this.Text2.HorAlignment = StiTextHorAlignment.Center;
			this.Text2.Name = "Text2";
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text2.Type = StiSystemTextType.Expression;
			this.Text2.VertAlignment = StiVertAlignment.Center;
			this.Text2.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text2.Brush = new StiSolidBrush(Color.FromArgb(255, 242, 234, 221));
			this.Text2.Font = new Font("Arial Narrow", 11F, FontStyle.Bold);
			this.Text2.Indicator = null;
			this.Text2.Interaction = null;
			this.Text2.Margins = new StiMargins(0, 0, 0, 0);
			this.Text2.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text2.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text3
			// 
			this.Text3 = new Stimulsoft.Report.Components.StiText();
			this.Text3.ClientRectangle = new RectangleD(27, 0, 1.6, 0.8);
			this.Text3.Guid = "8cef7864843a4bde84d4819d17ecd4ce";
			this.Text3.HorAlignment = StiTextHorAlignment.Center;
			this.Text3.Name = "Text3";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.Text3.Type = StiSystemTextType.Expression;
			this.Text3.VertAlignment = StiVertAlignment.Center;
			this.Text3.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text3.Brush = new StiSolidBrush(Color.FromArgb(255, 242, 234, 221));
			this.Text3.Font = new Font("Arial Narrow", 11F, FontStyle.Bold);
			this.Text3.Indicator = null;
			this.Text3.Interaction = null;
			this.Text3.Margins = new StiMargins(0, 0, 0, 0);
			this.Text3.TextBrush = new StiSolidBrush(Color.FromArgb(255, 193, 152, 89));
			this.Text3.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.HeaderBand1.Guid = null;
			this.HeaderBand1.Interaction = null;
			// 
			// Datasp_remCentralizacionCuentas
			// 
			this.Datasp_remCentralizacionCuentas = new Stimulsoft.Report.Components.StiDataBand();
			this.Datasp_remCentralizacionCuentas.ClientRectangle = new RectangleD(0, 5.2, 28.7, 0.4);
			this.Datasp_remCentralizacionCuentas.DataSourceName = "sp_remCentralizacionCuentas";
			this.Datasp_remCentralizacionCuentas.Name = "Datasp_remCentralizacionCuentas";
			this.Datasp_remCentralizacionCuentas.Sort = new string[0];
			this.Datasp_remCentralizacionCuentas.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Datasp_remCentralizacionCuentas.Brush = new StiSolidBrush(Color.Transparent);
			this.Datasp_remCentralizacionCuentas.BusinessObjectGuid = null;
			// 
			// Text8
			// 
			this.Text8 = new Stimulsoft.Report.Components.StiText();
			this.Text8.ClientRectangle = new RectangleD(0, 0, 2, 0.4);
			this.Text8.Name = "Text8";
			this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			this.Text8.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text8.Brush = new StiSolidBrush(Color.Transparent);
			this.Text8.Font = new Font("Arial Narrow", 8F);
			this.Text8.Guid = null;
			this.Text8.Indicator = null;
			this.Text8.Interaction = null;
			this.Text8.Margins = new StiMargins(0, 0, 0, 0);
			this.Text8.TextBrush = new StiSolidBrush(Color.Black);
			this.Text8.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text9
			// 
			this.Text9 = new Stimulsoft.Report.Components.StiText();
			this.Text9.ClientRectangle = new RectangleD(2, 0, 1.6, 0.4);
			this.Text9.Guid = "761126ec64af4ead82d77a6b84c6ec6f";
			this.Text9.Name = "Text9";
			this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			this.Text9.Type = StiSystemTextType.DataColumn;
			this.Text9.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text9.Brush = new StiSolidBrush(Color.Transparent);
			this.Text9.Font = new Font("Arial Narrow", 8F);
			this.Text9.Indicator = null;
			this.Text9.Interaction = null;
			this.Text9.Margins = new StiMargins(0, 0, 0, 0);
			this.Text9.TextBrush = new StiSolidBrush(Color.Black);
			this.Text9.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text10
			// 
			this.Text10 = new Stimulsoft.Report.Components.StiText();
			this.Text10.ClientRectangle = new RectangleD(3.6, 0, 3.6, 0.4);
			this.Text10.Guid = "d28984a114db4001ae46891b2948ed0b";
			this.Text10.Name = "Text10";
			this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			this.Text10.Type = StiSystemTextType.DataColumn;
			this.Text10.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text10.Brush = new StiSolidBrush(Color.Transparent);
			this.Text10.Font = new Font("Arial Narrow", 8F);
			this.Text10.Indicator = null;
			this.Text10.Interaction = null;
			this.Text10.Margins = new StiMargins(0, 0, 0, 0);
			this.Text10.TextBrush = new StiSolidBrush(Color.Black);
			this.Text10.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text11
			// 
			this.Text11 = new Stimulsoft.Report.Components.StiText();
			this.Text11.ClientRectangle = new RectangleD(7.2, 0, 3, 0.4);
			this.Text11.Guid = "8bcc5913a7fe4e298d9fc670d9967c6f";
			this.Text11.Name = "Text11";
			this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			this.Text11.Type = StiSystemTextType.DataColumn;
			this.Text11.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text11.Brush = new StiSolidBrush(Color.Transparent);
			this.Text11.Font = new Font("Arial Narrow", 8F);
			this.Text11.Indicator = null;
			this.Text11.Interaction = null;
			this.Text11.Margins = new StiMargins(0, 0, 0, 0);
			this.Text11.TextBrush = new StiSolidBrush(Color.Black);
			this.Text11.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text12
			// 
			this.Text12 = new Stimulsoft.Report.Components.StiText();
			this.Text12.ClientRectangle = new RectangleD(10.2, 0, 1.6, 0.4);
			this.Text12.Guid = "001f39e49c854f55b15074921c049893";
			this.Text12.Name = "Text12";
			this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			this.Text12.Type = StiSystemTextType.DataColumn;
			this.Text12.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text12.Brush = new StiSolidBrush(Color.Transparent);
			this.Text12.Font = new Font("Arial Narrow", 8F);
			this.Text12.Indicator = null;
			this.Text12.Interaction = null;
			this.Text12.Margins = new StiMargins(0, 0, 0, 0);
			this.Text12.TextBrush = new StiSolidBrush(Color.Black);
			this.Text12.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text23
			// 
			this.Text23 = new Stimulsoft.Report.Components.StiText();
			this.Text23.ClientRectangle = new RectangleD(11.8, 0, 4, 0.4);
			this.Text23.Guid = "24f0ba473796434ea11e7e6ccfbea974";
			this.Text23.Name = "Text23";
			this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			this.Text23.Type = StiSystemTextType.DataColumn;
			this.Text23.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text23.Brush = new StiSolidBrush(Color.Transparent);
			this.Text23.Font = new Font("Arial Narrow", 8F);
			this.Text23.Indicator = null;
			this.Text23.Interaction = null;
			this.Text23.Margins = new StiMargins(0, 0, 0, 0);
			this.Text23.TextBrush = new StiSolidBrush(Color.Black);
			this.Text23.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text24
			// 
			this.Text24 = new Stimulsoft.Report.Components.StiText();
			this.Text24.ClientRectangle = new RectangleD(15.8, 0, 1.8, 0.4);
			this.Text24.Guid = "e6c61433c0cf490cbb5792dc3a109c4b";
			this.Text24.Name = "Text24";
			this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
			this.Text24.Type = StiSystemTextType.DataColumn;
			this.Text24.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text24.Brush = new StiSolidBrush(Color.Transparent);
			this.Text24.Font = new Font("Arial Narrow", 8F);
			this.Text24.Indicator = null;
			this.Text24.Interaction = null;
			this.Text24.Margins = new StiMargins(0, 0, 0, 0);
			this.Text24.TextBrush = new StiSolidBrush(Color.Black);
			this.Text24.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text25
			// 
			this.Text25 = new Stimulsoft.Report.Components.StiText();
			this.Text25.ClientRectangle = new RectangleD(17.6, 0, 1.8, 0.4);
			this.Text25.Guid = "c75af61a26594088b2a963c09419d80f";
			this.Text25.Name = "Text25";
			this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			this.Text25.Type = StiSystemTextType.DataColumn;
			this.Text25.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text25.Brush = new StiSolidBrush(Color.Transparent);
			this.Text25.Font = new Font("Arial Narrow", 8F);
			this.Text25.Indicator = null;
			this.Text25.Interaction = null;
			this.Text25.Margins = new StiMargins(0, 0, 0, 0);
			this.Text25.TextBrush = new StiSolidBrush(Color.Black);
			this.Text25.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text26
			// 
			this.Text26 = new Stimulsoft.Report.Components.StiText();
			this.Text26.ClientRectangle = new RectangleD(19.4, 0, 2.8, 0.4);
			this.Text26.Guid = "b8f9c63009c947e4b46f1c939b044307";
			this.Text26.Name = "Text26";
			this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
			this.Text26.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text26.Brush = new StiSolidBrush(Color.Transparent);
			this.Text26.Font = new Font("Arial Narrow", 8F);
			this.Text26.Indicator = null;
			this.Text26.Interaction = null;
			this.Text26.Margins = new StiMargins(0, 0, 0, 0);
			this.Text26.TextBrush = new StiSolidBrush(Color.Black);
			this.Text26.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text27
			// 
			this.Text27 = new Stimulsoft.Report.Components.StiText();
			this.Text27.ClientRectangle = new RectangleD(22.2, 0, 0.8, 0.4);
			this.Text27.Guid = "de872ae0f23943b7bd2ad4bc33ac6088";
			this.Text27.HorAlignment = StiTextHorAlignment.Center;
			this.Text27.Name = "Text27";
			this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
			this.Text27.Type = StiSystemTextType.DataColumn;
			this.Text27.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text27.Brush = new StiSolidBrush(Color.Transparent);
			this.Text27.Font = new Font("Arial Narrow", 8F);
			this.Text27.Indicator = null;
			this.Text27.Interaction = null;
			this.Text27.Margins = new StiMargins(0, 0, 0, 0);
			this.Text27.TextBrush = new StiSolidBrush(Color.Black);
			this.Text27.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text28
			// 
			this.Text28 = new Stimulsoft.Report.Components.StiText();
			this.Text28.ClientRectangle = new RectangleD(23, 0, 4, 0.4);
			this.Text28.Guid = "7c0cae876bfc453da7d319ef5078ff0e";
			this.Text28.Name = "Text28";
			this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
			this.Text28.Type = StiSystemTextType.DataColumn;
			this.Text28.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text28.Brush = new StiSolidBrush(Color.Transparent);
			this.Text28.Font = new Font("Arial Narrow", 8F);
			this.Text28.Indicator = null;
			this.Text28.Interaction = null;
			this.Text28.Margins = new StiMargins(0, 0, 0, 0);
			this.Text28.TextBrush = new StiSolidBrush(Color.Black);
			this.Text28.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text29
			// 
			this.Text29 = new Stimulsoft.Report.Components.StiText();
			this.Text29.ClientRectangle = new RectangleD(27, 0, 1.6, 0.4);
			this.Text29.Guid = "612c4321db55427abd69f087faf4c51c";
			this.Text29.Name = "Text29";
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			this.Text29.Type = StiSystemTextType.Expression;
			this.Text29.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(255, 193, 152, 89), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text29.Brush = new StiSolidBrush(Color.Transparent);
			this.Text29.Font = new Font("Arial Narrow", 8F);
			this.Text29.Indicator = null;
			this.Text29.Interaction = null;
			this.Text29.Margins = new StiMargins(0, 0, 0, 0);
			this.Text29.TextBrush = new StiSolidBrush(Color.Black);
			this.Text29.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Datasp_remCentralizacionCuentas.Guid = null;
			this.Datasp_remCentralizacionCuentas.Interaction = null;
			this.Datasp_remCentralizacionCuentas.MasterComponent = null;
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			this.Page1.Margins = new StiMargins(0.5, 0.5, 1, 1);
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page1_Watermark.Font = new Font("Arial", 100F);
			this.Page1_Watermark.Image = null;
			this.Page1_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(50, 0, 0, 0));
			this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			this.PrinterSettings = this.Report_PrinterSettings;
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			this.PageHeaderBand1.Page = this.Page1;
			this.PageHeaderBand1.Parent = this.Page1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.PageHeaderBand1;
			this.Datasp_remCentralizacionCuentas_descripcion.Page = this.Page1;
			this.Datasp_remCentralizacionCuentas_descripcion.Parent = this.PageHeaderBand1;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.PageHeaderBand1;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.PageHeaderBand1;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.PageHeaderBand1;
			this.HorizontalLinePrimitive1.Page = this.Page1;
			this.HorizontalLinePrimitive1.Parent = this.PageHeaderBand1;
			this.PageFooterBand1.Page = this.Page1;
			this.PageFooterBand1.Parent = this.Page1;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.PageFooterBand1;
			this.HeaderBand1.Page = this.Page1;
			this.HeaderBand1.Parent = this.Page1;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.HeaderBand1;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.HeaderBand1;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.HeaderBand1;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.HeaderBand1;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.HeaderBand1;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.HeaderBand1;
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.HeaderBand1;
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.HeaderBand1;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.HeaderBand1;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.HeaderBand1;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.HeaderBand1;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.HeaderBand1;
			this.Datasp_remCentralizacionCuentas.Page = this.Page1;
			this.Datasp_remCentralizacionCuentas.Parent = this.Page1;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.Datasp_remCentralizacionCuentas;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.Datasp_remCentralizacionCuentas;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.Datasp_remCentralizacionCuentas;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.Datasp_remCentralizacionCuentas;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.Datasp_remCentralizacionCuentas;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.Datasp_remCentralizacionCuentas;
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.Datasp_remCentralizacionCuentas;
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.Datasp_remCentralizacionCuentas;
			this.Text26.Page = this.Page1;
			this.Text26.Parent = this.Datasp_remCentralizacionCuentas;
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.Datasp_remCentralizacionCuentas;
			this.Text28.Page = this.Page1;
			this.Text28.Parent = this.Datasp_remCentralizacionCuentas;
			this.Text29.Page = this.Page1;
			this.Text29.Parent = this.Datasp_remCentralizacionCuentas;
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			// 
			// Add to PageHeaderBand1.Components
			// 
			this.PageHeaderBand1.Components.Clear();
			this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text1,
				this.Datasp_remCentralizacionCuentas_descripcion,
				this.Text4,
				this.Text5,
				this.Text6,
				this.HorizontalLinePrimitive1});
			// 
			// Add to PageFooterBand1.Components
			// 
			this.PageFooterBand1.Components.Clear();
			this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text7});
			// 
			// Add to HeaderBand1.Components
			// 
			this.HeaderBand1.Components.Clear();
			this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text16,
				this.Text17,
				this.Text18,
				this.Text19,
				this.Text20,
				this.Text21,
				this.Text22,
				this.Text14,
				this.Text15,
				this.Text13,
				this.Text2,
				this.Text3});
			// 
			// Add to Datasp_remCentralizacionCuentas.Components
			// 
			this.Datasp_remCentralizacionCuentas.Components.Clear();
			this.Datasp_remCentralizacionCuentas.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text8,
				this.Text9,
				this.Text10,
				this.Text11,
				this.Text12,
				this.Text23,
				this.Text24,
				this.Text25,
				this.Text26,
				this.Text27,
				this.Text28,
				this.Text29});
			// 
			// Add to Page1.Components
			// 
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.PageHeaderBand1,
				this.PageFooterBand1,
				this.HeaderBand1,
				this.Datasp_remCentralizacionCuentas});
			// 
			// Add to Pages
			// 
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
				this.Page1});
			this.sp_Registro_Sel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("idcomuna", "idcomuna", "idcomuna", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("empresa", "empresa", "empresa", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("rutemp", "rutemp", "rutemp", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("digemp", "digemp", "digemp", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("diremp", "diremp", "diremp", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("regemp", "regemp", "regemp", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ciudad", "ciudad", "ciudad", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("fonemp1", "fonemp1", "fonemp1", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("faxemp1", "faxemp1", "faxemp1", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("emaemp", "emaemp", "emaemp", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("giremp", "giremp", "giremp", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_postal", "codigo_postal", "codigo_postal", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_actividad", "codigo_actividad", "codigo_actividad", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_rep", "nombre_rep", "nombre_rep", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("rut_rep", "rut_rep", "rut_rep", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("dv_rep", "dv_rep", "dv_rep", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("giro", "giro", "giro", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("oficina_sii", "oficina_sii", "oficina_sii", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol", "fecha_resol", "fecha_resol", typeof(DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol", "numero_resol", "numero_resol", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("observaciones", "observaciones", "observaciones", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Comuna", "Comuna", "Comuna", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("rut_firmante", "rut_firmante", "rut_firmante", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol_bol", "fecha_resol_bol", "fecha_resol_bol", typeof(DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol_bol", "numero_resol_bol", "numero_resol_bol", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_Acepta", "nombre_Acepta", "nombre_Acepta", typeof(string))});
			this.sp_Registro_Sel.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
				new Stimulsoft.Report.Dictionary.StiDataParameter("@RutEmpresa", 8, 0)});
			this.DataSources.Add(this.sp_Registro_Sel);
			this.sp_Registro_Sel.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
			this.filtro.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("codigo", "codigo", "codigo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
			this.DataSources.Add(this.filtro);
			this.DatosFiltro.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("codigo", "codigo", "codigo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
			this.DatosFiltro.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
				new Stimulsoft.Report.Dictionary.StiDataParameter("@codigo", 8, 0)});
			this.DataSources.Add(this.DatosFiltro);
			this.sp_remCentralizacionCuentas.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("codigo", "codigo", "codigo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("linea", "linea", "linea", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("tipoConcepto", "tipoConcepto", "tipoConcepto", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("concepto", "concepto", "concepto", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("nombreConcepto", "nombreConcepto", "nombreConcepto", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("origen_cuenta", "origen_cuenta", "origen_cuenta", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("valor", "valor", "valor", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("nombreCuenta", "nombreCuenta", "nombreCuenta", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("imputacion", "imputacion", "imputacion", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("tipoRut", "tipoRut", "tipoRut", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("cuentaCorriente", "cuentaCorriente", "cuentaCorriente", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("uniNeg", "uniNeg", "uniNeg", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("item", "item", "item", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("tipodocumento", "tipodocumento", "tipodocumento", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("descripTipoDocumento", "descripTipoDocumento", "descripTipoDocumento", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("analisisAdicional", "analisisAdicional", "analisisAdicional", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("idConcepto", "idConcepto", "idConcepto", typeof(int))});
			this.sp_remCentralizacionCuentas.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
				new Stimulsoft.Report.Dictionary.StiDataParameter("@periodo", 8, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@mes", 8, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@codigo", 8, 0)});
			this.DataSources.Add(this.sp_remCentralizacionCuentas);
			this.sp_remCentralizacionCuentas.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
			this.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("cnxPrixus", "cnxPrixus", "User ID=sa;Integrated Security=False;Data Source=dbserver.example,49172;Initial Catalog=PRIXUS_76377910;Password=<password>;Persist Security Info=True", false));
			this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
			this.filtro.Connecting += new System.EventHandler(this.Getfiltro_SqlCommand);
			this.DatosFiltro.Connecting += new System.EventHandler(this.GetDatosFiltro_SqlCommand);
			this.sp_remCentralizacionCuentas.Connecting += new System.EventHandler(this.Getsp_remCentralizacionCuentas_SqlCommand);
		}
		#endregion StiReport Designer generated code
        #region DataSource classes
        /// <summary>
        /// Each property converts one named column of the current row with StiReport.ChangeType to
        /// the declared type. The string passed to the indexer must match a column name added in
        /// InitializeComponent.
        /// </summary>
        public class sp_Registro_SelDataSource: Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// The first argument, "cnxPrixus", names the connection. It must equal the name of the
            /// StiSqlDatabase that InitializeComponent adds to the dictionary.
            /// </summary>
            public sp_Registro_SelDataSource(): 
                    base("cnxPrixus", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
            public virtual int idcomuna
            {
               get
               {
                  return (int)StiReport.ChangeType(this["idcomuna"], typeof(int), true);
               }
            }
            public virtual string empresa
            {
               get
               {
                  return (string)StiReport.ChangeType(this["empresa"], typeof(string), true);
               }
            }
            /// <summary>
            /// Read by Text5 together with digemp to build the company identifier line.
            /// </summary>
            public virtual int rutemp
            {
               get
               {
                  return (int)StiReport.ChangeType(this["rutemp"], typeof(int), true);
               }
            }
            public virtual string digemp
            {
               get
               {
                  return (string)StiReport.ChangeType(this["digemp"], typeof(string), true);
               }
            }
            public virtual string diremp
            {
               get
               {
                  return (string)StiReport.ChangeType(this["diremp"], typeof(string), true);
               }
            }
            public virtual int regemp
            {
               get
               {
                  return (int)StiReport.ChangeType(this["regemp"], typeof(int), true);
               }
            }
            public virtual string ciudad
            {
               get
               {
                  return (string)StiReport.ChangeType(this["ciudad"], typeof(string), true);
               }
            }
            public virtual string fonemp1
            {
               get
               {
                  return (string)StiReport.ChangeType(this["fonemp1"], typeof(string), true);
               }
            }
            public virtual string faxemp1
            {
               get
               {
                  return (string)StiReport.ChangeType(this["faxemp1"], typeof(string), true);
               }
            }
            public virtual string emaemp
            {
               get
               {
                  return (string)StiReport.ChangeType(this["emaemp"], typeof(string), true);
               }
            }
            public virtual string giremp
            {
               get
               {
                  return (string)StiReport.ChangeType(this["giremp"], typeof(string), true);
               }
            }
            public virtual string codigo_postal
            {
               get
               {
                  return (string)StiReport.ChangeType(this["codigo_postal"], typeof(string), true);
               }
            }
            public virtual int codigo_actividad
            {
               get
               {
                  return (int)StiReport.ChangeType(this["codigo_actividad"], typeof(int), true);
               }
            }
            public virtual string nombre_rep
            {
               get
               {
                  return (string)StiReport.ChangeType(this["nombre_rep"], typeof(string), true);
               }
            }
            public virtual int rut_rep
            {
               get
               {
                  return (int)StiReport.ChangeType(this["rut_rep"], typeof(int), true);
               }
            }
            public virtual string dv_rep
            {
               get
               {
                  return (string)StiReport.ChangeType(this["dv_rep"], typeof(string), true);
               }
            }
            public virtual string giro
            {
               get
               {
                  return (string)StiReport.ChangeType(this["giro"], typeof(string), true);
               }
            }
            public virtual string oficina_sii
            {
               get
               {
                  return (string)StiReport.ChangeType(this["oficina_sii"], typeof(string), true);
               }
            }
            public virtual DateTime fecha_resol
            {
               get
               {
                  return (DateTime)StiReport.ChangeType(this["fecha_resol"], typeof(DateTime), true);
               }
            }
            public virtual int numero_resol
            {
               get
               {
                  return (int)StiReport.ChangeType(this["numero_resol"], typeof(int), true);
               }
            }
            public virtual string observaciones
            {
               get
               {
                  return (string)StiReport.ChangeType(this["observaciones"], typeof(string), true);
               }
            }
            /// <summary>
            /// Read by Text4 for the large company name in the page header.
            /// </summary>
            public virtual string nombre_fantasia
            {
               get
               {
                  return (string)StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true);
               }
            }
            public virtual string Comuna
            {
               get
               {
                  return (string)StiReport.ChangeType(this["Comuna"], typeof(string), true);
               }
            }
            public virtual string rut_firmante
            {
               get
               {
                  return (string)StiReport.ChangeType(this["rut_firmante"], typeof(string), true);
               }
            }
            public virtual DateTime fecha_resol_bol
            {
               get
               {
                  return (DateTime)StiReport.ChangeType(this["fecha_resol_bol"], typeof(DateTime), true);
               }
            }
            public virtual int numero_resol_bol
            {
               get
               {
                  return (int)StiReport.ChangeType(this["numero_resol_bol"], typeof(int), true);
               }
            }
            public virtual string nombre_Acepta
            {
               get
               {
                  return (string)StiReport.ChangeType(this["nombre_Acepta"], typeof(string), true);
               }
            }
        }

        /// <summary>
        /// Holds the code list that the codigo dialog variable offers. Its SQL comes from
        /// Getfiltro_SqlCommand.
        /// </summary>
        public class filtroDataSource: Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public filtroDataSource(): 
                    base("cnxPrixus", "filtro", "filtro", "", true, false, 30)
            {
            }
            public virtual int codigo
            {
               get
               {
                  return (int)StiReport.ChangeType(this["codigo"], typeof(int), true);
               }
            }
            public virtual string descripcion
            {
               get
               {
                  return (string)StiReport.ChangeType(this["descripcion"], typeof(string), true);
               }
            }
        }

        /// <summary>
        /// Holds the result of the lookup for the current codigo. The header reads its descripcion
        /// through the IIF in Datasp_remCentralizacionCuentas_descripcion__GetValue.
        /// </summary>
        public class DatosFiltroDataSource: Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public DatosFiltroDataSource(): 
                    base("cnxPrixus", "DatosFiltro", "DatosFiltro", "", true, false, 30)
            {
            }
            public virtual int codigo
            {
               get
               {
                  return (int)StiReport.ChangeType(this["codigo"], typeof(int), true);
               }
            }
            public virtual string descripcion
            {
               get
               {
                  return (string)StiReport.ChangeType(this["descripcion"], typeof(string), true);
               }
            }
        }

        /// <summary>
        /// Row source of the data band. Each data cell handler reads one of these properties for
        /// the current row.
        /// </summary>
        public class sp_remCentralizacionCuentasDataSource: Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public sp_remCentralizacionCuentasDataSource(): 
                    base("cnxPrixus", "sp_remCentralizacionCuentas", "sp_remCentralizacionCuentas", "", true, false, 30)
            {
            }
            public virtual int codigo
            {
               get
               {
                  return (int)StiReport.ChangeType(this["codigo"], typeof(int), true);
               }
            }
            public virtual string descripcion
            {
               get
               {
                  return (string)StiReport.ChangeType(this["descripcion"], typeof(string), true);
               }
            }
            public virtual int linea
            {
               get
               {
                  return (int)StiReport.ChangeType(this["linea"], typeof(int), true);
               }
            }
            public virtual string tipoConcepto
            {
               get
               {
                  return (string)StiReport.ChangeType(this["tipoConcepto"], typeof(string), true);
               }
            }
            public virtual int concepto
            {
               get
               {
                  return (int)StiReport.ChangeType(this["concepto"], typeof(int), true);
               }
            }
            public virtual string nombreConcepto
            {
               get
               {
                  return (string)StiReport.ChangeType(this["nombreConcepto"], typeof(string), true);
               }
            }
            public virtual string origen_cuenta
            {
               get
               {
                  return (string)StiReport.ChangeType(this["origen_cuenta"], typeof(string), true);
               }
            }
            /// <summary>
            /// Declared as string, so Text12 prints the stored text without numeric formatting.
            /// </summary>
            public virtual string valor
            {
               get
               {
                  return (string)StiReport.ChangeType(this["valor"], typeof(string), true);
               }
            }
            public virtual string nombreCuenta
            {
               get
               {
                  return (string)StiReport.ChangeType(this["nombreCuenta"], typeof(string), true);
               }
            }
            public virtual string imputacion
            {
               get
               {
                  return (string)StiReport.ChangeType(this["imputacion"], typeof(string), true);
               }
            }
            public virtual string tipoRut
            {
               get
               {
                  return (string)StiReport.ChangeType(this["tipoRut"], typeof(string), true);
               }
            }
            public virtual int cuentaCorriente
            {
               get
               {
                  return (int)StiReport.ChangeType(this["cuentaCorriente"], typeof(int), true);
               }
            }
            public virtual int uniNeg
            {
               get
               {
                  return (int)StiReport.ChangeType(this["uniNeg"], typeof(int), true);
               }
            }
            /// <summary>
            /// Converted to int here, then turned into text by Text27's handler.
            /// </summary>
            public virtual int item
            {
               get
               {
                  return (int)StiReport.ChangeType(this["item"], typeof(int), true);
               }
            }
            public virtual int tipodocumento
            {
               get
               {
                  return (int)StiReport.ChangeType(this["tipodocumento"], typeof(int), true);
               }
            }
            public virtual string descripTipoDocumento
            {
               get
               {
                  return (string)StiReport.ChangeType(this["descripTipoDocumento"], typeof(string), true);
               }
            }
            /// <summary>
            /// Declared as int, so Text29 shows a number after its two leading spaces.
            /// </summary>
            public virtual int analisisAdicional
            {
               get
               {
                  return (int)StiReport.ChangeType(this["analisisAdicional"], typeof(int), true);
               }
            }
            public virtual int idConcepto
            {
               get
               {
                  return (int)StiReport.ChangeType(this["idConcepto"], typeof(int), true);
               }
            }
        }
        #endregion
	}
}
