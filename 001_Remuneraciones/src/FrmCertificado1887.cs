/*
 * Declares a form whose constructor only sets Name and adds nothing else.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmCertificado1887 : Form
    {
        public FrmCertificado1887()
        {
            Name = "FrmCertificado1887";
        }
    }
}
