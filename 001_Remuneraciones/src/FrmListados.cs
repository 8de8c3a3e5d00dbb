/*
 * Partial form; the constructor shown only sets Name to the class name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmListados : Form
    {
        public FrmListados()
        {
            Name = "FrmListados";
        }
    }
}
