using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmInformeResumen : Form
    {
        /// <summary>
        /// Windows Forms form whose constructor only sets its Name property.
        /// </summary>
        public FrmInformeResumen()
        {
            Name = "FrmInformeResumen";
        }
    }
}
