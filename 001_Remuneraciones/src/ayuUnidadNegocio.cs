using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuUnidadNegocio : Form
    {
        public ayuUnidadNegocio()
        {
            Name = "ayuUnidadNegocio";
        }
    }
}
