using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmInstitucionesPrevisionales : Form
    {
        public FrmInstitucionesPrevisionales()
        {
            Name = "FrmInstitucionesPrevisionales";
        }
    }
}
