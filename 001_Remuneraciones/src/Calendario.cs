/*
 * A form whose constructor only sets its Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class Calendario : Form
    {
        public Calendario()
        {
            Name = "Calendario";
        }
    }
}
