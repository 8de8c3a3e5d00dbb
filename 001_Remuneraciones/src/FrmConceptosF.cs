using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmConceptosF : Form
    {
        public FrmConceptosF()
        {
            Name = "FrmConceptosF";
        }

        public string tipoconcepto;
    }
}
