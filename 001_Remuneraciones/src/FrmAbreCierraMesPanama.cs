/*
 * A Windows Forms window; its constructor only sets Name to the class name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmAbreCierraMesPanama : Form
    {
        public FrmAbreCierraMesPanama()
        {
            Name = "FrmAbreCierraMesPanama";
        }
    }
}
