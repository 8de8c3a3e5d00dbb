/*
 * A Windows Forms form whose constructor only sets Name to "T".
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class T : Form
    {
        public T()
        {
            Name = "T";
        }
    }
}
