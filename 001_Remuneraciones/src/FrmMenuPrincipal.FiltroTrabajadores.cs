/*
 * Loads and shows the worker-records tab of the main menu form. A button click fills the
 * department list, selects the first "enrolado" option and calls Grilla_Fichas. On the tab's first
 * opening, that method resets the business-unit and active/inactive filters and runs
 * Filtrar_Trabajadores. Filtrar_Trabajadores widens the file-number range, reloads the grid
 * through grillaTrabajadores and, when the Panama flag is set, rewrites each "rut" cell as three
 * dash-separated parts.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid.Style;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmMenuPrincipal : Office2007RibbonForm
    {
        private void btnIngFiniquito_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmIngresoFiniquito.Show();
            My.MyProject.Forms.FrmIngresoFiniquito.Activate();
        }

        private void BtnTrabajadores_Click(object sender, EventArgs e)
        {
            carga_cmbDepartamento();
            cmbEnrolado.SelectedIndex = 0;
            Grilla_Fichas("1");
            // Only when business-unit control is on (controlUniNeg equal to 1) is the unit combo
            // moved to the logged-in user's unit; by then the grid has already been loaded with
            // the first unit.
            if (Parametros.controlUniNeg == Conversions.ToDouble("1"))
            {
                usuarios.login = VariablesGlobales.login_id;
                usuarios.Leer_ParamUsuario();
                int codUnidad = Conversions.ToInteger(usuarios.codunineg);
                cmbUnidadNegocio.SelectedValue = codUnidad;
            }
        }

        /// <summary>
        /// Once the tab is visible, the grid is not reloaded and the tab is only reselected. The
        /// method always returns null.
        /// </summary>
        private object Grilla_Fichas(string tipo)
        {
            if (SuperTabItemFichas.Visible)
            {
            }
            else
            {
                BtnInforme.Tag = null;
                SuperTabItemFichas.Tag = tipo;
                if (!SuperTabItemFichas.Visible)
                {
                    Carga_UNegocio(1);
                    if (cmbUnidadNegocio.Items.Count > 0)
                        cmbUnidadNegocio.SelectedIndex = 0;
                    checkActivas.Checked = true;
                    checkInactivas.Checked = false;
                    checkTodas.Checked = false;
                }
                Filtrar_Trabajadores();
                BtnInforme.Tag = true;
            }
            SuperTabControl1.SelectedTab = SuperTabItemFichas;
            object resultado = default;
            return resultado;
        }
        private void Filtrar_Trabajadores()
        {
            Dictionary<string, string> filtro;
            try
            {
                // The range 0 to 999999999 is what grillaTrabajadores sends as @fichaDesde and
                // @fichaHasta, so every load here starts without a file-number restriction.
                txtNumFichasDesde.Value = 0;
                txtNumFichasHasta.Value = 999999999;
                BtnInforme.Columns.Clear();
                SuperTabItemFichas.Visible = true;
                GroupPanel3.Visible = true;
                cmbUnidadNegocio.SelectedIndex = 0;
                filtro = new Dictionary<string, string>();
                filtro["codUniNeg"] = Conversions.ToString(cmbUnidadNegocio.SelectedValue);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex, MsgBoxStyle.Exclamation);
            }
            grillaTrabajadores();
            if (VariablesGlobales.panama)
            {
                foreach (DataGridViewRow fila in BtnInforme.Rows)
                {
                    string rut = fila.Cells["rut"].Value.ToString().Replace("-", "").Replace(".", "");
                    int largo = rut.Length;
                    string provincia, tomo, asiento;
                    int dosDigitos;
                    // A leading pair from 10 to 12 means a two-character province. For example,
                    // "10-234-5678" is stripped to "102345678" and rebuilt as "10-234-5678", while
                    // "8-123-456" gives the pair 81, so it splits as "8", "123" and "456". The
                    // stripped value needs at least five characters here, and four in the else
                    // branch, for Substring to succeed.
                    if (int.TryParse(rut.Substring(0, 2), out dosDigitos) && dosDigitos > 9 && dosDigitos < 13)
                    {
                        provincia = rut.Substring(0, 2); tomo = rut.Substring(2, 3); asiento = rut.Substring(5, checked(largo - 5));
                        fila.Cells["rut"].Value = provincia + "-" + tomo + "-" + asiento;
                    }
                    else
                    {
                        provincia = rut.Substring(0, 1); tomo = rut.Substring(1, 3); asiento = rut.Substring(4, checked(largo - 4));
                        fila.Cells["rut"].Value = provincia + "-" + tomo + "-" + asiento;
                    }
                }
            }
        }
    }
}
