/*
 * A Windows Forms window whose constructor sets Name to match the class name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmActualizaMasivoFicha : Form
    {
        public FrmActualizaMasivoFicha()
        {
            Name = "FrmActualizaMasivoFicha";
        }
    }
}
