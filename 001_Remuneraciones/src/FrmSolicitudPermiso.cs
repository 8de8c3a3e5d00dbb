/*
 * Empty form whose constructor only sets its Name to FrmSolicitudPermiso.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmSolicitudPermiso : Form
    {
        public FrmSolicitudPermiso()
        {
            Name = "FrmSolicitudPermiso";
        }
    }
}
