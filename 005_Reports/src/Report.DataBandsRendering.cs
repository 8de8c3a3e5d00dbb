/*
 * Accumulates column totals for two data bands of a Stimulsoft report. Each time a band renders,
 * its handler passes the current honInforme row's monto values to CalcItem on a matching _Sum
 * object, so the totals grow row by row. Both handlers read the same honInforme source, so monto_1
 * through monto_9 feed two separate sets of accumulators.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
	/// <summary>
	/// Summary description for REPORT.
	/// </summary>
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Sends monto_1 through monto_9 to nine accumulators, one value each, with no null or type
		/// checks here.
		/// </summary>
		public void DatahonInforme__Rendering(object sender, System.EventArgs e)
		{
			Text145_Sum.CalcItem(honInforme.monto_1);
			Text146_Sum.CalcItem(honInforme.monto_2);
			Text147_Sum.CalcItem(honInforme.monto_3);
			Text148_Sum.CalcItem(honInforme.monto_4);
			Text149_Sum.CalcItem(honInforme.monto_5);
			Text150_Sum.CalcItem(honInforme.monto_6);
			Text151_Sum.CalcItem(honInforme.monto_7);
			Text152_Sum.CalcItem(honInforme.monto_8);
			Text292_Sum.CalcItem(honInforme.monto_9);
		}
		/// <summary>
		/// Feeds seventeen accumulators from the plain and F-suffixed monto columns. Each call
		/// targets a different object, so their order does not change any result.
		/// </summary>
		public void DataBand1__Rendering(object sender, System.EventArgs e)
		{
			Text392_Sum.CalcItem(honInforme.monto_1);
			Text461_Sum.CalcItem(honInforme.monto_3F);
			Text242_Sum.CalcItem(honInforme.monto_4F);
			Text259_Sum.CalcItem(honInforme.monto_5F);
			Text260_Sum.CalcItem(honInforme.monto_6F);
			Text261_Sum.CalcItem(honInforme.monto_7F);
			Text262_Sum.CalcItem(honInforme.monto_8F);
			Text393_Sum.CalcItem(honInforme.monto_2);
			Text394_Sum.CalcItem(honInforme.monto_3);
			Text395_Sum.CalcItem(honInforme.monto_4);
			Text396_Sum.CalcItem(honInforme.monto_5);
			Text397_Sum.CalcItem(honInforme.monto_6);
			Text398_Sum.CalcItem(honInforme.monto_7);
			Text399_Sum.CalcItem(honInforme.monto_8);
			Text278_Sum.CalcItem(honInforme.monto_1F);
			Text294_Sum.CalcItem(honInforme.monto_9);
			Text297_Sum.CalcItem(honInforme.monto_9F);
		}
	}

}
