/*
 * Routes the amounts of the current honInforme record into report aggregate objects, choosing the
 * target aggregate for most amounts by the value of honInforme.mes. The one method,
 * GroupHeaderBand1__Rendering, runs seventeen independent twelve-way selections. Each selection
 * pairs one of the fields monto_1 to monto_9 with a row of twelve aggregate fields and passes the
 * amount to the one whose position matches mes from 1 to 12. It then passes eight monto_…F fields
 * to eight further aggregates with no condition. Each aggregate appears in only one statement, so
 * the order of the blocks does not change any result, and each call adds to the running results
 * the aggregates already hold.
 */
#region Using directives


using System.Data.OleDb;
using System.Collections.Generic;
using System.Drawing.Printing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using System.Windows.Forms;
using System;


using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Design;
using Stimulsoft.Base.Json;
using System.Collections.Generic;
using Stimulsoft.Report.Dictionary;
#endregion



namespace Reports
{
        /// <summary>
    /// Summary description for Report.
    /// </summary>
    /// 
    public partial class Report : StiReport
    {
		/// <summary>
		/// Every call feeds the current honInforme record into the aggregates once; sender and e
		/// are not read. The tests are separate if statements, not else-if, so every condition is
		/// evaluated, and because nothing here changes honInforme, at most one branch per block
		/// fires. With mes from 1 to 12 a call makes 25 CalcItem calls (17 selected plus 8
		/// unconditional); with any other mes, such as 0 or 13, only the final 8 run. Example, mes
		/// = 3: Text8, Text59, Text46, Text159, Text85, Text171, Text97, Text183, Text109, Text195,
		/// Text122, Text207, Text134, Text219, Text266, Text282 and Text301 each receive their
		/// amount.
		/// </summary>
		public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
{
            // First row, fed from monto_1. The aggregate names here do not follow the value of mes
            // in a regular way: 1 goes to Text47, 2 to Text5, 3 to Text8, and 4 through 12 go to
            // Text19 through Text27. To change where an amount lands, edit the branch itself
            // rather than computing a name from mes. Example: mes = 5 selects Text20_Sum.
            if (this.honInforme.mes== (long)1)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text47_Sum).CalcItem(this.honInforme.monto_1);
			}
            // Text5 and Text8 sit between Text47 and Text19 in this row, so the numbering in a
            // name says nothing about its position in the row.
            if (this.honInforme.mes== (long)2)
			{
			       ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text5_Sum).CalcItem(this.honInforme.monto_1);
			}
            if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text8_Sum).CalcItem(this.honInforme.monto_1);
			}
            if (this.honInforme.mes== (long)4)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum).CalcItem(this.honInforme.monto_1);
			}
            if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text20_Sum).CalcItem(this.honInforme.monto_1);
			}
            if (this.honInforme.mes== (long)6)
			{
			    // This call has no cast, unlike its neighbours. The cast converts the field at run
			    // time and throws InvalidCastException if the field holds another type. Dropping a
			    // cast compiles only where the field's declared type already exposes CalcItem.
			    this.Text21_Sum.CalcItem(this.honInforme.monto_1);
			}
            if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text22_Sum).CalcItem(this.honInforme.monto_1);
			}
            if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text23_Sum).CalcItem(this.honInforme.monto_1);
			}
            if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text24_Sum).CalcItem(this.honInforme.monto_1);
			}
            if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text25_Sum).CalcItem(this.honInforme.monto_1);
			}
            if (this.honInforme.mes== (long)11)
			{
			   ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text26_Sum).CalcItem(this.honInforme.monto_1);
			}
            if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text27_Sum).CalcItem(this.honInforme.monto_1);
			}
			// Row fed from monto_2. Values 1 to 7 go to Text57 through Text63, and 8 to 12 go to
			// Text65 through Text69; Text64 is not used in this method. This is the only amount
			// that feeds a single row, and the unconditional group at the end has no monto_2F
			// statement.
			if (this.honInforme.mes== (long)1)
			{
			    // The first branch of this row calls CalcItem without a cast, as in the monto_1
			    // row.
			    this.Text57_Sum.CalcItem(this.honInforme.monto_2);
			}
			if (this.honInforme.mes== (long)2)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text58_Sum).CalcItem(this.honInforme.monto_2);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text59_Sum).CalcItem(this.honInforme.monto_2);
			}
			if (this.honInforme.mes== (long)4)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text60_Sum).CalcItem(this.honInforme.monto_2);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text61_Sum).CalcItem(this.honInforme.monto_2);
			}
			if (this.honInforme.mes== (long)6)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text62_Sum).CalcItem(this.honInforme.monto_2);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text63_Sum).CalcItem(this.honInforme.monto_2);
			}
			// Here the names jump from Text63 to Text65, so mes 8 to 12 map to mes + 57, not mes +
			// 56 as for 1 to 7. Example: mes = 10 gives Text67.
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text65_Sum).CalcItem(this.honInforme.monto_2);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text66_Sum).CalcItem(this.honInforme.monto_2);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text67_Sum).CalcItem(this.honInforme.monto_2);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text68_Sum).CalcItem(this.honInforme.monto_2);
			}
			if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text69_Sum).CalcItem(this.honInforme.monto_2);
			}

			// First row fed from monto_3. Values 1 to 3 go to Text44, Text45 and Text46, and 4 to
			// 12 go to Text48 through Text56, because Text47 already belongs to the monto_1 row.
			// The same monto_3 value is fed again to a second row, Text157 to Text168, further
			// down.
			if (this.honInforme.mes== (long)1)
			{
			    this.Text44_Sum.CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)2)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text45_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text46_Sum).CalcItem(this.honInforme.monto_3);
			}
			// The jump to Text48 starts here. From mes = 4 onward the target is Text(44 + mes), so
			// mes = 9 gives Text53.
			if (this.honInforme.mes== (long)4)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text48_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text49_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)6)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text50_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text51_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text52_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text53_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text54_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text55_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text56_Sum).CalcItem(this.honInforme.monto_3);
			}

			// First row fed from monto_4. Value 1 goes to Text70, 2 to Text71, and 3 to 12 go to
			// Text85 through Text94. Example: mes = 7 gives Text89 (85 for mes 3, plus four more
			// steps). The same monto_4 value also goes to the contiguous row Text169 to Text180
			// later on.
			if (this.honInforme.mes== (long)1)
			{
			    this.Text70_Sum.CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)2)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text71_Sum).CalcItem(this.honInforme.monto_4);
			}
		    // The gap from Text71 to Text85 is here. Any aggregate between them is not touched by
		    // this method.
		    if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text85_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)4)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text86_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text87_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)6)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text88_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text89_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text90_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text91_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text92_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)11)
			{
		           ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text93_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text94_Sum).CalcItem(this.honInforme.monto_4);
			}

			// Row fed from monto_5, using the contiguous names Text95 to Text106, so the target is
			// Text(94 + mes). Example: mes = 10 gives Text104. A second row for monto_5 follows at
			// Text181 to Text192.
			if (this.honInforme.mes== (long)1)
			{
			    this.Text95_Sum.CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)2)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text96_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text97_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)4)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text98_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text99_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)6)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text100_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text101_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text103_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text104_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text105_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text106_Sum).CalcItem(this.honInforme.monto_5);
			}

			// Row fed from monto_6 over Text107 to Text118, so the target is Text(106 + mes).
			// Example: mes = 12 gives Text118. monto_6 is fed again later to Text193 to Text204.
			if (this.honInforme.mes== (long)1)
			{
			    this.Text107_Sum.CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)2)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text108_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text109_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)4)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text110_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text111_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)6)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text112_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text113_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text114_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text115_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text116_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text117_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text118_Sum).CalcItem(this.honInforme.monto_6);
			}

			// Row fed from monto_7 over Text120 to Text131, so the target is Text(119 + mes);
			// Text119 is not referenced in this method. Example: mes = 1 gives Text120, and mes =
			// 6 gives Text125.
			if (this.honInforme.mes== (long)1)
			{
			    this.Text120_Sum.CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)2)
			{
			   ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text121_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text122_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)4)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text123_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)5)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text124_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)6)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text125_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text126_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text127_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text128_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text129_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text130_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text131_Sum).CalcItem(this.honInforme.monto_7);
			}

			// Row fed from monto_8 over Text132 to Text143, so the target is Text(131 + mes).
			// Unlike the earlier rows, even the first branch goes through the cast. Example: mes =
			// 8 gives Text139.
			if (this.honInforme.mes== (long)1)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text132_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)2)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text133_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text134_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)4)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text135_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text136_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)6)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text137_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text138_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text139_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text140_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text141_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text142_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text143_Sum).CalcItem(this.honInforme.monto_8);
			}
	
			// Second row for monto_3. This and the next five blocks fill one unbroken range,
			// Text157 to Text228, as six rows of twelve ordered monto_3 to monto_8. For monto_k
			// the target is Text(157 + 12·(k − 3) + mes − 1). Examples: monto_4 with mes = 1 gives
			// Text169, and monto_8 with mes = 12 gives 157 + 60 + 11 = Text228. From this method
			// alone, this row receives exactly the values that Text44 to Text56 receive for the
			// same mes.
			if (this.honInforme.mes== (long)1)
			{
			    this.Text157_Sum.CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)2)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text158_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text159_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)4)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text160_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)5)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text161_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)6)
			{
			   ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text162_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text163_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text164_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text165_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text166_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text167_Sum).CalcItem(this.honInforme.monto_3);
			}
			if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text168_Sum).CalcItem(this.honInforme.monto_3);
			}

			// Second row for monto_4: Text(168 + mes), from Text169 to Text180. Unlike the first
			// monto_4 row, the names here run without gaps, so mes = 3 gives Text171 here but
			// Text85 in the first row.
			if (this.honInforme.mes== (long)1)
			{
			    this.Text169_Sum.CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)2)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text170_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text171_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)4)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text172_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text173_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)6)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text174_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text175_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text176_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text177_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text178_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text179_Sum).CalcItem(this.honInforme.monto_4);
			}
			if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text180_Sum).CalcItem(this.honInforme.monto_4);
			}

			// Second row for monto_5: Text(180 + mes), from Text181 to Text192. Example: mes = 2
			// gives Text182. It receives the same amounts as Text95 to Text106.
			if (this.honInforme.mes== (long)1)
			{
			    this.Text181_Sum.CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)2)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text182_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text183_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)4)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text184_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text185_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)6)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text186_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text187_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text188_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text189_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text190_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text191_Sum).CalcItem(this.honInforme.monto_5);
			}
			if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text192_Sum).CalcItem(this.honInforme.monto_5);
			}

			// Second row for monto_6: Text(192 + mes), from Text193 to Text204. Example: mes = 9
			// gives Text201. It mirrors the Text107 to Text118 row.
			if (this.honInforme.mes== (long)1)
			{
			    this.Text193_Sum.CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)2)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text194_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text195_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)4)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text196_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text197_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)6)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text198_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text199_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text200_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)9)
			{
			            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text201_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text202_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text203_Sum).CalcItem(this.honInforme.monto_6);
			}
			if (this.honInforme.mes== (long)12)
			{
			                 ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text204_Sum).CalcItem(this.honInforme.monto_6);
			}

			// Second row for monto_7: Text(204 + mes), from Text205 to Text216. Example: mes = 4
			// gives Text208. It mirrors the Text120 to Text131 row.
			if (this.honInforme.mes== (long)1)
			{
			    this.Text205_Sum.CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)2)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text206_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text207_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)4)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text208_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text209_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)6)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text210_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text211_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text212_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text213_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text214_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text215_Sum).CalcItem(this.honInforme.monto_7);
			}
			if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text216_Sum).CalcItem(this.honInforme.monto_7);
			}

			// Second row for monto_8 and the end of the Text157 to Text228 range: Text(216 + mes).
			// Example: mes = 11 gives Text227. It mirrors the Text132 to Text143 row.
			if (this.honInforme.mes== (long)1)
			{
			    this.Text217_Sum.CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)2)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text218_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text219_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)4)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text220_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text221_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes==(long)6)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text222_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text223_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text224_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text225_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text226_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text227_Sum).CalcItem(this.honInforme.monto_8);
			}
			if (this.honInforme.mes==(long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text228_Sum).CalcItem(this.honInforme.monto_8);
			}

				// Second row for monto_1, contiguous unlike the first: Text(263 + mes), from
				// Text264 to Text275. Example: mes = 1 gives Text264 here but Text47 in the first
				// monto_1 row. The first branch has no cast.
				if (this.honInforme.mes== (long)1)
			{
			    this.Text264_Sum.CalcItem(this.honInforme.monto_1);
			}
			if (this.honInforme.mes== (long)2)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text265_Sum).CalcItem(this.honInforme.monto_1);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text266_Sum).CalcItem(this.honInforme.monto_1);
			}
			if (this.honInforme.mes== (long)4)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text267_Sum).CalcItem(this.honInforme.monto_1);
			}
			if (this.honInforme.mes== (long)5)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text268_Sum).CalcItem(this.honInforme.monto_1);
			}
			if (this.honInforme.mes== (long)6)
			{
			   ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text269_Sum).CalcItem(this.honInforme.monto_1);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text270_Sum).CalcItem(this.honInforme.monto_1);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text271_Sum).CalcItem(this.honInforme.monto_1);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text272_Sum).CalcItem(this.honInforme.monto_1);
			}
			if (this.honInforme.mes== (long)10)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text273_Sum).CalcItem(this.honInforme.monto_1);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text274_Sum).CalcItem(this.honInforme.monto_1);
			}
			if (this.honInforme.mes== (long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text275_Sum).CalcItem(this.honInforme.monto_1);
			}


			// First row fed from monto_9: Text(279 + mes), from Text280 to Text291. Example: mes =
			// 6 gives Text285. monto_9 feeds only these two rows and the unconditional Text311 at
			// the end.
			if (this.honInforme.mes== (long)1)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text280_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)2)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text281_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text282_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)4)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text283_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text284_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)6)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text285_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text286_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text287_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text288_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)10)
			{
		           ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text289_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text290_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes==(long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text291_Sum).CalcItem(this.honInforme.monto_9);
			}

				// Second row for monto_9: Text(298 + mes), from Text299 to Text310. Example: mes =
				// 6 gives Text304. From this method alone it receives the same values as the
				// Text280 to Text291 row.
				if (this.honInforme.mes== (long)1)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text299_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)2)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text300_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)3)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text301_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)4)
			{
			     ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text302_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)5)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text303_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)6)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text304_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)7)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text305_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)8)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text306_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)9)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text307_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)10)
			{
		           ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text308_Sum).CalcItem(this.honInforme.monto_9);
			}
			if (this.honInforme.mes== (long)11)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text309_Sum).CalcItem(this.honInforme.monto_9);
			}
			// Last selected branch (mes = 12 gives Text310). The eight statements after this block
			// run on every call, whatever mes holds. monto_3F to monto_6F go to Text153 to
			// Text156, monto_7F and monto_8F to Text229 and Text230, monto_1F to Text276, and
			// monto_9F to Text311. A record whose mes is outside 1 to 12 therefore still reaches
			// these eight aggregates but none of the rows above.
			if (this.honInforme.mes==(long)12)
			{
			    ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text310_Sum).CalcItem(this.honInforme.monto_9);
			}

                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text153_Sum).CalcItem(this.honInforme.monto_3F);
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text154_Sum).CalcItem(this.honInforme.monto_4F);
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text155_Sum).CalcItem(this.honInforme.monto_5F);
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text156_Sum).CalcItem(this.honInforme.monto_6F);
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text229_Sum).CalcItem(this.honInforme.monto_7F);
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text230_Sum).CalcItem(this.honInforme.monto_8F);
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text276_Sum).CalcItem(this.honInforme.monto_1F);
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text311_Sum).CalcItem(this.honInforme.monto_9F);
}
}
}
