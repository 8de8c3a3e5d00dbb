/*
 * Builds the landscape page, its bands and text fields, the report variables and two data sources,
 * then hooks each field to its value handler.
 */
namespace Reports
{
	using System;
	using Stimulsoft.Base.Drawing;

	public partial class Report : Stimulsoft.Report.StiReport
	{
		private void InitializeComponent()
		{
			this.sp_Registro_Sel = new sp_Registro_SelDataSource();
			this.sp_remInfAsistencia_NoConfirmada = new sp_remInfAsistencia_NoConfirmadaDataSource();
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "RutEmpresa", "RutEmpresa", "", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "unidadNegocios", "unidadNegocios", "", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ficha", "ficha", "", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "periodo", "periodo", "", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "mes", "mes", "", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "fechaIni", "fechaIni", "", typeof(DateTime), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "fechaFin", "fechaFin", "", typeof(DateTime), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "depto", "depto", "", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Page1 = new Stimulsoft.Report.Components.StiPage();
			this.Page1.Name = "Page1";
			this.Page1.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
			this.Page1.PageHeight = 21;
			this.Page1.PageWidth = 29.7;
			this.PageHeaderBand1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
			this.PageHeaderBand1.ClientRectangle = new RectangleD(0, 0, 27.7, 2);
			this.PageHeaderBand1.Name = "PageHeaderBand1";
			this.Text73 = new Stimulsoft.Report.Components.StiText();
			this.Text73.ClientRectangle = new RectangleD(18.47, 0, 9.23, 0.5);
			this.Text73.Name = "Text73";
			this.Text73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
			this.Text73.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("D", " ");
			this.Text22 = new Stimulsoft.Report.Components.StiText();
			this.Text22.ClientRectangle = new RectangleD(0, 0, 9.23, 0.5);
			this.Text22.Name = "Text22";
			this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
			this.Text23 = new Stimulsoft.Report.Components.StiText();
			this.Text23.ClientRectangle = new RectangleD(0, 0.5, 9.23, 0.5);
			this.Text23.Name = "Text23";
			this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			this.Text27 = new Stimulsoft.Report.Components.StiText();
			this.Text27.ClientRectangle = new RectangleD(0, 1.5, 27.7, 0.5);
			this.Text27.Name = "Text27";
			this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
			this.Text41 = new Stimulsoft.Report.Components.StiText();
			this.Text41.ClientRectangle = new RectangleD(0, 1, 13.85, 0.5);
			this.Text41.Name = "Text41";
			this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
			this.Text1 = new Stimulsoft.Report.Components.StiText();
			this.Text1.ClientRectangle = new RectangleD(18.47, 0.5, 9.23, 0.5);
			this.Text1.Name = "Text1";
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			this.Text20 = new Stimulsoft.Report.Components.StiText();
			this.Text20.ClientRectangle = new RectangleD(9.23, 0.5, 9.23, 0.5);
			this.Text20.Name = "Text20";
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			this.Text21 = new Stimulsoft.Report.Components.StiText();
			this.Text21.ClientRectangle = new RectangleD(9.23, 0, 9.23, 0.5);
			this.Text21.Name = "Text21";
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			this.Text13 = new Stimulsoft.Report.Components.StiText();
			this.Text13.ClientRectangle = new RectangleD(13.85, 1, 13.85, 0.5);
			this.Text13.Name = "Text13";
			this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
			this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.HeaderBand1.ClientRectangle = new RectangleD(0, 0, 27.7, 0.5);
			this.HeaderBand1.Name = "HeaderBand1";
			this.Text2 = new Stimulsoft.Report.Components.StiText();
			this.Text2.ClientRectangle = new RectangleD(0, 0, 2.52, 0.5);
			this.Text2.Name = "Text2";
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text5 = new Stimulsoft.Report.Components.StiText();
			this.Text5.ClientRectangle = new RectangleD(2.52, 0, 2.52, 0.5);
			this.Text5.Name = "Text5";
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text3 = new Stimulsoft.Report.Components.StiText();
			this.Text3.ClientRectangle = new RectangleD(5.04, 0, 2.52, 0.5);
			this.Text3.Name = "Text3";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.Text4 = new Stimulsoft.Report.Components.StiText();
			this.Text4.ClientRectangle = new RectangleD(7.56, 0, 2.52, 0.5);
			this.Text4.Name = "Text4";
			this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			this.Text6 = new Stimulsoft.Report.Components.StiText();
			this.Text6.ClientRectangle = new RectangleD(10.08, 0, 2.52, 0.5);
			this.Text6.Name = "Text6";
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text7 = new Stimulsoft.Report.Components.StiText();
			this.Text7.ClientRectangle = new RectangleD(12.6, 0, 2.52, 0.5);
			this.Text7.Name = "Text7";
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text8 = new Stimulsoft.Report.Components.StiText();
			this.Text8.ClientRectangle = new RectangleD(15.12, 0, 2.52, 0.5);
			this.Text8.Name = "Text8";
			this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			this.Text9 = new Stimulsoft.Report.Components.StiText();
			this.Text9.ClientRectangle = new RectangleD(17.64, 0, 2.52, 0.5);
			this.Text9.Name = "Text9";
			this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			this.Text10 = new Stimulsoft.Report.Components.StiText();
			this.Text10.ClientRectangle = new RectangleD(20.16, 0, 2.52, 0.5);
			this.Text10.Name = "Text10";
			this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			this.Text11 = new Stimulsoft.Report.Components.StiText();
			this.Text11.ClientRectangle = new RectangleD(22.68, 0, 2.52, 0.5);
			this.Text11.Name = "Text11";
			this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			this.Text12 = new Stimulsoft.Report.Components.StiText();
			this.Text12.ClientRectangle = new RectangleD(25.2, 0, 2.52, 0.5);
			this.Text12.Name = "Text12";
			this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			this.GroupHeaderBand1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			this.GroupHeaderBand1.ClientRectangle = new RectangleD(0, 0, 27.7, 0.5);
			this.GroupHeaderBand1.Name = "GroupHeaderBand1";
			this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
			this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
			this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
			this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
			this.Text14 = new Stimulsoft.Report.Components.StiText();
			this.Text14.ClientRectangle = new RectangleD(0, 0, 13.85, 0.5);
			this.Text14.Name = "Text14";
			this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			this.Text15 = new Stimulsoft.Report.Components.StiText();
			this.Text15.ClientRectangle = new RectangleD(13.85, 0, 13.85, 0.5);
			this.Text15.Name = "Text15";
			this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
			this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive1.ClientRectangle = new RectangleD(0, 0.5, 27.7, 0.0254);
			this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
			this.GroupHeaderBand2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			this.GroupHeaderBand2.ClientRectangle = new RectangleD(0, 0, 27.7, 0.5);
			this.GroupHeaderBand2.Name = "GroupHeaderBand2";
			this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
			this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
			this.GroupHeaderBand2.Rendering += new System.EventHandler(this.GroupHeaderBand2__Rendering);
			this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
			this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand1.ClientRectangle = new RectangleD(0, 0, 27.7, 0.5);
			this.DataBand1.Name = "DataBand1";
			this.DataBand1.DataSourceName = "sp_remInfAsistencia_NoConfirmada";
			this.DataBand1.BeginRender += new System.EventHandler(this.DataBand1__BeginRender);
			this.DataBand1.Rendering += new System.EventHandler(this.DataBand1__Rendering);
			this.DataBand1.EndRender += new System.EventHandler(this.DataBand1__EndRender);
			this.Text16 = new Stimulsoft.Report.Components.StiText();
			this.Text16.ClientRectangle = new RectangleD(0, 0, 2.52, 0.5);
			this.Text16.Name = "Text16";
			this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
			this.Text17 = new Stimulsoft.Report.Components.StiText();
			this.Text17.ClientRectangle = new RectangleD(2.52, 0, 2.52, 0.5);
			this.Text17.Name = "Text17";
			this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
			this.Text18 = new Stimulsoft.Report.Components.StiText();
			this.Text18.ClientRectangle = new RectangleD(5.04, 0, 2.52, 0.5);
			this.Text18.Name = "Text18";
			this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
			this.Text19 = new Stimulsoft.Report.Components.StiText();
			this.Text19.ClientRectangle = new RectangleD(7.56, 0, 2.52, 0.5);
			this.Text19.Name = "Text19";
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			this.Text24 = new Stimulsoft.Report.Components.StiText();
			this.Text24.ClientRectangle = new RectangleD(10.08, 0, 2.52, 0.5);
			this.Text24.Name = "Text24";
			this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
			this.Text25 = new Stimulsoft.Report.Components.StiText();
			this.Text25.ClientRectangle = new RectangleD(12.6, 0, 2.52, 0.5);
			this.Text25.Name = "Text25";
			this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			this.Text26 = new Stimulsoft.Report.Components.StiText();
			this.Text26.ClientRectangle = new RectangleD(15.12, 0, 2.52, 0.5);
			this.Text26.Name = "Text26";
			this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
			this.Text28 = new Stimulsoft.Report.Components.StiText();
			this.Text28.ClientRectangle = new RectangleD(17.64, 0, 2.52, 0.5);
			this.Text28.Name = "Text28";
			this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
			this.Text28.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd-MM-yyyy", " ");
			this.Text29 = new Stimulsoft.Report.Components.StiText();
			this.Text29.ClientRectangle = new RectangleD(20.16, 0, 2.52, 0.5);
			this.Text29.Name = "Text29";
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			this.Text29.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("HH:mm", " ");
			this.Text30 = new Stimulsoft.Report.Components.StiText();
			this.Text30.ClientRectangle = new RectangleD(22.68, 0, 2.52, 0.5);
			this.Text30.Name = "Text30";
			this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
			this.Text30.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService(@"hh\:mm");
			this.Text31 = new Stimulsoft.Report.Components.StiText();
			this.Text31.ClientRectangle = new RectangleD(25.2, 0, 2.52, 0.5);
			this.Text31.Name = "Text31";
			this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
			this.Text31.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService(@"hh\:mm");
			this.GroupFooterBand1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			this.GroupFooterBand1.ClientRectangle = new RectangleD(0, 0, 27.7, 0.5);
			this.GroupFooterBand1.Name = "GroupFooterBand1";
			this.Text33 = new Stimulsoft.Report.Components.StiText();
			this.Text33.ClientRectangle = new RectangleD(22.68, 0, 2.52, 0.5);
			this.Text33.Name = "Text33";
			this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
			this.Text34 = new Stimulsoft.Report.Components.StiText();
			this.Text34.ClientRectangle = new RectangleD(25.2, 0, 2.52, 0.5);
			this.Text34.Name = "Text34";
			this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
			this.Text40 = new Stimulsoft.Report.Components.StiText();
			this.Text40.ClientRectangle = new RectangleD(0, 0, 22.68, 0.5);
			this.Text40.Name = "Text40";
			this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
			this.HorizontalLinePrimitive2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive2.ClientRectangle = new RectangleD(0, 0.5, 27.7, 0.0254);
			this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
			this.GroupFooterBand2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			this.GroupFooterBand2.ClientRectangle = new RectangleD(0, 0, 27.7, 0.5);
			this.GroupFooterBand2.Name = "GroupFooterBand2";
			this.Text35 = new Stimulsoft.Report.Components.StiText();
			this.Text35.ClientRectangle = new RectangleD(0, 0, 7.56, 0.5);
			this.Text35.Name = "Text35";
			this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
			this.Text36 = new Stimulsoft.Report.Components.StiText();
			this.Text36.ClientRectangle = new RectangleD(22.68, 0, 2.52, 0.5);
			this.Text36.Name = "Text36";
			this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
			this.Text37 = new Stimulsoft.Report.Components.StiText();
			this.Text37.ClientRectangle = new RectangleD(25.2, 0, 2.52, 0.5);
			this.Text37.Name = "Text37";
			this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
			this.Text39 = new Stimulsoft.Report.Components.StiText();
			this.Text39.ClientRectangle = new RectangleD(7.56, 0, 7.56, 0.5);
			this.Text39.Name = "Text39";
			this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
			this.Text42 = new Stimulsoft.Report.Components.StiText();
			this.Text42.ClientRectangle = new RectangleD(15.12, 0, 7.56, 0.5);
			this.Text42.Name = "Text42";
			this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
			this.HorizontalLinePrimitive3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive3.ClientRectangle = new RectangleD(0, 0.5, 27.7, 0.0254);
			this.HorizontalLinePrimitive3.Name = "HorizontalLinePrimitive3";
			this.ReportSummaryBand1 = new Stimulsoft.Report.Components.StiReportSummaryBand();
			this.ReportSummaryBand1.ClientRectangle = new RectangleD(0, 0, 27.7, 0.5);
			this.ReportSummaryBand1.Name = "ReportSummaryBand1";
			this.Text32 = new Stimulsoft.Report.Components.StiText();
			this.Text32.ClientRectangle = new RectangleD(0, 0, 7.56, 0.5);
			this.Text32.Name = "Text32";
			this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
			this.Text38 = new Stimulsoft.Report.Components.StiText();
			this.Text38.ClientRectangle = new RectangleD(7.56, 0, 7.56, 0.5);
			this.Text38.Name = "Text38";
			this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
			this.Text43 = new Stimulsoft.Report.Components.StiText();
			this.Text43.ClientRectangle = new RectangleD(22.68, 0, 2.52, 0.5);
			this.Text43.Name = "Text43";
			this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
			this.Text44 = new Stimulsoft.Report.Components.StiText();
			this.Text44.ClientRectangle = new RectangleD(25.2, 0, 2.52, 0.5);
			this.Text44.Name = "Text44";
			this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
			this.Text45 = new Stimulsoft.Report.Components.StiText();
			this.Text45.ClientRectangle = new RectangleD(15.12, 0, 7.56, 0.5);
			this.Text45.Name = "Text45";
			this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
			this.HorizontalLinePrimitive4 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive4.ClientRectangle = new RectangleD(0, 0.5, 27.7, 0.0254);
			this.HorizontalLinePrimitive4.Name = "HorizontalLinePrimitive4";
			this.Text33_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text34_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text36_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text37_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text39_CountDistinct = new Stimulsoft.Report.Dictionary.StiCountDistinctFunctionService();
			this.Text38_CountDistinct = new Stimulsoft.Report.Dictionary.StiCountDistinctFunctionService();
			this.Text43_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text44_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.PageHeaderBand1.Page = this.Page1;
			this.PageHeaderBand1.Parent = this.Page1;
			this.Text73.Page = this.Page1;
			this.Text73.Parent = this.PageHeaderBand1;
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.PageHeaderBand1;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.PageHeaderBand1;
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.PageHeaderBand1;
			this.Text41.Page = this.Page1;
			this.Text41.Parent = this.PageHeaderBand1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.PageHeaderBand1;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.PageHeaderBand1;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.PageHeaderBand1;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.PageHeaderBand1;
			this.HeaderBand1.Page = this.Page1;
			this.HeaderBand1.Parent = this.Page1;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.HeaderBand1;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.HeaderBand1;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.HeaderBand1;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.HeaderBand1;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.HeaderBand1;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.HeaderBand1;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.HeaderBand1;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.HeaderBand1;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.HeaderBand1;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.HeaderBand1;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.HeaderBand1;
			this.GroupHeaderBand1.Page = this.Page1;
			this.GroupHeaderBand1.Parent = this.Page1;
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.GroupHeaderBand1;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.GroupHeaderBand1;
			this.HorizontalLinePrimitive1.Page = this.Page1;
			this.HorizontalLinePrimitive1.Parent = this.GroupHeaderBand1;
			this.GroupHeaderBand2.Page = this.Page1;
			this.GroupHeaderBand2.Parent = this.Page1;
			this.DataBand1.Page = this.Page1;
			this.DataBand1.Parent = this.Page1;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.DataBand1;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.DataBand1;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.DataBand1;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.DataBand1;
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.DataBand1;
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.DataBand1;
			this.Text26.Page = this.Page1;
			this.Text26.Parent = this.DataBand1;
			this.Text28.Page = this.Page1;
			this.Text28.Parent = this.DataBand1;
			this.Text29.Page = this.Page1;
			this.Text29.Parent = this.DataBand1;
			this.Text30.Page = this.Page1;
			this.Text30.Parent = this.DataBand1;
			this.Text31.Page = this.Page1;
			this.Text31.Parent = this.DataBand1;
			this.GroupFooterBand1.Page = this.Page1;
			this.GroupFooterBand1.Parent = this.Page1;
			this.Text33.Page = this.Page1;
			this.Text33.Parent = this.GroupFooterBand1;
			this.Text34.Page = this.Page1;
			this.Text34.Parent = this.GroupFooterBand1;
			this.Text40.Page = this.Page1;
			this.Text40.Parent = this.GroupFooterBand1;
			this.HorizontalLinePrimitive2.Page = this.Page1;
			this.HorizontalLinePrimitive2.Parent = this.GroupFooterBand1;
			this.GroupFooterBand2.Page = this.Page1;
			this.GroupFooterBand2.Parent = this.Page1;
			this.Text35.Page = this.Page1;
			this.Text35.Parent = this.GroupFooterBand2;
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.GroupFooterBand2;
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.GroupFooterBand2;
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.GroupFooterBand2;
			this.Text42.Page = this.Page1;
			this.Text42.Parent = this.GroupFooterBand2;
			this.HorizontalLinePrimitive3.Page = this.Page1;
			this.HorizontalLinePrimitive3.Parent = this.GroupFooterBand2;
			this.ReportSummaryBand1.Page = this.Page1;
			this.ReportSummaryBand1.Parent = this.Page1;
			this.Text32.Page = this.Page1;
			this.Text32.Parent = this.ReportSummaryBand1;
			this.Text38.Page = this.Page1;
			this.Text38.Parent = this.ReportSummaryBand1;
			this.Text43.Page = this.Page1;
			this.Text43.Parent = this.ReportSummaryBand1;
			this.Text44.Page = this.Page1;
			this.Text44.Parent = this.ReportSummaryBand1;
			this.Text45.Page = this.Page1;
			this.Text45.Parent = this.ReportSummaryBand1;
			this.HorizontalLinePrimitive4.Page = this.Page1;
			this.HorizontalLinePrimitive4.Parent = this.ReportSummaryBand1;
			this.PageHeaderBand1.Components.Clear();
			this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text73,
				this.Text22,
				this.Text23,
				this.Text27,
				this.Text41,
				this.Text1,
				this.Text20,
				this.Text21,
				this.Text13});
			this.HeaderBand1.Components.Clear();
			this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text2,
				this.Text5,
				this.Text3,
				this.Text4,
				this.Text6,
				this.Text7,
				this.Text8,
				this.Text9,
				this.Text10,
				this.Text11,
				this.Text12});
			this.GroupHeaderBand1.Components.Clear();
			this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text14,
				this.Text15,
				this.HorizontalLinePrimitive1});
			this.DataBand1.Components.Clear();
			this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text16,
				this.Text17,
				this.Text18,
				this.Text19,
				this.Text24,
				this.Text25,
				this.Text26,
				this.Text28,
				this.Text29,
				this.Text30,
				this.Text31});
			this.GroupFooterBand1.Components.Clear();
			this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text33,
				this.Text34,
				this.Text40,
				this.HorizontalLinePrimitive2});
			this.GroupFooterBand2.Components.Clear();
			this.GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text35,
				this.Text36,
				this.Text37,
				this.Text39,
				this.Text42,
				this.HorizontalLinePrimitive3});
			this.ReportSummaryBand1.Components.Clear();
			this.ReportSummaryBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text32,
				this.Text38,
				this.Text43,
				this.Text44,
				this.Text45,
				this.HorizontalLinePrimitive4});
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.PageHeaderBand1,
				this.HeaderBand1,
				this.GroupHeaderBand1,
				this.GroupHeaderBand2,
				this.DataBand1,
				this.GroupFooterBand1,
				this.GroupFooterBand2,
				this.ReportSummaryBand1});
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
				this.Page1});
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			this.DataSources.Add(this.sp_Registro_Sel);
			this.sp_remInfAsistencia_NoConfirmada.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
				new Stimulsoft.Report.Dictionary.StiDataParameter("@ficha", (int)System.Data.SqlDbType.Int, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@fechaIni", (int)System.Data.SqlDbType.DateTime, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@fechaFin", (int)System.Data.SqlDbType.DateTime, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@uniNeg", (int)System.Data.SqlDbType.Int, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@depto", (int)System.Data.SqlDbType.Int, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@periodo", (int)System.Data.SqlDbType.Int, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@mes", (int)System.Data.SqlDbType.Int, 0)});
			this.DataSources.Add(this.sp_remInfAsistencia_NoConfirmada);
			this.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("CONECCIONPELVINEX", "CONECCIONPELVINEX", "", false));
			this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
			this.sp_remInfAsistencia_NoConfirmada.Connecting += new System.EventHandler(this.Getsp_remInfAsistencia_NoConfirmada_SqlCommand);
		}
	}
}
