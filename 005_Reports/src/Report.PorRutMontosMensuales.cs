/*
 * Supplies the text for a grid of conditional totals in a Stimulsoft report. Each cell is a pair
 * of methods linked by its TextNN number. The ..._GetValue handler gives the engine a SumIf
 * expression. That expression adds up one monto_N field over the rows of GroupHeaderBand1 that
 * have a single mes value. The ..._GetValue_End method reads the matching ..._Sum total, converts
 * it to decimal and formats it as a whole number with group separators. The pair shares no fields
 * of its own, so changing one half of a cell without the other leaves its shown number out of step
 * with its expression.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds the final text for Text52 from the Text52_Sum total. It does no summing itself;
        /// it only converts and formats what that total object returns.
        /// </summary>
        public string Text52_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // ChangeType turns whatever numeric type the total holds into a boxed decimal, and the
            // (decimal) cast then unboxes it. N0 keeps no decimals and inserts the current
            // culture's group separator. For example, 1234567.4 prints as "1,234,567" under en-US
            // and as "1.234.567" under a culture that groups with dots.
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text52_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Gives Text53 the SumIf total of monto_3 over the GroupHeaderBand1 rows whose mes equals
        /// 9.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The expression is inside a string literal, so the C# compiler never checks it. A
            // misspelled band, field or operator only shows up when the report engine evaluates
            // it. The #%# prefix and the braces are engine markup, and every handler in this file
            // writes them in exactly this form.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 9)}";
            // StoreToPrinted keeps this value with the rendered component. Every handler here sets
            // it, and the formatted number that finally appears comes from the paired
            // Text53_GetValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Uses the same conversion and N0 format as Text52_GetValue_End, but over Text53_Sum. A
        /// total of 0 prints "0", and a total of -2500 prints "-2,500" under en-US.
        /// </summary>
        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text53_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text54 keeps monto_3 but moves the filter to mes 10. Across Text53 to Text56 only the
        /// mes constant changes: 9, 10, 11, 12.
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only rows whose mes is exactly 10 contribute here. A row with mes 9 counts toward
            // Text53 and never toward this cell.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 10)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats Text54_Sum the same way as its neighbours, so all cells in the grid line up as
        /// whole numbers.
        /// </summary>
        public string Text54_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text54_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text55 filters on mes 11, still summing monto_3.
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 11)}";
            e.StoreToPrinted = true;
        }

        public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text55_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text56 is the last monto_3 cell, with mes 12. The next handler in the file switches to a
        /// different field.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 12)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// The result depends only on Text56_Sum. The TextNN__GetValue, TextNN_GetValue_End and
        /// TextNN_Sum names share the number, so renaming a component means renaming all three
        /// together.
        /// </summary>
        public string Text56_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text56_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// From Text70 the summed field becomes monto_4 and mes starts again at 1. Component
        /// numbers do not follow mes here, so find a cell's filter by reading its expression rather
        /// than its name. Text70 and Text71 are mes 1 and 2, and Text85 continues with mes 3.
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Suppose the group holds rows (mes 1, monto_4 100), (mes 1, monto_4 250) and (mes 2,
            // monto_4 40). This condition keeps the first two rows and sums to 350, while Text71's
            // condition keeps only the third and gives 40.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 1)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Carrying on that example, 350 prints as "350", because values below 1000 get no group
        /// separator.
        /// </summary>
        public string Text70_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text70_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text71 covers mes 2 for monto_4. The next handler jumps to Text85, but the mes sequence
        /// carries on without a gap.
        /// </summary>
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 2)}";
            e.StoreToPrinted = true;
        }

        public string Text71_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text71_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text85 takes up mes 3 for monto_4, despite the jump in component number from Text71.
        /// </summary>
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 3)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads only Text85_Sum. No _End method looks at another cell's total, so each cell's text
        /// stands on its own.
        /// </summary>
        public string Text85_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text85_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 4)}";
            e.StoreToPrinted = true;
        }

        public string Text86_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text86_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text87 is mes 5 of the monto_4 run.
        /// </summary>
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 5)}";
            e.StoreToPrinted = true;
        }

        public string Text87_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same decimal conversion and N0 formatting; a total of 999.6 prints as "1,000" once
            // rounded to no decimals.
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text87_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 6)}";
            e.StoreToPrinted = true;
        }

        public string Text88_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text88_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text89 is mes 7 of the monto_4 run.
        /// </summary>
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 7)}";
            e.StoreToPrinted = true;
        }

        public string Text89_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text89_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 8)}";
            e.StoreToPrinted = true;
        }

        public string Text90_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text90_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text91 is mes 9 of the monto_4 run.
        /// </summary>
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 9)}";
            e.StoreToPrinted = true;
        }

        public string Text91_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text91_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 10)}";
            e.StoreToPrinted = true;
        }

        public string Text92_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text92_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 11)}";
            e.StoreToPrinted = true;
        }

        public string Text93_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text93_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text94 closes the monto_4 run with mes 12. Text70, Text71 and Text85 to Text94 together
        /// cover mes 1 through 12, once each.
        /// </summary>
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_4,honInforme.mes == 12)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats Text94_Sum, the last monto_4 cell.
        /// </summary>
        public string Text94_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text94_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text95 starts the monto_5 run at mes 1. Here the numbering is contiguous: mes equals the
        /// component number minus 94, so Text95 is mes 1 and Text106 is mes 12.
        /// </summary>
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only the field changes from the monto_4 run. The same mes value therefore gives one
            // cell per monto column; mes 1 appears in Text70 for monto_4 and here for monto_5.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 1)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text95_Sum; the formatting matches every other _End method in the file.
        /// </summary>
        public string Text95_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text95_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 2)}";
            e.StoreToPrinted = true;
        }

        public string Text96_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 3)}";
            e.StoreToPrinted = true;
        }

        public string Text97_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text97_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text98: 98 − 94 = 4, which matches the mes == 4 below.
        /// </summary>
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 4)}";
            e.StoreToPrinted = true;
        }

        public string Text98_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text98_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 5)}";
            e.StoreToPrinted = true;
        }

        public string Text99_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text99_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 6)}";
            e.StoreToPrinted = true;
        }

        public string Text100_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text100_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text101: 101 − 94 = 7, so this cell filters mes 7 of monto_5.
        /// </summary>
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 7)}";
            e.StoreToPrinted = true;
        }

        public string Text101_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text101_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 8)}";
            e.StoreToPrinted = true;
        }

        public string Text102_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text102_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 9)}";
            e.StoreToPrinted = true;
        }

        public string Text103_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text103_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text104: 104 − 94 = 10, so this cell filters mes 10.
        /// </summary>
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 10)}";
            e.StoreToPrinted = true;
        }

        public string Text104_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text104_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 11)}";
            e.StoreToPrinted = true;
        }

        public string Text105_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text105_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text106 ends the monto_5 run with mes 12.
        /// </summary>
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_5,honInforme.mes == 12)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats Text106_Sum, the last monto_5 cell.
        /// </summary>
        public string Text106_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text106_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text107 starts the monto_6 run. Here mes equals the component number minus 106, so
        /// Text107 is mes 1 and Text118 is mes 12.
        /// </summary>
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same SumIf shape over GroupHeaderBand1; only the field name monto_6 and the mes
            // constant differ from the cells above.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 1)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Converts and formats Text107_Sum like the other cells.
        /// </summary>
        public string Text107_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text107_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 2)}";
            e.StoreToPrinted = true;
        }

        public string Text108_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text108_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 3)}";
            e.StoreToPrinted = true;
        }

        public string Text109_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text109_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text110: 110 − 106 = 4, which matches mes == 4.
        /// </summary>
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 4)}";
            e.StoreToPrinted = true;
        }

        public string Text110_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text110_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 5)}";
            e.StoreToPrinted = true;
        }

        public string Text111_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text111_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 6)}";
            e.StoreToPrinted = true;
        }

        public string Text112_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text112_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text113: 113 − 106 = 7.
        /// </summary>
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 7)}";
            e.StoreToPrinted = true;
        }

        public string Text113_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text113_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 8)}";
            e.StoreToPrinted = true;
        }

        public string Text114_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text114_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 9)}";
            e.StoreToPrinted = true;
        }

        public string Text115_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text115_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text116: 116 − 106 = 10.
        /// </summary>
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 10)}";
            e.StoreToPrinted = true;
        }

        public string Text116_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text116_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 11)}";
            e.StoreToPrinted = true;
        }

        public string Text117_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text117_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text118 ends the monto_6 run with mes 12.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_6,honInforme.mes == 12)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats Text118_Sum, the last monto_6 cell.
        /// </summary>
        public string Text118_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text118_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text120 starts the monto_7 run. Here mes equals the component number minus 119, so
        /// Text120 is mes 1 and Text129 is mes 10.
        /// </summary>
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // If no row in the group has mes 1, the condition matches nothing, and this cell
            // contributes no monto_7 amount to its total.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 1)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats Text120_Sum with the same decimal conversion and N0 pattern.
        /// </summary>
        public string Text120_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text120_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 2)}";
            e.StoreToPrinted = true;
        }

        public string Text121_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text121_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 3)}";
            e.StoreToPrinted = true;
        }

        public string Text122_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text122_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text123: 123 − 119 = 4, which matches mes == 4.
        /// </summary>
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 4)}";
            e.StoreToPrinted = true;
        }

        public string Text123_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text123_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 5)}";
            e.StoreToPrinted = true;
        }

        public string Text124_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text124_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 6)}";
            e.StoreToPrinted = true;
        }

        public string Text125_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text125_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text126: 126 − 119 = 7.
        /// </summary>
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 7)}";
            e.StoreToPrinted = true;
        }

        public string Text126_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text126_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 8)}";
            e.StoreToPrinted = true;
        }

        public string Text127_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text127_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text128: 128 − 119 = 9.
        /// </summary>
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 9)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text128_Sum; a total of 45000 prints "45,000" under en-US.
        /// </summary>
        public string Text128_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text128_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text129: 129 − 119 = 10, the last monto_7 cell in this file.
        /// </summary>
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Matches only rows whose mes is 10 and adds their monto_7 values within
            // GroupHeaderBand1.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_7,honInforme.mes == 10)}";
            // As in every handler above, the value is kept with the printed component, to be
            // completed by a matching _GetValue_End step.
            e.StoreToPrinted = true;
        }
    }
}
