using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuSucursalesCliente : Form
    {
        public ayuSucursalesCliente()
        {
            Name = "ayuSucursalesCliente";
        }
    }
}
