/*
 * Empty form whose constructor only sets its Name to FrmTurnos.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmTurnos : Form
    {
        public FrmTurnos()
        {
            Name = "FrmTurnos";
        }
    }
}
