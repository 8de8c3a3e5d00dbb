using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmInformeTurnosAsignados : Form
    {
        /// <summary>
        /// Windows Forms form whose constructor assigns its Name and nothing else.
        /// </summary>
        public FrmInformeTurnosAsignados()
        {
            Name = "FrmInformeTurnosAsignados";
        }
    }
}
