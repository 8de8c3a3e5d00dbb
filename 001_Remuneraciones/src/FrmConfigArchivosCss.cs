/*
 * Declares a form whose constructor only sets Name and adds nothing else.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmConfigArchivosCss : Form
    {
        public FrmConfigArchivosCss()
        {
            Name = "FrmConfigArchivosCss";
        }
    }
}
