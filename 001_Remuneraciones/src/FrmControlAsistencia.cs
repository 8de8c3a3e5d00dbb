/*
 * Windows Forms form whose constructor only sets its Name property.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmControlAsistencia : Form
    {
        public FrmControlAsistencia()
        {
            Name = "FrmControlAsistencia";
        }
    }
}
