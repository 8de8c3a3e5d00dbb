/*
 * Resets the group totals when a group header band starts rendering, so each group's sums begin
 * fresh. It does this by pairing Init on each aggregate with emptying the text box that shows it.
 */
using System;
using System.Drawing.Drawing2D;
using System.Printing;
using System.Xml.Serialization;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// The pairs are independent of one another, so their order here does not matter.
		/// </summary>
		public void GroupHeaderBand2__BeginRender(object sender, EventArgs e)
		{
			// Init resets the aggregate, and blanking TextValue keeps the previous group's figure
			// from showing until the new one is written.
			Text392_Sum.Init();
			Text392.TextValue = "";
			Text461_Sum.Init();
			Text461.TextValue = "";
			Text242_Sum.Init();
			Text242.TextValue = "";
			Text259_Sum.Init();
			Text259.TextValue = "";
			Text260_Sum.Init();
			Text260.TextValue = "";
			Text261_Sum.Init();
			Text261.TextValue = "";
			Text262_Sum.Init();
			Text262.TextValue = "";
			Text393_Sum.Init();
			Text393.TextValue = "";
			Text394_Sum.Init();
			Text394.TextValue = "";
			Text395_Sum.Init();
			Text395.TextValue = "";
			Text396_Sum.Init();
			Text396.TextValue = "";
			Text397_Sum.Init();
			Text397.TextValue = "";
			Text398_Sum.Init();
			Text398.TextValue = "";
			Text399_Sum.Init();
			Text399.TextValue = "";
			Text278_Sum.Init();
			Text278.TextValue = "";
			Text294_Sum.Init();
			Text294.TextValue = "";
			// A new totals field needs its own Init and TextValue pair added here to be reset with
			// the rest.
			Text297_Sum.Init();
			Text297.TextValue = "";
		}
	}
}
