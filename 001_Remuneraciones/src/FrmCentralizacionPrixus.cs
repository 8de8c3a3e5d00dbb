/*
 * Declares a form whose constructor only sets its Name; it adds no controls or handlers.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmCentralizacionPrixus : Form
    {
        public FrmCentralizacionPrixus()
        {
            Name = "FrmCentralizacionPrixus";
        }
    }
}
