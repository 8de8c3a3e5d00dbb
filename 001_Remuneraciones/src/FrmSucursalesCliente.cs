/*
 * Empty form whose constructor only sets its Name to FrmSucursalesCliente.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmSucursalesCliente : Form
    {
        public FrmSucursalesCliente()
        {
            Name = "FrmSucursalesCliente";
        }
    }
}
