/*
 * Empty form whose constructor only sets its Name to FrmRecursosHumanos.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmRecursosHumanos : Form
    {
        public FrmRecursosHumanos()
        {
            Name = "FrmRecursosHumanos";
        }
    }
}
