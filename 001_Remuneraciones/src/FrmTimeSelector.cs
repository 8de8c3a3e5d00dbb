/*
 * Empty form whose constructor only sets its Name to FrmTimeSelector.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmTimeSelector : Form
    {
        public FrmTimeSelector()
        {
            Name = "FrmTimeSelector";
        }
    }
}
