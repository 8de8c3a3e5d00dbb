/*
 * Empty form whose constructor only sets its Name to FrmSecciones.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmSecciones : Form
    {
        public FrmSecciones()
        {
            Name = "FrmSecciones";
        }
    }
}
