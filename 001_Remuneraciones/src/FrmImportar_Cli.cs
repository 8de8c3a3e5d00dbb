/*
 * Windows Forms form; the constructor's only step is setting Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmImportar_Cli : Form
    {
        public FrmImportar_Cli()
        {
            Name = "FrmImportar_Cli";
        }
    }
}
