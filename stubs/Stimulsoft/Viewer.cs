// Stand-in for the Stimulsoft reporting library (the viewer control), written from the program's calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Stimulsoft.Report.Viewer
{
    // Shows the rendered pages of its report as text in a read-only box.
    public class StiViewerControl : UserControl
    {
        private readonly TextBox box = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, BackColor = Color.White };
        private StiReport report;
        private double zoom = 1;

        public StiViewerControl()
        {
            box.Font = new Font(FontFamily.GenericMonospace, 9F);
            box.Enter += (s, e) => box.BeginInvoke(new Action(() => box.Select(0, 0)));
            Controls.Add(box);
        }

        public bool ShowEditor { get; set; }
        public bool ShowOpen { get; set; }
        public bool IsEditorActivated { get; set; }

        public double Zoom
        {
            get { return zoom; }
            set { zoom = value; box.Font = new Font(FontFamily.GenericMonospace, (float)Math.Max(4, 9 * value)); }
        }

        public StiReport Report
        {
            get { return report; }
            set
            {
                report = value;
                if (report != null && !report.IsRendered) report.Render();
                var text = new System.Text.StringBuilder();
                if (report != null)
                    for (int i = 0; i < report.RenderedPages.Count; i++)
                        text.Append("---- ").Append(i + 1).Append(" / ").Append(report.RenderedPages.Count).AppendLine(" ----").AppendLine(report.RenderedPages[i].ToString()).AppendLine();
                box.Text = text.ToString();
                box.Select(0, 0);
            }
        }

        // The viewer's few captions are already those of the program's language.
        public void Localize() { }
    }
}
