using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmPagoBancario : Form
    {
        public FrmPagoBancario()
        {
            Name = "FrmPagoBancario";
        }
    }
}
