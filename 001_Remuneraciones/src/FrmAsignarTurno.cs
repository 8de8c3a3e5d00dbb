/*
 * A Windows Forms window that only assigns Name during construction.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmAsignarTurno : Form
    {
        public FrmAsignarTurno()
        {
            Name = "FrmAsignarTurno";
        }
    }
}
