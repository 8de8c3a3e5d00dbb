using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmNumFiniquitoNuevo : Form
    {
        public FrmNumFiniquitoNuevo()
        {
            Name = "FrmNumFiniquitoNuevo";
        }
    }
}
