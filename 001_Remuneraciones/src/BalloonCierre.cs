using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class BalloonCierre : Balloon
    {
        private LabelX LblMensaje1;
        private LabelX LblMensaje2;

        public BalloonCierre()
        {
            LblMensaje1 = new LabelX { Name = "LblMensaje1", Dock = DockStyle.Top, Height = 30 };
            LblMensaje2 = new LabelX { Name = "LblMensaje2", Dock = DockStyle.Fill };
            Controls.Add(LblMensaje2);
            Controls.Add(LblMensaje1);
            Name = "BalloonCierre";
            Text = "Cierre del Sistema";
            Size = new System.Drawing.Size(300, 110);
            Load += BalloonCierre_Load;
            FormClosed += BalloonCierre_FormClosed;
        }

        // The connection sensor shows this balloon once the session is marked to close (terminarapp): when it goes, the
        // program ends, as the user sensor ends it after its own balloon.
        private void BalloonCierre_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (VariablesGlobales.terminarapp)
            {
                VariablesGlobales.modoexit = 1;
                Application.Exit();
            }
        }

        // Mensaje_Balloom leaves both lines in msjballoon1/msjballoon2 before showing the balloon.
        private void BalloonCierre_Load(object sender, EventArgs e)
        {
            LblMensaje1.Text = VariablesGlobales.msjballoon1;
            LblMensaje2.Text = VariablesGlobales.msjballoon2;
        }
    }
}
