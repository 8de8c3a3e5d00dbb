using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmConceptosF : Form
    {
        public FrmConceptosF()
        {
            Name = "FrmConceptosF";
            // nothing is saved here: the caller reads EdicionOK back from the dictionary in Tag
            FormClosed += (sender, e) => { if (Tag is System.Collections.Generic.Dictionary<string, string> datos) datos["EdicionOK"] = "False"; };
        }

        public string tipoconcepto;
    }
}
