/*
 * Windows Forms form; the constructor's only step is setting Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmDepartamentos : Form
    {
        public FrmDepartamentos()
        {
            Name = "FrmDepartamentos";
        }
    }
}
