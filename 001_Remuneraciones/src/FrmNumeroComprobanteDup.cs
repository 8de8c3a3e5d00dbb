using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmNumeroComprobanteDup : Form
    {
        public FrmNumeroComprobanteDup()
        {
            Name = "FrmNumeroComprobanteDup";
        }
    }
}
