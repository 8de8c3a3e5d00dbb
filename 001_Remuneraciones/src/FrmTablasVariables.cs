/*
 * Form that creates two public DevComponents editors, the integer input TxtCodigo and the text box
 * TxtDescripcion, and adds both to its controls. Frmficha's lookup sets TxtCodigo and makes both
 * read-only before showing the form modally.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmTablasVariables : Form
    {
        public DevComponents.Editors.IntegerInput TxtCodigo;
        public DevComponents.DotNetBar.Controls.TextBoxX TxtDescripcion;

        public FrmTablasVariables()
        {
            TxtCodigo = new DevComponents.Editors.IntegerInput();
            TxtCodigo.Name = "TxtCodigo";
            TxtDescripcion = new DevComponents.DotNetBar.Controls.TextBoxX();
            TxtDescripcion.Name = "TxtDescripcion";
            Controls.Add(TxtCodigo);
            Controls.Add(TxtDescripcion);
            Name = "FrmTablasVariables";
        }
    }
}
