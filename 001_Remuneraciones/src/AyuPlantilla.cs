/*
 * A form whose only code sets its Name to the class name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class AyuPlantilla : Form
    {
        public AyuPlantilla()
        {
            Name = "AyuPlantilla";
        }
    }
}
