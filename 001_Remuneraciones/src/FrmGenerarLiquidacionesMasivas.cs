/*
 * Windows Forms form whose constructor does no more than set Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmGenerarLiquidacionesMasivas : Form
    {
        public FrmGenerarLiquidacionesMasivas()
        {
            Name = "FrmGenerarLiquidacionesMasivas";
        }
    }
}
