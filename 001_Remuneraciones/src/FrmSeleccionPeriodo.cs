/*
 * Empty form whose constructor only sets its Name to FrmSeleccionPeriodo.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmSeleccionPeriodo : Form
    {
        public FrmSeleccionPeriodo()
        {
            Name = "FrmSeleccionPeriodo";
        }
    }
}
