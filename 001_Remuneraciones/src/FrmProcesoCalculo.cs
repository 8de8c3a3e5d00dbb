/*
 * Empty form whose constructor only sets its Name to FrmProcesoCalculo.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmProcesoCalculo : Form
    {
        public FrmProcesoCalculo()
        {
            Name = "FrmProcesoCalculo";
        }
    }
}
