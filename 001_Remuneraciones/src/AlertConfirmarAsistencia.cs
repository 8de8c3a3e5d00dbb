/*
 * A plain form whose constructor does nothing but set its Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class AlertConfirmarAsistencia : Form
    {
        public AlertConfirmarAsistencia()
        {
            Name = "AlertConfirmarAsistencia";
        }
    }
}
