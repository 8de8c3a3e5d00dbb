namespace Reports
{
	using System;
	using Stimulsoft.Base.Drawing;

	public partial class Report : Stimulsoft.Report.StiReport
	{
		private void InitializeComponent()
		{
			this.sp_Registro_Sel = new Report.sp_Registro_SelDataSource();
			this.sp_remInfAsistencia_Confirmada_Det = new Report.sp_remInfAsistencia_Confirmada_DetDataSource();
			this.sp_remInfAsistencia_Confirmada_Res = new Report.sp_remInfAsistencia_Confirmada_ResDataSource();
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
			this.Text73 = new Stimulsoft.Report.Components.StiText();
			this.Text73.ClientRectangle = new RectangleD(18.47, 0, 9.23, 0.5);
			this.Text73.Name = "Text73";
			this.Text73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
			this.Text73.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("D", " ");
			this.Text1 = new Stimulsoft.Report.Components.StiText();
			this.Text1.ClientRectangle = new RectangleD(18.47, 0.5, 9.23, 0.5);
			this.Text1.Name = "Text1";
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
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
			this.HorizontalLinePrimitive7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive7.ClientRectangle = new RectangleD(0, 0.5, 27.7, 0.0254);
			this.HorizontalLinePrimitive7.Name = "HorizontalLinePrimitive7";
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
			this.DataBand1.DataSourceName = "sp_remInfAsistencia_Confirmada_Det";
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
			this.Text29.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService(@"hh\:mm");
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
			this.Text39 = new Stimulsoft.Report.Components.StiText();
			this.Text39.ClientRectangle = new RectangleD(7.56, 0, 7.56, 0.5);
			this.Text39.Name = "Text39";
			this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
			this.Text36 = new Stimulsoft.Report.Components.StiText();
			this.Text36.ClientRectangle = new RectangleD(22.68, 0, 2.52, 0.5);
			this.Text36.Name = "Text36";
			this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
			this.Text37 = new Stimulsoft.Report.Components.StiText();
			this.Text37.ClientRectangle = new RectangleD(25.2, 0, 2.52, 0.5);
			this.Text37.Name = "Text37";
			this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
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
			this.Page2 = new Stimulsoft.Report.Components.StiPage();
			this.Page2.Name = "Page2";
			this.PageHeaderBand2 = new Stimulsoft.Report.Components.StiPageHeaderBand();
			this.PageHeaderBand2.ClientRectangle = new RectangleD(0, 0, 19, 2);
			this.PageHeaderBand2.Name = "PageHeaderBand2";
			this.Text47 = new Stimulsoft.Report.Components.StiText();
			this.Text47.ClientRectangle = new RectangleD(0, 0, 6.33, 0.5);
			this.Text47.Name = "Text47";
			this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
			this.Text48 = new Stimulsoft.Report.Components.StiText();
			this.Text48.ClientRectangle = new RectangleD(0, 0.5, 6.33, 0.5);
			this.Text48.Name = "Text48";
			this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
			this.Text49 = new Stimulsoft.Report.Components.StiText();
			this.Text49.ClientRectangle = new RectangleD(0, 1.5, 19, 0.5);
			this.Text49.Name = "Text49";
			this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
			this.Text50 = new Stimulsoft.Report.Components.StiText();
			this.Text50.ClientRectangle = new RectangleD(0, 1, 9.5, 0.5);
			this.Text50.Name = "Text50";
			this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
			this.Text52 = new Stimulsoft.Report.Components.StiText();
			this.Text52.ClientRectangle = new RectangleD(6.33, 0.5, 6.33, 0.5);
			this.Text52.Name = "Text52";
			this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
			this.Text53 = new Stimulsoft.Report.Components.StiText();
			this.Text53.ClientRectangle = new RectangleD(6.33, 0, 6.33, 0.5);
			this.Text53.Name = "Text53";
			this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
			this.Text54 = new Stimulsoft.Report.Components.StiText();
			this.Text54.ClientRectangle = new RectangleD(9.5, 1, 9.5, 0.5);
			this.Text54.Name = "Text54";
			this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
			this.Text46 = new Stimulsoft.Report.Components.StiText();
			this.Text46.ClientRectangle = new RectangleD(12.67, 0, 6.33, 0.5);
			this.Text46.Name = "Text46";
			this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
			this.Text46.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("D", " ");
			this.Text51 = new Stimulsoft.Report.Components.StiText();
			this.Text51.ClientRectangle = new RectangleD(12.67, 0.5, 6.33, 0.5);
			this.Text51.Name = "Text51";
			this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
			this.HeaderBand2 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.HeaderBand2.ClientRectangle = new RectangleD(0, 0, 19, 0.5);
			this.HeaderBand2.Name = "HeaderBand2";
			this.Text55 = new Stimulsoft.Report.Components.StiText();
			this.Text55.ClientRectangle = new RectangleD(0, 0, 4.75, 0.5);
			this.Text55.Name = "Text55";
			this.Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
			this.Text56 = new Stimulsoft.Report.Components.StiText();
			this.Text56.ClientRectangle = new RectangleD(4.75, 0, 4.75, 0.5);
			this.Text56.Name = "Text56";
			this.Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
			this.Text64 = new Stimulsoft.Report.Components.StiText();
			this.Text64.ClientRectangle = new RectangleD(9.5, 0, 4.75, 0.5);
			this.Text64.Name = "Text64";
			this.Text64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
			this.Text65 = new Stimulsoft.Report.Components.StiText();
			this.Text65.ClientRectangle = new RectangleD(14.25, 0, 4.75, 0.5);
			this.Text65.Name = "Text65";
			this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
			this.GroupHeaderBand3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			this.GroupHeaderBand3.ClientRectangle = new RectangleD(0, 0, 19, 0.5);
			this.GroupHeaderBand3.Name = "GroupHeaderBand3";
			this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
			this.GroupHeaderBand3.BeginRender += new System.EventHandler(this.GroupHeaderBand3__BeginRender);
			this.GroupHeaderBand3.EndRender += new System.EventHandler(this.GroupHeaderBand3__EndRender);
			this.Text66 = new Stimulsoft.Report.Components.StiText();
			this.Text66.ClientRectangle = new RectangleD(0, 0, 9.5, 0.5);
			this.Text66.Name = "Text66";
			this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
			this.Text67 = new Stimulsoft.Report.Components.StiText();
			this.Text67.ClientRectangle = new RectangleD(9.5, 0, 9.5, 0.5);
			this.Text67.Name = "Text67";
			this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
			this.HorizontalLinePrimitive8 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive8.ClientRectangle = new RectangleD(0, 0.5, 19, 0.0254);
			this.HorizontalLinePrimitive8.Name = "HorizontalLinePrimitive8";
			this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand2.ClientRectangle = new RectangleD(0, 0, 19, 0.5);
			this.DataBand2.Name = "DataBand2";
			this.DataBand2.DataSourceName = "sp_remInfAsistencia_Confirmada_Res";
			this.DataBand2.BeginRender += new System.EventHandler(this.DataBand2__BeginRender);
			this.DataBand2.Rendering += new System.EventHandler(this.DataBand2__Rendering);
			this.DataBand2.EndRender += new System.EventHandler(this.DataBand2__EndRender);
			this.Text57 = new Stimulsoft.Report.Components.StiText();
			this.Text57.ClientRectangle = new RectangleD(0, 0, 4.75, 0.5);
			this.Text57.Name = "Text57";
			this.Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
			this.Text58 = new Stimulsoft.Report.Components.StiText();
			this.Text58.ClientRectangle = new RectangleD(4.75, 0, 4.75, 0.5);
			this.Text58.Name = "Text58";
			this.Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
			this.Text59 = new Stimulsoft.Report.Components.StiText();
			this.Text59.ClientRectangle = new RectangleD(9.5, 0, 4.75, 0.5);
			this.Text59.Name = "Text59";
			this.Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
			this.Text59.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService(@"hh\:mm");
			this.Text60 = new Stimulsoft.Report.Components.StiText();
			this.Text60.ClientRectangle = new RectangleD(14.25, 0, 4.75, 0.5);
			this.Text60.Name = "Text60";
			this.Text60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
			this.Text60.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService(@"hh\:mm");
			this.GroupFooterBand3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			this.GroupFooterBand3.ClientRectangle = new RectangleD(0, 0, 19, 0.5);
			this.GroupFooterBand3.Name = "GroupFooterBand3";
			this.Text61 = new Stimulsoft.Report.Components.StiText();
			this.Text61.ClientRectangle = new RectangleD(0, 0, 3.17, 0.5);
			this.Text61.Name = "Text61";
			this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
			this.Text62 = new Stimulsoft.Report.Components.StiText();
			this.Text62.ClientRectangle = new RectangleD(9.5, 0, 4.75, 0.5);
			this.Text62.Name = "Text62";
			this.Text62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
			this.Text63 = new Stimulsoft.Report.Components.StiText();
			this.Text63.ClientRectangle = new RectangleD(14.25, 0, 4.75, 0.5);
			this.Text63.Name = "Text63";
			this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
			this.Text68 = new Stimulsoft.Report.Components.StiText();
			this.Text68.ClientRectangle = new RectangleD(3.17, 0, 3.17, 0.5);
			this.Text68.Name = "Text68";
			this.Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
			this.Text69 = new Stimulsoft.Report.Components.StiText();
			this.Text69.ClientRectangle = new RectangleD(6.33, 0, 3.17, 0.5);
			this.Text69.Name = "Text69";
			this.Text69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
			this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive1.ClientRectangle = new RectangleD(0, 0.5, 19, 0.0254);
			this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
			this.ReportSummaryBand3 = new Stimulsoft.Report.Components.StiReportSummaryBand();
			this.ReportSummaryBand3.ClientRectangle = new RectangleD(0, 0, 19, 0.5);
			this.ReportSummaryBand3.Name = "ReportSummaryBand3";
			this.Text70 = new Stimulsoft.Report.Components.StiText();
			this.Text70.ClientRectangle = new RectangleD(0, 0, 3.17, 0.5);
			this.Text70.Name = "Text70";
			this.Text70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
			this.Text71 = new Stimulsoft.Report.Components.StiText();
			this.Text71.ClientRectangle = new RectangleD(3.17, 0, 3.17, 0.5);
			this.Text71.Name = "Text71";
			this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
			this.Text72 = new Stimulsoft.Report.Components.StiText();
			this.Text72.ClientRectangle = new RectangleD(9.5, 0, 4.75, 0.5);
			this.Text72.Name = "Text72";
			this.Text72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
			this.Text74 = new Stimulsoft.Report.Components.StiText();
			this.Text74.ClientRectangle = new RectangleD(14.25, 0, 4.75, 0.5);
			this.Text74.Name = "Text74";
			this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
			this.Text75 = new Stimulsoft.Report.Components.StiText();
			this.Text75.ClientRectangle = new RectangleD(6.33, 0, 3.17, 0.5);
			this.Text75.Name = "Text75";
			this.Text75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
			this.HorizontalLinePrimitive9 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive9.ClientRectangle = new RectangleD(0, 0.5, 19, 0.0254);
			this.HorizontalLinePrimitive9.Name = "HorizontalLinePrimitive9";
			this.Text33_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text34_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text39_CountDistinct = new Stimulsoft.Report.Dictionary.StiCountDistinctFunctionService();
			this.Text36_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text37_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text38_CountDistinct = new Stimulsoft.Report.Dictionary.StiCountDistinctFunctionService();
			this.Text43_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text44_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text62_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text63_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text68_CountDistinct = new Stimulsoft.Report.Dictionary.StiCountDistinctFunctionService();
			this.Text71_CountDistinct = new Stimulsoft.Report.Dictionary.StiCountDistinctFunctionService();
			this.Text72_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.Text74_SumTime = new Stimulsoft.Report.Dictionary.StiSumTimeFunctionService();
			this.InitializeResumenConnecting();
			this.PageHeaderBand1.Page = this.Page1;
			this.PageHeaderBand1.Parent = this.Page1;
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.PageHeaderBand1;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.PageHeaderBand1;
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.PageHeaderBand1;
			this.Text41.Page = this.Page1;
			this.Text41.Parent = this.PageHeaderBand1;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.PageHeaderBand1;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.PageHeaderBand1;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.PageHeaderBand1;
			this.Text73.Page = this.Page1;
			this.Text73.Parent = this.PageHeaderBand1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.PageHeaderBand1;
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
			this.HorizontalLinePrimitive7.Page = this.Page1;
			this.HorizontalLinePrimitive7.Parent = this.GroupHeaderBand1;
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
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.GroupFooterBand2;
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.GroupFooterBand2;
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.GroupFooterBand2;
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
			this.PageHeaderBand2.Page = this.Page2;
			this.PageHeaderBand2.Parent = this.Page2;
			this.Text47.Page = this.Page2;
			this.Text47.Parent = this.PageHeaderBand2;
			this.Text48.Page = this.Page2;
			this.Text48.Parent = this.PageHeaderBand2;
			this.Text49.Page = this.Page2;
			this.Text49.Parent = this.PageHeaderBand2;
			this.Text50.Page = this.Page2;
			this.Text50.Parent = this.PageHeaderBand2;
			this.Text52.Page = this.Page2;
			this.Text52.Parent = this.PageHeaderBand2;
			this.Text53.Page = this.Page2;
			this.Text53.Parent = this.PageHeaderBand2;
			this.Text54.Page = this.Page2;
			this.Text54.Parent = this.PageHeaderBand2;
			this.Text46.Page = this.Page2;
			this.Text46.Parent = this.PageHeaderBand2;
			this.Text51.Page = this.Page2;
			this.Text51.Parent = this.PageHeaderBand2;
			this.HeaderBand2.Page = this.Page2;
			this.HeaderBand2.Parent = this.Page2;
			this.Text55.Page = this.Page2;
			this.Text55.Parent = this.HeaderBand2;
			this.Text56.Page = this.Page2;
			this.Text56.Parent = this.HeaderBand2;
			this.Text64.Page = this.Page2;
			this.Text64.Parent = this.HeaderBand2;
			this.Text65.Page = this.Page2;
			this.Text65.Parent = this.HeaderBand2;
			this.GroupHeaderBand3.Page = this.Page2;
			this.GroupHeaderBand3.Parent = this.Page2;
			this.Text66.Page = this.Page2;
			this.Text66.Parent = this.GroupHeaderBand3;
			this.Text67.Page = this.Page2;
			this.Text67.Parent = this.GroupHeaderBand3;
			this.HorizontalLinePrimitive8.Page = this.Page2;
			this.HorizontalLinePrimitive8.Parent = this.GroupHeaderBand3;
			this.DataBand2.Page = this.Page2;
			this.DataBand2.Parent = this.Page2;
			this.Text57.Page = this.Page2;
			this.Text57.Parent = this.DataBand2;
			this.Text58.Page = this.Page2;
			this.Text58.Parent = this.DataBand2;
			this.Text59.Page = this.Page2;
			this.Text59.Parent = this.DataBand2;
			this.Text60.Page = this.Page2;
			this.Text60.Parent = this.DataBand2;
			this.GroupFooterBand3.Page = this.Page2;
			this.GroupFooterBand3.Parent = this.Page2;
			this.Text61.Page = this.Page2;
			this.Text61.Parent = this.GroupFooterBand3;
			this.Text62.Page = this.Page2;
			this.Text62.Parent = this.GroupFooterBand3;
			this.Text63.Page = this.Page2;
			this.Text63.Parent = this.GroupFooterBand3;
			this.Text68.Page = this.Page2;
			this.Text68.Parent = this.GroupFooterBand3;
			this.Text69.Page = this.Page2;
			this.Text69.Parent = this.GroupFooterBand3;
			this.HorizontalLinePrimitive1.Page = this.Page2;
			this.HorizontalLinePrimitive1.Parent = this.GroupFooterBand3;
			this.ReportSummaryBand3.Page = this.Page2;
			this.ReportSummaryBand3.Parent = this.Page2;
			this.Text70.Page = this.Page2;
			this.Text70.Parent = this.ReportSummaryBand3;
			this.Text71.Page = this.Page2;
			this.Text71.Parent = this.ReportSummaryBand3;
			this.Text72.Page = this.Page2;
			this.Text72.Parent = this.ReportSummaryBand3;
			this.Text74.Page = this.Page2;
			this.Text74.Parent = this.ReportSummaryBand3;
			this.Text75.Page = this.Page2;
			this.Text75.Parent = this.ReportSummaryBand3;
			this.HorizontalLinePrimitive9.Page = this.Page2;
			this.HorizontalLinePrimitive9.Parent = this.ReportSummaryBand3;
			this.PageHeaderBand1.Components.Clear();
			this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text22,
				this.Text23,
				this.Text27,
				this.Text41,
				this.Text20,
				this.Text21,
				this.Text13,
				this.Text73,
				this.Text1});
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
				this.HorizontalLinePrimitive7});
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
				this.Text39,
				this.Text36,
				this.Text37,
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
			this.PageHeaderBand2.Components.Clear();
			this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text47,
				this.Text48,
				this.Text49,
				this.Text50,
				this.Text52,
				this.Text53,
				this.Text54,
				this.Text46,
				this.Text51});
			this.HeaderBand2.Components.Clear();
			this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text55,
				this.Text56,
				this.Text64,
				this.Text65});
			this.GroupHeaderBand3.Components.Clear();
			this.GroupHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text66,
				this.Text67,
				this.HorizontalLinePrimitive8});
			this.DataBand2.Components.Clear();
			this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text57,
				this.Text58,
				this.Text59,
				this.Text60});
			this.GroupFooterBand3.Components.Clear();
			this.GroupFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text61,
				this.Text62,
				this.Text63,
				this.Text68,
				this.Text69,
				this.HorizontalLinePrimitive1});
			this.ReportSummaryBand3.Components.Clear();
			this.ReportSummaryBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text70,
				this.Text71,
				this.Text72,
				this.Text74,
				this.Text75,
				this.HorizontalLinePrimitive9});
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
			this.Page2.Components.Clear();
			this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.PageHeaderBand2,
				this.HeaderBand2,
				this.GroupHeaderBand3,
				this.DataBand2,
				this.GroupFooterBand3,
				this.ReportSummaryBand3});
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
				this.Page1,
				this.Page2});
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			this.DataSources.Add(this.sp_Registro_Sel);
			this.sp_remInfAsistencia_Confirmada_Det.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
				new Stimulsoft.Report.Dictionary.StiDataParameter("@ficha", (int)System.Data.SqlDbType.Int, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@fechaIni", (int)System.Data.SqlDbType.DateTime, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@fechaFin", (int)System.Data.SqlDbType.DateTime, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@uniNeg", (int)System.Data.SqlDbType.Int, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@depto", (int)System.Data.SqlDbType.Int, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@periodo", (int)System.Data.SqlDbType.Int, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@mes", (int)System.Data.SqlDbType.Int, 0)});
			this.DataSources.Add(this.sp_remInfAsistencia_Confirmada_Det);
			this.sp_remInfAsistencia_Confirmada_Res.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
				new Stimulsoft.Report.Dictionary.StiDataParameter("@ficha", (int)System.Data.SqlDbType.Int, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@fechaIni", (int)System.Data.SqlDbType.DateTime, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@fechaFin", (int)System.Data.SqlDbType.DateTime, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@uniNeg", (int)System.Data.SqlDbType.Int, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@depto", (int)System.Data.SqlDbType.Int, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@periodo", (int)System.Data.SqlDbType.Int, 0),
				new Stimulsoft.Report.Dictionary.StiDataParameter("@mes", (int)System.Data.SqlDbType.Int, 0)});
			this.DataSources.Add(this.sp_remInfAsistencia_Confirmada_Res);
			this.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("CONECCIONPELVINEX", "CONECCIONPELVINEX", "", false));
			this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
			this.sp_remInfAsistencia_Confirmada_Det.Connecting += new System.EventHandler(this.Getsp_remInfAsistencia_Confirmada_Det_SqlCommand);
		}
	}
}
