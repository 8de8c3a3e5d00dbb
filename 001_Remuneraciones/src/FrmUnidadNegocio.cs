/*
 * Form that creates a public DevComponents integer input named txtCodcen, adds it to its controls,
 * and sets the form's Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmUnidadNegocio : Form
    {
        public DevComponents.Editors.IntegerInput txtCodcen;

        public FrmUnidadNegocio()
        {
            txtCodcen = new DevComponents.Editors.IntegerInput();
            txtCodcen.Name = "txtCodcen";
            Controls.Add(txtCodcen);
            Name = "FrmUnidadNegocio";
        }
    }
}
