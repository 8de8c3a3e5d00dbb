/*
 * Windows Forms form whose constructor only assigns the form's Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmImportador : Form
    {
        public FrmImportador()
        {
            Name = "FrmImportador";
        }
    }
}
