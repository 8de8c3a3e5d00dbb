using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuLicencias : Form
    {
        public ayuLicencias()
        {
            Name = "ayuLicencias";
        }
    }
}
