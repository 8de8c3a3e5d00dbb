using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class frmComprobantesVacaciones : Form
    {
        public frmComprobantesVacaciones()
        {
            Name = "frmComprobantesVacaciones";
        }
    }
}
