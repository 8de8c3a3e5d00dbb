/*
 * Partial form whose shown constructor only sets the form's Name to its class name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmIngresoHaberesDescuentos : Form
    {
        public FrmIngresoHaberesDescuentos()
        {
            Name = "FrmIngresoHaberesDescuentos";
        }
    }
}
