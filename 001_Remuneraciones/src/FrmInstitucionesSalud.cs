using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmInstitucionesSalud : Form
    {
        public FrmInstitucionesSalud()
        {
            Name = "FrmInstitucionesSalud";
            // nothing is saved here: the caller reads EdicionOK back from the dictionary in Tag
            FormClosed += (sender, e) => { if (Tag is System.Collections.Generic.Dictionary<string, string> datos) datos["EdicionOK"] = "False"; };
        }
    }
}
