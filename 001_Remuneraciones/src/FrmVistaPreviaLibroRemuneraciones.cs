/*
 * Empty form whose constructor only sets its Name to FrmVistaPreviaLibroRemuneraciones.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmVistaPreviaLibroRemuneraciones : Form
    {
        public FrmVistaPreviaLibroRemuneraciones()
        {
            Name = "FrmVistaPreviaLibroRemuneraciones";
        }
    }
}
