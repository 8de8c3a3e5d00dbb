/*
 * Cargo lookup and maintenance dialog over the remCargos table, run in one of two modes chosen by
 * the form's Tag. On load and after every search-box change, FILTRAR builds a parameterised query
 * from the three search boxes, binds the result to the grid and calls FormatGrid to show the
 * idcargo, descripcion and codIne columns. Typing in the grid is redirected to the search box for
 * the current column, and Enter re-runs the filter from those boxes. In mode 1 the Nuevo, Editar
 * and Eliminar actions open FrmCargos or delete rows and then refresh the grid; in other modes
 * Enter or a double-click writes the chosen id to VariablesGlobales.retornointeger and closes the
 * form.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuCargos : Office2007Form
    {
        /// <summary>
        /// The Load handler and the dictionary are set before InitializeComponent, whose property
        /// setters attach the control event handlers as each control is assigned.
        /// </summary>
        public ayuCargos()
        {
            Load += ayu_Load;
            datos = new Dictionary<string, string>();
            InitializeComponent();
        }

        /// <summary>
        /// Shared ClsCargos instance used by Eliminar; its IdCargo is overwritten for each row it
        /// deletes.
        /// </summary>
        private ClsCargos uncargo;

        /// <summary>
        /// Index of the grid column that was current at the last key press, stored as text.
        /// </summary>
        private string colum;
        /// <summary>
        /// Field set exchanged with FrmCargos through its Tag; Nuevo and Editar rewrite the keys
        /// they send and replace this reference with whatever the dialog leaves in Tag.
        /// </summary>
        private Dictionary<string, string> datos;
        /// <summary>
        /// Mode taken from the form's Tag: 1 means maintenance with edit buttons, 2 or more means
        /// selection, where Aceptar returns an id.
        /// </summary>
        private int tipo;
        private Parametros Parametros;
        private Registro unregistro;

        private void ayu_Load(object sender, EventArgs e)
        {
            Nombre_Fantasia();
            LblInfo.Text = "";
            uncargo = new ClsCargos();
            // A null Tag defaults to mode 1, so a form opened without a Tag behaves as the
            // maintenance window.
            tipo = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(Interaction.IIf(Information.IsNothing(Tag), 1, Tag)));
            // Runs the first search with empty boxes, so every remCargos row is loaded.
            FILTRAR();
            dgvAyuda.Focus();
            if (tipo == 1)
            {
                // Mode 1 uses the taller size so the Nuevo, Editar and Eliminar buttons below the
                // grid stay visible.
                Size = new System.Drawing.Size(564, 292);
            }
            else
            {
                // Selection mode uses the shorter height and hides the three buttons; the context
                // menu items are not hidden by this branch.
                Size = new System.Drawing.Size(564, 256);
                BtnNuevo.Visible = false;
                BtnEditar.Visible = false;
                BtnEliminar.Visible = false;
            }

            // Setting both limits to the current size stops the user from resizing the window.
            MinimumSize = Size;
            MaximumSize = Size;
        }

        /// <summary>
        /// Must run after each rebind, because the grid regenerates its columns from the new
        /// DataTable; the names indexed below must match the columns selected in FILTRAR, or the
        /// lookup returns null and the property access throws.
        /// </summary>
        private void FormatGrid()
        {
            DataGridViewX oDato = dgvAyuda;
            oDato.AllowUserToAddRows = false;
            oDato.AllowUserToDeleteRows = false;
            oDato.AllowUserToOrderColumns = false;
            oDato.AllowUserToResizeRows = false;
            oDato.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
            oDato.BackColor = System.Drawing.Color.White;
            oDato.BackgroundColor = System.Drawing.Color.White;
            oDato.BorderStyle = BorderStyle.FixedSingle;
            oDato.DisplayedRowCount(true);
            oDato.Font = new System.Drawing.Font("Tahoma", 8);
            oDato.MultiSelect = false;
            oDato.ReadOnly = true;
            oDato.RowHeadersVisible = false;
            oDato.SelectionMode = DataGridViewSelectionMode.CellSelect;
            oDato.ShowEditingIcon = false;
            // This later assignment is the one that stays, so several cells can be selected at
            // once, which is what lets Eliminar act on more than one row.
            oDato.MultiSelect = true;
            oDato = null;
            // Everything is hidden first, then only the three known columns are shown again in a
            // fixed display order.
            foreach (DataGridViewColumn col in dgvAyuda.Columns)
                col.Visible = false;

            var oCol = dgvAyuda.Columns["idcargo"];
            oCol.Width = 100;
            oCol.HeaderText = "Código";
            oCol.Visible = true;
            oCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            oCol.DisplayIndex = 0;
            oCol = null;
            var oCol2 = dgvAyuda.Columns["descripcion"];
            oCol2.Width = 300;
            oCol2.HeaderText = "Descripción";
            oCol2.Visible = true;
            oCol2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            oCol2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            oCol2.DisplayIndex = 1;
            oCol2 = null;
            var oCol4 = dgvAyuda.Columns["codIne"];
            oCol4.Width = 100;
            oCol4.HeaderText = "Cód. INE";
            oCol4.Visible = true;
            oCol4.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            oCol4.DisplayIndex = 2;
            oCol4 = null;
        }

        private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
        {
            var oRow = dgvAyuda.CurrentRow;
            if (Information.IsNothing(dgvAyuda.CurrentCell))
                return;
            // ColumnIndex is the position in the bound table (idcargo 0, codIne 1, descripcion 2),
            // not the display order set in FormatGrid, which puts descripcion second on screen.
            int Coluser = dgvAyuda.CurrentCell.ColumnIndex;
            colum = Conversions.ToString(Coluser);
            char keyAscii = e.KeyChar;
            {
                // Enter accepts the current row; in mode 1 Aceptar does nothing.
                if (keyAscii == (char)13)
                {
                    Aceptar();
                }
                else if ((keyAscii >= 32 & keyAscii <= 126) | (keyAscii == 8))
                {
                    // Printable ASCII and backspace are moved into the search box for the current
                    // column so the user can type a filter without leaving the grid.
                    var oCajaTxt = new TextBoxX();
                    // se habilita la posibilidad de escribir en el textbox
                    switch (Coluser)
                    {
                        case 0:
                            {
                                oCajaTxt = TxtbusId;
                                break;
                            }

                        case 1:
                            {
                                oCajaTxt = TxtCodPrevired;
                                break;
                            }

                        case 2:
                            {
                                oCajaTxt = TxtbusDescripcion;
                                break;
                            }
                    }

                    if (!Information.IsNothing(oCajaTxt))
                    {
                        oCajaTxt.Tag = 1;
                        oCajaTxt.Focus();
                        // Backspace is applied by hand because focus moved to the box only during
                        // this key press; for example, text "ABC" has length 3, so Mid(text, 1, 2)
                        // leaves "AB".
                        if ((char)8 == e.KeyChar)
                        {
                            if (Strings.Len(oCajaTxt.Text) > 0)
                            {
                                string cadena = Strings.Mid(oCajaTxt.Text, 1, Conversions.ToInteger(Operators.SubtractObject(Strings.Len(oCajaTxt.Text), 1)));
                                oCajaTxt.Text = cadena;
                            }
                        }
                        else
                        {
                            VariablesGlobales.TeclearEnCaja(oCajaTxt, e.KeyChar);
                        }

                        // Marking the key handled stops the grid from also processing the
                        // character.
                        e.Handled = true;
                    }
                }
            }
        }

        public void FILTRAR()
        {
            // Any failure while loading is logged and closes the form.
            try
            {
                LblInfo.Text = "Cargando...";
                // Repaints the status bar immediately so "Cargando..." shows while the query
                // blocks the UI thread.
                Bar1.Refresh();
                dgvAyuda.DataSource = null;
                string sSQL = "";
                var dsConsulta = new DataSet();
                var SqlConnectionclass = new SqlConnection(VariablesGlobales.StrCon);
                // The adapter is built with an empty command text; parameters are added to its
                // SelectCommand as filters are chosen, and the final SQL is assigned just before
                // Fill.
                var SqlDataAdapter1 = new SqlDataAdapter(sSQL, SqlConnectionclass);
                SqlConnectionclass.Open();
                sSQL = " SELECT  idcargo,codIne,descripcion FROM remCargos";
                // WHERE 1=1 lets every optional filter be appended with a uniform " AND ...".
                sSQL = sSQL + " WHERE 1=1";
                // The id filter applies only when the text is numeric; for example "12" adds
                // idCargo=12, while "AB" is ignored rather than rejected.
                if (Versioned.IsNumeric(TxtbusId.Text))
                {
                    sSQL = sSQL + " AND idCargo=@idCargo";
                    SqlDataAdapter1.SelectCommand.Parameters.AddWithValue("@idCargo", Conversions.ToDouble(TxtbusId.Text));
                }

                // CompareString with text comparison against "" is only an emptiness test; codIne
                // must match exactly.
                if (Operators.CompareString(TxtCodPrevired.Text, "", true) != 0)
                {
                    sSQL = sSQL + " AND codIne=@codIne";
                    SqlDataAdapter1.SelectCommand.Parameters.AddWithValue("@codIne", TxtCodPrevired.Text);
                }

                if (Operators.CompareString(TxtbusDescripcion.Text, "", true) != 0)
                {
                    // The description is wrapped in wildcards on the server side, so "JEFE"
                    // matches any description that contains JEFE.
                    sSQL = sSQL + " AND descripcion LIKE '%' + @descripcion + '%'";
                    SqlDataAdapter1.SelectCommand.Parameters.AddWithValue("@descripcion", TxtbusDescripcion.Text);
                }

                SqlDataAdapter1.SelectCommand.CommandText = sSQL;
                SqlDataAdapter1.Fill(dsConsulta, "Tabla");
                SqlConnectionclass.Dispose();
                dgvAyuda.DataSource = dsConsulta.Tables[0];
                FormatGrid();
                // The first row's cell is selected in the column of the search box that has focus,
                // so typing continues in the same field; with no rows the grid keeps no current
                // cell.
                if (dgvAyuda.RowCount >= 1)
                {
                    if (TxtbusId.Focused)
                    {
                        dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[0];
                        dgvAyuda.Rows[0].Selected = true;
                    }
                    else if (TxtCodPrevired.Focused)
                    {
                        dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[1];
                        dgvAyuda.Rows[0].Selected = true;
                    }
                    else if (TxtbusDescripcion.Focused)
                    {
                        dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[2];
                        dgvAyuda.Rows[0].Selected = true;
                    }

                    dgvAyuda.Focus();
                }

                LblInfo.Text = "Resultados (" + dgvAyuda.RowCount.ToString() + ")";
                Bar1.Refresh();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                LblInfo.Text = "";
                Bar1.Refresh();
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Problemas al Obtener Datos " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Exclamation, "Error", true);
                Close();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Clears the id and description boxes, leaving the code box as it is, and reloads the
        /// grid.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            TxtbusId.Text = null;
            TxtbusDescripcion.Text = null;
            FILTRAR();
            dgvAyuda.Focus();
        }

        /// <summary>
        /// Enter in the id box re-runs the search and points the selection at column 0 of the first
        /// row.
        /// </summary>
        private void busCodbus_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                FILTRAR();
                e.Handled = true;
                if (dgvAyuda.RowCount >= 1)
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[0];
                    dgvAyuda.Rows[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// Enter in the description box re-runs the search and selects the bound column at index 2
        /// of the first row, which is descripcion.
        /// </summary>
        private void busNomart_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                FILTRAR();
                if (dgvAyuda.RowCount >= 1)
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[2];
                    dgvAyuda.Rows[0].Selected = true;
                }

                e.Handled = true;
            }
        }

        /// <summary>
        /// Same steps as busNomart_KeyPress: Enter re-runs the search and selects index 2 of the
        /// first row.
        /// </summary>
        private void busNomfam_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                FILTRAR();
                if (dgvAyuda.RowCount >= 1)
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[2];
                    dgvAyuda.Rows[0].Selected = true;
                }

                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter re-runs the search and then targets the cell at index 3 of the first row.
        /// </summary>
        private void busNomsub_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                FILTRAR();
                if (dgvAyuda.RowCount >= 1)
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[3];
                    dgvAyuda.Rows[0].Selected = true;
                }

                e.Handled = true;
            }
        }

        /// <summary>
        /// Entering a search box only moves the grid selection to that box's column of the first
        /// row; no query is run.
        /// </summary>
        private void busCodbus_Enter(object sender, EventArgs e)
        {
            if (dgvAyuda.RowCount >= 1)
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["IdCargo"];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        private void busNomart_Enter(object sender, EventArgs e)
        {
            if (dgvAyuda.RowCount >= 1)
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["descripcion"];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1 for the row or column index, so they are ignored here.
            if (e.ColumnIndex >= 0 & e.RowIndex >= 0)
            {
                if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvAyuda.CurrentCell.Value)))
                {
                    // A double-click opens the editor in maintenance mode and returns the id in
                    // selection mode.
                    if (tipo == 1)
                    {
                        Editar();
                    }
                    else
                    {
                        Aceptar();
                    }
                }
            }
        }

        private void Editar()
        {
            // Does nothing when there is no current row or its id cell is empty.
            if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvAyuda.CurrentRow.Cells["IdCargo"].Value)))
                return;
            {
                var oRow = dgvAyuda.CurrentRow;
                // Row and column are saved so the same position can be reselected after the grid
                // is reloaded.
                int i = oRow.Index;
                int colum = dgvAyuda.CurrentCell.ColumnIndex;

                /*se capturan los datos para enviarlos a la ventana de edicion*/
                datos["Nuevo"] = Conversions.ToString(false);
                datos["Edicion"] = Conversions.ToString(true);
                datos["Id"] = oRow.Cells["IdCargo"].Value.ToString();
                datos["Descripcion"] = "";
                var oAyuEdit = new FrmCargos();
                oAyuEdit.Tag = datos;
                oAyuEdit.ShowDialog();
                // FrmCargos is expected to hand the dictionary back in its Tag with an "EdicionOK"
                // entry; the grid is reloaded only when that entry parses as true.
                datos = (Dictionary<string, string>)oAyuEdit.Tag;
                oAyuEdit.Dispose();
                if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(oAyuEdit.Tag)) && Conversions.ToBoolean(datos["EdicionOK"]))
                {
                    FILTRAR();
                    dgvAyuda.Focus();
                    // The saved index is reused only if the reloaded grid still has that many
                    // rows; the row there may hold a different cargo if the order changed.
                    if (dgvAyuda.RowCount > i)
                    {
                        // retomo el registro
                        dgvAyuda.CurrentCell = dgvAyuda.Rows[i].Cells[colum];
                        dgvAyuda.Rows[i].Selected = true;
                    }
                }
            }
        }

        private void Eliminar()
        {
            if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvAyuda.CurrentRow.Cells["IdCargo"].Value)))
                return;
            // 6 is the Yes result of the confirmation dialog; any other answer leaves the data
            // unchanged.
            int respuesta = VariablesGlobales.Pregunta_Msgbox("¿Esta Seguro?", "Confirmación");
            if (respuesta == 6)
            {
                // This deletes every row with a selected cell, not just the current row.
                foreach (DataGridViewRow oRow in dgvAyuda.Rows)
                {
                    if (oRow.Cells.Cast<DataGridViewCell>().Any(c => c.Selected))
                    {
                        uncargo.IdCargo = Conversions.ToInteger(oRow.Cells["IdCargo"].Value);
                        uncargo.Eliminar();
                    }
                }

                // The success message and reload follow the loop whatever the individual deletions
                // did.
                VariablesGlobales.Info_Msgbox("Registros eliminados Correctamente", "Información");
                FILTRAR();
            }
        }

        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }

        private void BtnEditar_Click(object sender, EventArgs e)
        {
            Editar();
        }

        private void Nuevo()
        {
            // Sends an empty Id and the new-record flags so FrmCargos opens for creation.
            datos["Nuevo"] = Conversions.ToString(true);
            datos["Edicion"] = Conversions.ToString(false);
            datos["Descripcion"] = "";
            datos["Id"] = "";
            var oAyuEdit = new FrmCargos();
            oAyuEdit.Tag = datos;
            oAyuEdit.ShowDialog();
            datos = (Dictionary<string, string>)oAyuEdit.Tag;
            oAyuEdit.Dispose();
            // Unlike Editar, the grid is reloaded whatever the dialog reported, and the previous
            // selection is not restored.
            FILTRAR();
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            Nuevo();
        }

        private void TxtCodPrevired_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the code box does not run FILTRAR; it only moves the selection to column
            // index 1 of the first row.
            if (e.KeyChar == (char)13)
            {
                if (dgvAyuda.RowCount >= 1)
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[1];
                    dgvAyuda.Rows[0].Selected = true;
                }

                e.Handled = true;
            }
        }

        private void Aceptar()
        {
            // Only selection mode returns a value; mode 1 ignores this call.
            if (tipo >= 2)
            {
                if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvAyuda.CurrentRow.Cells[0].Value)))
                {
                    // Cell 0 is the bound idcargo column, so the selected cargo id is published
                    // through the shared global and the caller reads it once this form closes.
                    VariablesGlobales.retornointeger = Conversions.ToLong(RuntimeHelpers.GetObjectValue(dgvAyuda.CurrentRow.Cells[0].Value));
                    Close();
                }
            }
        }

        private void TxtCodPrevired_Enter(object sender, EventArgs e)
        {
            if (dgvAyuda.RowCount >= 1)
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[1];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// The clear button on each box (shortcut F2) empties that box and repeats the search
        /// without its filter.
        /// </summary>
        private void TxtbusId_ButtonCustomClick(object sender, EventArgs e)
        {
            TxtbusId.Clear();
            FILTRAR();
        }

        private void TxtCodPrevired_ButtonCustomClick(object sender, EventArgs e)
        {
            TxtCodPrevired.Clear();
            FILTRAR();
        }

        private void TxtbusDescripcion_ButtonCustomClick(object sender, EventArgs e)
        {
            TxtbusDescripcion.Clear();
            FILTRAR();
        }

        private void NuevoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Nuevo();
        }

        private void EditarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Editar();
        }

        private void EliminarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Eliminar();
        }

        private void Nombre_Fantasia()
        {
            // Wraps the main form's trade name in bold markup for the status bar label; this
            // depends on FrmMenuPrincipal having its registro already loaded.
            lbNomFantasia.Text = "<b>" + Remuneraciones.My.MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper() + "</b>";
        }
    }
}
