/*
 * Empty form whose constructor only sets its Name to FrmSindicatos.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmSindicatos : Form
    {
        public FrmSindicatos()
        {
            Name = "FrmSindicatos";
        }
    }
}
