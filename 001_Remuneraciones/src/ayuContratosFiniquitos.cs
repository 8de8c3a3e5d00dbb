/*
 * Lists contracts joined to their workers for the period and month read from Parametros, filtered
 * by contract id, ficha and name, and lets the user pick, open, create or delete one. Form Load
 * reads the parameters and calls FILTRAR, which rebuilds the grid from SQL Server and then calls
 * FormatGrid to show four columns. Every filter box, clear button and delete goes back through
 * FILTRAR. The field tipo sets one of two modes: 1 (no Tag) is maintenance, where double-click
 * opens FrmContratosFiniquitos for editing, and 2 is a picker, where Enter or double-click writes
 * the chosen id to VariablesGlobales.retornointeger and closes. Typing on the grid is redirected
 * into the filter box for the current column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class ayuContratosFiniquitos
    {
        private ClsTrabajadores uncontrato;
        private ClsCargos uncargo;
        private Parametros parametros;
        private string colum;

        /// <summary>
        /// Key/value bag handed to FrmContratosFiniquitos through its Tag. Nuevo writes into it and
        /// reads the dialog's Tag back after it closes, while Editar replaces it with a fresh
        /// dictionary.
        /// </summary>
        private Dictionary<string, string> datos;
        /// <summary>
        /// Mode taken from Tag in ayu_Load: 1 shows the edit buttons and makes double-click edit.
        /// Aceptar only acts when it is 2.
        /// </summary>
        public int tipo;
        private string periodo;
        private string mes;

        private Registro unregistro;

        /// <summary>
        /// datos is created here, before any handler can run, so Nuevo can always write its keys
        /// into it.
        /// </summary>
        public ayuContratosFiniquitos()
        {
            Load += ayu_Load;

            datos = new Dictionary<string, string>();

            InitializeComponent();
        }

        /// <summary>
        /// Parameters must be read before FILTRAR, because the query binds parametros.periodo and
        /// parametros.mes.
        /// </summary>
        private void ayu_Load(object sender, EventArgs e)
        {
            LblInfo.Text = "";
            uncargo = new ClsCargos();

            parametros =new Parametros(VariablesGlobales.StrCon);
            parametros.Leer(false);

            // A null Tag gives tipo 1; otherwise Tag is converted, so a caller that sets Tag = 2
            // gets the picker mode. A Tag that cannot be converted to an integer makes ToInteger
            // throw here.
            tipo = Conversions.ToInteger(Interaction.IIf(Information.IsNothing(Tag), 1, Tag));
            FILTRAR();
            dgvAyuda.Focus();
            if(tipo == 1)
            {
                Size = new System.Drawing.Size(749, 450);
            }
            else
            {
                // Picker mode hides the three edit buttons and shortens the window from 450 to 410
                // pixels high.
                Size = new System.Drawing.Size(749, 410);
                BtnNuevo.Visible = false;
                BtnEditar.Visible = false;
                BtnEliminar.Visible = false;
            }

            // Setting the minimum and maximum to the same value fixes the window at the size
            // chosen above.
            MinimumSize = Size;
            MaximumSize = Size;
        }

        /// <summary>
        /// Runs after each rebind in FILTRAR, because the new DataTable brings back every query
        /// column. All columns are hidden first, then id, ficha, nombreCompleto and fechacontrato
        /// are shown, in that display order. Any failure while formatting is logged and closes the
        /// form.
        /// </summary>
        private void FormatGrid()
        {
            DataGridViewX withBlock;
            try
            {
                withBlock = dgvAyuda;
                withBlock.AllowUserToAddRows = false;
                withBlock.AllowUserToDeleteRows = false;
                withBlock.AllowUserToOrderColumns = false;
                withBlock.AllowUserToResizeRows = false;
                withBlock.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                withBlock.BackColor = Color.White;
                withBlock.BackgroundColor = Color.White;
                withBlock.BorderStyle = BorderStyle.FixedSingle;
                withBlock.DisplayedRowCount(true);
                withBlock.Font = new System.Drawing.Font("Tahoma", 8.0f);
                withBlock.MultiSelect = false;
                withBlock.ReadOnly = true;
                withBlock.RowHeadersVisible = false;
                withBlock.SelectionMode = DataGridViewSelectionMode.CellSelect;
                withBlock.ShowEditingIcon = false;
                withBlock.MultiSelect = true;
                foreach (DataGridViewColumn columna in dgvAyuda.Columns)
                    columna.Visible = false;
                var withBlock1 = withBlock.Columns["id"];
                withBlock1.Width = 100;
                withBlock1.HeaderText = "N° Contrato";
                withBlock1.Visible = true;
                withBlock1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                withBlock1.DisplayIndex = 0;
                var withBlock2 = withBlock.Columns["ficha"];
                withBlock2.Width = 100;
                withBlock2.HeaderText = "Ficha";
                withBlock2.Visible = true;
                withBlock2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                withBlock2.DisplayIndex = 1;
                var withBlock3 = withBlock.Columns["nombreCompleto"];
                withBlock3.Width = 500;
                withBlock3.HeaderText = "Nombres";
                withBlock3.Visible = true;
                // Fill sizes the name column from the width left over by the others, so the 500
                // above is only a starting width.
                withBlock3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                withBlock3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                withBlock3.DisplayIndex = 2;
                var withBlock4 = withBlock.Columns["fechacontrato"];
                withBlock4.Width = 150;
                withBlock4.HeaderText = "Fecha Contrato";
                withBlock4.Visible = true;
                withBlock4.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
                withBlock4.DisplayIndex = 3;
            }
            catch (Exception ex)
            {
                LblInfo.Text = "";
                Bar1.Refresh();
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Problemas Formato Columnas " + ex.Message), ex.StackTrace,
                    true, MessageBoxIcon.Exclamation, "Error", true);
                Close();
            }
        }

        /// <summary>
        /// Enter (13) confirms the current row through Aceptar, which does nothing unless tipo is
        /// 2. Printable ASCII 32–126 and backspace 8 are moved to the filter box for the current
        /// column, so the user can search by typing on the grid. Other keys reach the grid
        /// untouched.
        /// </summary>
        private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
        {
            DataGridViewRow oRow = dgvAyuda.CurrentRow;
            // Without a current cell, as on an empty grid, there is no column to route the key by.
            if (Information.IsNothing(dgvAyuda.CurrentCell))
                return;
            int i_col = dgvAyuda.CurrentCell.ColumnIndex;
            colum = Conversions.ToString(i_col);

            char c = e.KeyChar;
            
            if (c == 13)
            {
                Aceptar();
            }
            else
            {
                if (c >= 32 & c <= 126 || c == 8)
                {
                    TextBoxX o = null;
                    // The filter box is chosen by the grid column index: FILTRAR's query puts the
                    // id, ficha and nombreCompleto columns at indexes 0, 3 and 8. For any other
                    // column, o stays null and the key is dropped.
                    switch (i_col)
                    {
                        case 0:
                            {
                                o = txtidcontrato;
                                break;
                            }

                        case 3:
                            {
                                o = txtfichacontrato;
                                break;
                            }

                        case 8:
                            {
                                o = txtnombrescontrato;
                                break;
                            }
                    }

                    if (!Information.IsNothing(o))
                    {
                        // Focus moves to the box before the key is applied there. Setting Handled
                        // keeps the grid from also processing the key.
                        o.Tag = 1;
                        o.Focus();
                        if (8 == e.KeyChar)
                        {
                            // Backspace drops the last character: Mid from position 1 for Len-1
                            // turns "PEREZ" into "PERE". An empty box is left as it is.
                            if (Strings.Len(o.Text) > 0)
                            {
                                var var_Text = Strings.Mid(o.Text, 1, Strings.Len(o.Text) - 1);

                                o.Text = var_Text;
                            }
                        }
                        else
                        {
                            // Any other printable character goes to
                            // VariablesGlobales.TeclearEnCaja for the chosen box.
                            VariablesGlobales.TeclearEnCaja(o, e.KeyChar);
                        }

                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the grid from remContratos joined to remTrabajadores for the current period and
        /// month, passing the three filter boxes as query parameters. Clearing DataSource first
        /// empties the grid while loading. On any error the status text is cleared, the error is
        /// logged and the form closes.
        /// </summary>
        public void FILTRAR()
        {
            try
            {
                LblInfo.Text = "Cargando...";
                Bar1.Refresh();

                dgvAyuda.DataSource = null;

                string sql = "";
                var odataset = new DataSet();
                using var conn = new SqlConnection(VariablesGlobales.StrCon);
                // The adapter is built with an empty query; its real text and parameters are set
                // below, before Fill.
                var odataadapter = new SqlDataAdapter(sql, conn);
                conn.Open();
                string filid;
                // A non-numeric id or ficha filter becomes "0" (no filter).
                if (Versioned.IsNumeric(txtidcontrato.Text))
                {
                    filid = txtidcontrato.Text;
                }
                else
                {
                    filid = "0";
                }

                string filficha;
                if (Versioned.IsNumeric(txtfichacontrato.Text))
                {
                    filficha = txtfichacontrato.Text;
                }
                else
                {
                    filficha = "0";
                }

                // The name filter is used as typed; the box upper-cases its input.
                string filnombre = txtnombrescontrato.Text;

                sql = " SELECT  DISTINCT   remContratos.id, remContratos.periodo, remContratos.mes, remContratos.ficha,remContratos.fechacontrato, remTrabajadores.ficha, remTrabajadores.unidadNegocios,  ";
                sql += "remTrabajadores.nombres, RTRIM(remTrabajadores.nombres) +' '+ RTRIM(remTrabajadores.apePaterno) +' '+ RTRIM(remTrabajadores.apeMaterno) AS nombreCompleto";
                sql += " FROM            remContratos INNER JOIN";
                sql += "           remTrabajadores ON remContratos.ficha = remTrabajadores.ficha";
                sql = sql + " WHERE    remTrabajadores.periodo = @periodo";
                sql = sql + " AND remTrabajadores.mes=@mes";
                // Zero and the empty string mean no filter. With @id=0 the first test is true, so
                // every contract passes; with @id=12 only contract 12 does. The name is matched as
                // a substring of nombres, apePaterno and apeMaterno with trailing blanks trimmed,
                // so "PEREZ" matches "JUAN PEREZ SOTO".
                sql = sql + " AND (@id=0 OR remContratos.id=@id) AND (@ficha=0 OR remContratos.ficha=@ficha)";
                sql = sql + " AND (@nombre='' OR RTRIM(remTrabajadores.nombres) +' '+ RTRIM(remTrabajadores.apePaterno) +' '+ RTRIM(remTrabajadores.apeMaterno) LIKE '%' + @nombre + '%')";

                odataadapter.SelectCommand.CommandText = sql;
                odataadapter.SelectCommand.Parameters.AddWithValue("@periodo", parametros.periodo);
                odataadapter.SelectCommand.Parameters.AddWithValue("@mes", parametros.mes);
                odataadapter.SelectCommand.Parameters.AddWithValue("@id", Conversions.ToInteger(filid));
                odataadapter.SelectCommand.Parameters.AddWithValue("@ficha", Conversions.ToInteger(filficha));
                odataadapter.SelectCommand.Parameters.AddWithValue("@nombre", filnombre);
                odataadapter.Fill(odataset, "Tabla");
                dgvAyuda.DataSource = odataset.Tables[0];
                FormatGrid();
                // With at least one row, the first row is selected in the column of whichever
                // filter box has focus; then focus moves to the grid.
                if (!(dgvAyuda.RowCount < 1))
                {
                    bool ficha = true;
                    if (ficha == txtidcontrato.Focused)
                    {
                        dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["id"];
                        dgvAyuda.Rows[0].Selected = true;
                    }
                    else
                    {
                        if (ficha == txtfichacontrato.Focused)
                        {
                            dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["ficha"];
                            dgvAyuda.Rows[0].Selected = true;
                        }
                        else
                        {
                            if (ficha == txtnombrescontrato.Focused)
                            {
                                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["nombreCompleto"];
                                dgvAyuda.Rows[0].Selected = true;
                            }
                        }
                    }

                    dgvAyuda.Focus();
                }

                // RowCount counts only data rows here, because FormatGrid turned off
                // AllowUserToAddRows.
                LblInfo.Text = "Resultados (" + dgvAyuda.RowCount + ")";
                Bar1.Refresh();
            }
            catch (Exception ex)
            {
                LblInfo.Text = "";
                Bar1.Refresh();
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Problemas al Obtener Datos " + ex.Message), ex.StackTrace,
                    true, MessageBoxIcon.Exclamation, "Error", true);
                Close();
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Only the id and name filters are cleared; the ficha filter is kept for the reload.
            txtidcontrato.Text = null;
            txtnombrescontrato.Text = null;
            FILTRAR();
            dgvAyuda.Focus();
        }

        /// <summary>
        /// Enter runs the search and then puts the current cell on row 0's id. Handled keeps the
        /// Enter from reaching the text box.
        /// </summary>
        private void txtidcontrato_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                FILTRAR();
                e.Handled = true;
                if (!(dgvAyuda.RowCount < 1))
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["id"];
                    dgvAyuda.Rows[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// Same as the id box, but row 0's nombreCompleto cell becomes current after the search.
        /// </summary>
        private void txtnombrescontrato_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                FILTRAR();
                if (!(dgvAyuda.RowCount < 1))
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["nombreCompleto"];
                    dgvAyuda.Rows[0].Selected = true;
                }

                e.Handled = true;
            }
        }

        /// <summary>
        /// Entering a filter box preselects row 0 in its own column, the same column FILTRAR
        /// targets while this box has focus.
        /// </summary>
        private void txtidcontrato_Enter(object sender, EventArgs e)
        {
            if (!(dgvAyuda.RowCount < 1))
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["id"];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        private void txtfichacontrato_Enter(object sender, EventArgs e)
        {
            if (!(dgvAyuda.RowCount < 1))
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["ficha"];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        private void txtnombrescontrato_Enter(object sender, EventArgs e)
        {
            if (!(dgvAyuda.RowCount < 1))
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["nombrecompleto"];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Header cells have index -1, so the guard ignores double-clicks on headers, and an empty
        /// cell does nothing. Maintenance mode opens the contract for editing; any other mode
        /// returns it.
        /// </summary>
        private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 & e.RowIndex >= 0)
                if (!Information.IsNothing(dgvAyuda.CurrentCell.Value))
                    if (tipo == 1)
                        Editar();
                    else
                        Aceptar();

        }

        /// <summary>
        /// Opens FrmContratosFiniquitos non-modally for the current row. If an open window's
        /// id_contrato equals the row's id (text comparison), that window is brought forward
        /// instead of opening a second one. Show does not block, so the grid is not refreshed after
        /// the edit.
        /// </summary>
        private void Editar()
        {
            if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(dgvAyuda.CurrentRow.Cells["ficha"].Value))
                return;
            var oR = dgvAyuda.CurrentRow;
            int i_fila = oR.Index;
            int i_col = dgvAyuda.CurrentCell.ColumnIndex;
            bool mostrarnuevamente = true;
            if (Enumerable.Any(Enumerable.OfType<FrmContratosFiniquitos>(Application.OpenForms)))
            {
                foreach (Form f in Enumerable.OfType<FrmContratosFiniquitos>(Application.OpenForms))
                {
                    if (Operators.ConditionalCompareObjectEqual(oR.Cells["id"].Value, ((FrmContratosFiniquitos)f).id_contrato, true))
                    {
                        f.Activate();
                        mostrarnuevamente = false;
                        return;
                    }
                }
            }
            if (mostrarnuevamente)
            {
                // A new dictionary is built, so keys set by an earlier Nuevo call, such as
                // EdicionOK, are not passed on.
                datos = new Dictionary<string, string>();
                datos["Nuevo"] = Conversions.ToString(false);
                datos["Edicion"] = Conversions.ToString(true);
                datos["numero_contrato"] = oR.Cells["id"].Value.ToString();
                datos["Descripcion"] = "";

                var frm = new FrmContratosFiniquitos();
                // The worker's ficha is loaded into the form before Tag is set and the form is
                // shown.
                frm.TxtFictra.Value =Conversions.ToInteger(oR.Cells["ficha"].Value);

                frm.Tag = datos;
                frm.Show();
            }
        }

        /// <summary>
        /// Deletes a contract without showing this form. Load has not run, so parametros is read
        /// here, because Eliminar calls FILTRAR, whose query needs the period and month. Eliminar
        /// returns null unless a delete commits, and ToBoolean turns that null into false.
        /// </summary>
        public bool EliminarExterno(long id)
        {
            parametros = new Parametros(VariablesGlobales.StrCon);
            parametros.Leer(false);
            return Conversions.ToBoolean(Eliminar(id));
        }

        /// <summary>
        /// Asks for confirmation, then deletes the contract and its rows in remContratosDocs.
        /// Returns true only after the commit and a refresh. On No, the grid is refreshed and the
        /// default null is returned; errors are logged with a message and also return null.
        /// </summary>
        private object Eliminar(long id)
        {
            object withOperatorOption0 = default;
            try
            {
                // Eliminacion
                VariablesGlobales.PreguntaSimple_Msgbox(" ¿ Está Seguro ? ", "Confirmación");
                var respuesta = MessageBoxEx.Show("¿Esta Seguro?",
                    "Confirmación",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation);
                if (respuesta == DialogResult.Yes)
                {
                    using var conn = new SqlConnection(VariablesGlobales.StrCon);
                    string sql = "";
                    var oSqlCmd = new SqlCommand(sql, conn);
                    conn.Open();


                    // Both deletes run in one transaction, so the contract and its documents are
                    // removed together. Any failure rolls both back and goes to the catch block.
                    using var objTransaction = conn.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                    int lngResult = 0;
                    int lngResult1 = 0;
                    // One command and one @id parameter serve both statements; only CommandText
                    // changes between them.
                    oSqlCmd.Parameters.AddWithValue("@id", id);
                    sql = "DELETE remContratos";
                    sql += " WHERE ID = @id";
                    oSqlCmd.CommandText = sql;
                    oSqlCmd.Transaction = objTransaction;
                    lngResult += oSqlCmd.ExecuteNonQuery();
                    sql = "DELETE remContratosDocs";
                    sql += " WHERE idContrato = @id";
                    oSqlCmd.CommandText = sql;
                    oSqlCmd.Transaction = objTransaction;
                    lngResult1 += oSqlCmd.ExecuteNonQuery();
                    objTransaction.Commit();
                    VariablesGlobales.Info_Msgbox("Registros eliminados Correctamente", "Información");
                    FILTRAR();
                    withOperatorOption0 = true;
                    return withOperatorOption0;
                }

                FILTRAR();
            }
            catch (Exception ex)
            {
            
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Al Eliminar " + ex.Message), ex.StackTrace,
                    true, MessageBoxIcon.Asterisk, "Cuadro de Mensaje", false);
            }

            return withOperatorOption0;
        }

        /// <summary>
        /// A delete needs a current row with a non-null Id; ToLong then turns that cell value into
        /// the contract id.
        /// </summary>
        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(dgvAyuda.CurrentRow.Cells["Id"].Value))
                return;
            Eliminar(Conversions.ToLong(dgvAyuda.CurrentRow.Cells["Id"].Value));
        }

        private void BtnEditar_Click(object sender, EventArgs e)
        {
            Editar();
        }

        /// <summary>
        /// Opens the contract form modally, with Nuevo true and numero_contrato "0". ShowDialog
        /// blocks until the form closes; then the dialog's Tag is read back into datos and the grid
        /// reloads to include the new contract.
        /// </summary>
        private void Nuevo()
        {
            datos["Nuevo"] = Conversions.ToString(true);
            datos["Edicion"] = Conversions.ToString(false);
            datos["Descripcion"] = "";
            datos["numero_contrato"] = "0";
            datos["EdicionOK"] =Conversions.ToString(false);

            var frm = new FrmContratosFiniquitos();
            frm.Tag = datos;
            frm.ShowDialog();
            // The cast needs the dialog to leave a Dictionary<string, string> in its Tag.
            datos = (Dictionary<string, string>)frm.Tag;
            frm.Dispose();
            FILTRAR();
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            Nuevo();
        }

        /// <summary>
        /// Enter here does not call FILTRAR. It only makes row 0's ficha cell current among the
        /// rows already loaded.
        /// </summary>
        private void txtfichacontrato_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                if (!(dgvAyuda.RowCount < 1))
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["ficha"];
                    dgvAyuda.Rows[0].Selected = true;
                }

                e.Handled = true;
            }
        }

        /// <summary>
        /// When tipo is 2, the current row's id goes to VariablesGlobales.retornointeger and the
        /// form closes. In any other mode nothing happens.
        /// </summary>
        private void Aceptar()
        {
            if (tipo == 2)
                if (!Information.IsNothing(dgvAyuda.CurrentRow.Cells["id"].Value))
                {
                    VariablesGlobales.retornointeger = Conversions.ToLong(dgvAyuda.CurrentRow.Cells["id"].Value);
                    Close();
                }
        }

        /// <summary>
        /// The box's custom button, bound to the Del shortcut, clears this filter and reloads with
        /// the other two still applied.
        /// </summary>
        private void txtidcontrato_ButtonCustomClick(object sender, EventArgs e)
        {
            txtidcontrato.Clear();
            FILTRAR();
        }

        private void txtfichacontrato_ButtonCustomClick(object sender, EventArgs e)
        {
            txtfichacontrato.Clear();
            FILTRAR();
        }

        private void txtnombrescontrato_ButtonCustomClick(object sender, EventArgs e)
        {
            txtnombrescontrato.Clear();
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
            if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(dgvAyuda.CurrentRow.Cells["Id"].Value))
                return;
            Eliminar(Conversions.ToLong(dgvAyuda.CurrentRow.Cells["Id"].Value));
        }

        private void txtidcontrato_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtfichacontrato_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtnombrescontrato_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the nombre_fantasia of the main menu's registro, upper-cased, on the status bar;
        /// the b tags make the DotNetBar label draw it in bold.
        /// </summary>
        private void Nombre_Fantasia()
        {
            lbNomFantasia.Text = "<b>" + My.MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper() + "</b>";
        }
    }
}
