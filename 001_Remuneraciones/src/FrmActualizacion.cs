/*
 * A Windows Forms window; the constructor's only work is assigning the Name property.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmActualizacion : Form
    {
        public FrmActualizacion()
        {
            Name = "FrmActualizacion";
        }
    }
}
