using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuClientesAll : Form
    {
        public ayuClientesAll()
        {
            Name = "ayuClientesAll";
        }
    }
}
