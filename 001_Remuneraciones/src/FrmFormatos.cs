/*
 * Windows Forms form that sets its Name and exposes a public AbrirExterno method taking two long
 * values.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmFormatos : Form
    {
        public FrmFormatos()
        {
            Name = "FrmFormatos";
        }

        public void AbrirExterno(long tipo, long id)
        {
        }
    }
}
