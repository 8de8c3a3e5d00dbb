/*
 * Builds the per-month amount cells of a grouped report. Each cell sums one amount column under
 * GroupHeaderBand1 for one value of honInforme.mes and multiplies it by that month's Factores
 * member. Every cell has two handlers: TextN__GetValue stores marker-prefixed expression text with
 * StoreToPrinted instead of a number, and TextN_GetValue_End produces the shown text from the
 * total in TextN_Sum. The pairs share no state; each reads only its own TextN_Sum and one factor.
 * Text190–192 cover monto_5 for months 10–12, Text193–228 cover monto_6, monto_7 and monto_8 for
 * months 1–12, and Text264–271 cover monto_1 for months 1–8.
 */
using System.Data;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Gives Text190 the text of its monto_5 month-10 expression rather than a computed figure;
        /// the printed number comes from Text190_GetValue_End, which reads Text190_Sum.
        /// </summary>
        public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The filter value 10 and Factores.mes10 here must match the factor used in
            // Text190_GetValue_End, or the kept expression and the printed number will disagree.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 10) * Factores.mes10}";
            // StoreToPrinted keeps this value with the printed copy of the component, not only
            // with the design-time template; every GetValue handler below sets it the same way.
            e.StoreToPrinted = true;
        }
    
        /// <summary>
        /// Returns the displayed text: the total is converted to decimal, multiplied by the factor
        /// and formatted with N0. Example: a total of 1234567.4 and a factor of 1.05 give
        /// 1296295.77, shown as 1,296,296 with the current culture's group separator.
        /// </summary>
        public string Text190_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Factores.mes10 must be decimal or an integral type, because C# won't multiply
            // decimal by double or float without a cast. A product beyond decimal's range throws
            // OverflowException instead of wrapping.
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text190_Sum.GetValue(), typeof(decimal), true) * Factores.mes10);
        }
    
        /// <summary>
        /// Month 11 of monto_5, paired with Text191_GetValue_End and Text191_Sum; the filter value
        /// and factor name move together.
        /// </summary>
        public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 11) * Factores.mes11}";
            e.StoreToPrinted = true;
        }
    
        /// <summary>
        /// Example: a total of 0 prints "0", since N0 leaves no decimal places.
        /// </summary>
        public string Text191_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text191_Sum.GetValue(), typeof(decimal), true) * Factores.mes11);
        }
    
        /// <summary>
        /// Last monto_5 cell, month 12. The next pair switches to monto_6 and starts again at month
        /// 1.
        /// </summary>
        public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 12) * Factores.mes12}";
            e.StoreToPrinted = true;
        }
    
        /// <summary>
        /// Multiplies by Factores.mes12 to match the mes == 12 filter in Text192__GetValue.
        /// </summary>
        public string Text192_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text192_Sum.GetValue(), typeof(decimal), true) * Factores.mes12);
        }
    
        /// <summary>
        /// First monto_6 cell. Factor names are zero-padded to two digits (mes01), while the filter
        /// compares mes against the plain integer 1.
        /// </summary>
        public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // SumIf adds monto_6 only for rows whose mes equals 1, within the GroupHeaderBand1
            // grouping, so each group gets its own month-1 figure.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 1) * Factores.mes01}";
            e.StoreToPrinted = true;
        }
    
        /// <summary>
        /// Example: Text193_Sum at 500000 and Factores.mes01 at 1.2 give 600000.0, printed as
        /// 600,000.
        /// </summary>
        public string Text193_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The (decimal) cast unboxes the object returned by ChangeType. It only works because
            // typeof(decimal) is requested; asking for any other type would make this cast throw
            // InvalidCastException.
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text193_Sum.GetValue(), typeof(decimal), true) * Factores.mes01);
        }
    
        /// <summary>
        /// Month 2 of monto_6; the filter value 2 and Factores.mes02 must stay matched with the
        /// factor in Text194_GetValue_End.
        /// </summary>
        public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 2) * Factores.mes02}";
            e.StoreToPrinted = true;
        }
    
        /// <summary>
        /// Reads only Text194_Sum, so this cell's figure doesn't depend on any neighbouring cell.
        /// </summary>
        public string Text194_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text194_Sum.GetValue(), typeof(decimal), true) * Factores.mes02);
        }
    
        /// <summary>
        /// Month 3 of monto_6, using Factores.mes03 in both the expression and the end handler.
        /// </summary>
        public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 3) * Factores.mes03}";
            e.StoreToPrinted = true;
        }
    
        /// <summary>
        /// Rounding happens only in formatting: a product of 99.6 shows as 100. The unrounded
        /// product isn't kept by this method.
        /// </summary>
        public string Text195_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text195_Sum.GetValue(), typeof(decimal), true) * Factores.mes03);
        }
    
        /// <summary>
        /// Month 4 of monto_6, factor mes04.
        /// </summary>
        public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 4) * Factores.mes04}";
            e.StoreToPrinted = true;
        }
    
        /// <summary>
        /// Example: a total of 80 with a factor of 0.5 gives 40.0, printed as 40.
        /// </summary>
        public string Text196_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text196_Sum.GetValue(), typeof(decimal), true) * Factores.mes04);
        }
    
        /// <summary>
        /// Month 5 of monto_6, factor mes05.
        /// </summary>
        public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 5) * Factores.mes05}";
            e.StoreToPrinted = true;
        }
    
        /// <summary>
        /// Negative totals keep their sign: -2500 times 1.1 is -2750.0, printed as -2,750, with the
        /// sign and separator taken from the current culture.
        /// </summary>
        public string Text197_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text197_Sum.GetValue(), typeof(decimal), true) * Factores.mes05);
        }
    
        /// <summary>
        /// Month 6 of monto_6, factor mes06.
        /// </summary>
        public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 6) * Factores.mes06}";
            e.StoreToPrinted = true;
        }
    
        /// <summary>
        /// Factores.mes06 is read when this handler runs, so the factor in effect at that moment is
        /// the one applied.
        /// </summary>
        public string Text198_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text198_Sum.GetValue(), typeof(decimal), true) * Factores.mes06);
        }
    
        /// <summary>
        /// Month 7 of monto_6, factor mes07.
        /// </summary>
        public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 7) * Factores.mes07}";
            e.StoreToPrinted = true;
        }
    
        /// <summary>
        /// Example: a total of 1000 with a factor of 1 prints 1,000, because N0 inserts group
        /// separators even when nothing is rounded.
        /// </summary>
        public string Text199_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text199_Sum.GetValue(), typeof(decimal), true) * Factores.mes07);
        }
    
        /// <summary>
        /// Month 8 of monto_6, factor mes08.
        /// </summary>
        public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 8) * Factores.mes08}";
            e.StoreToPrinted = true;
        }
    
        /// <summary>
        /// The product keeps the scale of its operands before formatting, so 12.50 times 2 is
        /// 25.00, and N0 still prints 25.
        /// </summary>
        public string Text200_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text200_Sum.GetValue(), typeof(decimal), true) * Factores.mes08);
        }

        /// <summary>
        /// Month 9 of monto_6, factor mes09.
        /// </summary>
        public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 9) * Factores.mes09}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Same conversion, multiplication and N0 formatting as every _GetValue_End handler; only
        /// the Sum component and the factor differ.
        /// </summary>
        public string Text201_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text201_Sum.GetValue(), typeof(decimal), true) * Factores.mes09);
        }

        /// <summary>
        /// Month 10 of monto_6. It shares Factores.mes10 with Text190 and the other month-10 cells,
        /// so changing that factor changes all of them together.
        /// </summary>
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 10) * Factores.mes10}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Example: 3333.33 times 3 is 9999.99, printed as 10,000 after rounding.
        /// </summary>
        public string Text202_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text202_Sum.GetValue(), typeof(decimal), true) * Factores.mes10);
        }

        /// <summary>
        /// Month 11 of monto_6, factor mes11.
        /// </summary>
        public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 11) * Factores.mes11}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Multiplies Text203_Sum by Factores.mes11, matching the mes == 11 filter above.
        /// </summary>
        public string Text203_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text203_Sum.GetValue(), typeof(decimal), true) * Factores.mes11);
        }

        /// <summary>
        /// Month 12 of monto_6, the last cell of this column; the next pair begins monto_7 at month
        /// 1.
        /// </summary>
        public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 12) * Factores.mes12}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Factores.mes12 is also used by Text192 and the other month-12 cells.
        /// </summary>
        public string Text204_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text204_Sum.GetValue(), typeof(decimal), true) * Factores.mes12);
        }

        /// <summary>
        /// First monto_7 cell. Text205–Text216 cover monto_7 for months 1–12, in month order.
        /// </summary>
        public void Text205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only the amount column differs from Text193's expression; the month filter and
            // factor are the same.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 1) * Factores.mes01}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Example: a total of 250 with Factores.mes01 at 2 gives 500, printed as 500.
        /// </summary>
        public string Text205_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text205_Sum.GetValue(), typeof(decimal), true) * Factores.mes01);
        }

        /// <summary>
        /// Month 2 of monto_7, factor mes02.
        /// </summary>
        public void Text206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 2) * Factores.mes02}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text206_Sum; if this handler and Text206__GetValue name different factors, the
        /// kept expression and the shown value diverge.
        /// </summary>
        public string Text206_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text206_Sum.GetValue(), typeof(decimal), true) * Factores.mes02);
        }

        /// <summary>
        /// Month 3 of monto_7, factor mes03.
        /// </summary>
        public void Text207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 3) * Factores.mes03}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Example: 0.4 times 1 is 0.4, which N0 shows as 0.
        /// </summary>
        public string Text207_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text207_Sum.GetValue(), typeof(decimal), true) * Factores.mes03);
        }

        /// <summary>
        /// Month 4 of monto_7, factor mes04.
        /// </summary>
        public void Text208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 4) * Factores.mes04}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Same conversion path as the other end handlers, applied to Text208_Sum.
        /// </summary>
        public string Text208_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text208_Sum.GetValue(), typeof(decimal), true) * Factores.mes04);
        }

        /// <summary>
        /// Month 5 of monto_7, factor mes05.
        /// </summary>
        public void Text209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 5) * Factores.mes05}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Example: 1500 times 1.5 is 2250.0, printed as 2,250.
        /// </summary>
        public string Text209_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text209_Sum.GetValue(), typeof(decimal), true) * Factores.mes05);
        }

        /// <summary>
        /// Month 6 of monto_7, factor mes06.
        /// </summary>
        public void Text210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 6) * Factores.mes06}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// The factor is applied only to the total taken from Text210_Sum, once, in this method.
        /// </summary>
        public string Text210_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text210_Sum.GetValue(), typeof(decimal), true) * Factores.mes06);
        }

        /// <summary>
        /// Month 7 of monto_7, factor mes07.
        /// </summary>
        public void Text211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 7) * Factores.mes07}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Example: a total of 10 with a factor of 0 gives 0, printed as 0.
        /// </summary>
        public string Text211_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text211_Sum.GetValue(), typeof(decimal), true) * Factores.mes07);
        }

        /// <summary>
        /// Month 8 of monto_7, factor mes08.
        /// </summary>
        public void Text212__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 8) * Factores.mes08}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text212_Sum and Factores.mes08.
        /// </summary>
        public string Text212_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text212_Sum.GetValue(), typeof(decimal), true) * Factores.mes08);
        }

        /// <summary>
        /// Month 9 of monto_7, factor mes09.
        /// </summary>
        public void Text213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 9) * Factores.mes09}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Example: 999.5 times 1 prints as 1,000 once rounded to no decimals.
        /// </summary>
        public string Text213_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text213_Sum.GetValue(), typeof(decimal), true) * Factores.mes09);
        }

        /// <summary>
        /// Month 10 of monto_7, factor mes10.
        /// </summary>
        public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 10) * Factores.mes10}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Uses Factores.mes10, which it shares with the other month-10 cells.
        /// </summary>
        public string Text214_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text214_Sum.GetValue(), typeof(decimal), true) * Factores.mes10);
        }

        /// <summary>
        /// Month 11 of monto_7, factor mes11.
        /// </summary>
        public void Text215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 11) * Factores.mes11}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text215_Sum; the result is text only and isn't fed back into any other cell.
        /// </summary>
        public string Text215_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text215_Sum.GetValue(), typeof(decimal), true) * Factores.mes11);
        }

        /// <summary>
        /// Month 12 of monto_7; the next pair begins monto_8.
        /// </summary>
        public void Text216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 12) * Factores.mes12}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Example: 2000 times 1.25 is 2500.00, printed as 2,500.
        /// </summary>
        public string Text216_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text216_Sum.GetValue(), typeof(decimal), true) * Factores.mes12);
        }

        /// <summary>
        /// First monto_8 cell. Text217–Text228 cover monto_8 for months 1–12.
        /// </summary>
        public void Text217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same month filter and factor as Text193 and Text205, applied to monto_8.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 1) * Factores.mes01}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Converts Text217_Sum to decimal before multiplying by Factores.mes01.
        /// </summary>
        public string Text217_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text217_Sum.GetValue(), typeof(decimal), true) * Factores.mes01);
        }

        /// <summary>
        /// Month 2 of monto_8, factor mes02.
        /// </summary>
        public void Text218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 2) * Factores.mes02}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Example: 40000 times 1.1 is 44000.0, printed as 44,000.
        /// </summary>
        public string Text218_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text218_Sum.GetValue(), typeof(decimal), true) * Factores.mes02);
        }

        /// <summary>
        /// Month 3 of monto_8, factor mes03.
        /// </summary>
        public void Text219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 3) * Factores.mes03}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text219_Sum and Factores.mes03.
        /// </summary>
        public string Text219_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text219_Sum.GetValue(), typeof(decimal), true) * Factores.mes03);
        }

        /// <summary>
        /// Month 4 of monto_8, factor mes04.
        /// </summary>
        public void Text220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 4) * Factores.mes04}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Example: 7.7 times 1 prints as 8.
        /// </summary>
        public string Text220_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text220_Sum.GetValue(), typeof(decimal), true) * Factores.mes04);
        }

        /// <summary>
        /// Month 5 of monto_8, factor mes05.
        /// </summary>
        public void Text221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 5) * Factores.mes05}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text221_Sum and Factores.mes05.
        /// </summary>
        public string Text221_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text221_Sum.GetValue(), typeof(decimal), true) * Factores.mes05);
        }

        /// <summary>
        /// Month 6 of monto_8, factor mes06.
        /// </summary>
        public void Text222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 6) * Factores.mes06}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Example: -100 times 2 is -200, printed as -200 with the culture's negative sign.
        /// </summary>
        public string Text222_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text222_Sum.GetValue(), typeof(decimal), true) * Factores.mes06);
        }

        /// <summary>
        /// Month 7 of monto_8, factor mes07.
        /// </summary>
        public void Text223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 7) * Factores.mes07}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text223_Sum and Factores.mes07.
        /// </summary>
        public string Text223_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text223_Sum.GetValue(), typeof(decimal), true) * Factores.mes07);
        }

        /// <summary>
        /// Month 8 of monto_8, factor mes08.
        /// </summary>
        public void Text224__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 8) * Factores.mes08}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Example: 123456 times 1 prints as 123,456.
        /// </summary>
        public string Text224_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text224_Sum.GetValue(), typeof(decimal), true) * Factores.mes08);
        }

        /// <summary>
        /// Month 9 of monto_8, factor mes09.
        /// </summary>
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 9) * Factores.mes09}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text225_Sum and Factores.mes09.
        /// </summary>
        public string Text225_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text225_Sum.GetValue(), typeof(decimal), true) * Factores.mes09);
        }

        /// <summary>
        /// Month 10 of monto_8, factor mes10.
        /// </summary>
        public void Text226__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 10) * Factores.mes10}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text226_Sum and Factores.mes10.
        /// </summary>
        public string Text226_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text226_Sum.GetValue(), typeof(decimal), true) * Factores.mes10);
        }

        /// <summary>
        /// Month 11 of monto_8, factor mes11.
        /// </summary>
        public void Text227__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 11) * Factores.mes11}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text227_Sum and Factores.mes11.
        /// </summary>
        public string Text227_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text227_Sum.GetValue(), typeof(decimal), true) * Factores.mes11);
        }

        /// <summary>
        /// Month 12 of monto_8, the last monto_8 cell.
        /// </summary>
        public void Text228__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_8,honInforme.mes == 12) * Factores.mes12}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text228_Sum and Factores.mes12.
        /// </summary>
        public string Text228_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text228_Sum.GetValue(), typeof(decimal), true) * Factores.mes12);
        }

        /// <summary>
        /// First monto_1 cell. Text264–Text271 cover monto_1 for months 1–8 only.
        /// </summary>
        public void Text264__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same month-1 filter and factor as Text193, Text205 and Text217, applied to monto_1.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 1) * Factores.mes01}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Example: 60000 times 1.05 is 63000.00, printed as 63,000.
        /// </summary>
        public string Text264_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text264_Sum.GetValue(), typeof(decimal), true) * Factores.mes01);
        }

        /// <summary>
        /// Month 2 of monto_1, factor mes02.
        /// </summary>
        public void Text265__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 2) * Factores.mes02}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text265_Sum and Factores.mes02.
        /// </summary>
        public string Text265_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text265_Sum.GetValue(), typeof(decimal), true) * Factores.mes02);
        }

        /// <summary>
        /// Month 3 of monto_1, factor mes03.
        /// </summary>
        public void Text266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 3) * Factores.mes03}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text266_Sum and Factores.mes03.
        /// </summary>
        public string Text266_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text266_Sum.GetValue(), typeof(decimal), true) * Factores.mes03);
        }

        /// <summary>
        /// Month 4 of monto_1, factor mes04.
        /// </summary>
        public void Text267__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 4) * Factores.mes04}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text267_Sum and Factores.mes04.
        /// </summary>
        public string Text267_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text267_Sum.GetValue(), typeof(decimal), true) * Factores.mes04);
        }

        /// <summary>
        /// Month 5 of monto_1, factor mes05.
        /// </summary>
        public void Text268__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 5) * Factores.mes05}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text268_Sum and Factores.mes05.
        /// </summary>
        public string Text268_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text268_Sum.GetValue(), typeof(decimal), true) * Factores.mes05);
        }

        /// <summary>
        /// Month 6 of monto_1, factor mes06.
        /// </summary>
        public void Text269__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 6) * Factores.mes06}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text269_Sum and Factores.mes06.
        /// </summary>
        public string Text269_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text269_Sum.GetValue(), typeof(decimal), true) * Factores.mes06);
        }

        /// <summary>
        /// Month 7 of monto_1, factor mes07.
        /// </summary>
        public void Text270__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 7) * Factores.mes07}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text270_Sum and Factores.mes07.
        /// </summary>
        public string Text270_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text270_Sum.GetValue(), typeof(decimal), true) * Factores.mes07);
        }

        /// <summary>
        /// Month 8 of monto_1, the highest month handled for monto_1 here.
        /// </summary>
        public void Text271__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 8) * Factores.mes08}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text271_Sum and Factores.mes08, matching the mes == 8 filter in Text271__GetValue.
        /// </summary>
        public string Text271_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text271_Sum.GetValue(), typeof(decimal), true) * Factores.mes08);
        }
    }
}
