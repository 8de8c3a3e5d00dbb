/*
 * Produces the per-month totals shown in a Stimulsoft report, as event handlers on the partial
 * Report class. Each text component has two handlers. A __GetValue handler puts a #%# marker
 * holding a SumIf expression over GroupHeaderBand1 into the component and keeps it on the printed
 * page. The matching _GetValue_End method reads the component's _Sum aggregate, converts it to
 * decimal and returns it formatted with N0. The expressions filter honInforme rows by mes over
 * monto_7, monto_8, monto_3, monto_4 and monto_5, and for monto_3, monto_4 and monto_5 the total
 * is also multiplied by the Factores field for the same month.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Utils;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Gauge.Design;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.BarCodes.Design;
using Stimulsoft.Report.Components.ChartContainerControl;
using Stimulsoft.Report.Components.TableControl;
using Stimulsoft.Report.IO;
using Stimulsoft.Report.StyleDesign;
using Stimulsoft.Report.PropertyGrid;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Import;
using Stimulsoft.Report.Design.Tools;
using Stimulsoft.Report.MobileReport.Print;
using Stimulsoft.Report.Gui;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    /// <summary>
    /// Summary description for StiReport.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Returns the final text for Text129 from the total held in Text129_Sum. No month factor
        /// is applied here, so the shown figure is the plain sum, only rounded to whole units.
        /// </summary>
        public string Text129_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // ChangeType turns whatever object the aggregate holds into a decimal before
            // formatting. N0 keeps no decimal places and adds group separators, so a sum of
            // 1234567.4 prints as 1,234,567 under a culture that groups with commas.
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text129_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Runs when Text130 is filled inside the group. The value it sets is a marker string
        /// rather than a number; the digits the reader sees come from Text130_GetValue_End.
        /// </summary>
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_7 over the rows of the current GroupHeaderBand1 whose mes equals 11. Rows
            // from any other month add nothing to this column.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 11)}";
            // Keeping the value on the printed component is what leaves the marker in place, so
            // the end step has a component whose text it can replace with the formatted total.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Gives Text130 its shown text: the month-11 total of monto_7 with no factor applied.
        /// </summary>
        public string Text130_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Example: if the month-11 rows of a group hold 500 and 250.6, Text130_Sum yields
            // 750.6 and this returns 751, because N0 rounds to a whole number.
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text130_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Same scheme as Text130, but the marker selects the rows whose mes is 12.
        /// </summary>
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 12 of monto_7. It is the last month of this column set, so there is no
            // Factores multiplier in either the marker or the end step.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 12)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Shown text of Text131, taken from Text131_Sum as a whole-unit figure.
        /// </summary>
        public string Text131_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The outer decimal cast leaves the argument as a decimal, so string.Format applies
            // the numeric N0 pattern rather than formatting a boxed object of another type.
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text131_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Text132 to Text143 form a run of twelve components over monto_8. Each one's SumIf
        /// filters on one mes value, from 1 for Text132 up to 12 for Text143.
        /// </summary>
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 1 of monto_8, restricted to the rows of the current GroupHeaderBand1.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 1)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Shown text of Text132, the month-1 monto_8 total.
        /// </summary>
        public string Text132_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Example: month-1 rows of 1000.4 and 2500 give 3500.4 in Text132_Sum, which this
            // prints as 3,500 with comma grouping.
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text132_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Marker for Text133, which covers the monto_8 rows whose mes is 2.
        /// </summary>
        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The group-scoped SumIf means each group gets its own month-2 figure rather than a
            // running report-wide total.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 2)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Text133's shown value, unscaled, from Text133_Sum.
        /// </summary>
        public string Text133_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text133_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Marker for Text134, which covers monto_8 for mes 3.
        /// </summary>
        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only rows with mes == 3 in GroupHeaderBand1 feed this sum.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 3)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text134. Like the rest of the monto_8 run, it has no factor.
        /// </summary>
        public string Text134_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text134_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Marker for Text135, which covers monto_8 for mes 4.
        /// </summary>
        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 4)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats the Text135_Sum total. A sum of 0.4 would print as 0, since N0 drops the
        /// fraction.
        /// </summary>
        public string Text135_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text135_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Marker for Text136, which covers monto_8 for mes 5.
        /// </summary>
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 5)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text136, built from Text136_Sum.
        /// </summary>
        public string Text136_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text136_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Marker for Text137, which covers monto_8 for mes 6.
        /// </summary>
        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 6)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text137, the mes-6 total of monto_8.
        /// </summary>
        public string Text137_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text137_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Marker for Text138, which covers monto_8 for mes 7.
        /// </summary>
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 7)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text138, built from Text138_Sum.
        /// </summary>
        public string Text138_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text138_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Marker for Text139, which covers monto_8 for mes 8.
        /// </summary>
        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 8)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text139, the mes-8 total of monto_8.
        /// </summary>
        public string Text139_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text139_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Marker for Text140, which covers monto_8 for mes 9.
        /// </summary>
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 9)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text140, built from Text140_Sum.
        /// </summary>
        public string Text140_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text140_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Marker for Text141, which covers monto_8 for mes 10.
        /// </summary>
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 10)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text141, the mes-10 total of monto_8.
        /// </summary>
        public string Text141_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text141_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Marker for Text142, which covers monto_8 for mes 11.
        /// </summary>
        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 11)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text142, built from Text142_Sum.
        /// </summary>
        public string Text142_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text142_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Marker for Text143, which covers monto_8 for mes 12 and closes the monto_8 run.
        /// </summary>
        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 12)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text143. It is the last handler in the file that shows an unscaled sum.
        /// </summary>
        public string Text143_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text143_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        /// <summary>
        /// Text157 to Text168 cover monto_3 for mes 1 to 12. Each month's group sum is scaled by
        /// the Factores field with the matching number: mes01 for mes == 1, and so on up to mes12.
        /// </summary>
        public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The marker carries both the filtered sum and its factor, so the stored expression
            // text matches the scaled figure that the end method prints.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 1) * Factores.mes01}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text157. The factor multiplies the decimal sum before formatting, so
        /// rounding to whole units happens only after scaling.
        /// </summary>
        public string Text157_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Example: a month-1 sum of 100.4 with Factores.mes01 of 10 gives 1004 and prints as
            // 1,004. Rounding before scaling would have printed 1,000 instead.
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text157_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes01));
        }

        /// <summary>
        /// Marker for Text158, which covers monto_3 for mes 2, scaled by mes02.
        /// </summary>
        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 2) * Factores.mes02}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text158. It reads Text158_Sum and multiplies it by Factores.mes02.
        /// </summary>
        public string Text158_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Example: a sum of 2000 with a factor of 1.5 prints as 3,000. A factor of 0 would
            // print 0 whatever the sum.
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text158_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes02));
        }

        /// <summary>
        /// Marker for Text159, which covers monto_3 for mes 3, scaled by mes03.
        /// </summary>
        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 3) * Factores.mes03}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text159: the Text159_Sum total times Factores.mes03.
        /// </summary>
        public string Text159_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text159_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes03));
        }

        /// <summary>
        /// Marker for Text160, which covers monto_3 for mes 4, scaled by mes04.
        /// </summary>
        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 4) * Factores.mes04}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text160. It uses Factores.mes04, the same field named in its marker.
        /// </summary>
        public string Text160_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text160_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes04));
        }

        /// <summary>
        /// Marker for Text161, which covers monto_3 for mes 5, scaled by mes05.
        /// </summary>
        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 5) * Factores.mes05}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text161: the Text161_Sum total times Factores.mes05.
        /// </summary>
        public string Text161_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text161_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes05));
        }

        /// <summary>
        /// Marker for Text162, which covers monto_3 for mes 6, scaled by mes06.
        /// </summary>
        public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 6) * Factores.mes06}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text162. It uses Factores.mes06.
        /// </summary>
        public string Text162_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text162_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes06));
        }

        /// <summary>
        /// Marker for Text163, which covers monto_3 for mes 7, scaled by mes07.
        /// </summary>
        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 7) * Factores.mes07}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text163: the Text163_Sum total times Factores.mes07.
        /// </summary>
        public string Text163_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text163_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes07));
        }

        /// <summary>
        /// Marker for Text164, which covers monto_3 for mes 8, scaled by mes08.
        /// </summary>
        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 8) * Factores.mes08}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text164. It uses Factores.mes08.
        /// </summary>
        public string Text164_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text164_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes08));
        }

        /// <summary>
        /// Marker for Text165, which covers monto_3 for mes 9, scaled by mes09.
        /// </summary>
        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 9) * Factores.mes09}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text165: the Text165_Sum total times Factores.mes09.
        /// </summary>
        public string Text165_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text165_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes09));
        }

        /// <summary>
        /// Marker for Text166, which covers monto_3 for mes 10, scaled by mes10.
        /// </summary>
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 10) * Factores.mes10}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text166. It uses Factores.mes10.
        /// </summary>
        public string Text166_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text166_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes10));
        }

        /// <summary>
        /// Marker for Text167, which covers monto_3 for mes 11, scaled by mes11.
        /// </summary>
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 11) * Factores.mes11}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text167: the Text167_Sum total times Factores.mes11.
        /// </summary>
        public string Text167_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text167_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes11));
        }

        /// <summary>
        /// Marker for Text168, which covers monto_3 for mes 12, scaled by mes12. It closes the
        /// monto_3 run.
        /// </summary>
        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 12) * Factores.mes12}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text168. It uses Factores.mes12.
        /// </summary>
        public string Text168_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text168_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes12));
        }

        /// <summary>
        /// Text169 to Text180 repeat the monto_3 scheme for monto_4. The month numbers and Factores
        /// fields line up the same way, from mes == 1 with mes01 through mes == 12 with mes12.
        /// </summary>
        public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Marker for Text169, which covers monto_4 for mes 1, scaled by mes01.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 1) * Factores.mes01}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text169. It reads Text169_Sum and multiplies it by Factores.mes01, the
        /// same factor used by Text157 for monto_3.
        /// </summary>
        public string Text169_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text169_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes01));
        }

        /// <summary>
        /// Marker for Text170, which covers monto_4 for mes 2, scaled by mes02.
        /// </summary>
        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 2) * Factores.mes02}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text170: the Text170_Sum total times Factores.mes02.
        /// </summary>
        public string Text170_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text170_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes02));
        }

        /// <summary>
        /// Marker for Text171, which covers monto_4 for mes 3, scaled by mes03.
        /// </summary>
        public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 3) * Factores.mes03}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text171. It uses Factores.mes03.
        /// </summary>
        public string Text171_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text171_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes03));
        }

        /// <summary>
        /// Marker for Text172, which covers monto_4 for mes 4, scaled by mes04.
        /// </summary>
        public void Text172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 4) * Factores.mes04}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text172: the Text172_Sum total times Factores.mes04.
        /// </summary>
        public string Text172_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text172_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes04));
        }

        /// <summary>
        /// Marker for Text173, which covers monto_4 for mes 5, scaled by mes05.
        /// </summary>
        public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 5) * Factores.mes05}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text173. It uses Factores.mes05.
        /// </summary>
        public string Text173_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text173_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes05));
        }

        /// <summary>
        /// Marker for Text174, which covers monto_4 for mes 6, scaled by mes06.
        /// </summary>
        public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 6) * Factores.mes06}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text174: the Text174_Sum total times Factores.mes06.
        /// </summary>
        public string Text174_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text174_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes06));
        }

        /// <summary>
        /// Marker for Text175, which covers monto_4 for mes 7, scaled by mes07.
        /// </summary>
        public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 7) * Factores.mes07}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text175. It uses Factores.mes07.
        /// </summary>
        public string Text175_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text175_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes07));
        }

        /// <summary>
        /// Marker for Text176, which covers monto_4 for mes 8, scaled by mes08.
        /// </summary>
        public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 8) * Factores.mes08}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text176: the Text176_Sum total times Factores.mes08.
        /// </summary>
        public string Text176_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text176_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes08));
        }

        /// <summary>
        /// Marker for Text177, which covers monto_4 for mes 9, scaled by mes09.
        /// </summary>
        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 9) * Factores.mes09}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text177. It uses Factores.mes09.
        /// </summary>
        public string Text177_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text177_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes09));
        }

        /// <summary>
        /// Marker for Text178, which covers monto_4 for mes 10, scaled by mes10.
        /// </summary>
        public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 10) * Factores.mes10}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text178: the Text178_Sum total times Factores.mes10.
        /// </summary>
        public string Text178_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text178_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes10));
        }

        /// <summary>
        /// Marker for Text179, which covers monto_4 for mes 11, scaled by mes11.
        /// </summary>
        public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 11) * Factores.mes11}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text179. It uses Factores.mes11.
        /// </summary>
        public string Text179_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text179_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes11));
        }

        /// <summary>
        /// Marker for Text180, which covers monto_4 for mes 12, scaled by mes12.
        /// </summary>
        public void Text180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 12) * Factores.mes12}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text180: the Text180_Sum total times Factores.mes12.
        /// </summary>
        public string Text180_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text180_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes12));
        }

        /// <summary>
        /// Text181 onward applies the same month-and-factor scheme to monto_5, again pairing mes ==
        /// N with Factores field N.
        /// </summary>
        public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Marker for Text181, which covers monto_5 for mes 1, scaled by mes01.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 1) * Factores.mes01}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text181. It reads Text181_Sum and multiplies it by Factores.mes01.
        /// </summary>
        public string Text181_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text181_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes01));
        }

        /// <summary>
        /// Marker for Text182, which covers monto_5 for mes 2, scaled by mes02.
        /// </summary>
        public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 2) * Factores.mes02}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text182: the Text182_Sum total times Factores.mes02.
        /// </summary>
        public string Text182_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text182_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes02));
        }

        /// <summary>
        /// Marker for Text183, which covers monto_5 for mes 3, scaled by mes03.
        /// </summary>
        public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 3) * Factores.mes03}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text183. It uses Factores.mes03.
        /// </summary>
        public string Text183_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text183_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes03));
        }

        /// <summary>
        /// Marker for Text184, which covers monto_5 for mes 4, scaled by mes04.
        /// </summary>
        public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 4) * Factores.mes04}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text184: the Text184_Sum total times Factores.mes04.
        /// </summary>
        public string Text184_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text184_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes04));
        }

        /// <summary>
        /// Marker for Text185, which covers monto_5 for mes 5, scaled by mes05.
        /// </summary>
        public void Text185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 5) * Factores.mes05}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text185. It uses Factores.mes05.
        /// </summary>
        public string Text185_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text185_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes05));
        }

        /// <summary>
        /// Marker for Text186, which covers monto_5 for mes 6, scaled by mes06.
        /// </summary>
        public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 6) * Factores.mes06}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text186: the Text186_Sum total times Factores.mes06.
        /// </summary>
        public string Text186_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text186_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes06));
        }

        /// <summary>
        /// Marker for Text187, which covers monto_5 for mes 7, scaled by mes07.
        /// </summary>
        public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 7) * Factores.mes07}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text187. It uses Factores.mes07.
        /// </summary>
        public string Text187_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text187_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes07));
        }

        /// <summary>
        /// Marker for Text188, which covers monto_5 for mes 8, scaled by mes08.
        /// </summary>
        public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 8) * Factores.mes08}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text188: the Text188_Sum total times Factores.mes08.
        /// </summary>
        public string Text188_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text188_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes08));
        }

        /// <summary>
        /// Marker for Text189, which covers monto_5 for mes 9, scaled by mes09.
        /// </summary>
        public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 9) * Factores.mes09}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text189. It reads Text189_Sum, multiplies it by Factores.mes09 and
        /// formats the product with N0.
        /// </summary>
        public string Text189_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Example: a sum of 12345.6 with a factor of 2 gives 24691.2, which prints as 24,691.
            return string.Format("{0:N0}", (System.Decimal)((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text189_Sum.GetValue(), typeof(System.Decimal), true) * Factores.mes09));
        }

    }
}


#pragma warning restore 1591
