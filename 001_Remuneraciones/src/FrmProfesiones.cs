/*
 * Empty form whose constructor only sets its Name to FrmProfesiones.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmProfesiones : Form
    {
        public FrmProfesiones()
        {
            Name = "FrmProfesiones";
        }
    }
}
