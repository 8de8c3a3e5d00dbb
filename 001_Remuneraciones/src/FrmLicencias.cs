/*
 * Partial form; its shown constructor only sets Name to the class name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmLicencias : Form
    {
        public FrmLicencias()
        {
            Name = "FrmLicencias";
        }
    }
}
