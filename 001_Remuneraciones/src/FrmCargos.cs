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
        }
    }
}
