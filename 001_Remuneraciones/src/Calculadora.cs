/*
 * A form whose constructor only assigns its Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class Calculadora : Form
    {
        public Calculadora()
        {
            Name = "Calculadora";
        }
    }
}
