using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmCargos : Form
    {
        public DevComponents.Editors.IntegerInput TxtId;

        public FrmCargos()
        {
            TxtId = new DevComponents.Editors.IntegerInput();
            TxtId.Name = "TxtId";
            Controls.Add(TxtId);
            Name = "FrmCargos";
            // nothing is saved here: the caller reads EdicionOK back from the dictionary in Tag
            FormClosed += (sender, e) => { if (Tag is System.Collections.Generic.Dictionary<string, string> datos) datos["EdicionOK"] = "False"; };
        }
    }
}
