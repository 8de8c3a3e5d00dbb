using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class frmEnrolamiento : Form
    {
        public frmEnrolamiento()
        {
            Name = "frmEnrolamiento";
        }
    }
}
