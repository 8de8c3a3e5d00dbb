/*
 * Windows Forms form that creates an integer input named TxtNumFiniquito, adds it to its controls,
 * and exposes a public long field id_finiquito.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmFiniquitos : Form
    {
        public DevComponents.Editors.IntegerInput TxtNumFiniquito;

        public FrmFiniquitos()
        {
            TxtNumFiniquito = new DevComponents.Editors.IntegerInput();
            TxtNumFiniquito.Name = "TxtNumFiniquito";
            Controls.Add(TxtNumFiniquito);
            Name = "FrmFiniquitos";
        }

        public long id_finiquito;
    }
}
