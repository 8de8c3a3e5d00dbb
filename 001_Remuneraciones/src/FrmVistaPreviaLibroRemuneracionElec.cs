/*
 * Empty form whose constructor only sets its Name to FrmVistaPreviaLibroRemuneracionElec.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmVistaPreviaLibroRemuneracionElec : Form
    {
        public FrmVistaPreviaLibroRemuneracionElec()
        {
            Name = "FrmVistaPreviaLibroRemuneracionElec";
        }
    }
}
