/*
 * Windows Forms form that builds seven public input controls. There are Desde and Hasta pairs of
 * integer inputs for periodo and ficha, a Desde and Hasta pair of combo boxes for mes, and one
 * more combo box, cmbTipoMov. The constructor first creates and names every control, then adds
 * them all to the form's Controls, and last names the form itself.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmInformeMovPer : Form
    {
        /// <summary>
        /// The fields are public, so code outside the form can read or set these inputs directly.
        /// Each is null until the constructor has run.
        /// </summary>
        public DevComponents.Editors.IntegerInput txtPeriodoDesde;
        public DevComponents.Editors.IntegerInput txtPeriodoHasta;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbMesDesde;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbMesHasta;
        public DevComponents.Editors.IntegerInput txtFichaDesde;
        public DevComponents.Editors.IntegerInput txtFichaHasta;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbTipoMov;

        public FrmInformeMovPer()
        {
            // Every control gets its Name before it is added, so lookups by key in the Controls
            // collection can find it under that name.
            txtPeriodoDesde = new DevComponents.Editors.IntegerInput();
            txtPeriodoDesde.Name = "txtPeriodoDesde";
            txtPeriodoHasta = new DevComponents.Editors.IntegerInput();
            txtPeriodoHasta.Name = "txtPeriodoHasta";
            cmbMesDesde = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            cmbMesDesde.Name = "cmbMesDesde";
            cmbMesHasta = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            cmbMesHasta.Name = "cmbMesHasta";
            txtFichaDesde = new DevComponents.Editors.IntegerInput();
            txtFichaDesde.Name = "txtFichaDesde";
            txtFichaHasta = new DevComponents.Editors.IntegerInput();
            txtFichaHasta.Name = "txtFichaHasta";
            cmbTipoMov = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            cmbTipoMov.Name = "cmbTipoMov";
            // The controls are appended in this order. In WinForms the control at index 0 is at
            // the front of the z-order, so txtPeriodoDesde is drawn on top if any of these
            // overlap.
            Controls.Add(txtPeriodoDesde);
            Controls.Add(txtPeriodoHasta);
            Controls.Add(cmbMesDesde);
            Controls.Add(cmbMesHasta);
            Controls.Add(txtFichaDesde);
            Controls.Add(txtFichaHasta);
            Controls.Add(cmbTipoMov);
            Name = "FrmInformeMovPer";
        }
    }
}
