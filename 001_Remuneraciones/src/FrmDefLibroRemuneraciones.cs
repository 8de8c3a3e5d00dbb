/*
 * Windows Forms form whose constructor assigns its Name and nothing else.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmDefLibroRemuneraciones : Form
    {
        public FrmDefLibroRemuneraciones()
        {
            Name = "FrmDefLibroRemuneraciones";
        }
    }
}
