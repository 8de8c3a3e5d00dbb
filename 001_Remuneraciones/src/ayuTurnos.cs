/*
 * Shows a lookup of shifts from proTurnos (code and description) and returns the chosen code
 * through VariablesGlobales.retornointeger. Load clears the search text and calls Filtrar, which
 * then adds no condition and loads every shift. Typing in the grid opens the search panel and
 * records the column in colum, and Enter in the box runs Filtrar with an exact-match condition on
 * that column. A double-click or Enter on a row stores column 0 and closes.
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
    public partial class ayuTurnos
    {
        public ayuTurnos()
        {
            this.Load += ayuTurnos_Load;
            InitializeComponent();
        }

        #region "Métodos"
        /// <summary>
        /// Grid column index as text, set on the first search keystroke and read by Filtrar; "0"
        /// filters on codTurno and "1" on descripcion.
        /// </summary>
        private string colum;

        /// <summary>
        /// Columns are found by position here, so this relies on the SELECT returning codTurno
        /// first and descripcion second.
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
                    var withBlock = dgvAyuda.Columns[0];
                    withBlock.Width = 70;
                    withBlock.HeaderText = "Codigo";
                }

                {
                    var withBlock = dgvAyuda.Columns[1];
                    withBlock.Width = 100;
                    withBlock.HeaderText = "Descripción";
                    // Fill lets the description column absorb the width left over after the
                    // 70-pixel code column.
                    withBlock.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region "Eventos"
        /// <summary>
        /// The search text is cleared first so that Filtrar adds no WHERE condition and loads every
        /// shift; formatting follows once the columns exist.
        /// </summary>
        private void ayuTurnos_Load(object sender, EventArgs e)
        {
            SqlConnection Conexion = new SqlConnection(VariablesGlobales.StrCon);
            txtBuscar.Text = "";
            this.Filtrar();
            this.FormatGrid();
        }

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
                // Only printable ASCII starts a search; Enter is left for KeyDown to handle as a
                // selection.
                if (argp2 >= 32 & !(argp2 > 126))
                {
                    colum = Conversions.ToString(columna);
                    Pn_Buscar.Visible = true;
                    txtBuscar.Text = Conversions.ToString(e.KeyChar);
                    txtBuscar.Focus();
                    txtBuscar.SelectionStart = 1;
                }
            }
        }

        private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int colm = e.ColumnIndex;
            int fila = e.RowIndex;
            if ((colm >= 0) & (fila >= 0))
            {
                // The id comes from the first cell of the clicked row, and header clicks (index
                // -1) are excluded above.
                VariablesGlobales.retornointeger = Conversions.ToLong(dgvAyuda.Rows[fila].Cells[0].Value);
                Close();
            }
        }

        /// <summary>
        /// Comparing the text with "" decides whether a condition is added. The text is passed as
        /// typed, without trimming, so spaces become part of the value.
        /// </summary>
        public void Filtrar()
        {
			var Str = "";
			SqlConnection Con = new SqlConnection(VariablesGlobales.StrCon);

            {
                Str = "";
                try
                {
                    Con.Open();
                    Str += " SELECT [codTurno]  ,[descripcion]";
                    Str += " FROM [proTurnos]";
                    // "1=1" lets each optional condition be appended with a leading AND, whether
                    // or not a filter follows.
                    Str += " WHERE 1=1 ";
                    if (Operators.CompareString(txtBuscar.Text, "", true) != 0)
                    {
                        switch (colum ?? "")
                        {
                            case var @case when @case == 0.ToString():
                                {
                                    // This is equality, not LIKE, so a partial code or description
                                    // returns no rows.
                                    Str = Str + " AND codTurno = @buscar";
                                    break;
                                }

                            case var case1 when case1 == 1.ToString():
                                {
                                    Str = Str + " AND descripcion= @buscar";
                                    break;
                                }
                        }
                    }

                    // ORDER BY 1 sorts on the first selected column, codTurno.
                    Str += " ORDER BY 1";
                    SqlDataAdapter DA = new SqlDataAdapter(Str, Con);
                    DA.SelectCommand.Parameters.AddWithValue("@buscar", txtBuscar.Text);
                    var DS = new DataSet();
                    DA.Fill(DS);
                    dgvAyuda.DataSource = DS.Tables[0];
                    Pn_Buscar.Visible = false;
                    dgvAyuda.Focus();
                    Con.Close();
                    Con.Dispose();
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox(ex.Message);

                }
            }
        }

        /// <summary>
        /// Enter (character 13) applies the filter and hides the search panel.
        /// </summary>
        private void txtBuscar_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                Filtrar();
                Pn_Buscar.Visible = false;
            }
        }

        private void dgvAyuda_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (Information.IsDBNull(dgvAyuda.CurrentRow))
                Close();
            if (Information.IsNothing(dgvAyuda.CurrentRow))
            {
                Close();
                return;
            }
            // Here only Enter selects the row; Escape does nothing unless there is no current row.
            if (e.KeyCode == Keys.Return)
            {
                DataGridViewRow oselected = dgvAyuda.Rows[dgvAyuda.CurrentRow.Index];
                VariablesGlobales.retornointeger = Conversions.ToLong(oselected.Cells[0].Value);
                Close();
            }
        }
        #endregion
    }
}
