/*
 * Windows Forms form; its constructor does nothing except set Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmDirDespacho : Form
    {
        public FrmDirDespacho()
        {
            Name = "FrmDirDespacho";
        }
    }
}
