/*
 * Shows a pick list of codigo/descripcion rows from remEncLibroRem for the public periodo and mes,
 * and hands the chosen code back through the shared retornointeger. Load runs FILTRAR, which
 * rebuilds the query from the two search boxes, binds the grid and calls FormatGrid to show only
 * those two columns. Typing on the grid is redirected into the search box for the current column,
 * Enter in a box reruns FILTRAR, and Enter or a double-click on the grid calls Aceptar. The Nuevo,
 * Editar and Eliminar paths exchange the datos dictionary with FrmSindicatos through its Tag;
 * their buttons and menu are hidden unless tipo is 1.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Remuneraciones.My;
using static Remuneraciones.VariablesGlobales;

namespace Remuneraciones
{
    [DesignerGenerated()]
    public partial class ayuCodDescripcion : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Record object whose idSindicato is set before each Eliminar call in the delete loop.
        /// </summary>
        private ClsSindicatos unsindicato;
        /// <summary>
        /// Index of the grid's current column, kept as text; set on every key pressed in the grid.
        /// </summary>
        private string colum;
        /// <summary>
        /// Key/value message passed to FrmSindicatos in its Tag and replaced by whatever dictionary
        /// the editor leaves there.
        /// </summary>
        private Dictionary<string, string> datos;
        /// <summary>
        /// 1 enables editing, 2 makes the window a pick list; it decides the window size, button
        /// visibility and what Aceptar and a double-click do.
        /// </summary>
        private int tipo;
        /// <summary>
        /// periodo and mes are concatenated into the query on every FILTRAR, so the caller must set
        /// them before the form loads.
        /// </summary>
        public int periodo;
        public int mes;
        private Parametros Parametros;
        private Registro unregistro;

        public ayuCodDescripcion()
        {
            // Load is hooked and datos created before InitializeComponent, so Nuevo and Editar can
            // write keys from the first use.
            Load += ayu_Load;
            datos = new Dictionary<string, string>();
            InitializeComponent();
        }

        //Form reemplaza a Dispose para limpiar la lista de componentes.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // components exists only once InitializeComponent has run; when disposing is false,
            // only the base class cleans up.
            if (disposing && components is object)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void ayu_Load(object sender, EventArgs e)
        {
            // Reads the main menu form's registro, so that form must already hold it when this
            // window opens.
            Nombre_Fantasia();
            LblInfo.Text = "";
            unsindicato = new ClsSindicatos();
            // Load always sets tipo to 2. That makes the window a pick-only lookup: the edit
            // buttons and the grid's menu are hidden, and Enter or a double-click returns the code
            // instead of opening the editor.
            tipo = 2;
            // The first query runs with both search boxes empty, so it lists every row for periodo
            // and mes.
            FILTRAR();
            dgvAyuda.Focus();
            if (tipo == 1)
                Size = new System.Drawing.Size(556, 281);
            else
            {
                Size = new System.Drawing.Size(556, 249);
                BtnNuevo.Visible = false;
                BtnEditar.Visible = false;
                BtnEliminar.Visible = false;
                dgvAyuda.ContextMenuStrip = null;
            }

            // Setting minimum and maximum to the same size locks the window, e.g. 556x249 in pick
            // mode, overriding the 564x292 from the designer.
            MinimumSize = Size;
            MaximumSize = Size;
        }

        /// <summary>
        /// Runs after every bind, because a new DataSource regenerates the columns and drops
        /// earlier formatting.
        /// </summary>
        private void FormatGrid()
        {
            var withBlock = dgvAyuda;
            withBlock.AllowUserToAddRows = false;
            withBlock.AllowUserToDeleteRows = false;
            withBlock.AllowUserToOrderColumns = false;
            withBlock.AllowUserToResizeRows = false;
            withBlock.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
            withBlock.BackColor = System.Drawing.Color.White;
            withBlock.BackgroundColor = System.Drawing.Color.White;
            withBlock.BorderStyle = BorderStyle.FixedSingle;
            withBlock.DisplayedRowCount(true);
            withBlock.Font = new System.Drawing.Font("Tahoma", 8f);
            withBlock.MultiSelect = false;
            withBlock.ReadOnly = true;
            withBlock.RowHeadersVisible = false;
            withBlock.SelectionMode = DataGridViewSelectionMode.CellSelect;
            withBlock.ShowEditingIcon = false;
            // This later assignment leaves MultiSelect on, so several cells can be selected at
            // once, which Eliminar relies on.
            withBlock.MultiSelect = true;
            // Every column is hidden first; the lookups by name below throw if the query stops
            // returning codigo or descripcion.
            foreach (DataGridViewColumn C in dgvAyuda.Columns)
                C.Visible = false;
            {
                var withBlock1 = dgvAyuda.Columns["codigo"];
                withBlock1.Width = 100;
                withBlock1.HeaderText = "Código";
                withBlock1.Visible = true;
                withBlock1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                withBlock1.DisplayIndex = 0;
            }

            {
                var withBlock2 = dgvAyuda.Columns["descripcion"];
                withBlock2.Width = 300;
                withBlock2.HeaderText = "Descripción";
                withBlock2.Visible = true;
                withBlock2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                withBlock2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                withBlock2.DisplayIndex = 1;
            }
        }

        /// <summary>
        /// Enter picks the current row; a printable ASCII key (32 to 126) or backspace (8) is sent
        /// to the search box for the current column, so the user can start filtering without
        /// leaving the grid.
        /// </summary>
        private void dgvAyuda_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            var fila = dgvAyuda.CurrentRow;
            if (dgvAyuda.CurrentCell == null)
                return;
            var indcol = dgvAyuda.CurrentCell.ColumnIndex;
            colum = Conversions.ToString(indcol);
            char kc = e.KeyChar;
            if (kc == Conversions.ToChar(Constants.vbCr))
            {
                Aceptar();
            }
            else if (kc >= 32 && kc <= 126 || kc == 8)
            {
                DevComponents.DotNetBar.Controls.TextBoxX tbx = new DevComponents.DotNetBar.Controls.TextBoxX();
                // codigo is column 0 and descripcion column 1 of the query result, so the column
                // index chooses the matching box.
                switch (indcol)
                {
                    case 0:
                        {
                            tbx = TxtbusId;
                            break;
                        }
                    
                    case 1:
                    {
                        tbx = TxtbusDescripcion;
                        break;
                    }
                }

                if (!Information.IsNothing(tbx))
                {
                    tbx.Tag = 1;
                    tbx.Focus();
                    if (8 == kc)
                    {
                        // Backspace trims one character, e.g. "ABC" becomes "AB"; an empty box is
                        // left as it is.
                        if (Strings.Len(tbx.Text) > 0)
                        {
                            string recortado = Strings.Mid(tbx.Text, 1, checked(Strings.Len(tbx.Text) - 1));
                            tbx.Text = recortado;
                        }
                    }
                    else
                    {
                        VariablesGlobales.TeclearEnCaja(tbx, e.KeyChar);
                    }

                    // Marks the key as consumed so the grid does not act on it as well.
                    e.Handled = true;
                }
            }
        }

        public void FILTRAR()
        {
            SqlConnection Sqlcon = null;
            try
            {
                LblInfo.Text = "Cargando...";
                Bar1.Refresh();
                dgvAyuda.DataSource = null;
                string consulta = "";
                DataSet dts = new DataSet();
                Sqlcon = new SqlConnection(StrCon);
                // The adapter starts with empty text; parameters are added to its SelectCommand as
                // each filter is chosen, and the final text is set just before Fill.
                SqlDataAdapter Sqldat = new SqlDataAdapter(consulta, Sqlcon);
                Sqlcon.Open();
                // ELABORACION SQL 
                consulta = " SELECT  codigo,descripcion FROM remEncLibroRem";
                consulta += " WHERE 1=1";
                consulta += " AND periodo=" + Conversions.ToString(periodo);
                consulta += " AND mes=" + Conversions.ToString(mes);
                if (Versioned.IsNumeric(TxtbusId.Text))
                {
                    consulta += " AND codigo=@codigo";
                    Sqldat.SelectCommand.Parameters.AddWithValue("@codigo", Conversions.ToDecimal(TxtbusId.Text));
                }
                if (Operators.CompareString(TxtbusDescripcion.Text, "", true) != 0)
                {
                    consulta += " AND descripcion LIKE '%' + @descripcion + '%'";
                    Sqldat.SelectCommand.Parameters.AddWithValue("@descripcion", TxtbusDescripcion.Text);
                }
                Sqldat.SelectCommand.CommandText = consulta;
                Sqldat.Fill(dts, "Tabla");
                dgvAyuda.DataSource = dts.Tables[0];
                FormatGrid();
                // The current cell goes to the column of whichever search box has focus, so the
                // grid highlights the field being filtered.
                if (dgvAyuda.RowCount >= 1)
                {
                    if (TxtbusId.Focused)
                    {
                        dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[0];
                        dgvAyuda.Rows[0].Selected = true;
                    }
                    else if (TxtbusDescripcion.Focused)
                    {
                        dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[1];
                        dgvAyuda.Rows[0].Selected = true;
                    }

                    dgvAyuda.Focus();
                }

                // The status bar shows the row count, e.g. "Resultados (0)" when nothing matches.
                LblInfo.Text = "Resultados (" + dgvAyuda.RowCount.ToString() + ")";
                Bar1.Refresh();
            }
            catch (Exception ex)
            {
                LblInfo.Text = "";
                Bar1.Refresh();
                Log(dirdellog, string.Format("ERROR – ‘{0}’", "Problemas al Obtener Datos " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Exclamation, "Error", true);
                Close();
            }
            finally
            {
                // Disposing the connection closes it on both the success and the error path.
                if (Sqlcon != null)
                    Sqlcon.Dispose();
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            TxtbusId.Text = null;
            TxtbusDescripcion.Text = null;
            FILTRAR();
            dgvAyuda.Focus();
        }

        /// <summary>
        /// Enter in the code box runs the filter and then places the current cell on the first
        /// row's codigo cell.
        /// </summary>
        private void busCodbus_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Conversions.ToChar(Constants.vbCr))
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
        /// Same as the code box, but it lands on the descripcion cell of the first row.
        /// </summary>
        private void busNomart_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Conversions.ToChar(Constants.vbCr))
            {
                FILTRAR();
                if (dgvAyuda.RowCount >= 1)
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[1];
                    dgvAyuda.Rows[0].Selected = true;
                }

                e.Handled = true;
            }
        }

        private void busNomfam_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Conversions.ToChar(Constants.vbCr))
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

        private void busNomsub_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Conversions.ToChar(Constants.vbCr))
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
        /// When a search box gains focus, the first row's cell in the matching column is
        /// highlighted.
        /// </summary>
        private void busCodbus_Enter(object sender, EventArgs e)
        {
            if (!(dgvAyuda.RowCount < 1))
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["codigo"];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        private void busNomart_Enter(object sender, EventArgs e)
        {
            if (!(dgvAyuda.RowCount < 1))
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["descripcion"];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Header clicks give index -1 and are ignored, as are empty cells; the action then follows
        /// tipo.
        /// </summary>
        private void dgvAyuda_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 & e.RowIndex >= 0)
            if (!Information.IsNothing(dgvAyuda.CurrentCell.Value))
            {
                if (tipo == 1)
                    Editar();
                else
                {
                    Aceptar();
                }
            }
        }

        /// <summary>
        /// Opens FrmSindicatos in edit mode with the row's IdSindicato as Id; the flags travel as
        /// "False"/"True" strings. When the editor reports EdicionOK, the list is reloaded and the
        /// cursor goes back to the same row and column index.
        /// </summary>
        private void Editar()
        {
            if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(dgvAyuda.CurrentRow.Cells["IdSindicato"].Value))
                return;
            var fila = dgvAyuda.CurrentRow;
            int fil;
            int col;
            fil = fila.Index;
            col = dgvAyuda.CurrentCell.ColumnIndex;
            datos["Nuevo"] = Conversions.ToString(false);
            datos["Edicion"] = Conversions.ToString(true);
            datos["Id"] = fila.Cells["IdSindicato"].Value.ToString();
            datos["Descripcion"] = "";
            var f = new FrmSindicatos();
            f.Tag = datos;
            f.ShowDialog();
            datos = (Dictionary<string, string>)f.Tag;
            f.Dispose();
            if (!Information.IsNothing(f.Tag))
            if (Conversions.ToBoolean(datos["EdicionOK"]))
            {
                FILTRAR();
                dgvAyuda.Focus();
                if (!(dgvAyuda.RowCount < 1))
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[fil].Cells[col];
                    dgvAyuda.Rows[fil].Selected = true;
                }
            }
        }

        /// <summary>
        /// After a Yes answer, every row whose IdSindicato cell is selected is deleted one by one;
        /// with cell selection, a row counts only if that specific cell is selected. The list is
        /// then reloaded.
        /// </summary>
        private void Eliminar()
        {
            if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(dgvAyuda.CurrentRow.Cells["IdSindicato"].Value))
                return;
          
            int resp = Pregunta_Msgbox("¿Esta Seguro?", "Confirmación");
            if (resp == (int)DialogResult.Yes)
            {
                foreach (DataGridViewRow item in dgvAyuda.Rows)
                {
                    if (item.Cells["IdSindicato"].Selected)
                    {
                        unsindicato.idSindicato = Conversions.ToInteger(item.Cells["IdSindicato"].Value);
                        unsindicato.Eliminar();

                    }
                }
                Info_Msgbox("Registros eliminados Correctamente", "Información");
                FILTRAR();
            }
        }
        private void BtnEliminar_Click(System.Object sender, System.EventArgs e)
        {
            Eliminar();
        }

        private void BtnEditar_Click(System.Object sender, System.EventArgs e)
        {
            Editar();
        }

        /// <summary>
        /// Opens FrmSindicatos in new-record mode with an empty Id and reloads afterwards whatever
        /// the editor returned.
        /// </summary>
        private void Nuevo()
        {
            datos["Nuevo"] = Conversions.ToString(true);
            datos["Edicion"] = Conversions.ToString(false);
            datos["Descripcion"] = "";
            datos["Id"] = "";
            var f = new FrmSindicatos();
            f.Tag = datos;
            f.ShowDialog();
            datos = (Dictionary<string, string>)f.Tag;
            f.Dispose();
            FILTRAR();
        }
        private void BtnNuevo_Click(System.Object sender, System.EventArgs e)
        {
            Nuevo();
        }

        private void TxtCodPrevired_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Conversions.ToChar(Constants.vbCr))
            {
                if (dgvAyuda.RowCount >= 1)
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[1];
                    dgvAyuda.Rows[0].Selected = true;
                }

                e.Handled = true;
            }
        }

        /// <summary>
        /// Only acts in pick mode: the first column's value (codigo) is stored as a long in
        /// retornointeger and the window closes.
        /// </summary>
        private void Aceptar()
        {
            if (tipo == 2)
            {
                if (!Information.IsNothing(dgvAyuda.CurrentRow.Cells["codigo"].Value))
                {
                    retornointeger = Conversions.ToLong(dgvAyuda.CurrentRow.Cells[0].Value);
                    Close();
                }
            }
        }

        private void TxtCodPrevired_Enter(System.Object sender, System.EventArgs e)
        {
            if (dgvAyuda.RowCount >= 1)
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[1];
                dgvAyuda.Rows[0].Selected = true;
            }
        }


        /// <summary>
        /// Runs on the box's drop button or F4; it clears only this filter and requeries, so the
        /// description filter still applies.
        /// </summary>
        private void TxtbusId_ButtonCustomClick(System.Object sender, System.EventArgs e)
        {
           
            TxtbusId.Clear();
            FILTRAR();
        }

        private void TxtCodPrevired_ButtonCustomClick(System.Object sender, System.EventArgs e)
        {
            FILTRAR();
        }

        /// <summary>
        /// Clears only the description filter and requeries, keeping any code filter.
        /// </summary>
        private void TxtbusDescripcion_ButtonCustomClick(System.Object sender, System.EventArgs e)
        {
           
            TxtbusDescripcion.Clear();
            FILTRAR();
        }

        private void NuevoToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            Nuevo();
        }

        private void EditarToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            Editar();
        }

        private void EliminarToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            Eliminar();
        }

        private void Nombre_Fantasia()
        {
            // The name is upper-cased and wrapped in <b> tags, which the status-bar label renders
            // as bold.
            lbNomFantasia.Text = "<b>" + MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper() + "</b>";
        }
    }
}
