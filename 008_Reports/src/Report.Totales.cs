/*
 * Accumulates column totals and fills in a late-bound text field while the report renders. The row
 * handler runs for each data row and passes that row's time columns to the matching total text
 * components, and the end-of-render handler assigns one text box's value only after rendering
 * finishes.
 */
namespace Reports {
  using Stimulsoft.Base.Drawing;
  using Stimulsoft.Report;
  using Stimulsoft.Report.Components;
  using Stimulsoft.Report.Dictionary;
  using System;
  using System.Drawing.Printing;
  using System.Drawing.Design;
  using System.Windows.Forms;
  
  public partial class Report : Stimulsoft.Report.StiReport {
    
    /// <summary>
    /// Each call feeds one column of the current row into its own total component, so a column left
    /// out here never reaches its total.
    /// </summary>
    public void Data_1__Rendering(object sender, EventArgs e) {
      this.Text14_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.horasExtras);
      this.Text58_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.atrasos);
      this.Text59_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.diurna);
      this.Text60_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.nocturna);
      this.Text61_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.mixtaDN);
      this.Text62_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.mixtaND);
      this.Text63_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.fiestaDuelo);
      this.Text64_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.domingoDescanso);
      this.Text65_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.exeso3HDiurna);
      this.Text66_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.exeso3HNocturna);
      this.Text67_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.mixtaDN3H);
      this.Text68_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.mixtaND3H);
      // The overall total column accumulates separately from the per-category columns above.
      this.Text70_SumTime.CalcItem(sp_remInformeCompAsistenciaMensuales.total);
    }
    
    public void ReportWordsToEnd__EndRender(object sender, EventArgs e) {
      // Assigning the text at end of render lets the getter see values known only once every page
      // exists.
      this.PáginaNdeM1.SetText(new StiGetValue(this.PáginaNdeM1_GetValue_End));
    }
  }
}
