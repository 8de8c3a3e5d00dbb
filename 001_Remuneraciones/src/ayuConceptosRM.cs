/*
 * Lists concepts of one tipoconcepto for the current period and month in a grid, filtered by a
 * numeric code box and a description box. The load handler reads the parameters, sets the title
 * and picks the mode from Tag. With Tag 1 or no Tag, the buttons and context menu create, edit or
 * delete concepts through other dialog forms. With Tag 2, choosing a row hands its code back
 * through VariablesGlobales and closes the form. FILTRAR rebuilds the query and rebinds the grid
 * after every filter change or dialog, and keystrokes typed in the grid are redirected into the
 * filter box of the current column.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuConceptosRM : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// The Load handler is subscribed and the dictionary is created before InitializeComponent,
        /// so both exist before any designer-wired event can fire.
        /// </summary>
        public ayuConceptosRM()
        {
            this.Load += this.ayu_Load;
            datos = new Dictionary<string, string>();
            InitializeComponent();
        }

        /// <summary>
        /// Carries tipoConcepto, periodo and mes from load time; Eliminar sets only its idConcepto
        /// before each delete.
        /// </summary>
        private ClsConceptos unConcepto;

        private Parametros Parametros;

        /// <summary>
        /// Holds the column index, as text, of the last printable key typed in the grid.
        /// </summary>
        private string colum;

        /// <summary>
        /// Shared with the edit dialogs through their Tag: keys Nuevo, Edicion, Id and Descripcion
        /// go out, and after an edit the dialog's copy must hold EdicionOK.
        /// </summary>
        private Dictionary<string, string> datos;

        /// <summary>
        /// Mode taken from Tag on load: 1 allows maintenance, 2 allows selection and return.
        /// </summary>
        private int tipo;

        /// <summary>
        /// Must be set by the caller before the form loads; "R", "M" and "F" are matched ignoring
        /// case and also drive the query and which editor opens.
        /// </summary>
        public string tipoconcepto;

        private Registro unregistro;


        private void ayu_Load(object sender, EventArgs e)
        {
            // Parametros must be read before FILTRAR runs, because the query takes periodo and mes
            // from it.
            Parametros = new Parametros(VariablesGlobales.StrCon);
            unConcepto = new ClsConceptos();
            // Needs the main menu's registro to be loaded; the name is upper-cased and wrapped in
            // bold tags for the status bar.
            lbNomFantasia.Text = "<b>" + My.MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper() + "</b>";
            unConcepto.tipoConcepto = tipoconcepto;
            string tipoTexto = tipoconcepto ?? "";
            if (string.Compare(tipoTexto, "R", true) == 0)
                Text = "RESULTADOS";
            else if (string.Compare(tipoTexto, "M", true) == 0)
                Text = "CONCEPTOS MENSUALES";
            else if (string.Compare(tipoTexto, "F", true) == 0)
                Text = "FIJOS FICHAS";

            Parametros.Leer(reset: false);
            LblInfo.Text = "";
            unConcepto.periodo = Parametros.periodo;
            unConcepto.mes = Parametros.mes;
            // A null Tag becomes 1, so a plain Show opens maintenance mode; a Tag that cannot
            // convert to an integer throws here.
            tipo = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(Interaction.IIf(Information.IsNothing(RuntimeHelpers.GetObjectValue(Tag)), 1, RuntimeHelpers.GetObjectValue(Tag))));
            FILTRAR();
            dgvAyuda.Focus();
            // Only mode 1 keeps the maintenance buttons; any other mode hides all three.
            if (tipo == 1)
                Size = new System.Drawing.Size(563, 292);
            else
            {
                Size = new System.Drawing.Size(563, 270);
                BtnNuevo.Visible = false;
                BtnEditar.Visible = false;
                BtnEliminar.Visible = false;
            }
        }

        /// <summary>
        /// Runs after every rebind, since hiding and showing columns by name needs the new
        /// DataSource's columns; only idConcepto and descripcion stay visible.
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
            // The later assignment wins, so several cells can be selected; Eliminar deletes every
            // row that holds a selected cell.
            withBlock.MultiSelect = true;
            foreach (DataGridViewColumn column in dgvAyuda.Columns)
                column.Visible = false;
            var withBlock1 = dgvAyuda.Columns["idConcepto"];
            withBlock1.Width = 100;
            withBlock1.HeaderText = "Código";
            withBlock1.Visible = true;
            withBlock1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            withBlock1.DisplayIndex = 0;
            var withBlock2 = dgvAyuda.Columns["descripcion"];
            withBlock2.Width = 300;
            withBlock2.HeaderText = "Descripción";
            withBlock2.Visible = true;
            withBlock2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            withBlock2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            withBlock2.DisplayIndex = 1;
        }

        /// <summary>
        /// Enter accepts the current row. Printable ASCII (32 to 126) and backspace are sent to the
        /// filter box for the current column: column 0 goes to the code box and column 1 to the
        /// description box. Typing alone does not refilter; pressing Enter in that box does.
        /// </summary>
        private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
        {
            DataGridViewRow fila = dgvAyuda.CurrentRow;
            if (Information.IsNothing(dgvAyuda.CurrentCell))
                return;
            int columna = dgvAyuda.CurrentCell.ColumnIndex;
            colum = Conversions.ToString(columna);
            char caracter = e.KeyChar;
            if (caracter == (char)13)
                Aceptar();
            else if (caracter >= (char)32 & caracter <= (char)126 | caracter == (char)8)
            {
                var control = new DevComponents.DotNetBar.Controls.TextBoxX();
                switch (columna)
                {
                    case 0:
                        {
                            control = TxtbusId;
                            break;
                        }

                    case 1:
                        {
                            control = TxtbusDescripcion;
                            break;
                        }
                }

                if (!Information.IsNothing(control))
                {
                    // Tag 1 on the target box marks that its text came from grid typing.
                    control.Tag = 1;
                    control.Focus();
                    if ((char)8 == e.KeyChar)
                    {
                        if ((Strings.Len(control.Text) > 0))
                        {
                            // Backspace drops the last character, e.g. "ABC" becomes Mid("ABC", 1,
                            // 2) = "AB"; an empty box is left as is.
                            string cadena = Strings.Mid(control.Text, 1, checked(Strings.Len(control.Text) - 1));
                            control.Text = cadena;
                        }
                    }
                    else
                    {
                        VariablesGlobales.TeclearEnCaja(control, e.KeyChar);
                    }

                    // Marks the key as consumed so the grid does not also act on it.
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from remConceptos for the current type, period and month, plus
        /// optional code and description filters. On any failure it clears the status, logs the
        /// error and closes the form. The connection is disposed in every case.
        /// </summary>
        public void FILTRAR()
        {
            System.Data.SqlClient.SqlConnection Conectar = null;
            try
            {
                LblInfo.Text = "Cargando...";
                Bar1.Refresh();
                dgvAyuda.DataSource = null;
                string cadenasql = "";
                var Ds = new DataSet();
                Conectar = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                // The adapter starts with empty text; parameters are added to its command as the
                // SQL grows, and the final text is assigned just before Fill.
                var Da = new System.Data.SqlClient.SqlDataAdapter(cadenasql, Conectar);
                Conectar.Open();
                cadenasql = " SELECT  idConcepto,descripcion FROM remConceptos";
                cadenasql = cadenasql + " WHERE tipoConcepto=@tipoConcepto";
                Da.SelectCommand.Parameters.AddWithValue("@tipoConcepto", tipoconcepto ?? "");
                // periodo and mes are numeric values concatenated into the SQL, while the
                // user-typed filters go through parameters.
                cadenasql = cadenasql + " AND periodo=" + Conversions.ToString(Parametros.periodo);
                cadenasql = cadenasql + " AND mes=" + Conversions.ToString(Parametros.mes);
                // The code filter applies only when the box holds a number, e.g. "15" adds
                // idConcepto = 15, while "A1" adds no code filter.
                if (Versioned.IsNumeric(TxtbusId.Text))
                {
                    cadenasql = cadenasql + " AND idConcepto=@idConcepto";
                    Da.SelectCommand.Parameters.AddWithValue("@idConcepto", Conversions.ToDouble(TxtbusId.Text));
                }
                if ((string.Compare(TxtbusDescripcion.Text, "", true) != 0))
                {
                    // Matches any description containing the typed text, e.g. "BONO" finds "BONO
                    // ANUAL".
                    cadenasql = cadenasql + " AND descripcion LIKE '%' + @descripcion + '%'";
                    Da.SelectCommand.Parameters.AddWithValue("@descripcion", TxtbusDescripcion.Text);
                }
                Da.SelectCommand.CommandText = cadenasql;
                Da.Fill(Ds, "Tabla");
                dgvAyuda.DataSource = Ds.Tables[0];
                FormatGrid();
                // The first row's cell in the column of the focused filter box becomes current, so
                // the grid highlights the column being searched.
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

                // Shows the row count, e.g. "RESULTADOS (12)".
                LblInfo.Text = "RESULTADOS (" + dgvAyuda.RowCount + ")";
                Bar1.Refresh();
            }
            catch (Exception ex)
            {
                {
                    LblInfo.Text = "";
                    Bar1.Refresh();
                    VariablesGlobales.Log(VariablesGlobales.dirdellog, "ERROR – ‘" + "Problemas al Obtener Datos " + ex.Message + "’", ex.StackTrace, true, MessageBoxIcon.Warning, "Error", true);
                    Close();
                }
            }
            finally
            {
                if (Conectar != null)
                    Conectar.Dispose();
            }
        }

        /// <summary>
        /// Empties both filters and reloads the unfiltered list for the type, period and month.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            TxtbusId.Text = null;
            TxtbusDescripcion.Text = null;
            FILTRAR();
            dgvAyuda.Focus();
        }

        /// <summary>
        /// Enter runs the search and highlights the first row's code cell; other keys pass through
        /// to the box.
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

        private void busNomart_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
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
        /// Entering the code box moves the grid highlight to the first row's code column, keeping
        /// the grid in step with the active filter.
        /// </summary>
        private void busCodbus_Enter(object sender, EventArgs e)
        {
            if (dgvAyuda.RowCount >= 1)
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["idConcepto"];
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

        /// <summary>
        /// Header clicks report index -1 and are ignored. In mode 1 a double-click edits; otherwise
        /// it tries to accept, which acts only in mode 2.
        /// </summary>
        private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 & e.RowIndex >= 0)
                if (!Information.IsNothing(dgvAyuda.CurrentCell.Value))
                    if (tipo == 1)
                        Editar();
                    else
                    {
                        Aceptar();
                    }
        }

        /// <summary>
        /// Opens the editor for the current row's code and waits for it. If the dialog reports
        /// EdicionOK, it refilters and restores the previous row and column.
        /// </summary>
        private void Editar()
        {
            if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvAyuda.CurrentRow.Cells["idConcepto"].Value)))
                return;
            var selectedRow = dgvAyuda.CurrentRow;
            int numFila = selectedRow.Index;
            int columna = dgvAyuda.CurrentCell.ColumnIndex;
            datos["Nuevo"] = Conversions.ToString(false);
            datos["Edicion"] = Conversions.ToString(true);
            datos["Id"] = selectedRow.Cells["idConcepto"].Value.ToString();
            datos["Descripcion"] = "";
            var f = new Form();
            // Type "F" uses FrmConceptosF; every other type uses FrmConceptosRM and passes
            // tipoconcepto to it.
            if (string.Compare(tipoconcepto, "F", true) == 0)
                f = new FrmConceptosF();
            else
            {
                f = new FrmConceptosRM();
                ((FrmConceptosRM)f).tipoconcepto = tipoconcepto;
            }

            f.Tag = datos;
            f.ShowDialog();
            // The dialog returns its dictionary through Tag; if that dictionary lacks EdicionOK,
            // the lookup throws.
            datos = (Dictionary<string, string>)f.Tag;
            f.Dispose();
            if (!Information.IsNothing(f.Tag) && Conversions.ToBoolean(datos["EdicionOK"]))
            {
                FILTRAR();
                dgvAyuda.Focus();
                if (dgvAyuda.RowCount >= 1)
                {
                    // Clamps to the new last row, e.g. row 7 before a refilter that now returns 5
                    // rows gives row 4.
                    numFila = Math.Min(numFila, dgvAyuda.RowCount - 1);
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[numFila].Cells[columna];
                    dgvAyuda.Rows[numFila].Selected = true;
                }
            }
        }

        private void Eliminar()
        {
            if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvAyuda.CurrentRow.Cells["idConcepto"].Value)))
                return;
            // Nothing is deleted unless the user answers Yes.
            int vbmResultado = VariablesGlobales.Pregunta_Msgbox("¿Esta Seguro?", "Confirmación");
            if (vbmResultado == (int)DialogResult.Yes)
            {
                // Each row with a selected cell is deleted one by one.
                foreach (DataGridViewRow fila in dgvAyuda.Rows)
                {
                    if (fila.Cells.Cast<DataGridViewCell>().Any(c => c.Selected))
                    {
                        unConcepto.idConcepto = Conversions.ToInteger(fila.Cells["idConcepto"].Value);
                        unConcepto.Eliminar();
                    }
                }

                // The message and the refilter run once, after all selected rows have been
                // deleted.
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

        /// <summary>
        /// Opens the matching editor with Nuevo set and an empty Id, then always refilters, since
        /// no success flag is checked here.
        /// </summary>
        private void Nuevo()
        {
            datos["Nuevo"] = Conversions.ToString(true);
            datos["Edicion"] = Conversions.ToString(false);
            datos["Descripcion"] = "";
            datos["Id"] = "";
            if (string.Compare(tipoconcepto, "F", true) == 0)
            {
                var newForm = new FrmConceptosF();
                newForm.tipoconcepto = tipoconcepto;
                newForm.Tag = datos;
                newForm.ShowDialog();
                datos = (Dictionary<string, string>)newForm.Tag;
                newForm.Dispose();
                FILTRAR();
            }
            else
            {
                var newForm = new FrmConceptosRM();
                newForm.tipoconcepto = tipoconcepto;
                newForm.Tag = datos;
                newForm.ShowDialog();
                datos = (Dictionary<string, string>)newForm.Tag;
                newForm.Dispose();
                FILTRAR();
            }
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            Nuevo();
        }

        /// <summary>
        /// Enter highlights the first row's description cell without running a search.
        /// </summary>
        private void TxtCodPrevired_KeyPress(object sender, KeyPressEventArgs e)
        {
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

        /// <summary>
        /// Only in mode 2: stores the current row's code as a long and its description in
        /// VariablesGlobales, then closes. Empty cells do nothing.
        /// </summary>
        private void Aceptar()
        {
            if (tipo == 2)
            {
                if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvAyuda.CurrentRow.Cells[0].Value)))
                {
                    VariablesGlobales.retornointeger = Conversions.ToLong(dgvAyuda.CurrentRow.Cells[0].Value);
                    VariablesGlobales.retornoNomDescuento = Conversions.ToString(dgvAyuda.CurrentRow.Cells[1].Value);
                    Close();
                }
            }
        }

        /// <summary>
        /// On entering, the first row's description cell is highlighted.
        /// </summary>
        private void TxtCodPrevired_Enter(object sender, EventArgs e)
        {
            if (dgvAyuda.RowCount >= 1)
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[1];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// The box's clear button (also bound to Del) empties the code filter and reloads
        /// immediately.
        /// </summary>
        private void TxtbusId_ButtonCustomClick(object sender, EventArgs e)
        {
            TxtbusId.Clear();
            FILTRAR();
        }

        /// <summary>
        /// Empties the description filter and reloads immediately.
        /// </summary>
        private void TxtbusDescripcion_ButtonCustomClick(object sender, EventArgs e)
        {
            TxtbusDescripcion.Clear();
            FILTRAR();
        }

        /// <summary>
        /// The context menu items call the same actions as the buttons.
        /// </summary>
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

        /// <summary>
        /// Used only when Tag equals 2 (text comparison); both Enter and Escape return the current
        /// row's code and close. Unlike Aceptar, the description is not stored.
        /// </summary>
        private void dgvAyuda_KeyDown(object sender, KeyEventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(Tag, 2, true))
            {
                if ((e.KeyCode == Keys.Enter | e.KeyCode == Keys.Escape) && dgvAyuda.CurrentRow != null)
                {
                    var numFila = dgvAyuda.Rows[dgvAyuda.CurrentRow.Index];
                    VariablesGlobales.retornointeger = Conversions.ToLong(numFila.Cells[0].Value);
                    Close();
                }
            }
        }
    }
}
