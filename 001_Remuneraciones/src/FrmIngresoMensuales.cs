/*
 * Partial form whose shown constructor only assigns its own class name to Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmIngresoMensuales : Form
    {
        public FrmIngresoMensuales()
        {
            Name = "FrmIngresoMensuales";
        }
    }
}
