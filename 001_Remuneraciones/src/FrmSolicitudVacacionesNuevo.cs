/*
 * Empty form whose constructor only sets its Name to FrmSolicitudVacacionesNuevo.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmSolicitudVacacionesNuevo : Form
    {
        public FrmSolicitudVacacionesNuevo()
        {
            Name = "FrmSolicitudVacacionesNuevo";
        }
    }
}
