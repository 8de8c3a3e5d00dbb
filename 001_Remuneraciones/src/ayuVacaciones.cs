/*
 * Lists vacation or permission requests for the current payroll period and month in a grid, and
 * lets the user open, create or delete them, or pick one and hand its id back to the caller.
 * Before the form is shown, the caller sets tipovaciones (1 for vacations, anything else for
 * permissions) and may set Tag to choose the mode; a null Tag means mode 1. On Load the form reads
 * the payroll parameters, then FILTRAR queries the database, binds the result and calls FormatGrid
 * to shape the columns. Editing and creating open FrmSolicitudVacaciones or FrmSolicitudPermiso
 * non-modally, pass a string dictionary through their Tag, and then reload the grid. In mode 2 the
 * buttons are hidden, and Enter or a double-click stores the selected id in
 * VariablesGlobales.retornointeger and closes the form.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    /// <summary>
    /// Mode rules: tipo 1 shows the Nuevo, Editar and Eliminar buttons, and a double-click edits.
    /// Any other tipo hides those buttons, and only tipo 2 turns a selection into a returned id.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class ayuVacaciones : DevComponents.DotNetBar.Office2007Form
    {
        public ayuVacaciones()
        {
            // The Load handler is attached before InitializeComponent, so it is in place when the
            // form is first shown. datos starts as an empty dictionary, so it is not null before
            // Nuevo or Editar replaces it.
            Load += ayu_Load;
            datos = new Dictionary<string, string>();
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class disposes the controls
            // held in Controls.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private IContainer components;

        /// <summary>
        /// Designer layout: the grid fills the top and three upper-casing search boxes sit under it
        /// in the order id, ficha, description (TabIndex 1 to 3). Each box has a custom button,
        /// also bound to the Del key, that clears the box and reloads the grid. The grid's context
        /// menu offers the same three actions as the buttons.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.TxtbusId = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TxtbusDescripcion = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvAyuda = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.ContextMenuStrip1 = new ContextMenuStrip(this.components);
            this.NuevoToolStripMenuItem = new ToolStripMenuItem();
            this.EditarToolStripMenuItem = new ToolStripMenuItem();
            this.EliminarToolStripMenuItem = new ToolStripMenuItem();
            this.BtnEliminar = new Button();
            this.BtnNuevo = new Button();
            this.BtnEditar = new Button();
            this.TxtCodPrevired = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Bar1 = new DevComponents.DotNetBar.Bar();
            this.LblInfo = new DevComponents.DotNetBar.LabelItem();
            this.lbNomFantasia = new DevComponents.DotNetBar.LabelItem();
            ((ISupportInitialize)this.dgvAyuda).BeginInit();
            this.ContextMenuStrip1.SuspendLayout();
            ((ISupportInitialize)this.Bar1).BeginInit();
            this.SuspendLayout();
            //
            // TxtbusId
            //
            this.TxtbusId.Border.Class = "TextBoxBorder";
            this.TxtbusId.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TxtbusId.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
            this.TxtbusId.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.Del;
            this.TxtbusId.ButtonCustom.Visible = true;
            this.TxtbusId.CharacterCasing = CharacterCasing.Upper;
            this.TxtbusId.Location = new Point(2, 339);
            this.TxtbusId.Name = "TxtbusId";
            this.TxtbusId.Size = new Size(104, 22);
            this.TxtbusId.TabIndex = 1;
            this.TxtbusId.KeyPress += busCodbus_KeyPress;
            this.TxtbusId.Enter += busCodbus_Enter;
            this.TxtbusId.ButtonCustomClick += TxtbusId_ButtonCustomClick;
            //
            // TxtbusDescripcion
            //
            this.TxtbusDescripcion.Border.Class = "TextBoxBorder";
            this.TxtbusDescripcion.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TxtbusDescripcion.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
            this.TxtbusDescripcion.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.Del;
            this.TxtbusDescripcion.ButtonCustom.Visible = true;
            this.TxtbusDescripcion.CharacterCasing = CharacterCasing.Upper;
            this.TxtbusDescripcion.Location = new Point(205, 339);
            this.TxtbusDescripcion.Name = "TxtbusDescripcion";
            this.TxtbusDescripcion.Size = new Size(341, 22);
            this.TxtbusDescripcion.TabIndex = 3;
            this.TxtbusDescripcion.KeyPress += busNomart_KeyPress;
            this.TxtbusDescripcion.Enter += busNomart_Enter;
            this.TxtbusDescripcion.ButtonCustomClick += TxtbusDescripcion_ButtonCustomClick;
            //
            // dgvAyuda
            //
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvAyuda.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAyuda.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAyuda.ContextMenuStrip = this.ContextMenuStrip1;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvAyuda.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAyuda.EnableHeadersVisualStyles = false;
            this.dgvAyuda.GridColor = Color.FromArgb(208, 215, 229);
            this.dgvAyuda.Location = new Point(2, 4);
            this.dgvAyuda.Name = "dgvAyuda";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dgvAyuda.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAyuda.Size = new Size(734, 329);
            this.dgvAyuda.TabIndex = 0;
            this.dgvAyuda.KeyPress += dgvAyuda_KeyPress;
            this.dgvAyuda.CellDoubleClick += dgvAyuda_CellDoubleClick;
            //
            // ContextMenuStrip1
            //
            this.ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.NuevoToolStripMenuItem, this.EditarToolStripMenuItem, this.EliminarToolStripMenuItem });
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new Size(118, 70);
            //
            // NuevoToolStripMenuItem
            //
            this.NuevoToolStripMenuItem.Name = "NuevoToolStripMenuItem";
            this.NuevoToolStripMenuItem.Size = new Size(117, 22);
            this.NuevoToolStripMenuItem.Text = "Nuevo";
            this.NuevoToolStripMenuItem.Click += NuevoToolStripMenuItem_Click;
            //
            // EditarToolStripMenuItem
            //
            this.EditarToolStripMenuItem.Name = "EditarToolStripMenuItem";
            this.EditarToolStripMenuItem.Size = new Size(117, 22);
            this.EditarToolStripMenuItem.Text = "Editar";
            this.EditarToolStripMenuItem.Click += EditarToolStripMenuItem_Click;
            //
            // EliminarToolStripMenuItem
            //
            this.EliminarToolStripMenuItem.Name = "EliminarToolStripMenuItem";
            this.EliminarToolStripMenuItem.Size = new Size(117, 22);
            this.EliminarToolStripMenuItem.Text = "Eliminar";
            this.EliminarToolStripMenuItem.Click += EliminarToolStripMenuItem_Click;
            //
            // BtnEliminar
            //
            this.BtnEliminar.BackgroundImageLayout = ImageLayout.None;
            this.BtnEliminar.Location = new Point(648, 367);
            this.BtnEliminar.Name = "BtnEliminar";
            this.BtnEliminar.Size = new Size(85, 22);
            this.BtnEliminar.TabIndex = 6;
            this.BtnEliminar.TabStop = false;
            this.BtnEliminar.Text = "Eliminar";
            this.BtnEliminar.UseVisualStyleBackColor = true;
            this.BtnEliminar.Click += BtnEliminar_Click;
            //
            // BtnNuevo
            //
            this.BtnNuevo.BackgroundImageLayout = ImageLayout.None;
            this.BtnNuevo.Location = new Point(447, 367);
            this.BtnNuevo.Name = "BtnNuevo";
            this.BtnNuevo.Size = new Size(99, 22);
            this.BtnNuevo.TabIndex = 4;
            this.BtnNuevo.TabStop = false;
            this.BtnNuevo.Text = "Nuevo ";
            this.BtnNuevo.UseVisualStyleBackColor = true;
            this.BtnNuevo.Click += BtnNuevo_Click;
            //
            // BtnEditar
            //
            this.BtnEditar.BackgroundImageLayout = ImageLayout.None;
            this.BtnEditar.Location = new Point(552, 367);
            this.BtnEditar.Name = "BtnEditar";
            this.BtnEditar.Size = new Size(90, 22);
            this.BtnEditar.TabIndex = 5;
            this.BtnEditar.TabStop = false;
            this.BtnEditar.Text = "Editar";
            this.BtnEditar.UseVisualStyleBackColor = true;
            this.BtnEditar.Click += BtnEditar_Click;
            //
            // TxtCodPrevired
            //
            this.TxtCodPrevired.Border.Class = "TextBoxBorder";
            this.TxtCodPrevired.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TxtCodPrevired.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
            this.TxtCodPrevired.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.Del;
            this.TxtCodPrevired.ButtonCustom.Visible = true;
            this.TxtCodPrevired.CharacterCasing = CharacterCasing.Upper;
            this.TxtCodPrevired.Location = new Point(105, 339);
            this.TxtCodPrevired.Name = "TxtCodPrevired";
            this.TxtCodPrevired.Size = new Size(100, 22);
            this.TxtCodPrevired.TabIndex = 2;
            this.TxtCodPrevired.KeyPress += TxtCodPrevired_KeyPress;
            this.TxtCodPrevired.Enter += TxtCodPrevired_Enter;
            this.TxtCodPrevired.ButtonCustomClick += TxtCodPrevired_ButtonCustomClick;
            //
            // Bar1
            //
            this.Bar1.AntiAlias = true;
            this.Bar1.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
            this.Bar1.Dock = DockStyle.Bottom;
            this.Bar1.Font = new Font("Segoe UI", 9f);
            this.Bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.LblInfo, this.lbNomFantasia });
            this.Bar1.Location = new Point(0, 402);
            this.Bar1.Name = "Bar1";
            this.Bar1.Size = new Size(743, 20);
            this.Bar1.Stretch = true;
            this.Bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Bar1.TabIndex = 7;
            this.Bar1.TabStop = false;
            this.Bar1.Text = "Bar1";
            //
            // LblInfo
            //
            this.LblInfo.Name = "LblInfo";
            this.LblInfo.Text = "LabelItem1";
            //
            // lbNomFantasia
            //
            this.lbNomFantasia.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.lbNomFantasia.Name = "lbNomFantasia";
            this.lbNomFantasia.Text = "Nombre Fantasia";
            //
            // ayuVacaciones
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(743, 422);
            this.Controls.Add(this.Bar1);
            this.Controls.Add(this.TxtCodPrevired);
            this.Controls.Add(this.BtnEditar);
            this.Controls.Add(this.BtnNuevo);
            this.Controls.Add(this.dgvAyuda);
            this.Controls.Add(this.BtnEliminar);
            this.Controls.Add(this.TxtbusDescripcion);
            this.Controls.Add(this.TxtbusId);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "ayuVacaciones";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Trabajadores";
            ((ISupportInitialize)this.dgvAyuda).EndInit();
            this.ContextMenuStrip1.ResumeLayout(false);
            ((ISupportInitialize)this.Bar1).EndInit();
            this.ResumeLayout(false);
        }

        internal DevComponents.DotNetBar.Controls.TextBoxX TxtbusId;
        internal DevComponents.DotNetBar.Controls.TextBoxX TxtbusDescripcion;
        internal DevComponents.DotNetBar.Controls.DataGridViewX dgvAyuda;
        internal Button BtnEliminar;
        internal Button BtnNuevo;
        internal Button BtnEditar;
        internal DevComponents.DotNetBar.Controls.TextBoxX TxtCodPrevired;
        internal DevComponents.DotNetBar.Bar Bar1;
        internal DevComponents.DotNetBar.LabelItem LblInfo;
        internal ContextMenuStrip ContextMenuStrip1;
        internal ToolStripMenuItem NuevoToolStripMenuItem;
        internal ToolStripMenuItem EditarToolStripMenuItem;
        internal ToolStripMenuItem EliminarToolStripMenuItem;
        internal DevComponents.DotNetBar.LabelItem lbNomFantasia;

        private ClsCargos uncargo;
        private Parametros parametros;
        /// <summary>
        /// Index of the grid column where the last key was typed, stored as text by
        /// dgvAyuda_KeyPress.
        /// </summary>
        private string colum;
        /// <summary>
        /// Request data handed to a request form through its Tag. Nuevo and Editar assign a new
        /// dictionary before each form they open, and Editar's search loop also points this field
        /// at the dictionaries of forms already open.
        /// </summary>
        private Dictionary<string, string> datos;
        /// <summary>
        /// Form mode, read from Tag in ayu_Load; see the class comment for its values.
        /// </summary>
        private int tipo;
        // Variables 
        private string periodo;
        private string mes;
        private Registro unregistro;
        public int tipovaciones;

        private void ayu_Load(object sender, EventArgs e)
        {
            // The form icon is built from the image on Frmficha's start button; the bitmap is only
            // needed while GetHicon creates the handle, hence the using block.
            using (Bitmap bmp = new Bitmap(Remuneraciones.My.MyProject.Forms.Frmficha.Office2007StartButton2.Image))
            {
                this.Icon = Icon.FromHandle(bmp.GetHicon());
            }
            LblInfo.Text = "";
            uncargo = new ClsCargos();
            // parametros must be read before FILTRAR, which takes @periodo and @mes from it.
            parametros = new Parametros(VariablesGlobales.StrCon);
            parametros.Leer(false);
            Nombre_Fantasia();
            // A null Tag gives mode 1; otherwise Tag is converted to an integer, so a Tag of 2 or
            // of the text "2" both select picking mode.
            tipo = Conversions.ToInteger(Interaction.IIf(Information.IsNothing(RuntimeHelpers.GetObjectValue(Tag)), 1, RuntimeHelpers.GetObjectValue(Tag)));
            FILTRAR();
            dgvAyuda.Focus();
            // Mode 1 keeps the taller window so the button row at y 367 stays visible; other modes
            // take 40 off the height and hide the buttons.
            if (tipo == 1)
                this.Size = new Size(749, 450);
            else
            {
                this.Size = new Size(749, 410);
                BtnNuevo.Visible = false;
                BtnEditar.Visible = false;
                BtnEliminar.Visible = false;
            }

            // Equal minimum and maximum sizes lock the window at the size chosen above.
            MinimumSize = this.Size;
            MaximumSize = this.Size;
            if (tipovaciones == 1)
                this.Text = "SOLICITUDES DE VACACIONES";
            else
            {
                this.Text = "SOLICITUDES DE PERMISO ";
            }
        }

        /// <summary>
        /// Hides every bound column, then shows seven columns by name, each with its own header,
        /// width and display order. A name missing from the result throws and lands in the catch,
        /// which logs the error and closes the form.
        /// </summary>
        private void FormatGrid()
        {
            try
            {
                {
                    var withBlock = dgvAyuda;
                    withBlock.AllowUserToAddRows = false;
                    withBlock.AllowUserToDeleteRows = false;
                    withBlock.AllowUserToOrderColumns = false;
                    withBlock.AllowUserToResizeRows = false;
                    withBlock.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                    withBlock.BackColor = Color.White;
                    withBlock.BackgroundColor = Color.White;
                    withBlock.BorderStyle = BorderStyle.FixedSingle;
                    withBlock.DisplayedRowCount(true);
                    withBlock.Font = new Font("Tahoma", 8f);
                    withBlock.MultiSelect = false;
                    withBlock.ReadOnly = true;
                    withBlock.RowHeadersVisible = false;
                    withBlock.SelectionMode = DataGridViewSelectionMode.CellSelect;
                    withBlock.ShowEditingIcon = false;
                    // This later assignment overrides the one above, so the grid ends with
                    // multi-select on.
                    withBlock.MultiSelect = true;
                }

                // Because every column is hidden first, any extra column the query returns stays
                // out of sight.
                foreach (DataGridViewColumn columns in dgvAyuda.Columns)
                    columns.Visible = false;
                var column = dgvAyuda.Columns["idsolicitud"];
                {
                    var withBlock1 = column;
                    withBlock1.Width = 100;
                    withBlock1.HeaderText = "N° Solicitud";
                    withBlock1.Visible = true;
                    withBlock1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    withBlock1.DisplayIndex = 0;
                }
                column = null;
                var column5 = dgvAyuda.Columns["ficha"];
                {
                    var withBlock2 = column5;
                    withBlock2.Width = 100;
                    withBlock2.HeaderText = "Ficha";
                    withBlock2.Visible = true;
                    withBlock2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    withBlock2.DisplayIndex = 1;
                }
                column5 = null;
                var column0 = dgvAyuda.Columns["nombre"];
                {
                    var withBlock3 = column0;
                    withBlock3.Width = 300;
                    withBlock3.HeaderText = "Descripción";
                    withBlock3.Visible = true;
                    withBlock3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    withBlock3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    withBlock3.DisplayIndex = 2;
                }
                column0 = null;
                var column1 = dgvAyuda.Columns["fecha"];
                {
                    var withBlock4 = column1;
                    withBlock4.Width = 300;
                    withBlock4.HeaderText = "Fecha Ingreso";
                    withBlock4.Visible = true;
                    withBlock4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    withBlock4.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    withBlock4.DisplayIndex = 3;
                    // The quoted slashes are written literally, so the separator is a slash
                    // whatever the culture's date separator is.
                    withBlock4.DefaultCellStyle.Format = "dd'/'MM'/'yyyy";
                }
                column1 = null;
                var column2 = dgvAyuda.Columns["fechainicio"];
                {
                    var withBlock5 = column2;
                    withBlock5.Width = 300;
                    withBlock5.HeaderText = "Fecha Inicio";
                    withBlock5.Visible = true;
                    withBlock5.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    withBlock5.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    withBlock5.DisplayIndex = 4;
                    withBlock5.DefaultCellStyle.Format = "dd'/'MM'/'yyyy";
                }
                column2 = null;
                var column4 = dgvAyuda.Columns["fechatermino"];
                {
                    var withBlock6 = column4;
                    withBlock6.Width = 300;
                    withBlock6.HeaderText = "Fecha Termino";
                    withBlock6.Visible = true;
                    withBlock6.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    withBlock6.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    withBlock6.DisplayIndex = 5;
                    withBlock6.DefaultCellStyle.Format = "dd'/'MM'/'yyyy";
                }
                column4 = null;
                var column3 = dgvAyuda.Columns["estado"];
                {
                    var withBlock7 = column3;
                    withBlock7.Width = 300;
                    withBlock7.HeaderText = "estado";
                    withBlock7.Visible = true;
                    withBlock7.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    withBlock7.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    withBlock7.DisplayIndex = 6;
                }
                column3 = null;
            }
            catch (Exception ex)
            {
                // A formatting failure clears the status text, logs the message and closes the
                // window.
                LblInfo.Text = "";
                Bar1.Refresh();
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Problemas Formato Columnas " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Warning, "Error", true);
                Close();
            }
        }

        /// <summary>
        /// Turns the grid into a type-ahead. Enter accepts the current row, and a printable key or
        /// backspace typed in one of the first three columns goes to the matching search box.
        /// Column indices follow the query's column order, so 0 is idsolicitud, 1 is ficha and 2 is
        /// nombre.
        /// </summary>
        private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
        {
            var fila = dgvAyuda.CurrentRow;
            // With no current cell there is no column to map, so the key is left alone.
            if (dgvAyuda.CurrentCell == null)
                return;
            int index = dgvAyuda.CurrentCell.ColumnIndex;
            colum = Conversions.ToString(index);
            char ch = e.KeyChar;
            if (ch == '\r')
            {
                Aceptar();
            }
            else if (ch >= ' ' & ch <= '~' | ch == 8)
            {
                DevComponents.DotNetBar.Controls.TextBoxX obj = null;
                switch (index)
                {
                    case 0:
                        {
                            obj = TxtbusId;
                            break;
                        }

                    case 1:
                        {
                            obj = TxtCodPrevired;
                            break;
                        }

                    case 2:
                        {
                            obj = TxtbusDescripcion;
                            break;
                        }
                }
                // Columns past the third have no box, so their keys stay with the grid.
                if ((obj is object))
                {
                    obj.Tag = 1;
                    obj.Focus();
                    // Backspace drops the last character, so "AB12" becomes "AB1"; an empty box is
                    // left as it is.
                    if (8 == e.KeyChar)
                    {
                        if (Strings.Len(obj.Text) > 0)
                        {
                            string recortado;
                            recortado = Strings.Mid(obj.Text, 1, checked(Strings.Len(obj.Text) - 1));
                            obj.Text = recortado;
                        }
                    }
                    else
                    {
                        VariablesGlobales.TeclearEnCaja(obj, e.KeyChar);
                    }
                    // Marking the key handled keeps the grid from also acting on it.
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Lets other forms reload this grid; the returned value is always null.
        /// </summary>
        public object Filtrargrilla()
        {
            FILTRAR();
            return default;
        }

        /// <summary>
        /// Reruns the whole query; the only filters are the period, the month and the request kind.
        /// </summary>
        public void FILTRAR()
        {
            try
            {
                LblInfo.Text = "Cargando...";
                Bar1.Refresh();
                // Unbinding first makes the grid drop its old rows and columns before the new
                // table arrives.
                dgvAyuda.DataSource = null;
                // aqui va la consulta a la base de datos
                string sql = "";
                // Se indican las columnas a mostrar..
                DataSet ds = new DataSet();
                // The adapter is built with an empty command text. The real SQL is set on its
                // SelectCommand further down, before Fill runs.
                SqlConnection cnn = new SqlConnection(VariablesGlobales.StrCon);
                var da = new SqlDataAdapter(sql, cnn);
                cnn.Open();
                try
                {
                // Joins requests to workers by ficha and builds the full name from the given names
                // and both surnames, separated by single spaces.
                sql = "  SELECT remVacaciones.idsolicitud, remTrabajadores.ficha, remTrabajadores.nombres + ' ' +  remTrabajadores.apePaterno + ' ' + remTrabajadores.apeMaterno as nombre, ";
                sql += " remVacaciones.fecha,fechainicio,remVacaciones.fechatermino ";
                // estado 0 shows as PENDIENTE and 1 as APROBADA; any other value comes out as NULL
                // and shows as an empty cell.
                sql += " ,CASE estado when 0 then 'PENDIENTE' WHEN 1 THEN 'APROBADA' END  as estado";
                sql += " FROM            remVacaciones INNER JOIN";
                sql += " remTrabajadores ON remVacaciones.ficha = remTrabajadores.ficha";
                // The period and month filters apply to the worker row. All three values are
                // passed as parameters.
                sql = sql + " WHERE remTrabajadores.periodo =  @periodo";
                sql = sql + " AND remTrabajadores.mes =  @mes";
                sql = sql + " AND tipo=@tipo";
                da.SelectCommand.CommandText = sql;
                da.SelectCommand.Parameters.AddWithValue("@periodo", parametros.periodo);
                da.SelectCommand.Parameters.AddWithValue("@mes", parametros.mes);
                da.SelectCommand.Parameters.AddWithValue("@tipo", tipovaciones);
                da.Fill(ds, "Tabla");
                }
                finally
                {
                    // The finally closes the connection whether Fill succeeds or throws; the outer
                    // catch then handles any error.
                    cnn.Close();
                }
                // Fill put the rows in a table named Tabla, the only table in the set.
                dgvAyuda.DataSource = ds.Tables[0];
                FormatGrid();
                // When rows exist, the current cell moves to row 0 in the column that matches
                // whichever search box has focus. If no box has focus, the cell stays where
                // binding put it. Either way the grid then takes focus.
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
                    // la mueve al primero
                    dgvAyuda.Focus();// si estaba con datos ahora debe estar con datos para utilizar otros metodos 
                }
                // The row count shows in the status bar; for example, three rows give Resultados
                // (3).
                LblInfo.Text = "Resultados (" + Conversions.ToString(dgvAyuda.RowCount) + ")";
                Bar1.Refresh();
            }
            catch (Exception ex)
            {
                // Any failure while loading clears the status text, logs the error and closes the
                // form.
                LblInfo.Text = "";
                Bar1.Refresh();
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Problemas al Obtener Datos " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Warning, "Error", true);
                Close();
            }
        }

        /// <summary>
        /// Empties the id and description boxes, reloads the grid and gives it focus.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            TxtbusId.Text = null;
            TxtbusDescripcion.Text = null;
            FILTRAR();
            dgvAyuda.Focus();
            // la mueve al primero para poder seleccionar
        }

        /// <summary>
        /// Enter in the id box reloads the grid, then moves the current cell to ficha in row 0.
        /// This replaces the idsolicitud cell that FILTRAR chose while this box had focus.
        /// </summary>
        private void busCodbus_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                FILTRAR();
                // Marking the key handled stops the Enter from reaching the box as input.
                e.Handled = true;
                if (dgvAyuda.RowCount >= 1)
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["ficha"];
                    dgvAyuda.Rows[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// Enter in the description box reloads the grid and moves the current cell to nombre in
        /// row 0.
        /// </summary>
        private void busNomart_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                FILTRAR();
                if (dgvAyuda.RowCount >= 1)
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["nombre"];
                    dgvAyuda.Rows[0].Selected = true;
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// Entering the id box moves the grid's current cell to idsolicitud in row 0 without
        /// reloading.
        /// </summary>
        private void busCodbus_Enter(object sender, EventArgs e)
        {
            // la mueve al primero SM
            if (dgvAyuda.RowCount >= 1)
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["idsolicitud"];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Entering the description box moves the current cell to nombre in row 0 without
        /// reloading.
        /// </summary>
        private void busNomart_Enter(object sender, EventArgs e)
        {
            // la mueve al primero SM
            if (dgvAyuda.RowCount >= 1)
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["nombre"];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Header cells report negative indices, so only data cells react. Mode 1 edits the row;
        /// any other mode goes to Aceptar.
        /// </summary>
        private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 & e.RowIndex >= 0)
                if ((dgvAyuda.CurrentCell.Value is object))
                    if (tipo == 1)
                        Editar();
                    else
                    {
                        Aceptar();
                    }
        }

        /// <summary>
        /// Opens the current row's request for editing, or brings forward a window that already
        /// shows it.
        /// </summary>
        private void Editar()
        {
            DataGridViewRow dr;
            int i, c;
            bool nuevooedicion;
            // revisar para que no se duplique
            try
            {
                // Rows whose ficha cell is empty are skipped.
                if (dgvAyuda.CurrentRow == null || dgvAyuda.CurrentRow.Cells["ficha"].Value is null)
                    return;
                if (dgvAyuda.CurrentRow.Cells["ficha"].Value is null)
                    return;
                dr = dgvAyuda.CurrentRow;
                i = dr.Index;
                c = dgvAyuda.CurrentCell.ColumnIndex;
                nuevooedicion = true;

                // Both branches run the same steps; tipovaciones only picks the form name searched
                // for and the form class created.
                if (tipovaciones == 1)
                {
                    // An open window matches when its name is FrmSolicitudVacaciones and the Id in
                    // its Tag dictionary equals this row's idsolicitud, compared as text ignoring
                    // case. The first match is restored if minimized and activated, and no new
                    // window is opened.
                    foreach (Form f in Application.OpenForms)
                    {
                        if (string.Compare(f.Name, "FrmSolicitudVacaciones", true) == 0)
                        {
                            datos = (Dictionary<string, string>)f.Tag;
                            if (string.Compare(datos["Id"], dr.Cells["idsolicitud"].Value.ToString(), true) == 0)
                            {
                                if (f.WindowState == FormWindowState.Minimized)
                                    f.WindowState = FormWindowState.Normal;
                                f.Activate();
                                nuevooedicion = false;
                                break;
                            }
                        }
                    }
                    if (nuevooedicion)
                    {
                        // The edit dictionary carries Nuevo false, Edicion true and the row's id.
                        // Unlike the one built in Nuevo, it has no EdicionOK or Tipo key.
                        datos = new Dictionary<string, string>();
                        datos["Nuevo"] = Conversions.ToString(false);
                        datos["Edicion"] = Conversions.ToString(true);
                        datos["Id"] = dr.Cells["idsolicitud"].Value.ToString();
                        datos["Descripcion"] = "";
                        var frmSolicitud = new FrmSolicitudVacaciones();
                        frmSolicitud.Tag = datos;
                        // Setting Owner ties the request window to this form, so it stays above
                        // it.
                        frmSolicitud.Owner = this;
                        frmSolicitud.Show();
                    }
                }
                else
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (string.Compare(f.Name, "FrmSolicitudPermiso", true) == 0)
                        {
                            datos = (Dictionary<string, string>)f.Tag;
                            if (string.Compare(datos["Id"], dr.Cells["idsolicitud"].Value.ToString(), true) == 0)
                            {
                                if (f.WindowState == FormWindowState.Minimized)
                                    f.WindowState = FormWindowState.Normal;
                                f.Activate();
                                nuevooedicion = false;
                                break;
                            }
                        }
                    }
                    if (nuevooedicion)
                    {
                        datos = new Dictionary<string, string>();
                        datos["Nuevo"] = Conversions.ToString(false);
                        datos["Edicion"] = Conversions.ToString(true);
                        datos["Id"] = dr.Cells["idsolicitud"].Value.ToString();
                        datos["Descripcion"] = "";
                        var frmSolicitud = new FrmSolicitudPermiso();
                        frmSolicitud.Tag = datos;
                        frmSolicitud.Owner = this;
                        frmSolicitud.Show();
                    }
                }
                // Show does not wait, so this reload runs before any change is saved in the opened
                // window.
                FILTRAR();
            }
            catch (Exception ex)
            {
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR– ‘{0}’", "Error Al Cargar Combos " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Information, "Cuadro de Mensaje", true);
            }
        }

        /// <summary>
        /// Deletes the current row's request through the default FrmSolicitudVacaciones instance
        /// for both request kinds, passing tipovaciones, the id as a long and the ficha, then
        /// reloads the grid.
        /// </summary>
        private void Eliminar()
        {
            try
            {
                // When there is no current row or the id cell is empty, the call ends without
                // touching the database.
                if (dgvAyuda.CurrentRow == null || dgvAyuda.CurrentRow.Cells["idSolicitud"].Value is null)
                    return;
                Remuneraciones.My.MyProject.Forms.FrmSolicitudVacaciones.Eliminar(tipovaciones, Conversions.ToLong(dgvAyuda.CurrentRow.Cells["idSolicitud"].Value.ToString()), dgvAyuda.CurrentRow.Cells["ficha"].Value.ToString());
                FILTRAR();
            }
            catch (Exception ex)
            {
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR– ‘{0}’", " al Eliminar Registro " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Warning, "", true);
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
        /// A fresh datos dictionary is made here, so a form opened earlier keeps its own values.
        /// </summary>
        private void Nuevo()
        {
            datos = new Dictionary<string, string>();
            datos["Nuevo"] = Conversions.ToString(true);
            datos["Edicion"] = Conversions.ToString(false);
            datos["Descripcion"] = "";
            datos["Id"] = "";
            datos["EdicionOK"] = Conversions.ToString(false);
            // Tipo passes the request kind to the opened form as text, for example "1" for
            // vacations.
            datos["Tipo"] = Conversions.ToString(tipovaciones);
            if (tipovaciones == 1)
            {
                FrmSolicitudVacaciones frm = new FrmSolicitudVacaciones();
                frm.Tag = datos;
                frm.Owner = this;
                frm.Show();
            }
            else
            {
                FrmSolicitudPermiso frm = new FrmSolicitudPermiso();
                frm.Owner = this;
                frm.Tag = datos;
                frm.Show();
            }
            // Reloads at once, before anything is saved in the window just shown.
            FILTRAR();
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            Nuevo();
        }

        /// <summary>
        /// Enter in the ficha box only moves the current cell to row 0, column 1 (ficha). Unlike
        /// the other two boxes, it does not reload the grid.
        /// </summary>
        private void TxtCodPrevired_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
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
        /// Only picking mode (tipo 2) returns a value: the current row's idsolicitud goes into
        /// VariablesGlobales.retornointeger as a long, and the form closes. FILTRAR runs in every
        /// case, including after Close.
        /// </summary>
        private void Aceptar()
        {
            if (tipo == 2)
                // aqui los valores
                if (dgvAyuda.CurrentRow.Cells["idsolicitud"].Value is object)
                {
                    VariablesGlobales.retornointeger = Conversions.ToLong(dgvAyuda.CurrentRow.Cells["idsolicitud"].Value);
                    this.Close();
                }
            FILTRAR();
        }

        /// <summary>
        /// Entering the ficha box moves the current cell to ficha in row 0 without reloading.
        /// </summary>
        private void TxtCodPrevired_Enter(object sender, EventArgs e)
        {
            if (dgvAyuda.RowCount >= 1)
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["ficha"];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// The box's custom button empties the box and reloads the grid; the next two handlers do
        /// the same for their own boxes.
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

        /// <summary>
        /// Shows the trade name from the main menu form's registro, upper-cased and wrapped in bold
        /// markup for the status bar label. FrmMenuPrincipal's unregistro must already be loaded,
        /// because this runs during Load.
        /// </summary>
        private void Nombre_Fantasia()
        {
            lbNomFantasia.Text = "<b>" + Remuneraciones.My.MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper() + "</b>";
        }
    }
}
