/*
 * A form that sets nothing but its Name in the constructor.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class AyuPerfiles : Form
    {
        public AyuPerfiles()
        {
            Name = "AyuPerfiles";
        }
    }
}
