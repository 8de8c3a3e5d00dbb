/*
 * Windows Forms form that creates one integer input, TxtId, names it, and adds it to the form's
 * controls.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmDefCentralizacion : Form
    {
        public DevComponents.Editors.IntegerInput TxtId;

        public FrmDefCentralizacion()
        {
            TxtId = new DevComponents.Editors.IntegerInput();
            TxtId.Name = "TxtId";
            // Adding it to Controls makes it part of the form, so it is shown and disposed with
            // it.
            Controls.Add(TxtId);
            Name = "FrmDefCentralizacion";
        }
    }
}
