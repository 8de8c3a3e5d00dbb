using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmNumeroComprobante : Form
    {
        public FrmNumeroComprobante()
        {
            Name = "FrmNumeroComprobante";
        }
    }
}
