/*
 * Windows Forms form whose constructor only sets its Name property.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmDepSecciones : Form
    {
        public FrmDepSecciones()
        {
            Name = "FrmDepSecciones";
        }
    }
}
