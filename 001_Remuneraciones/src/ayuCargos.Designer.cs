using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ayuCargos : global::DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtbusId")]
        private TextBoxX _TxtbusId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtbusDescripcion")]
        private TextBoxX _TxtbusDescripcion;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("dgvAyuda")]
        private DataGridViewX _dgvAyuda;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtCodPrevired")]
        private TextBoxX _TxtCodPrevired;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Bar1")]
        private Bar _Bar1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LblInfo")]
        private LabelItem _LblInfo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ContextMenuStrip1")]
        private ContextMenuStrip _ContextMenuStrip1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("NuevoToolStripMenuItem")]
        private ToolStripMenuItem _NuevoToolStripMenuItem;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("EditarToolStripMenuItem")]
        private ToolStripMenuItem _EditarToolStripMenuItem;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("EliminarToolStripMenuItem")]
        private ToolStripMenuItem _EliminarToolStripMenuItem;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("lbNomFantasia")]
        private LabelItem _lbNomFantasia;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnEditar")]
        private Button _BtnEditar;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnNuevo")]
        private Button _BtnNuevo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnEliminar")]
        private Button _BtnEliminar;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            TxtbusId = new DevComponents.DotNetBar.Controls.TextBoxX();
            TxtbusDescripcion = new DevComponents.DotNetBar.Controls.TextBoxX();
            dgvAyuda = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            NuevoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            EditarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            EliminarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TxtCodPrevired = new DevComponents.DotNetBar.Controls.TextBoxX();
            Bar1 = new DevComponents.DotNetBar.Bar();
            LblInfo = new DevComponents.DotNetBar.LabelItem();
            lbNomFantasia = new DevComponents.DotNetBar.LabelItem();
            BtnEditar = new System.Windows.Forms.Button();
            BtnNuevo = new System.Windows.Forms.Button();
            BtnEliminar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)dgvAyuda).BeginInit();
            ContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Bar1).BeginInit();
            SuspendLayout();
            // 
            // TxtbusId
            // 
            TxtbusId.Border.Class = "TextBoxBorder";
            TxtbusId.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TxtbusId.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
            TxtbusId.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            TxtbusId.ButtonCustom.Visible = true;
            TxtbusId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TxtbusId.Location = new System.Drawing.Point(2, 182);
            TxtbusId.Name = "TxtbusId";
            TxtbusId.Size = new System.Drawing.Size(104, 22);
            TxtbusId.TabIndex = 1;
            // 
            // TxtbusDescripcion
            // 
            TxtbusDescripcion.Border.Class = "TextBoxBorder";
            TxtbusDescripcion.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TxtbusDescripcion.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
            TxtbusDescripcion.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            TxtbusDescripcion.ButtonCustom.Visible = true;
            TxtbusDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TxtbusDescripcion.Location = new System.Drawing.Point(205, 182);
            TxtbusDescripcion.Name = "TxtbusDescripcion";
            TxtbusDescripcion.Size = new System.Drawing.Size(341, 22);
            TxtbusDescripcion.TabIndex = 3;
            // 
            // dgvAyuda
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvAyuda.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvAyuda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvAyuda.ContextMenuStrip = ContextMenuStrip1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvAyuda.DefaultCellStyle = dataGridViewCellStyle2;
            dgvAyuda.EnableHeadersVisualStyles = false;
            dgvAyuda.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            dgvAyuda.Location = new System.Drawing.Point(2, 4);
            dgvAyuda.Name = "dgvAyuda";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvAyuda.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvAyuda.Size = new System.Drawing.Size(544, 172);
            dgvAyuda.TabIndex = 0;
            // 
            // ContextMenuStrip1
            // 
            ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { NuevoToolStripMenuItem, EditarToolStripMenuItem, EliminarToolStripMenuItem });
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
            // TxtCodPrevired
            // 
            TxtCodPrevired.Border.Class = "TextBoxBorder";
            TxtCodPrevired.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TxtCodPrevired.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
            TxtCodPrevired.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            TxtCodPrevired.ButtonCustom.Visible = true;
            TxtCodPrevired.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TxtCodPrevired.Location = new System.Drawing.Point(105, 182);
            TxtCodPrevired.Name = "TxtCodPrevired";
            TxtCodPrevired.Size = new System.Drawing.Size(100, 22);
            TxtCodPrevired.TabIndex = 2;
            // 
            // Bar1
            // 
            Bar1.AntiAlias = true;
            Bar1.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
            Bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            Bar1.Font = new System.Drawing.Font("Segoe UI", 9f);
            Bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { LblInfo, lbNomFantasia });
            Bar1.Location = new System.Drawing.Point(0, 233);
            Bar1.Name = "Bar1";
            Bar1.Size = new System.Drawing.Size(548, 20);
            Bar1.Stretch = true;
            Bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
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
            lbNomFantasia.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            lbNomFantasia.Name = "lbNomFantasia";
            lbNomFantasia.Text = "Nombre Fantasia";
            // 
            // BtnEditar
            // 
            BtnEditar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            BtnEditar.Location = new System.Drawing.Point(364, 208);
            BtnEditar.Name = "BtnEditar";
            BtnEditar.Size = new System.Drawing.Size(90, 22);
            BtnEditar.TabIndex = 9;
            BtnEditar.TabStop = false;
            BtnEditar.Text = "Editar";
            BtnEditar.UseVisualStyleBackColor = true;
            // 
            // BtnNuevo
            // 
            BtnNuevo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            BtnNuevo.Location = new System.Drawing.Point(259, 208);
            BtnNuevo.Name = "BtnNuevo";
            BtnNuevo.Size = new System.Drawing.Size(99, 22);
            BtnNuevo.TabIndex = 8;
            BtnNuevo.TabStop = false;
            BtnNuevo.Text = "Nuevo ";
            BtnNuevo.UseVisualStyleBackColor = true;
            // 
            // BtnEliminar
            // 
            BtnEliminar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            BtnEliminar.Location = new System.Drawing.Point(460, 208);
            BtnEliminar.Name = "BtnEliminar";
            BtnEliminar.Size = new System.Drawing.Size(85, 22);
            BtnEliminar.TabIndex = 10;
            BtnEliminar.TabStop = false;
            BtnEliminar.Text = "Eliminar";
            BtnEliminar.UseVisualStyleBackColor = true;
            // 
            // ayuCargos
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(548, 253);
            Controls.Add(BtnEditar);
            Controls.Add(BtnNuevo);
            Controls.Add(BtnEliminar);
            Controls.Add(Bar1);
            Controls.Add(TxtCodPrevired);
            Controls.Add(dgvAyuda);
            Controls.Add(TxtbusDescripcion);
            Controls.Add(TxtbusId);
            DoubleBuffered = true;
            EnableGlass = false;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            Name = "ayuCargos";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "CARGOS";
            ((System.ComponentModel.ISupportInitialize)dgvAyuda).EndInit();
            ContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Bar1).EndInit();
            ResumeLayout(false);
        }

        internal virtual TextBoxX TxtbusId
        {
            get
            {
                return _TxtbusId;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler event_KeyPress = (object sender, KeyPressEventArgs e) => busCodbus_KeyPress(sender, e);
                EventHandler event_Enter = (object sender, EventArgs e) => busCodbus_Enter(sender, e);
                EventHandler event_ButtonCustomClick = TxtbusId_ButtonCustomClick;
                var tmp = _TxtbusId;
                if (tmp is not null)
                {
                    tmp.KeyPress -= event_KeyPress;
                    tmp.Enter -= event_Enter;
                    tmp.ButtonCustomClick -= event_ButtonCustomClick;
                }

                _TxtbusId = value;
                tmp = _TxtbusId;
                if (tmp is not null)
                {
                    tmp.KeyPress += event_KeyPress;
                    tmp.Enter += event_Enter;
                    tmp.ButtonCustomClick += event_ButtonCustomClick;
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
                KeyPressEventHandler event_KeyPress = (object sender, KeyPressEventArgs e) => busNomart_KeyPress(sender, e);
                EventHandler event_Enter = (object sender, EventArgs e) => busNomart_Enter(sender, e);
                EventHandler event_ButtonCustomClick = TxtbusDescripcion_ButtonCustomClick;
                var tmp = _TxtbusDescripcion;
                if (tmp is not null)
                {
                    tmp.KeyPress -= event_KeyPress;
                    tmp.Enter -= event_Enter;
                    tmp.ButtonCustomClick -= event_ButtonCustomClick;
                }

                _TxtbusDescripcion = value;
                tmp = _TxtbusDescripcion;
                if (tmp is not null)
                {
                    tmp.KeyPress += event_KeyPress;
                    tmp.Enter += event_Enter;
                    tmp.ButtonCustomClick += event_ButtonCustomClick;
                }
            }
        }

        internal virtual DataGridViewX dgvAyuda
        {
            get
            {
                return _dgvAyuda;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler event_KeyPress = (object sender, KeyPressEventArgs e) => dgvAyuda_KeyPress(sender, e);
                DataGridViewCellEventHandler event_CellDoubleClick = (object sender, DataGridViewCellEventArgs e) => dgvAyuda_CellDoubleClick(sender, e);
                var tmp = _dgvAyuda;
                if (tmp is not null)
                {
                    tmp.KeyPress -= event_KeyPress;
                    tmp.CellDoubleClick -= event_CellDoubleClick;
                }

                _dgvAyuda = value;
                tmp = _dgvAyuda;
                if (tmp is not null)
                {
                    tmp.KeyPress += event_KeyPress;
                    tmp.CellDoubleClick += event_CellDoubleClick;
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
                KeyPressEventHandler event_KeyPress = (object sender, KeyPressEventArgs e) => TxtCodPrevired_KeyPress(sender, e);
                EventHandler event_Enter = (object sender, EventArgs e) => TxtCodPrevired_Enter(sender, e);
                EventHandler event_ButtonCustomClick = TxtCodPrevired_ButtonCustomClick;
                var tmp = _TxtCodPrevired;
                if (tmp is not null)
                {
                    tmp.KeyPress -= event_KeyPress;
                    tmp.Enter -= event_Enter;
                    tmp.ButtonCustomClick -= event_ButtonCustomClick;
                }

                _TxtCodPrevired = value;
                tmp = _TxtCodPrevired;
                if (tmp is not null)
                {
                    tmp.KeyPress += event_KeyPress;
                    tmp.Enter += event_Enter;
                    tmp.ButtonCustomClick += event_ButtonCustomClick;
                }
            }
        }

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
                EventHandler event_Click = NuevoToolStripMenuItem_Click;
                var tmp = _NuevoToolStripMenuItem;
                if (tmp is not null)
                {
                    tmp.Click -= event_Click;
                }

                _NuevoToolStripMenuItem = value;
                tmp = _NuevoToolStripMenuItem;
                if (tmp is not null)
                {
                    tmp.Click += event_Click;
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
                EventHandler event_Click = EditarToolStripMenuItem_Click;
                var tmp = _EditarToolStripMenuItem;
                if (tmp is not null)
                {
                    tmp.Click -= event_Click;
                }

                _EditarToolStripMenuItem = value;
                tmp = _EditarToolStripMenuItem;
                if (tmp is not null)
                {
                    tmp.Click += event_Click;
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
                EventHandler event_Click = EliminarToolStripMenuItem_Click;
                var tmp = _EliminarToolStripMenuItem;
                if (tmp is not null)
                {
                    tmp.Click -= event_Click;
                }

                _EliminarToolStripMenuItem = value;
                tmp = _EliminarToolStripMenuItem;
                if (tmp is not null)
                {
                    tmp.Click += event_Click;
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

        internal virtual Button BtnEditar
        {
            get
            {
                return _BtnEditar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler event_Click = BtnEditar_Click;
                var tmp = _BtnEditar;
                if (tmp is not null)
                {
                    tmp.Click -= event_Click;
                }

                _BtnEditar = value;
                tmp = _BtnEditar;
                if (tmp is not null)
                {
                    tmp.Click += event_Click;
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
                EventHandler event_Click = BtnNuevo_Click;
                var tmp = _BtnNuevo;
                if (tmp is not null)
                {
                    tmp.Click -= event_Click;
                }

                _BtnNuevo = value;
                tmp = _BtnNuevo;
                if (tmp is not null)
                {
                    tmp.Click += event_Click;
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
                EventHandler event_Click = BtnEliminar_Click;
                var tmp = _BtnEliminar;
                if (tmp is not null)
                {
                    tmp.Click -= event_Click;
                }

                _BtnEliminar = value;
                tmp = _BtnEliminar;
                if (tmp is not null)
                {
                    tmp.Click += event_Click;
                }
            }
        }
    }
}
