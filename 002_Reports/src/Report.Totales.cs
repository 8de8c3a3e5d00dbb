/*
 * Computes running totals for a Stimulsoft attendance report, over rows from the two data sources
 * sp_remInfAsistencia_Confirmada_Det and sp_remInfAsistencia_Confirmada_Res. Each aggregate goes
 * through three steps. A band's BeginRender calls Init on its aggregators and blanks their text
 * boxes. A Rendering handler passes each row's value to CalcItem. A band's EndRender points the
 * text boxes at *_GetValue_End delegates, which read the finished result. Init must run before the
 * first CalcItem of a scope, or totals carry over from the previous group.
 */
#region StiGenerator CSharp

using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;

using Stimulsoft.Report.Dialogs;
using Stimulsoft.Controls.Win.DataVisualization.Charting;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Chart.Maps;
using Stimulsoft.Report;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Controls;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Map;
using Stimulsoft.SystemFunctions;
using Stimulsoft.Report.Design;
using Stimulsoft.Base;
using Stimulsoft.Report.Chart.PivotGrid;


using Stimulsoft.Report.CloudServices.DropboxServices;
using Stimulsoft.Report.CloudServices.Services;
using Stimulsoft.Report.CloudServices;
using Stimulsoft.Report.Optimization;
using Stimulsoft.Report.BarCodes;
using Stimulsoft.Report.CrossTab.Core;
using Stimulsoft.Report.Chart.Core;
using Stimulsoft.Report.Chart.Areas;
using Stimulsoft.Report.Chart.Series;
using Stimulsoft.Report.Cloud;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.BarCodes;
using Stimulsoft.Report.Components.Gauge;
using Stimulsoft.Report.Elements;
using Stimulsoft.Report.Chart.Sheets;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Maps;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Reads the accumulated extra-hours sum, converts it to TimeSpan with ChangeType, then
        /// formats it through the component's ToString. For example, rows of 01:30 and 00:45 give
        /// 02:15.
        /// </summary>
        public string Text72_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
       {
            return ToString(sender, (System.TimeSpan)ChangeType(Text72_SumTime.GetValue(), typeof(System.TimeSpan), true), true);
        }

        /// <summary>
        /// Sets a SumTime placeholder over DataBand2's atrasos as Text74's value, and stores it on
        /// the printed component with StoreToPrinted, so the end-of-render delegate set in
        /// DataBand2__EndRender can supply the real total.
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("#%#{SumTime(DataBand2,sp_remInfAsistencia_Confirmada_Res.atrasos)}");
e.StoreToPrinted = true;
        }

        /// <summary>
        /// Does the same as Text72_GetValue_End, but for the delay (atrasos) sum collected from
        /// DataBand2 rows.
        /// </summary>
        public string Text74_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
       {
            return ToString(sender, (System.TimeSpan)ChangeType(Text74_SumTime.GetValue(), typeof(System.TimeSpan), true), true);
        }

        /// <summary>
        /// Gives the caption that labels the report-wide totals row.
        /// </summary>
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("TOTAL INFORME:");
        }

        /// <summary>
        /// Resets the two time sums for a new GroupHeaderBand2 group. Without this, each group's
        /// extra hours and delays would include the earlier groups' values.
        /// </summary>
        public void GroupHeaderBand2__BeginRender(object sender, EventArgs e)
        {
            Text33_SumTime.Init();
            Text33.TextValue = "";
            Text34_SumTime.Init();
            Text34.TextValue = "";
        }

        /// <summary>
        /// Starts a fresh distinct-user count and fresh time sums for each GroupHeaderBand1 group.
        /// DataBand1__Rendering feeds Text39, so Text39 counts the distinct id_usuario values
        /// within one group.
        /// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, EventArgs e)
        {
            Text39_CountDistinct.Init();
            Text39.TextValue = "";
            Text36_SumTime.Init();
            Text36.TextValue = "";
            Text37_SumTime.Init();
            Text37.TextValue = "";
        }

        /// <summary>
        /// Resets the aggregators that DataBand1__Rendering fills, so their totals cover one run of
        /// DataBand1.
        /// </summary>
        public void DataBand1__BeginRender(object sender, EventArgs e)
        {
            Text38_CountDistinct.Init();
            Text38.TextValue = "";
            Text43_SumTime.Init();
            Text43.TextValue = "";
            Text44_SumTime.Init();
            Text44.TextValue = "";
        }

        /// <summary>
        /// Text62, Text63 and Text68 are reset per GroupHeaderBand3 group but fed from DataBand2
        /// rows, so they total the summary rows within that group.
        /// </summary>
        public void GroupHeaderBand3__BeginRender(object sender, EventArgs e)
        {
            Text62_SumTime.Init();
            Text62.TextValue = "";
            Text63_SumTime.Init();
            Text63.TextValue = "";
            Text68_CountDistinct.Init();
            Text68.TextValue = "";
        }

        /// <summary>
        /// Resets the aggregators for one whole DataBand2 run; these feed the report-wide totals
        /// row.
        /// </summary>
        public void DataBand2__BeginRender(object sender, EventArgs e)
        {
            Text71_CountDistinct.Init();
            Text71.TextValue = "";
            Text72_SumTime.Init();
            Text72.TextValue = "";
            Text74_SumTime.Init();
            Text74.TextValue = "";
        }

        /// <summary>
        /// Runs after the group's rows have been processed, so the delegates read complete sums
        /// rather than partial ones.
        /// </summary>
        public void GroupHeaderBand2__EndRender(object sender, EventArgs e)
        {
            Text33.SetText(new Stimulsoft.Report.Components.StiGetValue(Text33_GetValue_End));
            Text34.SetText(new Stimulsoft.Report.Components.StiGetValue(Text34_GetValue_End));
        }

        public void GroupHeaderBand1__EndRender(object sender, EventArgs e)
        {
            Text39.SetText(new Stimulsoft.Report.Components.StiGetValue(Text39_GetValue_End));
            Text37.SetText(new Stimulsoft.Report.Components.StiGetValue(Text37_GetValue_End));
            Text36.SetText(new Stimulsoft.Report.Components.StiGetValue(Text36_GetValue_End));
        }

        public void DataBand1__EndRender(object sender, EventArgs e)
        {
            Text38.SetText(new Stimulsoft.Report.Components.StiGetValue(Text38_GetValue_End));
            Text44.SetText(new Stimulsoft.Report.Components.StiGetValue(Text44_GetValue_End));
            Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(Text43_GetValue_End));
        }

        public void GroupHeaderBand3__EndRender(object sender, EventArgs e)
        {
            Text62.SetText(new Stimulsoft.Report.Components.StiGetValue(Text62_GetValue_End));
            Text68.SetText(new Stimulsoft.Report.Components.StiGetValue(Text68_GetValue_End));
            Text63.SetText(new Stimulsoft.Report.Components.StiGetValue(Text63_GetValue_End));
        }

        /// <summary>
        /// Attaches the report-total formatters once DataBand2 has finished, by which point Text72
        /// and Text74 hold the sums of every summary row.
        /// </summary>
        public void DataBand2__EndRender(object sender, EventArgs e)
        {
            Text71.SetText(new Stimulsoft.Report.Components.StiGetValue(Text71_GetValue_End));
            Text74.SetText(new Stimulsoft.Report.Components.StiGetValue(Text74_GetValue_End));
            Text72.SetText(new Stimulsoft.Report.Components.StiGetValue(Text72_GetValue_End));
        }

        /// <summary>
        /// Adds the current detail row's extra hours and delays once for each rendering of the
        /// group header.
        /// </summary>
        public void GroupHeaderBand2__Rendering(object sender, EventArgs e)
        {
            Text33_SumTime.CalcItem(sp_remInfAsistencia_Confirmada_Det.horasExtras);
            Text34_SumTime.CalcItem(sp_remInfAsistencia_Confirmada_Det.atrasos);
        }

        /// <summary>
        /// Text39 and Text38 both get the same id_usuario, but they are reset at different scopes
        /// (group versus band), so their counts can differ. A user repeated in several rows counts
        /// once.
        /// </summary>
        public void DataBand1__Rendering(object sender, EventArgs e)
        {
            Text39_CountDistinct.CalcItem(sp_remInfAsistencia_Confirmada_Det.id_usuario);
            Text38_CountDistinct.CalcItem(sp_remInfAsistencia_Confirmada_Det.id_usuario);
            Text43_SumTime.CalcItem(sp_remInfAsistencia_Confirmada_Det.horasExtras);
            Text44_SumTime.CalcItem(sp_remInfAsistencia_Confirmada_Det.atrasos);
        }

        public void GroupHeaderBand1__Rendering(object sender, EventArgs e)
        {
            Text36_SumTime.CalcItem(sp_remInfAsistencia_Confirmada_Det.horasExtras);
            Text37_SumTime.CalcItem(sp_remInfAsistencia_Confirmada_Det.atrasos);
        }

        /// <summary>
        /// Each summary row feeds both the per-group aggregators (Text62, Text63, Text68) and the
        /// report-wide ones (Text71, Text72, Text74).
        /// </summary>
        public void DataBand2__Rendering(object sender, EventArgs e)
        {
            Text62_SumTime.CalcItem(sp_remInfAsistencia_Confirmada_Res.horasExtras);
            Text63_SumTime.CalcItem(sp_remInfAsistencia_Confirmada_Res.atrasos);
            Text68_CountDistinct.CalcItem(sp_remInfAsistencia_Confirmada_Res.id_usuario);
            Text71_CountDistinct.CalcItem(sp_remInfAsistencia_Confirmada_Res.id_usuario);
            Text72_SumTime.CalcItem(sp_remInfAsistencia_Confirmada_Res.horasExtras);
            Text74_SumTime.CalcItem(sp_remInfAsistencia_Confirmada_Res.atrasos);
        }

        /// <summary>
        /// When the report's end-of-render step runs, Text1 and Text51 get their end-of-render
        /// value delegates.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            Text1.SetText(new Stimulsoft.Report.Components.StiGetValue(Text1_GetValue_End));
            Text51.SetText(new Stimulsoft.Report.Components.StiGetValue(Text51_GetValue_End));
        }
    }
}
#endregion StiGenerator CSharp
