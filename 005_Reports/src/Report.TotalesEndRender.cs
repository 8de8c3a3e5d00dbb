/*
 * Hands a set of text components on a group header band their final text through callback methods
 * of the report. The handler casts each of seventeen components to StiSimpleText and passes
 * SetText a StiGetValue delegate for a matching _GetValue_End method, so the text comes from that
 * method rather than from a fixed string.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Each SetText call touches only its own component.
        /// </summary>
        public void GroupHeaderBand2__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)Text392).SetText(new StiGetValue(this.Text392_GetValue_End));
            ((StiSimpleText)Text297).SetText(new StiGetValue(this.Text297_GetValue_End));
            ((StiSimpleText)Text294).SetText(new StiGetValue(this.Text294_GetValue_End));
            ((StiSimpleText)Text278).SetText(new StiGetValue(this.Text278_GetValue_End));
            ((StiSimpleText)Text399).SetText(new StiGetValue(this.Text399_GetValue_End));
            ((StiSimpleText)Text398).SetText(new StiGetValue(this.Text398_GetValue_End));
            ((StiSimpleText)Text397).SetText(new StiGetValue(this.Text397_GetValue_End));
            ((StiSimpleText)Text396).SetText(new StiGetValue(this.Text396_GetValue_End));
            ((StiSimpleText)Text395).SetText(new StiGetValue(this.Text395_GetValue_End));
            ((StiSimpleText)Text394).SetText(new StiGetValue(this.Text394_GetValue_End));
            ((StiSimpleText)Text393).SetText(new StiGetValue(this.Text393_GetValue_End));
            ((StiSimpleText)Text262).SetText(new StiGetValue(this.Text262_GetValue_End));
            ((StiSimpleText)Text261).SetText(new StiGetValue(this.Text261_GetValue_End));
            ((StiSimpleText)Text260).SetText(new StiGetValue(this.Text260_GetValue_End));
            ((StiSimpleText)Text259).SetText(new StiGetValue(this.Text259_GetValue_End));
            ((StiSimpleText)Text242).SetText(new StiGetValue(this.Text242_GetValue_End));
            ((StiSimpleText)Text461).SetText(new StiGetValue(this.Text461_GetValue_End));
        }
    }
}
