/*
 * Empty form whose constructor only sets its Name to FrmPrevired.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmPrevired : Form
    {
        public FrmPrevired()
        {
            Name = "FrmPrevired";
        }
    }
}
