/*
 * Empty form whose constructor only sets its Name to FrmRendiCuentasSuperIntendencia.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmRendiCuentasSuperIntendencia : Form
    {
        public FrmRendiCuentasSuperIntendencia()
        {
            Name = "FrmRendiCuentasSuperIntendencia";
        }
    }
}
