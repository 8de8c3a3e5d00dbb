/*
 * Windows Forms form; its constructor does nothing beyond setting Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmExportar_Cli : Form
    {
        public FrmExportar_Cli()
        {
            Name = "FrmExportar_Cli";
        }
    }
}
