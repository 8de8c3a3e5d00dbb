using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmMovPersonal : Form
    {
        public DevComponents.Editors.IntegerInput TxtAño;
        public DevComponents.DotNetBar.Controls.ComboBoxEx CmbMes;
        public DevComponents.DotNetBar.Controls.DataGridViewX DgvMovimientos;
        public System.Windows.Forms.DataGridViewTextBoxColumn idFicha;
        public System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnTipoMovimiento;

        public FrmMovPersonal()
        {
            TxtAño = new DevComponents.Editors.IntegerInput();
            TxtAño.Name = "TxtAño";
            CmbMes = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            CmbMes.Name = "CmbMes";
            DgvMovimientos = new DevComponents.DotNetBar.Controls.DataGridViewX();
            DgvMovimientos.Name = "DgvMovimientos";
            idFicha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            idFicha.Name = "idFicha";
            DgvColumnTipoMovimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvColumnTipoMovimiento.Name = "DgvColumnTipoMovimiento";
            DgvMovimientos.Columns.Add(idFicha);
            DgvMovimientos.Columns.Add(DgvColumnTipoMovimiento);
            Controls.Add(TxtAño);
            Controls.Add(CmbMes);
            Controls.Add(DgvMovimientos);
            Name = "FrmMovPersonal";
        }

        public bool consultalaficha(int fila, int columna)
        {
            return false;
        }
    }
}
