using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmSolicitudVacaciones : Form
    {
        public FrmSolicitudVacaciones()
        {
            Name = "FrmSolicitudVacaciones";
        }

        public void Eliminar(int tipo, long idSolicitud, string ficha)
        {
        }
    }
}
