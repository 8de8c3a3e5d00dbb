using System.Windows.Forms;

namespace Remuneraciones
{
    // Report viewer window: the callers set up StiViewerControl1, hand it the rendered report and show the form.
    public partial class FrmVisorStimulsoft : Form
    {
        public Stimulsoft.Report.Viewer.StiViewerControl StiViewerControl1;

        public FrmVisorStimulsoft()
        {
            StiViewerControl1 = new Stimulsoft.Report.Viewer.StiViewerControl();
            StiViewerControl1.Name = "StiViewerControl1";
            StiViewerControl1.Dock = DockStyle.Fill;
            Controls.Add(StiViewerControl1);
            Name = "FrmVisorStimulsoft";
            Text = "Vista Previa";
            Size = new System.Drawing.Size(900, 700);
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
