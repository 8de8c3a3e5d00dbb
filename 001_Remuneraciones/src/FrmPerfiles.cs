/*
 * Form that creates a public DevComponents integer input named TxtCodPer, adds it to its controls,
 * and sets its Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmPerfiles : Form
    {
        public DevComponents.Editors.IntegerInput TxtCodPer;

        public FrmPerfiles()
        {
            TxtCodPer = new DevComponents.Editors.IntegerInput();
            TxtCodPer.Name = "TxtCodPer";
            Controls.Add(TxtCodPer);
            Name = "FrmPerfiles";
        }
    }
}
