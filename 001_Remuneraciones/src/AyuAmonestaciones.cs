/*
 * Shows the rows of remAmonestaciones in a read-only grid and hands the chosen row's id back
 * through VariablesGlobales.retornointeger. The constructor wires Load and KeyDown. Load styles
 * the grid and calls Filtrar, which queries, binds, lays out the columns and selects the first
 * row. A double-click or Enter runs Aceptar, which stores the id and closes the form. Escape
 * closes without touching the shared value, so the caller should read retornointeger only after
 * the dialog has closed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Remuneraciones
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class AyuAmonestaciones : Office2007Form
    {
        private IContainer components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("dgvAyuda")]
        private DataGridView _dgvAyuda;

        public AyuAmonestaciones()
        {
            // Load is only raised when the form is first shown, so subscribing before
            // InitializeComponent cannot miss it.
            Load += AyuAmonestaciones_Load;
            KeyDown += AyuAmonestaciones_KeyDown;
            // InitializeComponent assigns dgvAyuda through the property, and that assignment is
            // what attaches the grid's CellDoubleClick and KeyPress handlers.
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.dgvAyuda = new DataGridView();
            ((ISupportInitialize)this.dgvAyuda).BeginInit();
            this.SuspendLayout();
            //
            // dgvAyuda
            //
            this.dgvAyuda.AllowUserToAddRows = false;
            this.dgvAyuda.AllowUserToDeleteRows = false;
            this.dgvAyuda.AllowUserToOrderColumns = true;
            this.dgvAyuda.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAyuda.Dock = DockStyle.Fill;
            this.dgvAyuda.Location = new Point(0, 0);
            this.dgvAyuda.Name = "dgvAyuda";
            this.dgvAyuda.ReadOnly = true;
            this.dgvAyuda.Size = new Size(601, 222);
            this.dgvAyuda.TabIndex = 1;
            //
            // AyuAmonestaciones
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(601, 222);
            this.Controls.Add(this.dgvAyuda);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.FlattenMDIBorder = false;
            this.Name = "AyuAmonestaciones";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "AyuAmonestaciones";
            ((ISupportInitialize)this.dgvAyuda).EndInit();
            this.ResumeLayout(false);
        }

        internal virtual DataGridView dgvAyuda
        {
            get { return _dgvAyuda; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                // The handlers are taken off the old grid before they are added to the new one.
                // Replacing the grid therefore never leaves handlers on both grids or attaches
                // them twice.
                DataGridViewCellEventHandler dgvAyuda_CellDoubleClickEventHandler = dgvAyuda_CellDoubleClick;
                KeyPressEventHandler dgvAyuda_KeyPressEventHandler = dgvAyuda_KeyPress;
                var grid = _dgvAyuda;
                if (grid != null)
                {
                    grid.CellDoubleClick -= dgvAyuda_CellDoubleClickEventHandler;
                    grid.KeyPress -= dgvAyuda_KeyPressEventHandler;
                }
                _dgvAyuda = value;
                grid = _dgvAyuda;
                if (grid != null)
                {
                    grid.CellDoubleClick += dgvAyuda_CellDoubleClickEventHandler;
                    grid.KeyPress += dgvAyuda_KeyPressEventHandler;
                }
            }
        }

        private void AyuAmonestaciones_Load(object sender, EventArgs e)
        {
            Text = "Amonestaciones";
            StartPosition = FormStartPosition.CenterScreen;
            // With KeyPreview set, the form's KeyDown sees Escape and Enter before the focused
            // grid does.
            KeyPreview = true;
            FormatoGrilla();
            Filtrar();
            dgvAyuda.Focus();
        }

        private void FormatoGrilla()
        {
            var dgv = dgvAyuda;

            dgv.AllowUserToResizeRows = false;
            dgv.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgv.BackColor = Color.White;
            dgv.BackgroundColor = Color.White;
            dgv.BorderStyle = BorderStyle.FixedSingle;
            dgv.Font = new Font("Tahoma", 8F);
            dgv.MultiSelect = false;
            dgv.RowHeadersVisible = false;
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv.ShowEditingIcon = false;

            dgv = null;
        }

        private void Filtrar()
        {
            try
            {
                string LsSQL = "";

                LsSQL = " SELECT A.id, A.ficha, A.fecha,";
                // A warning with no matching business unit gets NULL from the join, and
                // concatenating NULL stays NULL. ISNULL turns that into an empty string instead of
                // DBNull.
                LsSQL += " ISNULL(RTRIM(UN.idUniNeg) + ' - ' + RTRIM(UN.descripcion), '') AS unineg,";
                LsSQL += " ISNULL(A.motivo, '') AS motivo";
                LsSQL += " FROM remAmonestaciones A";
                // The LEFT OUTER JOIN keeps warnings whose uninegocio has no row in
                // conUnidadNegocio.
                LsSQL += " LEFT OUTER JOIN conUnidadNegocio UN ON UN.idUniNeg = A.uninegocio";
                LsSQL += " ORDER BY A.id DESC";

                DataSet ds = new DataSet();
                // The connection is disposed right after Fill. The adapter opens and closes it
                // itself, and the resulting DataSet stays usable afterwards.
                using (SqlConnection Conn = new SqlConnection(VariablesGlobales.StrCon))
                {
                    SqlDataAdapter DaPost = new SqlDataAdapter(LsSQL, Conn);
                    DaPost.Fill(ds, "Tabla");
                }

                dgvAyuda.DataSource = ds.Tables[0];
                FormatoColumnas();

                if (dgvAyuda.RowCount >= 1)
                {
                    // The cell made current must be visible. The id column is visible only because
                    // FormatoColumnas ran just before.
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["id"];
                    dgvAyuda.Rows[0].Selected = true;
                }
            }
            catch (Exception exRob)
            {
                // On any failure the error is logged and the form closes, so retornointeger is
                // left as it was.
                VariablesGlobales.Log(VariablesGlobales.dirdellog, "ERROR - " + "Problemas al Obtener Amonestaciones " + exRob.Message, exRob.StackTrace, true, MessageBoxIcon.Asterisk, "Cuadro de Mensaje", true);
                Close();
            }
        }

        private void FormatoColumnas()
        {
            try
            {
                // Every column is hidden first, and then only the five named ones are shown. Any
                // other column the query might return stays out of view.
                foreach (DataGridViewColumn Columna in dgvAyuda.Columns)
                    Columna.Visible = false;

                DataGridViewColumn dgvc;

                // If a column name is missing, the indexer gives null and the next line throws.
                // That exception lands in the catch below, which logs it and closes the form.
                dgvc = dgvAyuda.Columns["id"];
                dgvc.HeaderText = "N° Amonestación";
                dgvc.Width = 110;
                dgvc.Visible = true;
                dgvc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvc.DisplayIndex = 0;
                dgvc = null;

                dgvc = dgvAyuda.Columns["ficha"];
                dgvc.HeaderText = "Ficha";
                dgvc.Width = 70;
                dgvc.Visible = true;
                dgvc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvc.DisplayIndex = 1;
                dgvc = null;

                dgvc = dgvAyuda.Columns["fecha"];
                dgvc.HeaderText = "Fecha";
                dgvc.Width = 90;
                dgvc.Visible = true;
                dgvc.DefaultCellStyle.Format = "dd/MM/yyyy";
                dgvc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvc.DisplayIndex = 2;
                dgvc = null;

                dgvc = dgvAyuda.Columns["unineg"];
                dgvc.HeaderText = "Unidad de Negocio";
                dgvc.Width = 170;
                dgvc.Visible = true;
                dgvc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvc.DisplayIndex = 3;
                dgvc = null;

                dgvc = dgvAyuda.Columns["motivo"];
                dgvc.HeaderText = "Motivo";
                dgvc.Visible = true;
                // The fixed widths total 440 pixels (110 + 70 + 90 + 170). Motivo fills whatever
                // remains of the 601-pixel client width.
                dgvc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dgvc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvc.DisplayIndex = 4;
                dgvc = null;
            }
            catch (Exception exRob)
            {
                VariablesGlobales.Log(VariablesGlobales.dirdellog, "ERROR - " + "Problemas Formato Columnas Amonestaciones " + exRob.Message, exRob.StackTrace, true, MessageBoxIcon.Asterisk, "Cuadro de Mensaje", true);
                Close();
            }
        }

        private void Aceptar()
        {
            // CurrentRow is null when the query returned no rows, so nothing is returned.
            if (dgvAyuda.CurrentRow == null) return;
            if (dgvAyuda.CurrentRow.Cells["id"].Value == null) return;

            // The id is converted to a long for the shared global, which the caller reads once the
            // form has closed.
            VariablesGlobales.retornointeger = Convert.ToInt64(dgvAyuda.CurrentRow.Cells["id"].Value);
            Close();
        }

        private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the column header was double-clicked, and that is ignored.
            if (e.RowIndex >= 0) Aceptar();
        }

        private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter is caught in the form's KeyDown, before the grid moves rows; any Enter that
            // still reaches KeyPress is marked handled so that the grid does not also act on it.
            if (e.KeyChar == (char)Keys.Enter)
            {
                Aceptar();
                e.Handled = true;
            }
        }

        private void AyuAmonestaciones_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form without calling Aceptar, so the caller gets no new id.
            if (e.KeyCode == Keys.Escape) Close();
            if (e.KeyCode == Keys.Enter)
            {
                // Handling and suppressing the key keeps the grid from moving to the next row
                // before Aceptar reads CurrentRow. It also stops the KeyPress handler from running
                // Aceptar a second time.
                e.Handled = true;
                e.SuppressKeyPress = true;
                Aceptar();
            }
        }
    }
}
