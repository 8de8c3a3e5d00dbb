/*
 * Windows Forms form; the constructor's only step is assigning Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmEditor : Form
    {
        public FrmEditor()
        {
            Name = "FrmEditor";
        }
    }
}
