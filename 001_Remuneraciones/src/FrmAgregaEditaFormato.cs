/*
 * A Windows Forms window that only sets its control Name when constructed.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmAgregaEditaFormato : Form
    {
        public FrmAgregaEditaFormato()
        {
            Name = "FrmAgregaEditaFormato";
        }
    }
}
