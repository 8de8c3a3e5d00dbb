using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuSucursales : Form
    {
        public ayuSucursales()
        {
            Name = "ayuSucursales";
        }
    }
}
