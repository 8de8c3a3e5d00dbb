/*
 * A Windows Forms window whose constructor only assigns its control Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmAPV : Form
    {
        public FrmAPV()
        {
            Name = "FrmAPV";
        }
    }
}
