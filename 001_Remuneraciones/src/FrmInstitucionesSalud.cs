using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmInstitucionesSalud : Form
    {
        public FrmInstitucionesSalud()
        {
            Name = "FrmInstitucionesSalud";
        }
    }
}
