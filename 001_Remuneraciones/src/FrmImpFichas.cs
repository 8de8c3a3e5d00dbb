/*
 * Windows Forms form; its constructor does nothing beyond setting Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmImpFichas : Form
    {
        public FrmImpFichas()
        {
            Name = "FrmImpFichas";
        }
    }
}
