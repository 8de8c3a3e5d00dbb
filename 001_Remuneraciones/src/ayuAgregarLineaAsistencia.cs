using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuAgregarLineaAsistencia : Form
    {
        public ayuAgregarLineaAsistencia()
        {
            Name = "ayuAgregarLineaAsistencia";
        }
    }
}
