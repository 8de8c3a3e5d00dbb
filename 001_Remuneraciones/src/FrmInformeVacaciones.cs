using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmInformeVacaciones : Form
    {
        /// <summary>
        /// Windows Forms form; its constructor does nothing beyond setting Name.
        /// </summary>
        public FrmInformeVacaciones()
        {
            Name = "FrmInformeVacaciones";
        }
    }
}
