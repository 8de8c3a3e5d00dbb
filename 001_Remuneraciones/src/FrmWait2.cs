/*
 * Empty form whose constructor only sets its Name to FrmWait2.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmWait2 : Form
    {
        public FrmWait2()
        {
            Name = "FrmWait2";
        }
    }
}
