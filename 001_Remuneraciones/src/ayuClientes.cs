using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuClientes : Form
    {
        public ayuClientes()
        {
            Name = "ayuClientes";
        }
    }
}
