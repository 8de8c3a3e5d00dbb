/*
 * A Windows Forms window; constructing it does nothing beyond setting its Name property.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmAbreCierraMes : Form
    {
        public FrmAbreCierraMes()
        {
            Name = "FrmAbreCierraMes";
        }
    }
}
