using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmConceptosRM : Form
    {
        public FrmConceptosRM()
        {
            Name = "FrmConceptosRM";
        }

        public string tipoconcepto;
    }
}
