/*
 * Builds a landscape report that lists rows from the `sp_InformeListados` stored procedure. A page
 * header shows the run date and the company name and number read from `sp_Registro_Sel`. A column
 * header names the columns and the selected unit, and a footer shows the emission time and the
 * page count. Each text box gets its value from a GetValue handler that `InitializeComponent`
 * attaches. Each data source gets its SQL from a Connecting handler that reads the `informe`,
 * `idUniNeg` and `RutEmpresa` fields, so callers must set those fields before the report renders.
 * After rendering, the `EndRender` handler rebinds the footer's page counter so it can show the
 * final total.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Every component, variable and data source is held in a public field. The layout and event
    /// wiring are all built in code, not loaded from a file at run time.
    /// </summary>
    public class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Only builds the layout and wiring. No data is read until rendering raises the data
        /// sources' Connecting events.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        #region Functions
        /// <summary>
        /// Bound to `Text14` only after rendering ends, when the total page count is known.
        /// Evaluating `PageNofM` here yields the final "page N of M" text rather than a count taken
        /// mid-render.
        /// </summary>
        public string Text14_GetValue_End(StiComponent sender)
        {
            return ToString(sender, PageNofM, true);
        }

		#region StiText
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Listado Unidades de Negocios";
        }

        /// <summary>
        /// Returns a `PageNofM` placeholder expression instead of a number. `StoreToPrinted` keeps
        /// this value with each printed copy of `Text14`, so the end-of-render rebinding in
        /// `ReportWordsToEnd__EndRender` has something to re-evaluate once the page total exists.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Emisión de documento:";
        }

        /// <summary>
        /// Fills the footer box beside the "Emisión de documento:" label with the report's `Time`
        /// system value.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Time, true);
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Descripción";
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Estado";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Código";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cta. Cont.";
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "T. Análisis";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Análisis";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A zero `idUniNeg` shows "TODAS", the same label `UniNegocios` gives its synthetic 0
            // row. Any other value shows the description from `DatosUniNegocio`, whose query is
            // filtered by the same `idUniNeg`; for example, 7 gives the description of unit 7.
            // `IIF` is an ordinary method call, so both arguments, including
            // `DatosUniNegocio.descripcion`, are evaluated before the choice is made.
            e.Value = ToString(sender, IIF((idUniNeg == 0), "TODAS", DatosUniNegocio.descripcion), true);
        }

        /// <summary>
        /// Data band cells read the current row of `sp_InformeListados`. The band calls these
        /// handlers once per row.
        /// </summary>
        public void Datasp_InformeListados_idUniNeg__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_InformeListados.idUniNeg, true);
        }

        public void Datasp_InformeListados_descripcion__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_InformeListados.descripcion, true);
        }

        /// <summary>
        /// The cell has `HideZeros` set, so a row whose account column is 0 prints blank rather
        /// than "0".
        /// </summary>
        public void Datasp_InformeListados_ctacontable__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_InformeListados.ctacontable, true);
        }

        /// <summary>
        /// Sits at the same horizontal position as the "Análisis" header cell.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_InformeListados.desAnalisis, true);
        }

        /// <summary>
        /// Placed under the "T. Análisis" header. `HideZeros` is set, so a type of 0 prints blank.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_InformeListados.tipoAnalisis, true);
        }
		#endregion StiText

        #region StiCheckBox
        public void CheckBox1__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_InformeListados.activo;
        }
        #endregion

		#region ReportEvents

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats the value in code with `Text3`'s own `TextFormat`, the "D" date format, so
            // the header shows the current date in long form.
            e.Value = Text3.TextFormat.Format(CheckExcelValue(sender, Today));
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.empresa, true);
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins two columns of the first `sp_Registro_Sel` row; for example, `rutemp` 1000 and
            // `digemp` "K" give "1000 - K".
            e.Value = ToString(sender, sp_Registro_Sel.rutemp, true) + " - " + ToString(sender, sp_Registro_Sel.digemp, true);
        }

        /// <summary>
        /// Runs once after the whole report is rendered. Swapping `Text14`'s value delegate here is
        /// what lets the stored `PageNofM` placeholder resolve against the final page count.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            Text14.SetText(new StiGetValue(Text14_GetValue_End));
        }
		#endregion ReportEvents

        #endregion Functions

		#region Components
        /// <summary>
        /// Copied into the first parameter of `sp_InformeListados` each time that source connects.
        /// It starts as an empty string.
        /// </summary>
        public string informe;

        public int idUniNeg;

        /// <summary>
        /// Written into the `sp_Registro_Sel` command text and its single parameter.
        /// `InitializeComponent` gives it the same default that it gives the matching dictionary
        /// variable.
        /// </summary>
        public int RutEmpresa;

        /// <summary>
        /// The following fields are the layout: one page with a page header, page footer, column
        /// header and one data band, plus the text boxes inside each band. `InitializeComponent`
        /// assigns all of them.
        /// </summary>
        public StiPage Page1;

        public StiPageHeaderBand PageHeaderBand1;

        public StiText Text1;

        public StiText Text3;

        public StiText Text4;

        public StiText Text5;

        public StiPageFooterBand PageFooterBand1;

        public StiText Text14;

        public StiText Text15;

        public StiText Text16;

        public StiHeaderBand Header;

        public StiText Text2;

        public StiText Text7;

        public StiText Text9;

        public StiText Text10;

        public StiText Text6;

        public StiText Text8;

        public StiText Text13;

        /// <summary>
        /// Repeats once per row of the source named by its `DataSourceName`, `sp_InformeListados`.
        /// </summary>
        public StiDataBand Datasp_InformeListados;

        public StiText Datasp_InformeListados_idUniNeg;

        public StiText Datasp_InformeListados_descripcion;

        public StiText Datasp_InformeListados_ctacontable;

        public StiCheckBox CheckBox1;

        public StiText Text11;

        public StiText Text12;

        public StiWatermark Page1_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        /// <summary>
        /// The four SQL data sources. Their column lists and Connecting handlers are attached at
        /// the end of `InitializeComponent`.
        /// </summary>
        public Report.sp_InformeListadosDataSource sp_InformeListados;

        public Report.sp_Registro_SelDataSource sp_Registro_Sel;

        public Report.UniNegociosDataSource UniNegocios;

        public Report.DatosUniNegocioDataSource DatosUniNegocio;
		#endregion Components

        #region Report Initialization
		/// <summary>
		/// Creates the data sources first and registers dictionary variables whose defaults match
		/// the field values set next. `NeedsCompiling` is false, so the report runs from this
		/// class. It then builds each component, links each child's `Page` and `Parent`, and
		/// refills each container with `Clear` and `AddRange`. The data band's `Sort` of "DESC",
		/// "activo" lists rows with `activo` 1 before those with 0. Column lists, parameters, the
		/// database entry and the Connecting handlers come last. The parameter order matters
		/// because the SQL handlers index parameters by position.
		/// </summary>
		private void InitializeComponent()
        {
			#region Data Sources
            this.DatosUniNegocio = new Report.DatosUniNegocioDataSource();
            this.UniNegocios = new Report.UniNegociosDataSource();
            this.sp_Registro_Sel = new Report.sp_Registro_SelDataSource();
            this.sp_InformeListados = new Report.sp_InformeListadosDataSource();
			#endregion

			#region Variables
            base.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "informe", "informe", "", typeof(string), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
            base.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "idUniNeg", "C\x00f3digo", "", typeof(System.Int32), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
            base.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "RutEmpresa", "RutEmpresa", "", typeof(System.Int32), "76377910", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			#endregion

			#region Global Objects
            this.NeedsCompiling = false;
            this.informe = "";
            this.idUniNeg = 0;
            this.RutEmpresa = 76377910;
			#endregion

			#region ReportSetup
            base.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            base.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            base.ReportAlias = "Report";
            base.ReportChanged = new System.DateTime(2018, 6, 15, 11, 4, 53, 92);
            base.ReportCreated = new System.DateTime(2016, 10, 12, 11, 25, 18, 0);
            base.ReportFile = "C:\\Users\\usuario\\Documents\\Visual Studio 2010\\Projects\\Remuneraciones\\Remuneraciones\\bin\\Debug\\Informes\\remUniNegocios.mrt";
            base.ReportGuid = "075207ef37264a45b80138b624f22509";
            base.ReportName = "Report";
            base.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            base.ReportVersion = "2012.3.1500";
            base.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			#endregion

			#region StiPage Page1
            this.Page1 = new StiPage();
            ((StiComponent)(this.Page1)).Guid = "26aa2eb62d4a4f1ba6a081fcb2f87b2a";
            ((StiBase)(this.Page1)).Name = "Page1";
            this.Page1.Orientation = StiPageOrientation.Landscape;
            this.Page1.PageHeight = 21;
            this.Page1.PageWidth = 29.7;
            ((StiContainer)(this.Page1)).Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            ((StiContainer)(this.Page1)).Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
			#endregion

			#region StiPageHeaderBand PageHeaderBand1
            this.PageHeaderBand1 = new StiPageHeaderBand();
            ((StiComponent)(this.PageHeaderBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 27.7, 1.51);
            ((StiBase)(this.PageHeaderBand1)).Name = "PageHeaderBand1";
            ((StiContainer)(this.PageHeaderBand1)).Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            ((StiContainer)(this.PageHeaderBand1)).Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            #endregion

            #region StiText Text1
            this.Text1 = new StiText();
            ((StiComponent)(this.Text1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6, 0.51, 8.91, 0.72);
            ((StiComponent)(this.Text1)).Guid = "c951c182bffa45da973d306f44e798fe";
            this.Text1.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text1)).Name = "Text1";
            ((StiSimpleText)(this.Text1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.Type = StiSystemTextType.Expression;
            this.Text1.VertAlignment = StiVertAlignment.Bottom;
            this.Text1.Border = ((StiBorder)(new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text1.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text1.Font = new System.Drawing.Font("Arial", 18F);
            this.Text1.Indicator = null;
            ((StiComponent)(this.Text1)).Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))))));
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text3
            this.Text3 = new StiText();
            ((StiComponent)(this.Text3)).CanGrow = true;
            ((StiComponent)(this.Text3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(20.8, 0.11, 6.8, 0.4);
            ((StiComponent)(this.Text3)).Guid = "4b8708a629b846dca841ab8b1e654602";
            this.Text3.HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text3)).Name = "Text3";
            ((StiSimpleText)(this.Text3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.Type = StiSystemTextType.Expression;
            this.Text3.Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(77)), ((System.Byte)(38))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text3.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text3.Font = new System.Drawing.Font("Arial", 9F);
            this.Text3.Indicator = null;
            ((StiComponent)(this.Text3)).Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(77)), ((System.Byte)(38))))));
            this.Text3.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("D", " ");
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text4
            this.Text4 = new StiText();
            ((StiComponent)(this.Text4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.11, 9.51, 0.4);
            ((StiComponent)(this.Text4)).Guid = "8ee5dff1f93c4cf983fa658479c0be6b";
            ((StiBase)(this.Text4)).Name = "Text4";
            ((StiSimpleText)(this.Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.Type = StiSystemTextType.Expression;
            this.Text4.VertAlignment = StiVertAlignment.Center;
            this.Text4.Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text4.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Text4.Indicator = null;
            ((StiComponent)(this.Text4)).Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))))));
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text5
            this.Text5 = new StiText();
            ((StiComponent)(this.Text5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.51, 5.51, 0.52);
            ((StiComponent)(this.Text5)).Guid = "6c1efa3a6588414dbd79f48e5407d61b";
            ((StiBase)(this.Text5)).Name = "Text5";
            ((StiSimpleText)(this.Text5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.Type = StiSystemTextType.Expression;
            this.Text5.VertAlignment = StiVertAlignment.Center;
            this.Text5.Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text5.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text5.Font = new System.Drawing.Font("Arial", 10F);
            this.Text5.Indicator = null;
            ((StiComponent)(this.Text5)).Interaction = null;
            this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))))));
            this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region PageHeaderBand1
            ((StiComponent)(this.PageHeaderBand1)).Guid = null;
            ((StiComponent)(this.PageHeaderBand1)).Interaction = null;
            #endregion

            #region StiPageFooterBand PageFooterBand1
            this.PageFooterBand1 = new StiPageFooterBand();
            ((StiComponent)(this.PageFooterBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 19.2, 27.7, 0.8);
            ((StiBase)(this.PageFooterBand1)).Name = "PageFooterBand1";
            ((StiContainer)(this.PageFooterBand1)).Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            ((StiContainer)(this.PageFooterBand1)).Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            #endregion

            #region StiText Text14
            this.Text14 = new StiText();
            ((StiComponent)(this.Text14)).CanGrow = true;
            ((StiComponent)(this.Text14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.4, 0, 5.2, 0.8);
            ((StiComponent)(this.Text14)).Guid = "cdee8407001b43c89d0a4225876560b4";
            this.Text14.HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text14)).Name = "Text14";
            ((StiSimpleText)(this.Text14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.VertAlignment = StiVertAlignment.Center;
            this.Text14.Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text14.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text14.Font = new System.Drawing.Font("Arial", 9F);
            this.Text14.Indicator = null;
            ((StiComponent)(this.Text14)).Interaction = null;
            this.Text14.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text14.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Black)));
            this.Text14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text15
            this.Text15 = new StiText();
            ((StiComponent)(this.Text15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.8, 0.8);
            ((StiComponent)(this.Text15)).Guid = "e68ff16fc02d470fab5fdde7a3945576";
            ((StiBase)(this.Text15)).Name = "Text15";
            ((StiSimpleText)(this.Text15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.Type = StiSystemTextType.Expression;
            this.Text15.VertAlignment = StiVertAlignment.Center;
            this.Text15.Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text15.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text15.Indicator = null;
            ((StiComponent)(this.Text15)).Interaction = null;
            this.Text15.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text15.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))))));
            this.Text15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text16
            this.Text16 = new StiText();
            ((StiComponent)(this.Text16)).CanGrow = true;
            ((StiComponent)(this.Text16)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0, 7, 0.8);
            ((StiComponent)(this.Text16)).Guid = "809af7b685d0433eb5a0bf5823a5c495";
            ((StiBase)(this.Text16)).Name = "Text16";
            ((StiSimpleText)(this.Text16)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.Type = StiSystemTextType.SystemVariables;
            this.Text16.VertAlignment = StiVertAlignment.Center;
            this.Text16.Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(77)), ((System.Byte)(38))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text16.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text16.Font = new System.Drawing.Font("Arial", 9F);
            this.Text16.Indicator = null;
            ((StiComponent)(this.Text16)).Interaction = null;
            this.Text16.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text16.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Black)));
            this.Text16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region PageFooterBand1
            ((StiComponent)(this.PageFooterBand1)).Guid = null;
            ((StiComponent)(this.PageFooterBand1)).Interaction = null;
            #endregion

            #region StiHeaderBand Header
            this.Header = new StiHeaderBand();
            ((StiComponent)(this.Header)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.71, 27.7, 1.4);
            ((StiComponent)(this.Header)).Guid = "4ca49f3feeb64928ac522aede10d8229";
            ((StiBase)(this.Header)).Name = "Header";
            ((StiContainer)(this.Header)).Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            ((StiContainer)(this.Header)).Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            #endregion

            #region StiText Text2
            this.Text2 = new StiText();
            ((StiComponent)(this.Text2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2, 0.69, 14.4, 0.6);
            ((StiComponent)(this.Text2)).Guid = "45e74cb2ad4f4d539628b197fd1aaf55";
            this.Text2.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text2)).Name = "Text2";
            ((StiSimpleText)(this.Text2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.Type = StiSystemTextType.Expression;
            this.Text2.VertAlignment = StiVertAlignment.Center;
            this.Text2.Border = ((StiBorder)(new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text2.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))))));
            this.Text2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text2.Indicator = null;
            ((StiComponent)(this.Text2)).Interaction = null;
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))))));
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text7
            this.Text7 = new StiText();
            ((StiComponent)(this.Text7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.6, 0.69, 1.4, 0.6);
            ((StiComponent)(this.Text7)).Guid = "f6b51fff27714c41a78348305a93ca0d";
            this.Text7.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text7)).Name = "Text7";
            ((StiSimpleText)(this.Text7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.Type = StiSystemTextType.Expression;
            this.Text7.VertAlignment = StiVertAlignment.Center;
            this.Text7.Border = ((StiBorder)(new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text7.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))))));
            this.Text7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text7.Indicator = null;
            ((StiComponent)(this.Text7)).Interaction = null;
            this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text7.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))))));
            this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text9
            this.Text9 = new StiText();
            ((StiComponent)(this.Text9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.69, 2.2, 0.6);
            ((StiComponent)(this.Text9)).Guid = "2595921ab2674bc7b532cf1cf84b1f4b";
            this.Text9.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text9)).Name = "Text9";
            ((StiSimpleText)(this.Text9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.Type = StiSystemTextType.Expression;
            this.Text9.VertAlignment = StiVertAlignment.Center;
            this.Text9.Border = ((StiBorder)(new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text9.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))))));
            this.Text9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text9.Indicator = null;
            ((StiComponent)(this.Text9)).Interaction = null;
            this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text9.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))))));
            this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text10
            this.Text10 = new StiText();
            ((StiComponent)(this.Text10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6, 0.69, 2, 0.6);
            ((StiComponent)(this.Text10)).Guid = "ee464bc862724104a968bdca56c61f06";
            this.Text10.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text10)).Name = "Text10";
            ((StiSimpleText)(this.Text10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.Type = StiSystemTextType.Expression;
            this.Text10.VertAlignment = StiVertAlignment.Center;
            this.Text10.Border = ((StiBorder)(new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text10.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))))));
            this.Text10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text10.Indicator = null;
            ((StiComponent)(this.Text10)).Interaction = null;
            this.Text10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text10.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))))));
            this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text6
            this.Text6 = new StiText();
            ((StiComponent)(this.Text6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(20, 0.69, 1.8, 0.6);
            ((StiComponent)(this.Text6)).Guid = "63c92d56962a4a8fb6511c8f81bd37c2";
            this.Text6.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text6)).Name = "Text6";
            ((StiSimpleText)(this.Text6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.Type = StiSystemTextType.Expression;
            this.Text6.VertAlignment = StiVertAlignment.Center;
            this.Text6.Border = ((StiBorder)(new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text6.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))))));
            this.Text6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text6.Indicator = null;
            ((StiComponent)(this.Text6)).Interaction = null;
            this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))))));
            this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text8
            this.Text8 = new StiText();
            ((StiComponent)(this.Text8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.8, 0.69, 5.8, 0.6);
            ((StiComponent)(this.Text8)).Guid = "4a3ac006e70a4ca5a5ce24e4a751b194";
            this.Text8.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text8)).Name = "Text8";
            ((StiSimpleText)(this.Text8)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.Type = StiSystemTextType.Expression;
            this.Text8.VertAlignment = StiVertAlignment.Center;
            this.Text8.Border = ((StiBorder)(new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text8.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))))));
            this.Text8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text8.Indicator = null;
            ((StiComponent)(this.Text8)).Interaction = null;
            this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text8.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))))));
            this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text13
            this.Text13 = new StiText();
            ((StiComponent)(this.Text13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.09, 18.31, 0.4);
            ((StiComponent)(this.Text13)).Guid = "9f6a3727986849768285815d43d32365";
            ((StiBase)(this.Text13)).Name = "Text13";
            ((StiSimpleText)(this.Text13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.Type = StiSystemTextType.Expression;
            this.Text13.VertAlignment = StiVertAlignment.Center;
            this.Text13.Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text13.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Text13.Indicator = null;
            ((StiComponent)(this.Text13)).Interaction = null;
            this.Text13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text13.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))))));
            this.Text13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Header
            ((StiComponent)(this.Header)).Interaction = null;
            #endregion

            #region StiDataBand Datasp_InformeListados
            this.Datasp_InformeListados = new StiDataBand();
            ((StiComponent)(this.Datasp_InformeListados)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.91, 27.7, 0.4);
            this.Datasp_InformeListados.DataSourceName = "sp_InformeListados";
            ((StiBase)(this.Datasp_InformeListados)).Name = "Datasp_InformeListados";
            ((StiContainer)(this.Datasp_InformeListados)).Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            ((StiContainer)(this.Datasp_InformeListados)).Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Datasp_InformeListados.BusinessObjectGuid = null;
            this.Datasp_InformeListados.Sort = new string[] {
        "DESC",
        "activo"};
            #endregion

            #region StiText Datasp_InformeListados_idUniNeg
            this.Datasp_InformeListados_idUniNeg = new StiText();
            ((StiComponent)(this.Datasp_InformeListados_idUniNeg)).CanGrow = true;
            ((StiComponent)(this.Datasp_InformeListados_idUniNeg)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2, 0.4);
            this.Datasp_InformeListados_idUniNeg.HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Datasp_InformeListados_idUniNeg)).Name = "Datasp_InformeListados_idUniNeg";
            ((StiSimpleText)(this.Datasp_InformeListados_idUniNeg)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_InformeListados_idUniNeg__GetValue);
            this.Datasp_InformeListados_idUniNeg.VertAlignment = StiVertAlignment.Center;
            this.Datasp_InformeListados_idUniNeg.Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Datasp_InformeListados_idUniNeg.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Datasp_InformeListados_idUniNeg.Font = new System.Drawing.Font("Arial", 7F);
            ((StiComponent)(this.Datasp_InformeListados_idUniNeg)).Guid = null;
            this.Datasp_InformeListados_idUniNeg.Indicator = null;
            ((StiComponent)(this.Datasp_InformeListados_idUniNeg)).Interaction = null;
            this.Datasp_InformeListados_idUniNeg.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Datasp_InformeListados_idUniNeg.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Black)));
            this.Datasp_InformeListados_idUniNeg.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Datasp_InformeListados_descripcion
            this.Datasp_InformeListados_descripcion = new StiText();
            ((StiComponent)(this.Datasp_InformeListados_descripcion)).CanGrow = true;
            ((StiComponent)(this.Datasp_InformeListados_descripcion)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 0, 14.2, 0.4);
            ((StiBase)(this.Datasp_InformeListados_descripcion)).Name = "Datasp_InformeListados_descripcion";
            ((StiSimpleText)(this.Datasp_InformeListados_descripcion)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_InformeListados_descripcion__GetValue);
            this.Datasp_InformeListados_descripcion.VertAlignment = StiVertAlignment.Center;
            this.Datasp_InformeListados_descripcion.Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Datasp_InformeListados_descripcion.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Datasp_InformeListados_descripcion.Font = new System.Drawing.Font("Arial", 7F);
            ((StiComponent)(this.Datasp_InformeListados_descripcion)).Guid = null;
            this.Datasp_InformeListados_descripcion.Indicator = null;
            ((StiComponent)(this.Datasp_InformeListados_descripcion)).Interaction = null;
            this.Datasp_InformeListados_descripcion.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Datasp_InformeListados_descripcion.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Black)));
            this.Datasp_InformeListados_descripcion.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Datasp_InformeListados_ctacontable
            this.Datasp_InformeListados_ctacontable = new StiText();
            ((StiComponent)(this.Datasp_InformeListados_ctacontable)).CanGrow = true;
            ((StiComponent)(this.Datasp_InformeListados_ctacontable)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6, 0, 1.6, 0.4);
            ((StiSimpleText)(this.Datasp_InformeListados_ctacontable)).HideZeros = true;
            this.Datasp_InformeListados_ctacontable.HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Datasp_InformeListados_ctacontable)).Name = "Datasp_InformeListados_ctacontable";
            ((StiSimpleText)(this.Datasp_InformeListados_ctacontable)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_InformeListados_ctacontable__GetValue);
            this.Datasp_InformeListados_ctacontable.VertAlignment = StiVertAlignment.Center;
            this.Datasp_InformeListados_ctacontable.Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Datasp_InformeListados_ctacontable.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Datasp_InformeListados_ctacontable.Font = new System.Drawing.Font("Arial", 7F);
            ((StiComponent)(this.Datasp_InformeListados_ctacontable)).Guid = null;
            this.Datasp_InformeListados_ctacontable.Indicator = null;
            ((StiComponent)(this.Datasp_InformeListados_ctacontable)).Interaction = null;
            this.Datasp_InformeListados_ctacontable.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Datasp_InformeListados_ctacontable.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Black)));
            this.Datasp_InformeListados_ctacontable.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiCheckBox CheckBox1
            this.CheckBox1 = new StiCheckBox();
            this.CheckBox1.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox1__GetChecked);
            this.CheckBox1.CheckStyleForFalse = StiCheckStyle.Cross;
            ((StiComponent)(this.CheckBox1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.6, 0, 1.4, 0.4);
            this.CheckBox1.ContourColor = System.Drawing.Color.Black;
            ((StiBase)(this.CheckBox1)).Name = "CheckBox1";
            this.CheckBox1.Values = "1/0";
            this.CheckBox1.Border = ((StiBorder)(new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.White, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.CheckBox1.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            ((StiComponent)(this.CheckBox1)).Guid = null;
            ((StiComponent)(this.CheckBox1)).Interaction = null;
            this.CheckBox1.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Black)));
            #endregion

            #region StiText Text11
            this.Text11 = new StiText();
            ((StiComponent)(this.Text11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.8, 0, 5.8, 0.4);
            ((StiBase)(this.Text11)).Name = "Text11";
            ((StiSimpleText)(this.Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text11.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text11.Font = new System.Drawing.Font("Arial", 7F);
            ((StiComponent)(this.Text11)).Guid = null;
            this.Text11.Indicator = null;
            ((StiComponent)(this.Text11)).Interaction = null;
            this.Text11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text11.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Black)));
            this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text12
            this.Text12 = new StiText();
            ((StiComponent)(this.Text12)).CanGrow = true;
            ((StiComponent)(this.Text12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(20, 0, 1.2, 0.4);
            ((StiComponent)(this.Text12)).Guid = "1b0e523a0f6f4f15b598b8445f56b6df";
            ((StiSimpleText)(this.Text12)).HideZeros = true;
            this.Text12.HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text12)).Name = "Text12";
            ((StiSimpleText)(this.Text12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.Type = StiSystemTextType.DataColumn;
            this.Text12.VertAlignment = StiVertAlignment.Center;
            this.Text12.Border = ((StiBorder)(new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text12.Brush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text12.Font = new System.Drawing.Font("Arial", 7F);
            this.Text12.Indicator = null;
            ((StiComponent)(this.Text12)).Interaction = null;
            this.Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text12.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.Black)));
            this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Datasp_InformeListados
            this.Datasp_InformeListados.DataRelationName = null;
            ((StiComponent)(this.Datasp_InformeListados)).Guid = null;
            ((StiComponent)(this.Datasp_InformeListados)).Interaction = null;
            this.Datasp_InformeListados.MasterComponent = null;
            #endregion

			#region Page1
            this.Page1.ExcelSheetValue = null;
            ((StiComponent)(this.Page1)).Interaction = null;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 0.5, 0.5);
            this.Page1_Watermark = new StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = ((StiBrush)(new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))))));
			#endregion

			#region Report_PrinterSettings
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            base.PrinterSettings = this.Report_PrinterSettings;
			#endregion

			#region Build structure
            ((StiComponent)(this.Page1)).Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            ((StiComponent)(this.PageHeaderBand1)).Page = this.Page1;
            ((StiComponent)(this.PageHeaderBand1)).Parent = this.Page1;
            ((StiComponent)(this.Text1)).Page = this.Page1;
            ((StiComponent)(this.Text1)).Parent = this.PageHeaderBand1;
            ((StiComponent)(this.Text3)).Page = this.Page1;
            ((StiComponent)(this.Text3)).Parent = this.PageHeaderBand1;
            ((StiComponent)(this.Text4)).Page = this.Page1;
            ((StiComponent)(this.Text4)).Parent = this.PageHeaderBand1;
            ((StiComponent)(this.Text5)).Page = this.Page1;
            ((StiComponent)(this.Text5)).Parent = this.PageHeaderBand1;
            ((StiComponent)(this.PageFooterBand1)).Page = this.Page1;
            ((StiComponent)(this.PageFooterBand1)).Parent = this.Page1;
            ((StiComponent)(this.Text14)).Page = this.Page1;
            ((StiComponent)(this.Text14)).Parent = this.PageFooterBand1;
            ((StiComponent)(this.Text15)).Page = this.Page1;
            ((StiComponent)(this.Text15)).Parent = this.PageFooterBand1;
            ((StiComponent)(this.Text16)).Page = this.Page1;
            ((StiComponent)(this.Text16)).Parent = this.PageFooterBand1;
            ((StiComponent)(this.Header)).Page = this.Page1;
            ((StiComponent)(this.Header)).Parent = this.Page1;
            ((StiComponent)(this.Text2)).Page = this.Page1;
            ((StiComponent)(this.Text2)).Parent = this.Header;
            ((StiComponent)(this.Text7)).Page = this.Page1;
            ((StiComponent)(this.Text7)).Parent = this.Header;
            ((StiComponent)(this.Text9)).Page = this.Page1;
            ((StiComponent)(this.Text9)).Parent = this.Header;
            ((StiComponent)(this.Text10)).Page = this.Page1;
            ((StiComponent)(this.Text10)).Parent = this.Header;
            ((StiComponent)(this.Text6)).Page = this.Page1;
            ((StiComponent)(this.Text6)).Parent = this.Header;
            ((StiComponent)(this.Text8)).Page = this.Page1;
            ((StiComponent)(this.Text8)).Parent = this.Header;
            ((StiComponent)(this.Text13)).Page = this.Page1;
            ((StiComponent)(this.Text13)).Parent = this.Header;
            ((StiComponent)(this.Datasp_InformeListados)).Page = this.Page1;
            ((StiComponent)(this.Datasp_InformeListados)).Parent = this.Page1;
            ((StiComponent)(this.Datasp_InformeListados_idUniNeg)).Page = this.Page1;
            ((StiComponent)(this.Datasp_InformeListados_idUniNeg)).Parent = this.Datasp_InformeListados;
            ((StiComponent)(this.Datasp_InformeListados_descripcion)).Page = this.Page1;
            ((StiComponent)(this.Datasp_InformeListados_descripcion)).Parent = this.Datasp_InformeListados;
            ((StiComponent)(this.Datasp_InformeListados_ctacontable)).Page = this.Page1;
            ((StiComponent)(this.Datasp_InformeListados_ctacontable)).Parent = this.Datasp_InformeListados;
            ((StiComponent)(this.CheckBox1)).Page = this.Page1;
            ((StiComponent)(this.CheckBox1)).Parent = this.Datasp_InformeListados;
            ((StiComponent)(this.Text11)).Page = this.Page1;
            ((StiComponent)(this.Text11)).Parent = this.Datasp_InformeListados;
            ((StiComponent)(this.Text12)).Page = this.Page1;
            ((StiComponent)(this.Text12)).Parent = this.Datasp_InformeListados;
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            ((StiContainer)(this.PageHeaderBand1)).Components.Clear();
            ((StiContainer)(this.PageHeaderBand1)).Components.AddRange(new StiComponent[] {
            this.Text1,
            this.Text3,
            this.Text4,
            this.Text5});
            ((StiContainer)(this.PageFooterBand1)).Components.Clear();
            ((StiContainer)(this.PageFooterBand1)).Components.AddRange(new StiComponent[] {
            this.Text14,
            this.Text15,
            this.Text16});
            ((StiContainer)(this.Header)).Components.Clear();
            ((StiContainer)(this.Header)).Components.AddRange(new StiComponent[] {
            this.Text2,
            this.Text7,
            this.Text9,
            this.Text10,
            this.Text6,
            this.Text8,
            this.Text13});
            ((StiContainer)(this.Datasp_InformeListados)).Components.Clear();
            ((StiContainer)(this.Datasp_InformeListados)).Components.AddRange(new StiComponent[] {
            this.Datasp_InformeListados_idUniNeg,
            this.Datasp_InformeListados_descripcion,
            this.Datasp_InformeListados_ctacontable,
            this.CheckBox1,
            this.Text11,
            this.Text12});
            ((StiContainer)(this.Page1)).Components.Clear();
            ((StiContainer)(this.Page1)).Components.AddRange(new StiComponent[] {
            this.PageHeaderBand1,
            this.PageFooterBand1,
            this.Header,
            this.Datasp_InformeListados});
            base.Pages.Clear();
            base.Pages.AddRange(new StiPage[] {
            this.Page1});
			#endregion

			#region DataSources
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.sp_InformeListados)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ctacontable", "ctacontable", "ctacontable", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("activo", "activo", "activo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("tipoAnalisis", "tipoAnalisis", "tipoAnalisis", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analisis", "Analisis", "Analisis", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("desAnalisis", "desAnalisis", "desAnalisis", typeof(string))});
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.sp_InformeListados)).Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
            new Stimulsoft.Report.Dictionary.StiDataParameter("@informe", 22, 50),
            new Stimulsoft.Report.Dictionary.StiDataParameter("@codigo", 8, 0)});
            base.DataSources.Add(this.sp_InformeListados);
            this.sp_InformeListados.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.sp_Registro_Sel)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("idcomuna", "idcomuna", "idcomuna", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Rutdv", "Rutdv", "Rutdv", typeof(string)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol", "fecha_resol", "fecha_resol", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol", "numero_resol", "numero_resol", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("observaciones", "observaciones", "observaciones", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Comuna", "Comuna", "Comuna", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("rut_firmante", "rut_firmante", "rut_firmante", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol_bol", "fecha_resol_bol", "fecha_resol_bol", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol_bol", "numero_resol_bol", "numero_resol_bol", typeof(int))});
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.sp_Registro_Sel)).Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
            new Stimulsoft.Report.Dictionary.StiDataParameter("@RutEmpresa", 8, 0)});
            base.DataSources.Add(this.sp_Registro_Sel);
            this.sp_Registro_Sel.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.UniNegocios)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
            base.DataSources.Add(this.UniNegocios);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.DatosUniNegocio)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
            base.DataSources.Add(this.DatosUniNegocio);
            base.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("InformacionListados", "InformacionListados", "Initial Catalog=PELDAREX_76377910;Integrated Security=False;Password=<password>;Use" +
                    "r ID=sa;Data Source=192.168.2.100,49172", false));
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.sp_InformeListados)).Connecting += new System.EventHandler(this.Getsp_InformeListados_SqlCommand);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.sp_Registro_Sel)).Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.UniNegocios)).Connecting += new System.EventHandler(this.GetUniNegocios_SqlCommand);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.DatosUniNegocio)).Connecting += new System.EventHandler(this.GetDatosUniNegocio_SqlCommand);
			#endregion
        }
		#endregion

		#region SqlCommands
        public void Getsp_InformeListados_SqlCommand(object sender, EventArgs e)
        {
            // SqlCommand text:
            this.sp_InformeListados.SqlCommand = "execute sp_InformeListados \'REMUNEG\',@codigo";
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.sp_InformeListados)).Parameters[0].ParameterValue = this.informe;
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.sp_InformeListados)).Parameters[1].ParameterValue = this.idUniNeg;
        }

        public void Getsp_Registro_Sel_SqlCommand(object sender, EventArgs e)
        {
            // SqlCommand text:
            this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel " + ToString(this.RutEmpresa);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.sp_Registro_Sel)).Parameters[0].ParameterValue = this.RutEmpresa;
        }

        /// <summary>
        /// The UNION adds a row with id 0 and the description "TODAS" ahead of the table's units.
        /// UNION also drops duplicate rows between the two selects.
        /// </summary>
        public void GetUniNegocios_SqlCommand(object sender, EventArgs e)
        {
            // SqlCommand text:
            this.UniNegocios.SqlCommand = "SELECT 0 AS idUniNeg, \'TODAS\' AS descripcion\r\nUNION\r\nSELECT idUniNeg, descripcion FROM conUnidadNe" +
                "gocio;";
        }

        /// <summary>
        /// The command is rebuilt on every connect from the current `idUniNeg`; for example, 7
        /// gives "... WHERE idUniNeg = 7". `Text13` reads the first row of the result.
        /// </summary>
        public void GetDatosUniNegocio_SqlCommand(object sender, EventArgs e)
        {
            // SqlCommand text:
            this.DatosUniNegocio.SqlCommand = "SELECT idUniNeg, descripcion\r\nFROM conUnidadNegocio WHERE idUniNeg = " + ToString(this.idUniNeg);
        }
		#endregion

        #region DataSources
        /// <summary>
        /// Typed access to the current row of `sp_InformeListados`, on the "InformacionListados"
        /// connection. Each property converts its column with `StiReport.ChangeType` to the type
        /// declared in `InitializeComponent`, so the column names here must match those registered
        /// there.
        /// </summary>
        public class sp_InformeListadosDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public sp_InformeListadosDataSource() : 
                    base("InformacionListados", "sp_InformeListados", "sp_InformeListados", "", true, false, 30)
            {
            }

            public virtual int idUniNeg
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idUniNeg"], typeof(int), true)));
                }
            }

            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }

            public virtual int ctacontable
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ctacontable"], typeof(int), true)));
                }
            }

            public virtual int activo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["activo"], typeof(int), true)));
                }
            }

            public virtual int tipoAnalisis
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["tipoAnalisis"], typeof(int), true)));
                }
            }

            public virtual int Analisis
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Analisis"], typeof(int), true)));
                }
            }

            public virtual string desAnalisis
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["desAnalisis"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// The report layout reads only `empresa`, `rutemp` and `digemp` from this source. Each of
        /// these appears in the page header and comes from the first returned row.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public sp_Registro_SelDataSource() : 
                    base("InformacionListados", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }

            public virtual int idcomuna
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idcomuna"], typeof(int), true)));
                }
            }

            public virtual string Rutdv
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Rutdv"], typeof(string), true)));
                }
            }

            public virtual string empresa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["empresa"], typeof(string), true)));
                }
            }

            public virtual int rutemp
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["rutemp"], typeof(int), true)));
                }
            }

            public virtual string digemp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["digemp"], typeof(string), true)));
                }
            }

            public virtual string diremp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["diremp"], typeof(string), true)));
                }
            }

            public virtual int regemp
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["regemp"], typeof(int), true)));
                }
            }

            public virtual string ciudad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ciudad"], typeof(string), true)));
                }
            }

            public virtual string fonemp1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["fonemp1"], typeof(string), true)));
                }
            }

            public virtual string faxemp1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["faxemp1"], typeof(string), true)));
                }
            }

            public virtual string emaemp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["emaemp"], typeof(string), true)));
                }
            }

            public virtual string giremp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["giremp"], typeof(string), true)));
                }
            }

            public virtual string codigo_postal
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["codigo_postal"], typeof(string), true)));
                }
            }

            public virtual int codigo_actividad
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["codigo_actividad"], typeof(int), true)));
                }
            }

            public virtual string nombre_rep
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_rep"], typeof(string), true)));
                }
            }

            public virtual int rut_rep
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["rut_rep"], typeof(int), true)));
                }
            }

            public virtual string dv_rep
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["dv_rep"], typeof(string), true)));
                }
            }

            public virtual string giro
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["giro"], typeof(string), true)));
                }
            }

            public virtual string oficina_sii
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["oficina_sii"], typeof(string), true)));
                }
            }

            public virtual System.DateTime fecha_resol
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true)));
                }
            }

            public virtual int numero_resol
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero_resol"], typeof(int), true)));
                }
            }

            public virtual string observaciones
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["observaciones"], typeof(string), true)));
                }
            }

            public virtual string nombre_fantasia
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true)));
                }
            }

            public virtual string Comuna
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Comuna"], typeof(string), true)));
                }
            }

            public virtual string rut_firmante
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["rut_firmante"], typeof(string), true)));
                }
            }

            public virtual System.DateTime fecha_resol_bol
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_resol_bol"], typeof(System.DateTime), true)));
                }
            }

            public virtual int numero_resol_bol
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero_resol_bol"], typeof(int), true)));
                }
            }
        }

        /// <summary>
        /// A two-column list of units, with the id 0 "TODAS" row added by its query.
        /// </summary>
        public class UniNegociosDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public UniNegociosDataSource() : 
                    base("InformacionListados", "UniNegocios", "UniNegocios", "", true, false, 30)
            {
            }

            public virtual int idUniNeg
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idUniNeg"], typeof(int), true)));
                }
            }

            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Holds the unit selected by `idUniNeg`. `Text13` reads its description when `idUniNeg` is
        /// not 0.
        /// </summary>
        public class DatosUniNegocioDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public DatosUniNegocioDataSource() : 
                    base("InformacionListados", "DatosUniNegocio", "DatosUniNegocio", "", true, false, 30)
            {
            }

            public virtual int idUniNeg
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idUniNeg"], typeof(int), true)));
                }
            }

            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
        }
		#endregion
    }
}
