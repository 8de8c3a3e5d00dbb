using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuPlandeCuenta : Form
    {
        public ayuPlandeCuenta()
        {
            Name = "ayuPlandeCuenta";
        }
    }
}
