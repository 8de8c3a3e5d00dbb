/*
 * Shows rows of the remCargos table in a grid, filtered by three search boxes (id, codIne and a
 * description fragment). Depending on the mode, the user can add, edit and delete rows, or a
 * caller can pick one row. The mode comes from the form's Tag at load time. In mode 2, Enter or a
 * double-click on a row stores its idcargo in VariablesGlobales.retornointeger and closes the
 * form. FILTRAR is the one path that rebuilds the parameterised query, rebinds the grid and
 * reformats it; searches, clear buttons, additions, deletions and successful edits all rerun it.
 * Add and edit hand a shared string dictionary to FrmCargos through its Tag and read the reply
 * back from that same Tag.
 */
#pragma warning disable CA1416

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Remuneraciones.My.Resources;

namespace Remuneraciones
{
    [DesignerGenerated]
    public class ayuAPV : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("TxtbusId")]
        private TextBoxX _TxtbusId;

        [AccessedThroughProperty("TxtbusDescripcion")]
        private TextBoxX _TxtbusDescripcion;

        [AccessedThroughProperty("dgvAyuda")]
        private DataGridViewX _dgvAyuda;

        [AccessedThroughProperty("BtnEliminar")]
        private Button _BtnEliminar;

        [AccessedThroughProperty("BtnNuevo")]
        private Button _BtnNuevo;

        [AccessedThroughProperty("BtnEditar")]
        private Button _BtnEditar;

        [AccessedThroughProperty("TxtCodPrevired")]
        private TextBoxX _TxtCodPrevired;

        [AccessedThroughProperty("Bar1")]
        private DevComponents.DotNetBar.Bar _Bar1;

        [AccessedThroughProperty("LblInfo")]
        private LabelItem _LblInfo;

        [AccessedThroughProperty("ContextMenuStrip1")]
        private ContextMenuStrip _ContextMenuStrip1;

        [AccessedThroughProperty("NuevoToolStripMenuItem")]
        private ToolStripMenuItem _NuevoToolStripMenuItem;

        [AccessedThroughProperty("EditarToolStripMenuItem")]
        private ToolStripMenuItem _EditarToolStripMenuItem;

        [AccessedThroughProperty("EliminarToolStripMenuItem")]
        private ToolStripMenuItem _EliminarToolStripMenuItem;

        [AccessedThroughProperty("lbNomFantasia")]
        private LabelItem _lbNomFantasia;

        /// <summary>
        /// Cargo object reused for each deletion: Eliminar sets its IdCargo and then calls its
        /// Eliminar method once per selected row.
        /// </summary>
        private ClsCargos uncargo;

        /// <summary>
        /// Receives the current grid column index as a string each time a key is pressed in the
        /// grid; nothing else in this class assigns it.
        /// </summary>
        private string colum;

        /// <summary>
        /// Request and reply passed to FrmCargos through its Tag. Nuevo and Editar overwrite the
        /// Nuevo, Edicion, Id and Descripcion keys, and afterwards this field is replaced by
        /// whatever dictionary the dialog leaves in its Tag.
        /// </summary>
        private Dictionary<string, string> datos;

        /// <summary>
        /// Form mode set once in ayu_Load. A value of 1 shows the maintenance buttons and makes a
        /// double-click edit. Aceptar returns a row only when the value is 2.
        /// </summary>
        private int tipo;

        private Parametros Parametros;

        private Registro unregistro;

        /// <summary>
        /// The Load handler and the dictionary are set up before InitializeComponent, so datos
        /// already exists before any handler that the control properties wire can run.
        /// </summary>
        public ayuAPV()
        {
            Load += ayu_Load;
            datos = new Dictionary<string, string>();
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and assigns each one through its property rather than its backing
        /// field. Those property setters attach the event handlers, so the assignments here are
        /// what connect keys, clicks and button-clicks to this form's methods.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var dataGridViewCellStyle = new DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new DataGridViewCellStyle();
            TxtbusId = new TextBoxX();
            TxtbusDescripcion = new TextBoxX();
            dgvAyuda = new DataGridViewX();
            ContextMenuStrip1 = new ContextMenuStrip(components);
            NuevoToolStripMenuItem = new ToolStripMenuItem();
            EditarToolStripMenuItem = new ToolStripMenuItem();
            EliminarToolStripMenuItem = new ToolStripMenuItem();
            BtnEliminar = new Button();
            BtnNuevo = new Button();
            BtnEditar = new Button();
            TxtCodPrevired = new TextBoxX();
            Bar1 = new DevComponents.DotNetBar.Bar();
            LblInfo = new LabelItem();
            lbNomFantasia = new LabelItem();
            ((System.ComponentModel.ISupportInitialize)dgvAyuda).BeginInit();
            ContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Bar1).BeginInit();
            SuspendLayout();
            
            // TxtbusId
            TxtbusId.Border.Class = "TextBoxBorder";
            TxtbusId.Border.CornerType = eCornerType.Square;
            TxtbusId.ButtonCustom.Image = Resources.Drop16;
            TxtbusId.ButtonCustom.Shortcut = eShortcut.F2;
            TxtbusId.ButtonCustom.Visible = true;
            TxtbusId.CharacterCasing = CharacterCasing.Upper;
            TxtbusId.Location = new Point(2, 182);
            TxtbusId.Name = "TxtbusId";
            TxtbusId.Size = new Size(104, 22);
            TxtbusId.TabIndex = 1;
            
            // TxtbusDescripcion
            TxtbusDescripcion.Border.Class = "TextBoxBorder";
            TxtbusDescripcion.Border.CornerType = eCornerType.Square;
            TxtbusDescripcion.ButtonCustom.Image = Resources.Drop16;
            TxtbusDescripcion.ButtonCustom.Shortcut = eShortcut.F2;
            TxtbusDescripcion.ButtonCustom.Visible = true;
            TxtbusDescripcion.CharacterCasing = CharacterCasing.Upper;
            TxtbusDescripcion.Location = new Point(205, 182);
            TxtbusDescripcion.Name = "TxtbusDescripcion";
            TxtbusDescripcion.Size = new Size(341, 22);
            TxtbusDescripcion.TabIndex = 3;
            
            // dgvAyuda
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = SystemColors.Control;
            dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            dgvAyuda.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            dgvAyuda.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvAyuda.ContextMenuStrip = ContextMenuStrip1;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dgvAyuda.DefaultCellStyle = dataGridViewCellStyle2;
            dgvAyuda.EnableHeadersVisualStyles = false;
            dgvAyuda.GridColor = Color.FromArgb(208, 215, 229);
            dgvAyuda.Location = new Point(2, 4);
            dgvAyuda.Name = "dgvAyuda";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dgvAyuda.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvAyuda.Size = new Size(544, 172);
            dgvAyuda.TabIndex = 0;
            
            // ContextMenuStrip1
            ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { NuevoToolStripMenuItem, EditarToolStripMenuItem, EliminarToolStripMenuItem });
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            ContextMenuStrip1.Size = new Size(118, 70);
            
            // NuevoToolStripMenuItem
            NuevoToolStripMenuItem.Name = "NuevoToolStripMenuItem";
            NuevoToolStripMenuItem.Size = new Size(117, 22);
            NuevoToolStripMenuItem.Text = "Nuevo";
            
            // EditarToolStripMenuItem
            EditarToolStripMenuItem.Name = "EditarToolStripMenuItem";
            EditarToolStripMenuItem.Size = new Size(117, 22);
            EditarToolStripMenuItem.Text = "Editar";
            
            // EliminarToolStripMenuItem
            EliminarToolStripMenuItem.Name = "EliminarToolStripMenuItem";
            EliminarToolStripMenuItem.Size = new Size(117, 22);
            EliminarToolStripMenuItem.Text = "Eliminar";
            
            // BtnEliminar
            BtnEliminar.BackgroundImageLayout = ImageLayout.None;
            BtnEliminar.Location = new Point(459, 208);
            BtnEliminar.Name = "BtnEliminar";
            BtnEliminar.Size = new Size(85, 22);
            BtnEliminar.TabIndex = 6;
            BtnEliminar.TabStop = false;
            BtnEliminar.Text = "Eliminar";
            BtnEliminar.UseVisualStyleBackColor = true;
            
            // BtnNuevo
            BtnNuevo.BackgroundImageLayout = ImageLayout.None;
            BtnNuevo.Location = new Point(258, 208);
            BtnNuevo.Name = "BtnNuevo";
            BtnNuevo.Size = new Size(99, 22);
            BtnNuevo.TabIndex = 4;
            BtnNuevo.TabStop = false;
            BtnNuevo.Text = "Nuevo ";
            BtnNuevo.UseVisualStyleBackColor = true;
            
            // BtnEditar
            BtnEditar.BackgroundImageLayout = ImageLayout.None;
            BtnEditar.Location = new Point(363, 208);
            BtnEditar.Name = "BtnEditar";
            BtnEditar.Size = new Size(90, 22);
            BtnEditar.TabIndex = 5;
            BtnEditar.TabStop = false;
            BtnEditar.Text = "Editar";
            BtnEditar.UseVisualStyleBackColor = true;
            
            // TxtCodPrevired
            TxtCodPrevired.Border.Class = "TextBoxBorder";
            TxtCodPrevired.Border.CornerType = eCornerType.Square;
            TxtCodPrevired.ButtonCustom.Image = Resources.Drop16;
            TxtCodPrevired.ButtonCustom.Shortcut = eShortcut.F2;
            TxtCodPrevired.ButtonCustom.Visible = true;
            TxtCodPrevired.CharacterCasing = CharacterCasing.Upper;
            TxtCodPrevired.Location = new Point(105, 182);
            TxtCodPrevired.Name = "TxtCodPrevired";
            TxtCodPrevired.Size = new Size(100, 22);
            TxtCodPrevired.TabIndex = 2;
            
            // Bar1
            Bar1.AntiAlias = true;
            Bar1.BarType = eBarType.StatusBar;
            Bar1.Dock = DockStyle.Bottom;
            Bar1.Font = new Font("Segoe UI", 9f);
            Bar1.Items.AddRange(new BaseItem[] { LblInfo, lbNomFantasia });
            Bar1.Location = new Point(0, 233);
            Bar1.Name = "Bar1";
            Bar1.Size = new Size(548, 20);
            Bar1.Stretch = true;
            Bar1.Style = eDotNetBarStyle.VS2005;
            Bar1.TabIndex = 7;
            Bar1.TabStop = false;
            Bar1.Text = "Bar1";
            
            // LblInfo
            LblInfo.Name = "LblInfo";
            LblInfo.Text = "LabelItem1";
            
            // lbNomFantasia
            lbNomFantasia.ItemAlignment = eItemAlignment.Far;
            lbNomFantasia.Name = "lbNomFantasia";
            lbNomFantasia.Text = "Nombre Fantasia";
            
            // Me
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(548, 253);
            Controls.Add(Bar1);
            Controls.Add(TxtCodPrevired);
            Controls.Add(BtnEditar);
            Controls.Add(BtnNuevo);
            Controls.Add(dgvAyuda);
            Controls.Add(BtnEliminar);
            Controls.Add(TxtbusDescripcion);
            Controls.Add(TxtbusId);
            DoubleBuffered = true;
            EnableGlass = false;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            Name = "ayuAPV";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Cargos";
            ((System.ComponentModel.ISupportInitialize)dgvAyuda).EndInit();
            ContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Bar1).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Each of these control properties keeps handler wiring in step with the control. The
        /// setter detaches the three handlers from the old box and attaches them to the new one, so
        /// replacing the control never leaves a handler on a stale instance or doubles one up.
        /// </summary>
        internal virtual TextBoxX TxtbusId
        {
            get { return _TxtbusId; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new KeyPressEventHandler(busCodbus_KeyPress);
                var value3 = new EventHandler(busCodbus_Enter);
                var value4 = new EventHandler(TxtbusId_ButtonCustomClick);
                TextBoxX textBoxX = _TxtbusId;
                if (textBoxX != null)
                {
                    textBoxX.KeyPress -= value2;
                    textBoxX.Enter -= value3;
                    textBoxX.ButtonCustomClick -= value4;
                }

                _TxtbusId = value;
                textBoxX = _TxtbusId;
                if (textBoxX != null)
                {
                    textBoxX.KeyPress += value2;
                    textBoxX.Enter += value3;
                    textBoxX.ButtonCustomClick += value4;
                }
            }
        }

        internal virtual TextBoxX TxtbusDescripcion
        {
            get { return _TxtbusDescripcion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new KeyPressEventHandler(busNomart_KeyPress);
                var value3 = new EventHandler(busNomart_Enter);
                var value4 = new EventHandler(TxtbusDescripcion_ButtonCustomClick);
                TextBoxX textBoxX = _TxtbusDescripcion;
                if (textBoxX != null)
                {
                    textBoxX.KeyPress -= value2;
                    textBoxX.Enter -= value3;
                    textBoxX.ButtonCustomClick -= value4;
                }

                _TxtbusDescripcion = value;
                textBoxX = _TxtbusDescripcion;
                if (textBoxX != null)
                {
                    textBoxX.KeyPress += value2;
                    textBoxX.Enter += value3;
                    textBoxX.ButtonCustomClick += value4;
                }
            }
        }

        /// <summary>
        /// The grid gets only two handlers: KeyPress, which redirects typing to the search boxes,
        /// and CellDoubleClick, which either edits or picks the row.
        /// </summary>
        internal virtual DataGridViewX dgvAyuda
        {
            get { return _dgvAyuda; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new KeyPressEventHandler(dgvAyuda_KeyPress);
                var value3 = new DataGridViewCellEventHandler(dgvAyuda_CellDoubleClick);
                DataGridViewX dataGridViewX = _dgvAyuda;
                if (dataGridViewX != null)
                {
                    dataGridViewX.KeyPress -= value2;
                    dataGridViewX.CellDoubleClick -= value3;
                }

                _dgvAyuda = value;
                dataGridViewX = _dgvAyuda;
                if (dataGridViewX != null)
                {
                    dataGridViewX.KeyPress += value2;
                    dataGridViewX.CellDoubleClick += value3;
                }
            }
        }

        /// <summary>
        /// The buttons and menu items follow the same detach-then-attach pattern, with only a Click
        /// handler each. The menu entries call the same Nuevo, Editar and Eliminar methods as the
        /// buttons.
        /// </summary>
        internal virtual Button BtnEliminar
        {
            get { return _BtnEliminar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(BtnEliminar_Click);
                var button = _BtnEliminar;
                if (button != null)
                    button.Click -= value2;
                _BtnEliminar = value;
                button = _BtnEliminar;
                if (button != null)
                    button.Click += value2;
            }
        }

        internal virtual Button BtnNuevo
        {
            get { return _BtnNuevo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(BtnNuevo_Click);
                var button = _BtnNuevo;
                if (button != null)
                    button.Click -= value2;
                _BtnNuevo = value;
                button = _BtnNuevo;
                if (button != null)
                    button.Click += value2;
            }
        }

        internal virtual Button BtnEditar
        {
            get { return _BtnEditar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(BtnEditar_Click);
                var button = _BtnEditar;
                if (button != null)
                    button.Click -= value2;
                _BtnEditar = value;
                button = _BtnEditar;
                if (button != null)
                    button.Click += value2;
            }
        }

        internal virtual TextBoxX TxtCodPrevired
        {
            get { return _TxtCodPrevired; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new KeyPressEventHandler(TxtCodPrevired_KeyPress);
                var value3 = new EventHandler(TxtCodPrevired_Enter);
                var value4 = new EventHandler(TxtCodPrevired_ButtonCustomClick);
                TextBoxX textBoxX = _TxtCodPrevired;
                if (textBoxX != null)
                {
                    textBoxX.KeyPress -= value2;
                    textBoxX.Enter -= value3;
                    textBoxX.ButtonCustomClick -= value4;
                }

                _TxtCodPrevired = value;
                textBoxX = _TxtCodPrevired;
                if (textBoxX != null)
                {
                    textBoxX.KeyPress += value2;
                    textBoxX.Enter += value3;
                    textBoxX.ButtonCustomClick += value4;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Bar Bar1
        {
            get { return _Bar1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Bar1 = value;
        }

        internal virtual LabelItem LblInfo
        {
            get { return _LblInfo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LblInfo = value;
        }

        internal virtual ContextMenuStrip ContextMenuStrip1
        {
            get { return _ContextMenuStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ContextMenuStrip1 = value;
        }

        internal virtual ToolStripMenuItem NuevoToolStripMenuItem
        {
            get { return _NuevoToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(NuevoToolStripMenuItem_Click);
                var item = _NuevoToolStripMenuItem;
                if (item != null)
                    item.Click -= value2;
                _NuevoToolStripMenuItem = value;
                item = _NuevoToolStripMenuItem;
                if (item != null)
                    item.Click += value2;
            }
        }

        internal virtual ToolStripMenuItem EditarToolStripMenuItem
        {
            get { return _EditarToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(EditarToolStripMenuItem_Click);
                var item = _EditarToolStripMenuItem;
                if (item != null)
                    item.Click -= value2;
                _EditarToolStripMenuItem = value;
                item = _EditarToolStripMenuItem;
                if (item != null)
                    item.Click += value2;
            }
        }

        internal virtual ToolStripMenuItem EliminarToolStripMenuItem
        {
            get { return _EliminarToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(EliminarToolStripMenuItem_Click);
                var item = _EliminarToolStripMenuItem;
                if (item != null)
                    item.Click -= value2;
                _EliminarToolStripMenuItem = value;
                item = _EliminarToolStripMenuItem;
                if (item != null)
                    item.Click += value2;
            }
        }

        internal virtual LabelItem lbNomFantasia
        {
            get { return _lbNomFantasia; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lbNomFantasia = value;
        }

        private void ayu_Load(object sender, EventArgs e)
        {
            Nombre_Fantasia();
            LblInfo.Text = "";
            uncargo = new ClsCargos();
            // A null Tag gives mode 1; otherwise the Tag is converted to an integer, so a caller
            // passing 2 gets pick mode. Example: Tag = 2 gives tipo = 2, the buttons are hidden
            // and the form is 249 pixels tall instead of 281.
            tipo = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(Interaction.IIf(RuntimeHelpers.GetObjectValue(Tag) == null, 1, RuntimeHelpers.GetObjectValue(Tag))));
            // The first load runs with empty search boxes, so FILTRAR adds no conditions and the
            // grid lists every row.
            FILTRAR();
            dgvAyuda.Focus();
            if (tipo == 1)
                Size = new Size(556, 281);
            else
            {
                Size = new Size(556, 249);
                BtnNuevo.Visible = false;
                BtnEditar.Visible = false;
                BtnEliminar.Visible = false;
            }

            // Setting the minimum and maximum to the chosen size locks the form at that size.
            MinimumSize = Size;
            MaximumSize = Size;
        }

        /// <summary>
        /// Must run after the grid is bound, because the columns it looks up by name are generated
        /// from the bound table. It hides every column and then shows only the three it configures.
        /// </summary>
        private void FormatGrid()
        {
            IEnumerator enumerator = default(IEnumerator);
            DataGridViewX dataGridViewX = dgvAyuda;
            dataGridViewX.AllowUserToAddRows = false;
            dataGridViewX.AllowUserToDeleteRows = false;
            dataGridViewX.AllowUserToOrderColumns = false;
            dataGridViewX.AllowUserToResizeRows = false;
            dataGridViewX.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dataGridViewX.BackColor = Color.White;
            dataGridViewX.BackgroundColor = Color.White;
            dataGridViewX.BorderStyle = BorderStyle.FixedSingle;
            dataGridViewX.DisplayedRowCount(true);
            dataGridViewX.Font = new Font("Tahoma", 8f);
            dataGridViewX.MultiSelect = false;
            dataGridViewX.ReadOnly = true;
            dataGridViewX.RowHeadersVisible = false;
            dataGridViewX.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dataGridViewX.ShowEditingIcon = false;
            // The later assignment is the one that stays, so several cells can be selected at
            // once; Eliminar acts on every row that has a selected cell.
            dataGridViewX.MultiSelect = true;
            dataGridViewX = null;
            try
            {
                enumerator = dgvAyuda.Columns.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    var current = (DataGridViewColumn)enumerator.Current;
                    current.Visible = false;
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                    (enumerator as IDisposable).Dispose();
            }

            // The column indexer matches names without regard to case, so this lookup and the
            // "IdCargo" lookups elsewhere find the same column. DisplayIndex only changes the
            // on-screen order (Código, Descripción, Cód. INE). The data index stays in SELECT
            // order: idcargo 0, codIne 1, descripcion 2.
            var dataGridViewColumn = dgvAyuda.Columns["idcargo"];
            dataGridViewColumn.Width = 100;
            dataGridViewColumn.HeaderText = "Código";
            dataGridViewColumn.Visible = true;
            dataGridViewColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewColumn.DisplayIndex = 0;
            dataGridViewColumn = null;
            dataGridViewColumn = dgvAyuda.Columns["descripcion"];
            dataGridViewColumn.Width = 300;
            dataGridViewColumn.HeaderText = "Descripción";
            dataGridViewColumn.Visible = true;
            dataGridViewColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewColumn.DisplayIndex = 1;
            dataGridViewColumn = null;
            dataGridViewColumn = dgvAyuda.Columns["codIne"];
            dataGridViewColumn.Width = 100;
            dataGridViewColumn.HeaderText = "Cód. INE";
            dataGridViewColumn.Visible = true;
            dataGridViewColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewColumn.DisplayIndex = 2;
            dataGridViewColumn = null;
        }

        /// <summary>
        /// Lets the user type straight into the grid. Enter picks the current row through Aceptar.
        /// A printable ASCII character (space to tilde) or a backspace is routed to the search box
        /// that matches the current cell's data column.
        /// </summary>
        private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
        {
            var currentRow = dgvAyuda.CurrentRow;
            // Without a current cell there is no column to route the key to, so the key is left
            // for the grid's default handling.
            if (dgvAyuda.CurrentCell == null)
                return;
            int columnIndex = dgvAyuda.CurrentCell.ColumnIndex;
            colum = Conversions.ToString(columnIndex);
            char keyChar = e.KeyChar;
            if (keyChar == '\r')
                Aceptar();
            else if (keyChar >= ' ' && keyChar <= '~' || keyChar == '\b')
            {
                var textBoxX = new TextBoxX();
                // Uses data indices, not display order. Example: a key typed in the "Cód. INE"
                // column (index 1) goes to TxtCodPrevired even though that column is shown third.
                switch (columnIndex)
                {
                    case 0:
                        textBoxX = TxtbusId;
                        break;
                    case 1:
                        textBoxX = TxtCodPrevired;
                        break;
                    case 2:
                        textBoxX = TxtbusDescripcion;
                        break;
                }

                if (!Information.IsNothing(textBoxX))
                {
                    // The box is focused before the character is applied, so the user keeps typing
                    // in the box after the first key.
                    textBoxX.Tag = 1;
                    textBoxX.Focus();
                    // Backspace is handled here by removing the last character through Mid.
                    // Example: "JEF" becomes "JE"; an empty box is left unchanged.
                    if (8 == e.KeyChar)
                    {
                        if (Strings.Len(textBoxX.Text) > 0)
                        {
                            string text = Strings.Mid(textBoxX.Text, 1, Strings.Len(textBoxX.Text) - 1);
                            textBoxX.Text = text;
                        }
                    }
                    else
                        VariablesGlobales.TeclearEnCaja(textBoxX, e.KeyChar);
                    // Marking the key handled stops the grid from processing it as well.
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Runs the search and rebinds the grid. It shows a status text, builds the SQL from
        /// whichever boxes are filled, fills a new DataSet, reformats the grid, selects the first
        /// row in the column of the focused search box and reports the row count. Any failure is
        /// logged and closes the form.
        /// </summary>
        public void FILTRAR()
        {
            try
            {
                // Bar1 is refreshed explicitly so "Cargando..." is painted before the blocking
                // query runs.
                LblInfo.Text = "Cargando...";
                Bar1.Refresh();
                // Unbinding first clears the old rows while the query runs, and makes the later
                // assignment a fresh bind so the columns are regenerated for FormatGrid.
                dgvAyuda.DataSource = null;
                string selectCommand = "";
                var dataSet = new DataSet();
                // The connection is disposed when the try block ends, whether Fill succeeds or
                // throws.
                using var sqlConnection = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                var sqlDataAdapter = new System.Data.SqlClient.SqlDataAdapter(selectCommand, sqlConnection);
                sqlConnection.Open();
                selectCommand = " SELECT  idcargo,codIne,descripcion FROM remCargos";
                // WHERE 1=1 lets each optional filter be appended uniformly with AND, whatever
                // combination of boxes is filled.
                selectCommand += " WHERE 1=1";
                // The id filter applies only when the text parses as numeric; non-numeric text in
                // the id box is ignored instead of causing an error.
                if (Versioned.IsNumeric(TxtbusId.Text))
                {
                    selectCommand = selectCommand + " AND idCargo=@idCargo";
                    sqlDataAdapter.SelectCommand.Parameters.AddWithValue("@idCargo", Conversions.ToDecimal(TxtbusId.Text));
                }
                // With text comparison, this test only checks that the box is not empty; the code
                // is then matched exactly.
                if (Operators.CompareString(TxtCodPrevired.Text, "", true) != 0)
                {
                    selectCommand = selectCommand + " AND codIne=@codIne";
                    sqlDataAdapter.SelectCommand.Parameters.AddWithValue("@codIne", TxtCodPrevired.Text);
                }
                if (Operators.CompareString(TxtbusDescripcion.Text, "", true) != 0)
                {
                    // The wildcards are concatenated on the server around the parameter, so the
                    // typed text is a substring match. Example: "JEFE" matches "JEFE DE BODEGA"
                    // and "SUBJEFE". The boxes force upper case.
                    selectCommand = selectCommand + " AND descripcion LIKE '%' + @descripcion + '%'";
                    sqlDataAdapter.SelectCommand.Parameters.AddWithValue("@descripcion", TxtbusDescripcion.Text);
                }
                // The adapter was built with an empty command, so the final text is set here,
                // after all parameters have been added to that same command.
                sqlDataAdapter.SelectCommand.CommandText = selectCommand;
                sqlDataAdapter.Fill(dataSet, "Tabla");
                dgvAyuda.DataSource = dataSet.Tables[0];
                FormatGrid();
                // The cell chosen matches the search box that had focus: id goes to cell 0, codIne
                // to cell 1 and description to cell 2. When no box has focus, the grid keeps its
                // default current cell.
                if (dgvAyuda.RowCount >= 1)
                {
                    bool value = true;
                    bool focused = value == TxtbusId.Focused;
                    if (focused)
                    {
                        dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[0];
                        dgvAyuda.Rows[0].Selected = true;
                    }
                    else
                    {
                        focused = value == TxtCodPrevired.Focused;
                        if (focused)
                        {
                            dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[1];
                            dgvAyuda.Rows[0].Selected = true;
                        }
                        else
                        {
                            focused = value == TxtbusDescripcion.Focused;
                            if (focused)
                            {
                                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[2];
                                dgvAyuda.Rows[0].Selected = true;
                            }
                        }
                    }

                    // Focus moves to the grid whenever there are results, so Enter or typing
                    // continues from the selected row.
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
                // The message and stack trace go to the log; the form is then closed, so a failed
                // load does not leave an empty lookup open.
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Problemas al Obtener Datos " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Exclamation, "Error", true);
                Close();
                ProjectData.ClearProjectError();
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
        /// Enter in the id box reruns the search and puts the cursor on the first row's id cell.
        /// </summary>
        private void busCodbus_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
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
        /// Enter in the description box reruns the search and puts the cursor on the first row's
        /// description cell (data index 2).
        /// </summary>
        private void busNomart_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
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

        private void busNomfam_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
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
            if (e.KeyChar == '\r')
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
        /// When a search box gains focus, the first row's cell for that same column is highlighted
        /// so the grid reflects which field is being searched.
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

        /// <summary>
        /// A RowIndex of -1 is the column header and a ColumnIndex of -1 is the row header, so the
        /// checks limit the action to data cells with a value.
        /// </summary>
        private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 & e.RowIndex >= 0 && dgvAyuda.CurrentCell.Value != null)
            {
                // Mode 1 opens the editor. In any other mode Aceptar is called, and it returns the
                // row only when the mode is 2.
                if (tipo == 1)
                    Editar();
                else
                    Aceptar();
            }
        }

        /// <summary>
        /// Opens FrmCargos modally to edit the current row. If the dialog reports EdicionOK as
        /// true, the grid is reloaded and the same row and column are reselected.
        /// </summary>
        private void Editar()
        {
            // Stops when there is no current row or when the row has no id.
            if (dgvAyuda.CurrentRow == null || dgvAyuda.CurrentRow.Cells["IdCargo"].Value == null)
                return;
            var currentRow = dgvAyuda.CurrentRow;
            int index = currentRow.Index;
            int columnIndex = dgvAyuda.CurrentCell.ColumnIndex;
            // The flags are stored as "False" and "True" strings because the dictionary only holds
            // strings; FrmCargos receives the row's id under the Id key.
            datos["Nuevo"] = Conversions.ToString(false);
            datos["Edicion"] = Conversions.ToString(true);
            datos["Id"] = currentRow.Cells["IdCargo"].Value.ToString();
            datos["Descripcion"] = "";
            var frmCargos = new FrmCargos();
            frmCargos.Tag = datos;
            frmCargos.ShowDialog();
            // The dialog's Tag is read back as the reply dictionary. The null check below guards
            // against the dialog having cleared it.
            datos = (Dictionary<string, string>)frmCargos.Tag;
            frmCargos.Dispose();
            // The reply must contain EdicionOK; its string value is converted back to a Boolean to
            // decide whether to reload.
            if (frmCargos.Tag != null && Conversions.ToBoolean(datos["EdicionOK"]))
            {
                FILTRAR();
                dgvAyuda.Focus();
                // The old row index is reused only if the reloaded grid still has that many rows.
                // Example: after editing row 5, if the new result has 4 rows, no row is
                // reselected.
                if (dgvAyuda.RowCount > index)
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[index].Cells[columnIndex];
                    dgvAyuda.Rows[index].Selected = true;
                }
            }
        }

        /// <summary>
        /// Deletes every row with a selected cell, after one confirmation.
        /// </summary>
        private void Eliminar()
        {
            if (dgvAyuda.CurrentRow == null || dgvAyuda.CurrentRow.Cells["IdCargo"].Value == null)
                return;
            // Only a result of 6 from the question dialog goes on to delete. Any other answer
            // leaves the data and the grid unchanged.
            int num = VariablesGlobales.Pregunta_Msgbox("¿Esta Seguro?", "Confirmación");
            IEnumerator enumerator = default(IEnumerator);
            if (num == 6)
            {
                try
                {
                    enumerator = dgvAyuda.Rows.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        var dataGridViewRow = (DataGridViewRow)enumerator.Current;
                        // A row counts as selected when any of its cells is selected. Example:
                        // selecting cells in rows 0 and 2 deletes those two cargos and keeps the
                        // rest.
                        if (dataGridViewRow.Cells.Cast<DataGridViewCell>().Any(c => c.Selected))
                        {
                            uncargo.IdCargo = Conversions.ToInteger(dataGridViewRow.Cells["IdCargo"].Value);
                            uncargo.Eliminar();
                        }
                    }
                }
                finally
                {
                    if (enumerator is IDisposable)
                        (enumerator as IDisposable).Dispose();
                }

                // The message and the reload run once, after the loop over all rows.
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
        /// Opens FrmCargos modally in new-record mode with an empty Id and Descripcion.
        /// </summary>
        private void Nuevo()
        {
            datos["Nuevo"] = Conversions.ToString(true);
            datos["Edicion"] = Conversions.ToString(false);
            datos["Descripcion"] = "";
            datos["Id"] = "";
            var frmCargos = new FrmCargos();
            frmCargos.Tag = datos;
            frmCargos.ShowDialog();
            datos = (Dictionary<string, string>)frmCargos.Tag;
            frmCargos.Dispose();
            // Unlike Editar, this reloads after the dialog closes whatever it returned.
            FILTRAR();
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            Nuevo();
        }

        /// <summary>
        /// Unlike the id and description boxes, Enter here does not rerun the search; it only moves
        /// the cursor to the first row's codIne cell.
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
        /// Returns a row only in mode 2. Cells[0] is the idcargo data column whatever its display
        /// position; it is converted to long for the shared return value, and the form then closes.
        /// </summary>
        private void Aceptar()
        {
            if (tipo == 2 && dgvAyuda.CurrentRow.Cells[0].Value != null)
            {
                VariablesGlobales.retornointeger = Conversions.ToLong(dgvAyuda.CurrentRow.Cells[0].Value);
                Close();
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
        /// The drop button, also reached with F2, clears only its own box and reruns the search
        /// with the other filters still applied.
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

        /// <summary>
        /// The context menu entries follow the same Nuevo, Editar and Eliminar paths as the
        /// buttons.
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

        private void Nombre_Fantasia()
        {
            // Reads nombre_fantasia from the main menu form's record, converts it to upper case
            // and wraps it in bold markup tags for the status bar label.
            lbNomFantasia.Text = "<b>" + My.MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper() + "</b>";
        }
    }
}
