/*
 * Empty form whose constructor only sets its Name to FrmVistaPreviaArchivosCss.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmVistaPreviaArchivosCss : Form
    {
        public FrmVistaPreviaArchivosCss()
        {
            Name = "FrmVistaPreviaArchivosCss";
        }
    }
}
