using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuSindicatos : Form
    {
        public ayuSindicatos()
        {
            Name = "ayuSindicatos";
        }
    }
}
