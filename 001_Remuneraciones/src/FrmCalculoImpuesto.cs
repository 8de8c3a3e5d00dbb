/*
 * Declares a form whose constructor only assigns Name and adds nothing else.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmCalculoImpuesto : Form
    {
        public FrmCalculoImpuesto()
        {
            Name = "FrmCalculoImpuesto";
        }
    }
}
