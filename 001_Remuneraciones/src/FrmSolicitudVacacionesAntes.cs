/*
 * Empty form whose constructor only sets its Name to FrmSolicitudVacacionesAntes.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmSolicitudVacacionesAntes : Form
    {
        public FrmSolicitudVacacionesAntes()
        {
            Name = "FrmSolicitudVacacionesAntes";
        }
    }
}
