/*
 * Declares a form whose constructor only sets Name, with no controls or event wiring.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmCalculoPanama : Form
    {
        public FrmCalculoPanama()
        {
            Name = "FrmCalculoPanama";
        }
    }
}
