/*
 * Windows Forms form that creates an integer input TxtAño and a combo box CmbMes, names both, adds
 * them to its Controls, then sets its own Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmInformePagoCoti : Form
    {
        public DevComponents.Editors.IntegerInput TxtAño;
        public DevComponents.DotNetBar.Controls.ComboBoxEx CmbMes;

        public FrmInformePagoCoti()
        {
            TxtAño = new DevComponents.Editors.IntegerInput();
            TxtAño.Name = "TxtAño";
            // Windows Forms form whose constructor only sets its Name property.
            CmbMes = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            CmbMes.Name = "CmbMes";
            Controls.Add(TxtAño);
            Controls.Add(CmbMes);
            Name = "FrmInformePagoCoti";
        }
    }
}
