/*
 * Shows a two-line balloon titled "Error" and fills its labels from VariablesGlobales.msjballoon1
 * and msjballoon2 when it loads. Both texts must therefore be set before each show.
 */
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class BalloonError : Balloon
    {
        private LabelX LblMensaje1;
        private LabelX LblMensaje2;

        public BalloonError()
        {
            LblMensaje1 = new LabelX { Name = "LblMensaje1", Dock = DockStyle.Top, Height = 30 };
            LblMensaje2 = new LabelX { Name = "LblMensaje2", Dock = DockStyle.Fill };
            // The Fill label is added first because docking is laid out from the last-added
            // control. That way LblMensaje1 takes its 30-pixel top strip before LblMensaje2 fills
            // the rest.
            Controls.Add(LblMensaje2);
            Controls.Add(LblMensaje1);
            Name = "BalloonError";
            Text = "Error";
            Size = new System.Drawing.Size(300, 110);
            Load += BalloonError_Load;
        }

        // Mensaje_Balloom leaves both lines in msjballoon1/msjballoon2 before showing the balloon.
        private void BalloonError_Load(object sender, EventArgs e)
        {
            LblMensaje1.Text = VariablesGlobales.msjballoon1;
            LblMensaje2.Text = VariablesGlobales.msjballoon2;
        }
    }
}
