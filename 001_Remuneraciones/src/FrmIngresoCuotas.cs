using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmIngresoCuotas : Form
    {
        /// <summary>
        /// Windows Forms form whose constructor only assigns the form's Name.
        /// </summary>
        public FrmIngresoCuotas()
        {
            Name = "FrmIngresoCuotas";
        }
    }
}
