using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuComprobantes : Form
    {
        public ayuComprobantes()
        {
            Name = "ayuComprobantes";
        }
    }
}
