using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuitemCuenta : Form
    {
        public ayuitemCuenta()
        {
            Name = "ayuitemCuenta";
        }
    }
}
