using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class frmComprobante : Form
    {
        public frmComprobante()
        {
            Name = "frmComprobante";
        }
    }
}
