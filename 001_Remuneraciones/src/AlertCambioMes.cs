/*
 * A form whose constructor only sets its Name to the class name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class AlertCambioMes : Form
    {
        public AlertCambioMes()
        {
            Name = "AlertCambioMes";
        }
    }
}
