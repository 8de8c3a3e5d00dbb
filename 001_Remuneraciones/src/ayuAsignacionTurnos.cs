/*
 * Shows a lookup list of rotating shift assignments from remAsignacionTurnoRotativo, where each
 * turno code is replaced by its description from proTurnos. Load fills and formats the grid.
 * Typing a printable key in the grid opens the search panel with that key already in the box and
 * stores the current column index in colum. Enter in the box runs FILTRAR, which picks the
 * searched field from colum and rebinds the grid. A double-click, Enter or Escape stores the first
 * cell of the row in VariablesGlobales.retornointeger and closes the form, so the caller reads
 * that value after the dialog returns.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Data.SqlClient;

namespace Remuneraciones
{
    public partial class ayuAsignacionTurnos
    {
        /// <summary>
        /// Load is only raised when the form is first shown, so hooking it before
        /// InitializeComponent still runs the handler after the grid exists.
        /// </summary>
        public ayuAsignacionTurnos()
        {
            this.Load += ayuAsignacionTurnos_Load;
            this.FormClosing += this.ayuAsignacionTurnos_FormClosing;
            InitializeComponent();
        }

        #region "Métodos"
        /// <summary>
        /// Holds the grid column index as text ("0" to "4"). The grid KeyPress handler writes it
        /// and FILTRAR reads it to choose the WHERE clause; it stays null until the first search
        /// key, and `?? ""` then matches no case.
        /// </summary>
        private string colum;

        /// <summary>
        /// Must run after DataSource is set, because the names looked up below only exist once the
        /// grid has built its columns from the query's aliases. A name that is absent returns null,
        /// the property set throws, and the catch skips all the columns after it.
        /// </summary>
        private void FormatGrid()
        {

            try
            {
                {
                    var withBlock = this.dgvAyuda;
                    withBlock.AllowUserToAddRows = false;
                    withBlock.AllowUserToDeleteRows = false;
                    withBlock.AllowUserToOrderColumns = true;
                    withBlock.AllowUserToResizeRows = false;
                    withBlock.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                    withBlock.BackColor = Color.White;
                    withBlock.BackgroundColor = Color.Lavender;
                    withBlock.BorderStyle = BorderStyle.None;
                    withBlock.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                    withBlock.DisplayedRowCount(true);
                    withBlock.Dock = DockStyle.Fill;
                    withBlock.Font = new Font("Tahoma", 8);
                    withBlock.MultiSelect = false;
                    withBlock.ReadOnly = true;
                    withBlock.RowHeadersVisible = false;
                    withBlock.RowsDefaultCellStyle.BackColor = Color.LightSteelBlue;
                    withBlock.SelectionMode = DataGridViewSelectionMode.CellSelect;
                    withBlock.ShowEditingIcon = false;
                }

                {
                    var withBlock = dgvAyuda.Columns["idAsignacion"];
                    withBlock.Width = 100;
                    withBlock.HeaderText = "ID Asignación";
                    // Fill mode makes this column take the grid width left over by the others, so
                    // its actual width comes from layout rather than the 100 set above.
                    withBlock.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }

                {
                    var withBlock = dgvAyuda.Columns["turno"];
                    withBlock.Width = 100;
                    withBlock.HeaderText = "Turno";
                }

                {
                    var withBlock = dgvAyuda.Columns["fecInicio"];
                    withBlock.Width = 100;
                    withBlock.HeaderText = "Fecha Inicio";
                    // The quoted slashes force a literal '/' in place of the culture's date
                    // separator, giving two-digit day, two-digit month and four-digit year.
                    withBlock.DefaultCellStyle.Format = "dd'/'MM'/'yyyy";
                }

                {
                    var withBlock = dgvAyuda.Columns["fecTermino"];
                    withBlock.Width = 100;
                    withBlock.HeaderText = "Fecha Termino";
                    withBlock.DefaultCellStyle.Format = "dd'/'MM'/'yyyy";
                }

                {
                    var withBlock = dgvAyuda.Columns["numeroSemana"];
                    withBlock.Width = 100;
                    withBlock.HeaderText = "Semana";
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region "Eventos"
        /// <summary>
        /// Opens the connection, fills a DataSet, closes it, then binds and formats. Any exception
        /// is ignored, and the form then shows an empty grid.
        /// </summary>
        private void ayuAsignacionTurnos_Load(object sender, EventArgs e)
        {
            SqlConnection Conexion = new SqlConnection(VariablesGlobales.StrCon);
            {
                string Str;
                try
                {
                    Conexion.Open();

                    // The CASE has no ELSE, so a turno of 0 or less shows as NULL; other codes
                    // show the proTurnos description. The newest assignment id comes first.
                    Str = "SELECT DISTINCT A.idAsignacion, CASE WHEN turno > 0 THEN (SELECT descripcion FROM proTurnos WHERE codTurno = A.turno) END AS turno , A.fecInicio, A.fecTermino, A.numeroSemana FROM remAsignacionTurnoRotativo A ORDER BY idAsignacion DESC";

                    var DA = new SqlDataAdapter(Str, Conexion);
                    var DS = new DataSet();
                    DA.Fill(DS);
                    Conexion.Close();
                    // The DataSet keeps the rows after the connection is closed, so binding below
                    // does not need it open.
                    Conexion.Dispose();

                    dgvAyuda.DataSource = DS.Tables[0];
                    this.FormatGrid();
                }
                catch (Exception exc)
                {
                }
            }
        }

        /// <summary>
        /// Column 0 is the default when there is no current cell, because reading
        /// CurrentCell.ColumnIndex then throws and the catch leaves columna at 0.
        /// </summary>
        private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
        {
            int columna = 0;
            DataGridViewRow FILA = dgvAyuda.CurrentRow;
            try
            {

                columna = dgvAyuda.CurrentCell.ColumnIndex;
            }
            catch (Exception ex)
            {
            }

            {
                char argp2 = e.KeyChar;
                // Only printable ASCII (32 to 126) starts a search, so Enter, Escape and other
                // control keys fall through to KeyDown.
                if (argp2 >= 32 & !(argp2 > 126))
                {
                    colum = Conversions.ToString(columna);
                    Pn_Buscar.Visible = true;
                    txtBuscar.Text = Conversions.ToString(e.KeyChar);
                    txtBuscar.Focus();
                    // Putting the caret after the seeded character makes the next typed key append
                    // to it instead of replacing it.
                    txtBuscar.SelectionStart = 1;
                }
            }
        }

        private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int colm = e.ColumnIndex;
            int fila = e.RowIndex;
            // Header cells give an index of -1, so both checks keep header double-clicks from
            // selecting a row.
            if ((colm >= 0) & (fila >= 0))
            {
                // The first cell goes through int, then string, then long, so a non-numeric value
                // throws here.
                VariablesGlobales.retornointeger = Conversions.ToLong(Conversions.ToInteger(dgvAyuda.Rows[fila].Cells[0].Value).ToString());
                Close();
            }
        }

        public void FILTRAR()
        {
            ClsConexion CLS = new ClsConexion();
            var Str = "";
            SqlConnection cnn = new SqlConnection(VariablesGlobales.StrCon);

            CLS.BDD_("Contabilidad");

            Str = "";
            try
            {
                cnn.Open();
                if (Operators.CompareString(Strings.Trim(txtBuscar.Text), "", true) == 0)
                {
                    Str = "SELECT DISTINCT idAsignacion, CASE WHEN turno > 0 THEN (SELECT descripcion FROM proTurnos WHERE codTurno = remAsignacionTurnoRotativo.turno) END AS turno, fecInicio, fecTermino, numeroSemana FROM remAsignacionTurnoRotativo ORDER BY idAsignacion DESC";
                }
                else
                {
                    // The cases follow the column order of the SELECT. A value outside "0" to "4"
                    // leaves Str empty, and the resulting command error is shown by the catch.
                    switch (colum ?? "")
                    {
                        case var @case when @case == 0.ToString():
                            {
                                Str = "SELECT DISTINCT idAsignacion, CASE WHEN turno > 0 THEN (SELECT descripcion FROM proTurnos WHERE codTurno = remAsignacionTurnoRotativo.turno) END AS turno, fecInicio, fecTermino, numeroSemana";
                                Str += " FROM remAsignacionTurnoRotativo";
                                Str = Str + " WHERE idAsignacion LIKE '%' + @buscar + '%'";
                                Str += " ORDER BY idAsignacion DESC";
                                break;
                            }

                        case var case1 when case1 == 1.ToString():
                            {
                                Str = "SELECT DISTINCT idAsignacion, CASE WHEN turno > 0 THEN (SELECT descripcion FROM proTurnos WHERE codTurno = remAsignacionTurnoRotativo.turno) END AS turno, fecInicio, fecTermino, numeroSemana";
                                Str += " FROM remAsignacionTurnoRotativo";
                                // Column 1 shows the shift description, so the match is made
                                // against the proTurnos description rather than the numeric code.
                                Str = Str + " WHERE (SELECT descripcion FROM proTurnos WHERE codTurno = remAsignacionTurnoRotativo.turno) LIKE '%' + @buscar + '%'";
                                Str += " ORDER BY idAsignacion DESC";
                                break;
                            }

                        case var case2 when case2 == 2.ToString():
                            {
                                Str = "SELECT DISTINCT idAsignacion, CASE WHEN turno > 0 THEN (SELECT descripcion FROM proTurnos WHERE codTurno = remAsignacionTurnoRotativo.turno) END AS turno, fecInicio, fecTermino, numeroSemana";
                                Str += " FROM remAsignacionTurnoRotativo";
                                // LIKE turns the date into the server's own text form, so the
                                // search text is matched against that form and not against the
                                // dd/MM/yyyy display.
                                Str = Str + " WHERE fecInicio LIKE '%' + @buscar + '%'";
                                Str += " ORDER BY idAsignacion  DESC";
                                break;
                            }

                        case var case3 when case3 == 3.ToString():
                            {
                                Str = "SELECT DISTINCT idAsignacion, CASE WHEN turno > 0 THEN (SELECT descripcion FROM proTurnos WHERE codTurno = remAsignacionTurnoRotativo.turno) END AS turno, fecInicio, fecTermino, numeroSemana";
                                Str += " FROM remAsignacionTurnoRotativo";
                                Str = Str + " WHERE fecTermino LIKE '%' + @buscar + '%'";
                                Str += " ORDER BY idAsignacion DESC";
                                break;
                            }

                        case var case4 when case4 == 4.ToString():
                            {
                                Str = "SELECT DISTINCT idAsignacion, CASE WHEN turno > 0 THEN (SELECT descripcion FROM proTurnos WHERE codTurno = remAsignacionTurnoRotativo.turno) END AS turno, fecInicio, fecTermino, numeroSemana";
                                Str += " FROM remAsignacionTurnoRotativo";
                                Str = Str + " WHERE numeroSemana LIKE '%' + @buscar + '%'";
                                Str += " ORDER BY idAsignacion DESC";
                                break;
                            }
                    }
                }

                SqlCommand Comando = new SqlCommand(Str, cnn);
                // The trimmed text is passed in every branch. In the full-list query the parameter
                // is simply not referenced.
                Comando.Parameters.AddWithValue("@buscar", Strings.Trim(txtBuscar.Text));
                SqlDataAdapter DA = new SqlDataAdapter();
                DA.SelectCommand = Comando;
                var DS = new DataSet();
                DA.Fill(DS);
                dgvAyuda.DataSource = DS.Tables[0];
                // The new DataSource rebuilds the columns, so headers, widths and date formats
                // have to be applied again.
                FormatGrid();
                Pn_Buscar.Visible = false;
                dgvAyuda.Focus();
                cnn.Close();
                cnn.Dispose();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }
        }

        /// <summary>
        /// Character 13 is Enter. The panel is hidden here too, because FILTRAR returns early
        /// through its catch when the query fails.
        /// </summary>
        private void txtBuscar_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                FILTRAR();
                Pn_Buscar.Visible = false;
            }
        }

        private void dgvAyuda_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // With no current row, for example an empty result, the form closes without setting
            // retornointeger.
            if (Information.IsDBNull(dgvAyuda.CurrentRow))
                Close();
            if (Information.IsNothing(dgvAyuda.CurrentRow))
            {
                Close();
                return;
            }
            // Escape also stores the current row's id, exactly as Enter does, before closing.
            if ((e.KeyCode == Keys.Return) | e.KeyCode == Keys.Escape)
            {
                DataGridViewRow oselected = dgvAyuda.Rows[dgvAyuda.CurrentRow.Index];
                VariablesGlobales.retornointeger = Conversions.ToLong(oselected.Cells[0].Value);
                Close();
            }
        }

        private void ayuAsignacionTurnos_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

        }
        #endregion
    }
}
