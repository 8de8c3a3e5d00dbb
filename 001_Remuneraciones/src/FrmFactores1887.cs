/*
 * Windows Forms form whose constructor only sets its Name property.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmFactores1887 : Form
    {
        public FrmFactores1887()
        {
            Name = "FrmFactores1887";
        }
    }
}
