/*
 * Supplies the expression handlers for a Stimulsoft report that prints a certificate table:
 * monthly sums of honInforme amounts within GroupHeaderBand1 (some scaled by the Factores month
 * factors), grand totals, company header fields from sp_Registro_Sel, and fixed labels. Each
 * numeric cell works in two steps. Its __GetValue handler stores a "#%#{...}" expression text on
 * the printed component. Its _GetValue_End handler later reads the matching TextN_Sum aggregate,
 * converts it to decimal, applies the same factor the expression names, and formats it with N0.
 * The text handlers read whatever sp_Registro_Sel and honInforme row is current when the engine
 * calls them.
 */
#region Using

using System;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

#endregion

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify

        /// <summary>
        /// Placeholder for the month-9 total of monto_1 in the current GroupHeaderBand1 group,
        /// scaled by Factores.mes09. StoreToPrinted keeps this text on the rendered component so
        /// that Text272_GetValue_End can supply the final value for it.
        /// </summary>
        public void Text272__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // SumIf adds monto_1 only from rows whose mes equals 9, so rows from other months add
            // nothing. The month compared here must match the factor suffix (9 with mes09), or the
            // month gets scaled by another month's factor.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 9) * Factores.mes09}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Runs after Text272_Sum has accumulated the group's month-9 monto_1 values. It returns
        /// the displayed text rather than changing the component directly.
        /// </summary>
        public string Text272_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The aggregate is converted to decimal before multiplying, so the product keeps
            // decimal precision. For example, a sum of 1234567.4 times a mes09 of 1.05 gives
            // 1296295.77, which N0 rounds to no decimals with group separators: 1,296,296 under a
            // comma-grouping culture. The factor must equal the one in the expression text above.
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text272_Sum.GetValue(), typeof(decimal), true)) * Factores.mes09));
        }
        /// <summary>
        /// Same pattern as Text272, but for month 10 and Factores.mes10.
        /// </summary>
        public void Text273__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 10) * Factores.mes10}";
            e.StoreToPrinted = true;
        }

        public string Text273_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text273_Sum.GetValue(), typeof(decimal), true)) * Factores.mes10));
        }
        /// <summary>
        /// Month 11 of monto_1, scaled by Factores.mes11.
        /// </summary>
        public void Text274__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 11) * Factores.mes11}";
            e.StoreToPrinted = true;
        }

        public string Text274_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text274_Sum.GetValue(), typeof(decimal), true)) * Factores.mes11));
        }
        /// <summary>
        /// Month 12 of monto_1, scaled by Factores.mes12. This ends the scaled monto_1 run that
        /// starts at month 9.
        /// </summary>
        public void Text275__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 12) * Factores.mes12}";
            e.StoreToPrinted = true;
        }

        public string Text275_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text275_Sum.GetValue(), typeof(decimal), true)) * Factores.mes12));
        }
        /// <summary>
        /// Unscaled month-1 total of monto_9 within the group. Text280 through Text291 cover months
        /// 1 to 12 in order, and Text299 through Text310 repeat the same sums multiplied by the
        /// month factors.
        /// </summary>
        public void Text280__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The expression has no factor, so the matching _End method must not multiply either.
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 1)}";
            e.StoreToPrinted = true;
        }

        public string Text280_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // With no factor, the result is just the decimal aggregate formatted with N0. For
            // example, 98765.5 becomes 98,766 under a comma-grouping culture.
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text280_Sum.GetValue(), typeof(decimal), true));
        }
        public void Text281__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 2)}";
            e.StoreToPrinted = true;
        }

        public string Text281_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text281_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Month 3 of monto_9, unscaled. The cell number and the month advance together by one
        /// across this run.
        /// </summary>
        public void Text282__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 3)}";
            e.StoreToPrinted = true;
        }

        public string Text282_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text282_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Month 4 of monto_9, unscaled.
        /// </summary>
        public void Text283__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 4)}";
            e.StoreToPrinted = true;
        }

        public string Text283_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text283_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Month 5 of monto_9, unscaled.
        /// </summary>
        public void Text284__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 5)}";
            e.StoreToPrinted = true;
        }

        public string Text284_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text284_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Month 6 of monto_9, unscaled.
        /// </summary>
        public void Text285__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 6)}";
            e.StoreToPrinted = true;
        }

        public string Text285_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text285_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Month 7 of monto_9, unscaled.
        /// </summary>
        public void Text286__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 7)}";
            e.StoreToPrinted = true;
        }

        public string Text286_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text286_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Month 8 of monto_9, unscaled.
        /// </summary>
        public void Text287__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 8)}";
            e.StoreToPrinted = true;
        }

        public string Text287_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text287_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Month 9 of monto_9, unscaled. Text307 holds the same sum multiplied by Factores.mes09.
        /// </summary>
        public void Text288__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 9)}";
            e.StoreToPrinted = true;
        }

        public string Text288_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text288_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Month 10 of monto_9, unscaled.
        /// </summary>
        public void Text289__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 10)}";
            e.StoreToPrinted = true;
        }

        public string Text289_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text289_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Month 11 of monto_9, unscaled.
        /// </summary>
        public void Text290__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 11)}";
            e.StoreToPrinted = true;
        }

        public string Text290_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text290_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Month 12 of monto_9, unscaled. This is the last of the twelve raw monthly cells whose
        /// overall counterpart is Text292.
        /// </summary>
        public void Text291__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 12)}";
            e.StoreToPrinted = true;
        }

        public string Text291_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text291_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Scaled month-1 total of monto_9. Text299 through Text310 map months 1 to 12 onto mes01
        /// to mes12, keeping each month number equal to its factor suffix.
        /// </summary>
        public void Text299__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 1) * Factores.mes01}";
            e.StoreToPrinted = true;
        }

        public string Text299_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The factor is one value per month, so multiplying the finished sum equals scaling
            // each row. For example, (100 + 200) × 1.1 = 330 = 110 + 220.
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text299_Sum.GetValue(), typeof(decimal), true)) * Factores.mes01));
        }
        /// <summary>
        /// Month 2 of monto_9, scaled by mes02.
        /// </summary>
        public void Text300__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 2) * Factores.mes02}";
            e.StoreToPrinted = true;
        }

        public string Text300_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text300_Sum.GetValue(), typeof(decimal), true)) * Factores.mes02));
        }
        /// <summary>
        /// Month 3 of monto_9, scaled by mes03.
        /// </summary>
        public void Text301__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 3) * Factores.mes03}";
            e.StoreToPrinted = true;
        }

        public string Text301_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text301_Sum.GetValue(), typeof(decimal), true)) * Factores.mes03));
        }
        /// <summary>
        /// Month 4 of monto_9, scaled by mes04.
        /// </summary>
        public void Text302__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 4) * Factores.mes04}";
            e.StoreToPrinted = true;
        }

        public string Text302_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text302_Sum.GetValue(), typeof(decimal), true)) * Factores.mes04));
        }
        /// <summary>
        /// Month 5 of monto_9, scaled by mes05.
        /// </summary>
        public void Text303__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 5) * Factores.mes05}";
            e.StoreToPrinted = true;
        }

        public string Text303_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text303_Sum.GetValue(), typeof(decimal), true)) * Factores.mes05));
        }
        /// <summary>
        /// Month 6 of monto_9, scaled by mes06.
        /// </summary>
        public void Text304__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 6) * Factores.mes06}";
            e.StoreToPrinted = true;
        }

        public string Text304_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text304_Sum.GetValue(), typeof(decimal), true)) * Factores.mes06));
        }
        /// <summary>
        /// Month 7 of monto_9, scaled by mes07.
        /// </summary>
        public void Text305__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 7) * Factores.mes07}";
            e.StoreToPrinted = true;
        }

        public string Text305_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text305_Sum.GetValue(), typeof(decimal), true)) * Factores.mes07));
        }
        /// <summary>
        /// Month 8 of monto_9, scaled by mes08.
        /// </summary>
        public void Text306__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 8) * Factores.mes08}";
            e.StoreToPrinted = true;
        }

        public string Text306_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text306_Sum.GetValue(), typeof(decimal), true)) * Factores.mes08));
        }
        /// <summary>
        /// Month 9 of monto_9, scaled by mes09. It is the scaled twin of Text288.
        /// </summary>
        public void Text307__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 9) * Factores.mes09}";
            e.StoreToPrinted = true;
        }

        public string Text307_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text307_Sum.GetValue(), typeof(decimal), true)) * Factores.mes09));
        }
        /// <summary>
        /// Month 10 of monto_9, scaled by mes10.
        /// </summary>
        public void Text308__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 10) * Factores.mes10}";
            e.StoreToPrinted = true;
        }

        public string Text308_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text308_Sum.GetValue(), typeof(decimal), true)) * Factores.mes10));
        }
        /// <summary>
        /// Month 11 of monto_9, scaled by mes11.
        /// </summary>
        public void Text309__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 11) * Factores.mes11}";
            e.StoreToPrinted = true;
        }

        public string Text309_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text309_Sum.GetValue(), typeof(decimal), true)) * Factores.mes11));
        }
        /// <summary>
        /// Month 12 of monto_9, scaled by mes12. This is the last scaled monthly cell.
        /// </summary>
        public void Text310__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumIf(GroupHeaderBand1,honInforme.monto_9,honInforme.mes == 12) * Factores.mes12}";
            e.StoreToPrinted = true;
        }

        public string Text310_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // As in every scaled _End method, the factor is applied after the decimal conversion,
            // and the result is rounded only once, by N0.
            return String.Format("{0:N0}", (((decimal) StiReport.ChangeType(this.Text310_Sum.GetValue(), typeof(decimal), true)) * Factores.mes12));
        }
        /// <summary>
        /// Fixed label with no aggregate, so nothing is stored for later replacement and no _End
        /// method exists.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        /// <summary>
        /// Grand total of monto_1 over the DatahonInforme band instead of a single group. Text145
        /// through Text152 cover monto_1 to monto_8.
        /// </summary>
        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the SumIf cells, there is no month condition, so each row of the band adds
            // its monto_1.
            e.Value = "#%#{Sum(DatahonInforme,honInforme.monto_1)}";
            e.StoreToPrinted = true;
        }

        public string Text145_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text145_Sum the same way as the monthly cells: decimal conversion, then N0.
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text145_Sum.GetValue(), typeof(decimal), true));
        }
        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DatahonInforme,honInforme.monto_2)}";
            e.StoreToPrinted = true;
        }

        public string Text146_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text146_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Grand total of monto_3 over DatahonInforme.
        /// </summary>
        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DatahonInforme,honInforme.monto_3)}";
            e.StoreToPrinted = true;
        }

        public string Text147_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text147_Sum.GetValue(), typeof(decimal), true));
        }
        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DatahonInforme,honInforme.monto_4)}";
            e.StoreToPrinted = true;
        }

        public string Text148_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text148_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Grand total of monto_5 over DatahonInforme.
        /// </summary>
        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DatahonInforme,honInforme.monto_5)}";
            e.StoreToPrinted = true;
        }

        public string Text149_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text149_Sum.GetValue(), typeof(decimal), true));
        }
        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DatahonInforme,honInforme.monto_6)}";
            e.StoreToPrinted = true;
        }

        public string Text150_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text150_Sum.GetValue(), typeof(decimal), true));
        }
        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DatahonInforme,honInforme.monto_7)}";
            e.StoreToPrinted = true;
        }

        public string Text151_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text151_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Grand total of monto_8 over DatahonInforme. This is the last of the monto_1 to monto_8
        /// run.
        /// </summary>
        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DatahonInforme,honInforme.monto_8)}";
            e.StoreToPrinted = true;
        }

        public string Text152_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text152_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Sum over monto_3F with only a column argument and no band named, unlike the Text145
        /// family. Text153 through Text156 cover monto_3F to monto_6F, Text229 and Text230 cover
        /// monto_7F and monto_8F, Text276 covers monto_1F, and Text311 covers monto_9F.
        /// </summary>
        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(honInforme.monto_3F)}";
            e.StoreToPrinted = true;
        }

        public string Text153_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads Text153_Sum, the aggregate that belongs to this cell, not to a neighbour.
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text153_Sum.GetValue(), typeof(decimal), true));
        }
        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(honInforme.monto_4F)}";
            e.StoreToPrinted = true;
        }

        public string Text154_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text154_Sum.GetValue(), typeof(decimal), true));
        }
        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(honInforme.monto_5F)}";
            e.StoreToPrinted = true;
        }

        public string Text155_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text155_Sum.GetValue(), typeof(decimal), true));
        }
        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(honInforme.monto_6F)}";
            e.StoreToPrinted = true;
        }

        public string Text156_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text156_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Total of monto_7F. It continues the F columns under a separate cell number range.
        /// </summary>
        public void Text229__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(honInforme.monto_7F)}";
            e.StoreToPrinted = true;
        }

        public string Text229_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text229_Sum.GetValue(), typeof(decimal), true));
        }
        public void Text230__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(honInforme.monto_8F)}";
            e.StoreToPrinted = true;
        }

        public string Text230_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text230_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Total of monto_1F. It sits outside the Text153 numbering but follows the same two-step
        /// pattern.
        /// </summary>
        public void Text276__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(honInforme.monto_1F)}";
            e.StoreToPrinted = true;
        }

        public string Text276_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text276_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Grand total of monto_9 over DatahonInforme, the unscaled column also shown month by
        /// month in Text280 through Text291.
        /// </summary>
        public void Text292__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DatahonInforme,honInforme.monto_9)}";
            e.StoreToPrinted = true;
        }

        public string Text292_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text292_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Total of monto_9F, the last F column.
        /// </summary>
        public void Text311__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(honInforme.monto_9F)}";
            e.StoreToPrinted = true;
        }

        public string Text311_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return String.Format("{0:N0}", (decimal) StiReport.ChangeType(this.Text311_Sum.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Fixed certificate statement. It is a plain assignment with no expression or
        /// StoreToPrinted.
        /// </summary>
        public void Text312__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Se extiende el presente certificado de lo dispuesto en la Resolución Ex N° 6509 del Servicio de Impuestos Internos, publicada en el Diario Oficial de fecha 20 de Diciembre de 1993, y sus modificaciones posteriores.";
        }
        /// <summary>
        /// The trading name of the selected company row, converted to text through the report's
        /// ToString helper.
        /// </summary>
        public void Text234__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_Registro_Sel.nombre_fantasia, true);
        }
        public void Text235__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins the city, a space, and today's date written as two-digit month, two-digit day
            // and four-digit year, separated by dots. The text passes through CheckExcelValue and
            // then the component's own TextFormat before display.
            e.Value = Text235.TextFormat.Format(this.CheckExcelValue(sender, ((string) this.sp_Registro_Sel.ciudad) + " " + this.Format("{0:MM.dd.yyyy}", this.Today)));
        }
        public void Text236__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The char '-' concatenates onto the string result. For example, rutemp 76543210 and
            // digemp K give 76543210-K.
            e.Value = (this.ToString(sender, this.sp_Registro_Sel.rutemp, true) + '-') + this.ToString(sender, this.sp_Registro_Sel.digemp, true);
        }
        public void Text237__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Company address field from sp_Registro_Sel.
            e.Value = this.ToString(sender, this.sp_Registro_Sel.diremp, true);
        }
        public void Text238__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Company line-of-business field from sp_Registro_Sel.
            e.Value = this.ToString(sender, this.sp_Registro_Sel.giremp, true);
        }
        public void Text239__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends the correlativo of the current honInforme row, so the number shown depends
            // on which row is active when this runs.
            e.Value = Text239.TextFormat.Format(this.CheckExcelValue(sender, "CERTIFICADO N° " + honInforme.correlativo));
        }
        public void Text243__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed heading for the totals area. It is separate from the TOTAL label in Text7.
            e.Value = "TOTALES";
        }
        /// <summary>
        /// Supplies the grouping key for GroupHeaderBand2. It uses StiValueEventArgs rather than
        /// StiGetValueEventArgs, and it returns the raw periodo value, not text.
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.honInforme.periodo;
        }
        public void Text240__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The \r\n pairs split the heading over lines, and the trailing pair adds an empty
            // last line.
            e.Value = "SUELDO \r\nBRUTO\r\n";
        }
        public void Text241__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Short column heading.
            e.Value = "PER.";
        }
        public void Text244__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column heading.
            e.Value = "LEYES SOCIALES";
        }
        public void Text245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Six-line column heading built with \r\n breaks.
            e.Value = "RENTA\r\nIMPONIBLE\r\nAFECTA AL \r\nIMPTO.\r\nUNICO DE 2°\r\nCATEGORIA";
        }
        #endregion StiReport Designer generated code - do not modify
    }
}
