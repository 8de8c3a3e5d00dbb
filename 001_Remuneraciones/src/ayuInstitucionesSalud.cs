/*
 * Implements a lookup and maintenance dialog for the health institutions stored in table remIsapre
 * for the current period and month. On load it reads the period parameters and decides the mode
 * from the form's Tag. FILTRAR then builds a filtered query from three search boxes placed under
 * the grid and binds the result, and FormatGrid shows only the three known columns. Typing on the
 * grid is redirected into the search box of the current column. In mode 1 the buttons and context
 * menu open FrmInstitucionesSalud through the shared datos dictionary or delete rows. In mode 2
 * Enter or a double-click stores the chosen id in VariablesGlobales.retornointeger and closes the
 * form.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;

namespace Remuneraciones
{
    /// <summary>
    /// The designer controls below are reached through properties whose setters attach event
    /// handlers, so every event wiring happens when InitializeComponent assigns them.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class ayuInstitucionesSalud : Office2007Form
    {
        /// <summary>
        /// Backing fields for the designer properties in the region below; assign through the
        /// properties, not these fields, or the handlers are not attached.
        /// </summary>
        private IContainer components;
        private TextBoxX _TxtbusId;
        private TextBoxX _TxtbusDescripcion;
        private DataGridViewX _dgvAyuda;
        private Button _BtnEliminar;
        private Button _BtnNuevo;
        private Button _BtnEditar;
        private TextBoxX _TxtCodPrevired;
        private Bar _Bar1;
        private LabelItem _LblInfo;
        private ContextMenuStrip _ContextMenuStrip1;
        private ToolStripMenuItem _NuevoToolStripMenuItem;
        private ToolStripMenuItem _EditarToolStripMenuItem;
        private ToolStripMenuItem _EliminarToolStripMenuItem;
        private LabelItem _lbNomFantasia;

        /// <summary>
        /// Releases the designer container and the context menu it owns, then lets the base form
        /// release the rest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid fills the top, and the three search boxes sit beneath it at
        /// x 2, 105 and 205, matching the grid's Código, Cód. Previred and Descripción columns.
        /// BeginInit and SuspendLayout at the start are paired with EndInit and ResumeLayout at the
        /// end, so new controls must be configured between them. Each search box forces upper case,
        /// and its custom button (Delete shortcut) clears the box and refilters.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle estiloEncabezadoColumnas = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCeldas = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloEncabezadoFilas = new DataGridViewCellStyle();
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
            Bar1 = new Bar();
            LblInfo = new LabelItem();
            lbNomFantasia = new LabelItem();
            ((ISupportInitialize)dgvAyuda).BeginInit();
            ContextMenuStrip1.SuspendLayout();
            ((ISupportInitialize)Bar1).BeginInit();
            SuspendLayout();
            // 
            // TxtbusId
            // 
            TxtbusId.Border.Class = "TextBoxBorder";
            TxtbusId.Border.CornerType = eCornerType.Square;
            TxtbusId.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
            TxtbusId.ButtonCustom.Shortcut = eShortcut.Del;
            TxtbusId.ButtonCustom.Visible = true;
            TxtbusId.CharacterCasing = CharacterCasing.Upper;
            TxtbusId.Location = new Point(2, 182);
            TxtbusId.Name = "TxtbusId";
            TxtbusId.Size = new System.Drawing.Size(104, 22);
            TxtbusId.TabIndex = 1;
            // 
            // TxtbusDescripcion
            // 
            TxtbusDescripcion.Border.Class = "TextBoxBorder";
            TxtbusDescripcion.Border.CornerType = eCornerType.Square;
            TxtbusDescripcion.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
            TxtbusDescripcion.ButtonCustom.Shortcut = eShortcut.Del;
            TxtbusDescripcion.ButtonCustom.Visible = true;
            TxtbusDescripcion.CharacterCasing = CharacterCasing.Upper;
            TxtbusDescripcion.Location = new Point(205, 182);
            TxtbusDescripcion.Name = "TxtbusDescripcion";
            TxtbusDescripcion.Size = new System.Drawing.Size(341, 22);
            TxtbusDescripcion.TabIndex = 3;
            // 
            // dgvAyuda
            // 
            estiloEncabezadoColumnas.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloEncabezadoColumnas.BackColor = SystemColors.Control;
            estiloEncabezadoColumnas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            estiloEncabezadoColumnas.ForeColor = SystemColors.WindowText;
            estiloEncabezadoColumnas.SelectionBackColor = SystemColors.Highlight;
            estiloEncabezadoColumnas.SelectionForeColor = SystemColors.WindowText;
            estiloEncabezadoColumnas.WrapMode = DataGridViewTriState.True;
            dgvAyuda.ColumnHeadersDefaultCellStyle = estiloEncabezadoColumnas;
            dgvAyuda.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvAyuda.ContextMenuStrip = ContextMenuStrip1;
            estiloCeldas.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCeldas.BackColor = SystemColors.Window;
            estiloCeldas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            estiloCeldas.ForeColor = SystemColors.WindowText;
            estiloCeldas.SelectionBackColor = SystemColors.Highlight;
            estiloCeldas.SelectionForeColor = SystemColors.WindowText;
            estiloCeldas.WrapMode = DataGridViewTriState.False;
            dgvAyuda.DefaultCellStyle = estiloCeldas;
            dgvAyuda.EnableHeadersVisualStyles = false;
            dgvAyuda.GridColor = Color.FromArgb(208, 215, 229);
            dgvAyuda.Location = new Point(2, 4);
            dgvAyuda.Name = "dgvAyuda";
            estiloEncabezadoFilas.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloEncabezadoFilas.BackColor = SystemColors.Control;
            estiloEncabezadoFilas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            estiloEncabezadoFilas.ForeColor = SystemColors.WindowText;
            estiloEncabezadoFilas.SelectionBackColor = SystemColors.Highlight;
            estiloEncabezadoFilas.SelectionForeColor = SystemColors.WindowText;
            estiloEncabezadoFilas.WrapMode = DataGridViewTriState.True;
            dgvAyuda.RowHeadersDefaultCellStyle = estiloEncabezadoFilas;
            dgvAyuda.Size = new System.Drawing.Size(544, 172);
            dgvAyuda.TabIndex = 0;
            // 
            // ContextMenuStrip1
            // 
            ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { NuevoToolStripMenuItem, EditarToolStripMenuItem, EliminarToolStripMenuItem });
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            ContextMenuStrip1.Size = new System.Drawing.Size(118, 70);
            // 
            // NuevoToolStripMenuItem
            // 
            NuevoToolStripMenuItem.Name = "NuevoToolStripMenuItem";
            NuevoToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            NuevoToolStripMenuItem.Text = "Nuevo";
            // 
            // EditarToolStripMenuItem
            // 
            EditarToolStripMenuItem.Name = "EditarToolStripMenuItem";
            EditarToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            EditarToolStripMenuItem.Text = "Editar";
            // 
            // EliminarToolStripMenuItem
            // 
            EliminarToolStripMenuItem.Name = "EliminarToolStripMenuItem";
            EliminarToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            EliminarToolStripMenuItem.Text = "Eliminar";
            // 
            // BtnEliminar
            // 
            BtnEliminar.BackgroundImageLayout = ImageLayout.None;
            BtnEliminar.Location = new Point(459, 208);
            BtnEliminar.Name = "BtnEliminar";
            BtnEliminar.Size = new System.Drawing.Size(85, 22);
            BtnEliminar.TabIndex = 6;
            BtnEliminar.TabStop = false;
            BtnEliminar.Text = "Eliminar";
            BtnEliminar.UseVisualStyleBackColor = true;
            // 
            // BtnNuevo
            // 
            BtnNuevo.BackgroundImageLayout = ImageLayout.None;
            BtnNuevo.Location = new Point(258, 208);
            BtnNuevo.Name = "BtnNuevo";
            BtnNuevo.Size = new System.Drawing.Size(99, 22);
            BtnNuevo.TabIndex = 4;
            BtnNuevo.TabStop = false;
            BtnNuevo.Text = "Nuevo ";
            BtnNuevo.UseVisualStyleBackColor = true;
            // 
            // BtnEditar
            // 
            BtnEditar.BackgroundImageLayout = ImageLayout.None;
            BtnEditar.Location = new Point(363, 208);
            BtnEditar.Name = "BtnEditar";
            BtnEditar.Size = new System.Drawing.Size(90, 22);
            BtnEditar.TabIndex = 5;
            BtnEditar.TabStop = false;
            BtnEditar.Text = "Editar";
            BtnEditar.UseVisualStyleBackColor = true;
            // 
            // TxtCodPrevired
            // 
            TxtCodPrevired.Border.Class = "TextBoxBorder";
            TxtCodPrevired.Border.CornerType = eCornerType.Square;
            TxtCodPrevired.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
            TxtCodPrevired.ButtonCustom.Shortcut = eShortcut.Del;
            TxtCodPrevired.ButtonCustom.Visible = true;
            TxtCodPrevired.CharacterCasing = CharacterCasing.Upper;
            TxtCodPrevired.Location = new Point(105, 182);
            TxtCodPrevired.Name = "TxtCodPrevired";
            TxtCodPrevired.Size = new System.Drawing.Size(100, 22);
            TxtCodPrevired.TabIndex = 2;
            // 
            // Bar1
            // 
            Bar1.AntiAlias = true;
            Bar1.BarType = eBarType.StatusBar;
            Bar1.Dock = DockStyle.Bottom;
            Bar1.Font = new System.Drawing.Font("Segoe UI", 9f);
            Bar1.Items.AddRange(new BaseItem[] { LblInfo, lbNomFantasia });
            Bar1.Location = new Point(0, 238);
            Bar1.Name = "Bar1";
            Bar1.Size = new System.Drawing.Size(550, 20);
            Bar1.Stretch = true;
            Bar1.Style = eDotNetBarStyle.StyleManagerControlled;
            Bar1.TabIndex = 7;
            Bar1.TabStop = false;
            Bar1.Text = "Bar1";
            // 
            // LblInfo
            // 
            LblInfo.Name = "LblInfo";
            LblInfo.Text = "LabelItem1";
            // 
            // lbNomFantasia
            // 
            lbNomFantasia.ItemAlignment = eItemAlignment.Far;
            lbNomFantasia.Name = "lbNomFantasia";
            lbNomFantasia.Text = "Nombre Fantasia";
            // 
            // ayuInstitucionesSalud
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(550, 258);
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
            Name = "ayuInstitucionesSalud";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "INSTITUCIONES DE SALUD";
            ((ISupportInitialize)dgvAyuda).EndInit();
            ContextMenuStrip1.ResumeLayout(false);
            ((ISupportInitialize)Bar1).EndInit();
            ResumeLayout(false);
        }

        #region Internal Properties

        /// <summary>
        /// The setter unhooks the handlers from the old control before storing the new one and
        /// hooks them to it, so replacing the control never leaves a handler attached twice or on a
        /// stale box. The Synchronized attribute makes the setter lock on the form instance. The
        /// other event-bearing properties follow the same pattern.
        /// </summary>
        internal virtual TextBoxX TxtbusId
        {
            get
            {
                return _TxtbusId;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _TxtbusId;
                if (withEventsField != null)
                {
                    withEventsField.KeyPress -= busCodbus_KeyPress;
                    withEventsField.Enter -= busCodbus_Enter;
                    withEventsField.ButtonCustomClick -= TxtbusId_ButtonCustomClick;
                }

                _TxtbusId = value;
                withEventsField = _TxtbusId;
                if (withEventsField != null)
                {
                    withEventsField.KeyPress += busCodbus_KeyPress;
                    withEventsField.Enter += busCodbus_Enter;
                    withEventsField.ButtonCustomClick += TxtbusId_ButtonCustomClick;
                }
            }
        }

        internal virtual TextBoxX TxtbusDescripcion
        {
            get
            {
                return _TxtbusDescripcion;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _TxtbusDescripcion;
                if (withEventsField != null)
                {
                    withEventsField.KeyPress -= busNomart_KeyPress;
                    withEventsField.Enter -= busNomart_Enter;
                    withEventsField.ButtonCustomClick -= TxtbusDescripcion_ButtonCustomClick;
                }

                _TxtbusDescripcion = value;
                withEventsField = _TxtbusDescripcion;
                if (withEventsField != null)
                {
                    withEventsField.KeyPress += busNomart_KeyPress;
                    withEventsField.Enter += busNomart_Enter;
                    withEventsField.ButtonCustomClick += TxtbusDescripcion_ButtonCustomClick;
                }
            }
        }



        /// <summary>
        /// The grid setter wires Enter-key acceptance and keystroke forwarding (KeyPress) and edit
        /// or accept by double-click.
        /// </summary>
        internal virtual DataGridViewX dgvAyuda
        {
            get
            {
                return _dgvAyuda;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _dgvAyuda;
                if (withEventsField != null)
                {
                    withEventsField.KeyPress -= dgvAyuda_KeyPress;
                    withEventsField.CellDoubleClick -= dgvAyuda_CellDoubleClick;
                }

                _dgvAyuda = value;
                if (_dgvAyuda != null)
                {
                    _dgvAyuda.KeyPress += dgvAyuda_KeyPress;
                    _dgvAyuda.CellDoubleClick += dgvAyuda_CellDoubleClick;
                }
            }
        }



        internal virtual Button BtnEliminar
        {
            get
            {
                return _BtnEliminar;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _BtnEliminar;
                if (withEventsField != null)
                {
                    withEventsField.Click -= BtnEliminar_Click;
                }

                _BtnEliminar = value;
                if (_BtnEliminar != null)
                {
                    _BtnEliminar.Click += BtnEliminar_Click;
                }
            }
        }

        internal virtual Button BtnNuevo
        {
            get
            {
                return _BtnNuevo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _BtnNuevo;
                if (withEventsField != null)
                {
                    withEventsField.Click -= BtnNuevo_Click;
                }

                _BtnNuevo = value;
                if (_BtnNuevo != null)
                {
                    _BtnNuevo.Click += BtnNuevo_Click;
                }
            }
        }

        internal virtual Button BtnEditar
        {
            get
            {
                return _BtnEditar;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _BtnEditar;
                if (withEventsField != null)
                {
                    withEventsField.Click -= BtnEditar_Click;
                }

                _BtnEditar = value;
                if (_BtnEditar != null)
                {
                    _BtnEditar.Click += BtnEditar_Click;
                }
            }
        }


        internal virtual TextBoxX TxtCodPrevired
        {
            get
            {
                return _TxtCodPrevired;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _TxtCodPrevired;
                if (withEventsField != null)
                {
                    withEventsField.KeyPress -= TxtCodPrevired_KeyPress;
                    withEventsField.Enter -= TxtCodPrevired_Enter;
                    withEventsField.ButtonCustomClick -= TxtCodPrevired_ButtonCustomClick;
                }

                _TxtCodPrevired = value;
                if (_TxtCodPrevired != null)
                {
                    _TxtCodPrevired.KeyPress += TxtCodPrevired_KeyPress;
                    _TxtCodPrevired.Enter += TxtCodPrevired_Enter;
                    _TxtCodPrevired.ButtonCustomClick += TxtCodPrevired_ButtonCustomClick;
                }
            }
        }


        /// <summary>
        /// Status bar and its labels carry no events, so their setters only store the value.
        /// </summary>
        internal virtual Bar Bar1
        {
            get
            {
                return _Bar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Bar1 = value;
            }
        }

        internal virtual LabelItem LblInfo
        {
            get
            {
                return _LblInfo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LblInfo = value;
            }
        }

        internal virtual ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return _ContextMenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        internal virtual ToolStripMenuItem NuevoToolStripMenuItem
        {
            get
            {
                return _NuevoToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _NuevoToolStripMenuItem;
                if (withEventsField != null)
                {
                    withEventsField.Click -= NuevoToolStripMenuItem_Click;
                }

                _NuevoToolStripMenuItem = value;
                if (_NuevoToolStripMenuItem != null)
                {
                    _NuevoToolStripMenuItem.Click += NuevoToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem EditarToolStripMenuItem
        {
            get
            {
                return _EditarToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _EditarToolStripMenuItem;
                if (withEventsField != null)
                {
                    withEventsField.Click -= EditarToolStripMenuItem_Click;
                }

                _EditarToolStripMenuItem = value;
                if (_EditarToolStripMenuItem != null)
                {
                    _EditarToolStripMenuItem.Click += EditarToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem EliminarToolStripMenuItem
        {
            get
            {
                return _EliminarToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _EliminarToolStripMenuItem;
                if (withEventsField != null)
                {
                    withEventsField.Click -= EliminarToolStripMenuItem_Click;
                }

                _EliminarToolStripMenuItem = value;
                if (_EliminarToolStripMenuItem != null)
                {
                    _EliminarToolStripMenuItem.Click += EliminarToolStripMenuItem_Click;
                }
            }
        }



        internal virtual LabelItem lbNomFantasia
        {
            get
            {
                return _lbNomFantasia;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbNomFantasia = value;
            }
        }

        #endregion

        /// <summary>
        /// Entity used for deletion; created in ayu_Load and given the period and month there.
        /// </summary>
        private ClsIsapres unaisapre;
        private Parametros parametros;
        private Registro unregistro;
        private string colum;
        /// <summary>
        /// Dictionary exchanged with FrmInstitucionesSalud through its Tag, holding string flags
        /// such as "Nuevo", "Edicion", "Id" and the returned "EdicionOK".
        /// </summary>
        private Dictionary<string, string> datos;
        /// <summary>
        /// Form mode taken from Tag in ayu_Load: 1 enables maintenance, 2 returns a selection.
        /// </summary>
        private int tipo;
        public ayuInstitucionesSalud()
        {
            // Load is subscribed and datos created before InitializeComponent; the Load handler
            // only runs later, when the form is shown.
            Load += ayu_Load;
            datos = new Dictionary<string, string>();
            InitializeComponent();
        }

        /// <summary>
        /// Reads parameters before FILTRAR, since the query uses parametros.periodo and
        /// parametros.mes.
        /// </summary>
        private void ayu_Load(object sender, EventArgs e)
        {
            LblInfo.Text = "";
            unaisapre = new ClsIsapres();
            parametros = new Parametros(VariablesGlobales.StrCon);
            // Leer must run before periodo and mes are copied into unaisapre.
            parametros.Leer(false);
            Nombre_Fantasia();
            unaisapre.periodo = parametros.periodo;
            unaisapre.mes = parametros.mes;
            // A null Tag gives mode 1; otherwise Tag is converted to an integer, e.g. Tag = 2
            // gives selection mode.
            tipo = Conversions.ToInteger(Interaction.IIf(Information.IsNothing(Tag), 1, Tag));
            FILTRAR();
            dgvAyuda.Focus();
            // Mode 1 keeps the taller window with the three buttons; any other value hides them
            // and shrinks the window to 256 pixels high.
            if (tipo == 1)
                Size = new System.Drawing.Size(566, 297); else
            {
                Size = new System.Drawing.Size(566, 256);
                BtnNuevo.Visible = false;
                BtnEditar.Visible = false;
                BtnEliminar.Visible = false;
            }

            // Setting both limits to the current size keeps the window from being resized.
            MinimumSize = Size;
            MaximumSize = Size;
        }

        /// <summary>
        /// Styles the grid after each bind, hides every column, then reveals and orders idIsapre,
        /// codprevired and descripcion by name, so the data source must contain these three column
        /// names.
        /// </summary>
        private void FormatGrid()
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
            withBlock.Font = new System.Drawing.Font("Tahoma", 8f);
            withBlock.MultiSelect = false;
            withBlock.ReadOnly = true;
            withBlock.RowHeadersVisible = false;
            withBlock.SelectionMode = DataGridViewSelectionMode.CellSelect;
            withBlock.ShowEditingIcon = false;
            // MultiSelect is set false above and true here; the final true lets several cells be
            // selected, which Eliminar relies on to delete more than one row.
            withBlock.MultiSelect = true;
            {
                foreach (DataGridViewColumn w1 in dgvAyuda.Columns)
                    w1.Visible = false;
            }

            // ColumnIndex values elsewhere (0, 1, 2) assume this column is first in the data
            // source, as FILTRAR's SELECT puts it; DisplayIndex only changes the visual order.
            DataGridViewColumn unaColumna = dgvAyuda.Columns["idIsapre"];
            unaColumna.Width = 100;
            unaColumna.HeaderText = "Código";
            unaColumna.Visible = true;
            unaColumna.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            unaColumna.DisplayIndex = 0;
            unaColumna = null;
            unaColumna = dgvAyuda.Columns["codprevired"];
            unaColumna.Width = 100;
            unaColumna.HeaderText = "Cód. Previred";
            unaColumna.Visible = true;
            unaColumna.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            unaColumna.DisplayIndex = 1;
            unaColumna = null;
            unaColumna = dgvAyuda.Columns["descripcion"];
            unaColumna.Width = 300;
            unaColumna.HeaderText = "Descripción";
            unaColumna.Visible = true;
            // Fill lets the description absorb any width left over by the two fixed 100-pixel
            // columns.
            unaColumna.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            unaColumna.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            unaColumna.DisplayIndex = 2;
            unaColumna = null;
        }

        /// <summary>
        /// Enter accepts the current row; printable ASCII (32 to 126) or Backspace is forwarded to
        /// the search box under the current column, giving type-to-search from the grid.
        /// </summary>
        private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
        {
            var fila = dgvAyuda.CurrentRow;
            // An empty grid has no current cell, so the keystroke is ignored then.
            if (Information.IsNothing(dgvAyuda.CurrentCell)) return;
            // The column index selects the target box: 0 goes to TxtbusId, 1 to TxtCodPrevired, 2
            // to TxtbusDescripcion.
            int columna = dgvAyuda.CurrentCell.ColumnIndex;
            colum = Conversions.ToString(columna);
            char unTecla = e.KeyChar;
            // Because & binds tighter than |, the test reads (32 <= key <= 126) or key is
            // Backspace (8).
            if (unTecla == (char)13)
                Aceptar(); else if (unTecla >= 32 & unTecla <= 126 | unTecla == (char)8)
            {
                TextBoxX unTxt = new TextBoxX();
                switch (columna)
                {
                    case 0:
                        {
                            unTxt = this.TxtbusId;
                            break;
                        }

                    case 1:
                        {
                            unTxt = this.TxtCodPrevired;
                            break;
                        }

                    case 2:
                        {
                            unTxt = this.TxtbusDescripcion;
                            break;
                        }
                }

                if (!Information.IsNothing(unTxt))
                {
                    // Focus moves to the box before its text changes, so the user keeps typing
                    // there.
                    unTxt.Tag = 1;
                    unTxt.Focus();
                    if ((char)8 == e.KeyChar)
                    {
                        if (Strings.Len(unTxt.Text) > 0)
                        {
                            // Backspace trims the last character, e.g. "ABC" becomes Mid("ABC", 1,
                            // 2) = "AB"; an empty box is left unchanged.
                            var texto = Strings.Mid(unTxt.Text, 1, Strings.Len(unTxt.Text) - 1);
                            unTxt.Text = texto;
                        }
                    }
                    else
                        VariablesGlobales.TeclearEnCaja(unTxt, e.KeyChar);
                    // Marking the key handled stops the grid from processing it itself.
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from the database using the search boxes as filters, rebinds the grid,
        /// positions the current cell and reports the row count; any exception clears the status
        /// text and is passed to VariablesGlobales.Log.
        /// </summary>
        public void FILTRAR()
        {
            try
            {
                LblInfo.Text = "Cargando...";
                Bar1.Refresh();
                // Clearing the data source first empties the grid while the query runs.
                dgvAyuda.DataSource = null;
                string sql = "";
                var ds = new DataSet();
                var Conn = new SqlConnection(VariablesGlobales.StrCon);
                // The adapter is created with an empty command so parameters can be added to its
                // SelectCommand as filters are appended; the final text is assigned before Fill.
                var sqladap = new SqlDataAdapter(sql, Conn);
                Conn.Open();
                sql = " SELECT  idIsapre,codprevired,descripcion FROM remIsapre";
                // Period and month always restrict the rows, e.g. periodo 2024 and mes 3 give
                // "WHERE periodo=2024 AND mes=3".
                sql = sql + " WHERE periodo=" + Conversions.ToString(parametros.periodo);
                sql = sql + " AND mes=" + Conversions.ToString(parametros.mes);
                // The id filter is applied only when the box holds a number; any other text in it
                // is ignored.
                if (Versioned.IsNumeric(TxtbusId.Text))
                    sql = sql + " AND idIsapre=" + TxtbusId.Text;
                // The Previred code filter is an exact match on the whole box text.
                if (Operators.CompareString(TxtCodPrevired.Text, "", true) != 0)
                {
                    sql = sql + " AND codprevired=@codprevired";
                    sqladap.SelectCommand.Parameters.AddWithValue("@codprevired", TxtCodPrevired.Text);
                }
                if (Operators.CompareString(TxtbusDescripcion.Text, "", true) != 0)
                {
                    // The description filter is a contains match, e.g. "BAN" matches any
                    // description with BAN anywhere in it.
                    sql = sql + " AND descripcion LIKE '%' + @descripcion + '%'";
                    sqladap.SelectCommand.Parameters.AddWithValue("@descripcion", TxtbusDescripcion.Text);
                }
                sqladap.SelectCommand.CommandText = sql;
                // The connection is disposed even if Fill throws; the exception then reaches the
                // outer catch.
                try
                {
                    sqladap.Fill(ds, "Tabla");
                }
                finally
                {
                    Conn.Dispose();
                }
                // Fill names the table "Tabla", and it is the only table in the DataSet, so index
                // 0 is that result.
                dgvAyuda.DataSource = ds.Tables[0];
                FormatGrid();
                // On a non-empty result, the current cell goes to row 0 in the column of whichever
                // search box has focus, then focus returns to the grid.
                if (!(dgvAyuda.RowCount < 1))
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

                // The count is shown even when zero, e.g. "Resultados (0)".
                LblInfo.Text = "Resultados (" + dgvAyuda.RowCount.ToString() + ")";
                Bar1.Refresh();
            }
            catch (Exception ex)
            {
                LblInfo.Text = "";
                Bar1.Refresh();
                VariablesGlobales.Log(VariablesGlobales.dirdellog, $"ERROR – ‘{"Problemas al Obtener Datos"}’", ex.Message.Trim(), true, MessageBoxIcon.Exclamation, "Error", true);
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
        /// Enter in the id box refilters and puts the current cell on the first row's id column.
        /// </summary>
        private void busCodbus_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                FILTRAR();
                e.Handled = true;
                if (!(dgvAyuda.RowCount < 1))
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[0];
                    dgvAyuda.Rows[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// Enter in the description box refilters and puts the current cell on the first row's
        /// description column.
        /// </summary>
        private void busNomart_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                FILTRAR();
                if (!(dgvAyuda.RowCount < 1))
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[2];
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
                if (!(dgvAyuda.RowCount < 1))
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
                if (!(dgvAyuda.RowCount < 1))
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[3];
                    dgvAyuda.Rows[0].Selected = true;
                }

                e.Handled = true;
            }
        }

        /// <summary>
        /// Entering the id box moves the current cell to idIsapre in row 0, keeping the grid's
        /// current column matched to the box being typed into.
        /// </summary>
        private void busCodbus_Enter(object sender, EventArgs e)
        {
            if (!(dgvAyuda.RowCount < 1))
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["idIsapre"];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Same alignment for the description box, using the descripcion column.
        /// </summary>
        private void busNomart_Enter(object sender, EventArgs e)
        {
            if (!(dgvAyuda.RowCount < 1))
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["descripcion"];
                dgvAyuda.Rows[0].Selected = true;
            }
        }



        private void Grabar()
        {
            unaisapre.IdIsapre = Conversions.ToInteger(datos["Id"]);
            unaisapre.Descripcion = datos["Descripcion"];
            unaisapre.Loging = "Admin";
            unaisapre.Grabar();
        }

        /// <summary>
        /// Header clicks (negative indexes) and empty cells are ignored; otherwise mode 1 edits the
        /// row and any other mode goes through Aceptar.
        /// </summary>
        private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 & e.RowIndex >= 0)
                if (!Information.IsNothing(dgvAyuda.CurrentCell.Value))
                    if (tipo == 1)
                        Editar(); else
                        Aceptar();
        }

        /// <summary>
        /// Opens FrmInstitucionesSalud in edit mode for the current row and, if the dialog reports
        /// EdicionOK as true, refilters and restores the previous row and column.
        /// </summary>
        private void Editar()
        {
            // Without a current row or an id there is nothing to edit.
            if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(dgvAyuda.CurrentRow.Cells["idIsapre"].Value)) return;
            var unafila = dgvAyuda.CurrentRow;
            // Row and column are saved before the dialog because FILTRAR rebinds the grid and
            // resets the position.
            int unIndex = unafila.Index;
            int unacol = dgvAyuda.CurrentCell.ColumnIndex;
            // Flags travel as strings; Conversions.ToString gives "False" and "True", which
            // Conversions.ToBoolean reads back.
            datos["Nuevo"] = Conversions.ToString(false);
            datos["Edicion"] = Conversions.ToString(true);
            datos["Id"] = unafila.Cells["idIsapre"].Value.ToString();
            datos["Descripcion"] = "";
            var frmEdicion = new FrmInstitucionesSalud();
            frmEdicion.Tag = datos;
            frmEdicion.ShowDialog();
            // The dialog hands back the dictionary through its Tag, which replaces datos, so the
            // keys it sets (such as EdicionOK) are read from here.
            datos = (Dictionary<string, string>)frmEdicion.Tag;
            frmEdicion.Dispose();
            if (!Information.IsNothing(frmEdicion.Tag) && Conversions.ToBoolean(datos["EdicionOK"]))
            {
                FILTRAR();
                dgvAyuda.Focus();
                if (!(dgvAyuda.RowCount < 1))
                {
                    // If the refreshed list has fewer rows than before, the last row is used.
                    if (unIndex >= dgvAyuda.RowCount) unIndex = dgvAyuda.RowCount - 1;
                    // The saved column index is reused as is; the refreshed grid has the same
                    // three columns.
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[unIndex].Cells[unacol];
                    dgvAyuda.Rows[unIndex].Selected = true;
                }
            }
        }

        /// <summary>
        /// Deletes, after a Yes confirmation, every grid row that has a selected cell, then reports
        /// and refilters.
        /// </summary>
        private void Eliminar()
        {
            if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(dgvAyuda.CurrentRow.Cells["idIsapre"].Value)) return;
            // Any answer other than Yes leaves the data untouched.
            int retorno = VariablesGlobales.Pregunta_Msgbox("¿Esta Seguro?", "Confirmación");
            if (retorno == (int)DialogResult.Yes)
            {
                // Each row with a selected cell is deleted one by one.
                foreach (DataGridViewRow row in dgvAyuda.Rows)
                {
                    // A row counts as chosen if any of its cells is selected, since the grid uses
                    // cell selection rather than row selection.
                    if (row.Cells.Cast<DataGridViewCell>().Any(c => c.Selected))
                    {
                        // The same unaisapre object is reused for each row, with only IdIsapre
                        // changed before each Eliminar call.
                        unaisapre.IdIsapre = Conversions.ToInteger(row.Cells["idIsapre"].Value);
                        unaisapre.Eliminar();
                    }
                }

                // This confirmation is shown after the loop even when no row had a selected
                // cell.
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
        /// Opens FrmInstitucionesSalud in new-record mode with an empty id and description; the
        /// list is refiltered afterwards whether or not the dialog saved anything.
        /// </summary>
        private void Nuevo()
        {
            datos["Nuevo"] = Conversions.ToString(true);
            datos["Edicion"] = Conversions.ToString(false);
            datos["Descripcion"] = "";
            datos["Id"] = "";
            var frmEdicion = new FrmInstitucionesSalud();
            frmEdicion.Tag = datos;
            frmEdicion.ShowDialog();
            datos = (Dictionary<string, string>)frmEdicion.Tag;
            frmEdicion.Dispose();
            FILTRAR();
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            Nuevo();
        }

        /// <summary>
        /// Enter in the Previred code box only moves the current cell to row 0, column 1; unlike
        /// the other boxes it does not refilter here.
        /// </summary>
        private void TxtCodPrevired_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                if (!(dgvAyuda.RowCount < 1))
                {
                    dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[1];
                    dgvAyuda.Rows[0].Selected = true;
                }

                e.Handled = true;
            }
        }

        /// <summary>
        /// Only mode 2 returns a value: the id in column 0 of the current row is stored as a long
        /// in VariablesGlobales.retornointeger and the form closes. In every other mode, including
        /// 1, Enter does nothing here.
        /// </summary>
        private void Aceptar()
        {
            if (tipo == 2)
            {
                if (!Information.IsNothing(dgvAyuda.CurrentRow.Cells[0].Value))
                {
                    VariablesGlobales.retornointeger = Conversions.ToLong(dgvAyuda.CurrentRow.Cells[0].Value);
                    Close();
                }
            }
        }

        private void TxtCodPrevired_Enter(object sender, EventArgs e)
        {
            if (!(dgvAyuda.RowCount < 1))
            {
                dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[1];
                dgvAyuda.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Clearing a search box through its button refilters immediately, widening the list.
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
        /// Shows the trade name from the main menu form's record, upper-cased and wrapped in
        /// DotNetBar's bold markup, on the right of the status bar.
        /// </summary>
        private void Nombre_Fantasia()
        {
            lbNomFantasia.Text = $"<b>{Remuneraciones.My.MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper()}</b>";
        }
    }
}
