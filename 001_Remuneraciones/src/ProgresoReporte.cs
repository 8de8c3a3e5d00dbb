/*
 * A Windows Forms form whose constructor only sets Name to "ProgresoReporte".
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ProgresoReporte : Form
    {
        public ProgresoReporte()
        {
            Name = "ProgresoReporte";
        }
    }
}
