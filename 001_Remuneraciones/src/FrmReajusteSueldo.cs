/*
 * Empty form whose constructor only sets its Name to FrmReajusteSueldo.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmReajusteSueldo : Form
    {
        public FrmReajusteSueldo()
        {
            Name = "FrmReajusteSueldo";
        }
    }
}
