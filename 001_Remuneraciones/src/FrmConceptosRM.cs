using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmConceptosRM : Form
    {
        public FrmConceptosRM()
        {
            Name = "FrmConceptosRM";
            // nothing is saved here: the caller reads EdicionOK back from the dictionary in Tag
            FormClosed += (sender, e) => { if (Tag is System.Collections.Generic.Dictionary<string, string> datos) datos["EdicionOK"] = "False"; };
        }

        public string tipoconcepto;
    }
}
