/*
 * Partial form whose constructor only sets Name to the class name; nothing else happens at
 * construction.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmLibroRemuneracionesElectronico : Form
    {
        public FrmLibroRemuneracionesElectronico()
        {
            Name = "FrmLibroRemuneracionesElectronico";
        }
    }
}
