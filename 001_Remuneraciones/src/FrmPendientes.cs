/*
 * Empty form whose constructor only sets its Name to FrmPendientes.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmPendientes : Form
    {
        public FrmPendientes()
        {
            Name = "FrmPendientes";
        }
    }
}
