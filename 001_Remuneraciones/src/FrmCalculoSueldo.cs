/*
 * Declares a form with one numeric TxtFicha input, which its constructor adds to Controls, and a
 * public id_ficha field that the constructor never sets.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmCalculoSueldo : Form
    {
        public DevComponents.Editors.DoubleInput TxtFicha;

        public FrmCalculoSueldo()
        {
            TxtFicha = new DevComponents.Editors.DoubleInput();
            TxtFicha.Name = "TxtFicha";
            Controls.Add(TxtFicha);
            Name = "FrmCalculoSueldo";
        }

        public int id_ficha;
    }
}
