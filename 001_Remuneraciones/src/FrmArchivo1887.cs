/*
 * A Windows Forms window; its constructor only assigns Name to the class name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmArchivo1887 : Form
    {
        public FrmArchivo1887()
        {
            Name = "FrmArchivo1887";
        }
    }
}
