using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Remuneraciones
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ayuConceptosRM : DevComponents.DotNetBar.Office2007Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components is object)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtbusId")]
        private DevComponents.DotNetBar.Controls.TextBoxX _TxtbusId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtbusDescripcion")]
        private DevComponents.DotNetBar.Controls.TextBoxX _TxtbusDescripcion;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("dgvAyuda")]
        private DevComponents.DotNetBar.Controls.DataGridViewX _dgvAyuda;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnEliminar")]
        private Button _BtnEliminar;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnNuevo")]
        private Button _BtnNuevo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnEditar")]
        private Button _BtnEditar;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Bar1")]
        private DevComponents.DotNetBar.Bar _Bar1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LblInfo")]
        private DevComponents.DotNetBar.LabelItem _LblInfo;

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
        private DevComponents.DotNetBar.LabelItem _lbNomFantasia;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ayuConceptosRM));
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TxtbusId = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TxtbusDescripcion = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvAyuda = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.NuevoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EliminarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BtnEliminar = new System.Windows.Forms.Button();
            this.BtnNuevo = new System.Windows.Forms.Button();
            this.BtnEditar = new System.Windows.Forms.Button();
            this.Bar1 = new DevComponents.DotNetBar.Bar();
            this.LblInfo = new DevComponents.DotNetBar.LabelItem();
            this.lbNomFantasia = new DevComponents.DotNetBar.LabelItem();
            ((System.ComponentModel.ISupportInitialize)this.dgvAyuda).BeginInit();
            this.ContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Bar1).BeginInit();
            this.SuspendLayout();
            // 
            // TxtbusId
            // 
            this.TxtbusId.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            // 
            // 
            // 
            this.TxtbusId.Border.Class = "TextBoxBorder";
            this.TxtbusId.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TxtbusId.ButtonCustom.Image = new System.Drawing.Bitmap(16, 16);
            this.TxtbusId.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.Del;
            this.TxtbusId.ButtonCustom.Visible = true;
            this.TxtbusId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtbusId.Location = new System.Drawing.Point(2, 215);
            this.TxtbusId.Name = "TxtbusId";
            this.TxtbusId.Size = new System.Drawing.Size(104, 22);
            this.TxtbusId.TabIndex = 1;
            // 
            // TxtbusDescripcion
            // 
            this.TxtbusDescripcion.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            // 
            // 
            // 
            this.TxtbusDescripcion.Border.Class = "TextBoxBorder";
            this.TxtbusDescripcion.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TxtbusDescripcion.ButtonCustom.Image = new System.Drawing.Bitmap(16, 16);
            this.TxtbusDescripcion.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.Del;
            this.TxtbusDescripcion.ButtonCustom.Visible = true;
            this.TxtbusDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtbusDescripcion.Location = new System.Drawing.Point(112, 215);
            this.TxtbusDescripcion.Name = "TxtbusDescripcion";
            this.TxtbusDescripcion.Size = new System.Drawing.Size(341, 22);
            this.TxtbusDescripcion.TabIndex = 3;
            // 
            // dgvAyuda
            // 
            this.dgvAyuda.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAyuda.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAyuda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAyuda.ContextMenuStrip = this.ContextMenuStrip1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAyuda.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAyuda.EnableHeadersVisualStyles = false;
            this.dgvAyuda.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgvAyuda.Location = new System.Drawing.Point(2, 4);
            this.dgvAyuda.Name = "dgvAyuda";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAyuda.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAyuda.Size = new System.Drawing.Size(451, 205);
            this.dgvAyuda.TabIndex = 0;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.NuevoToolStripMenuItem, this.EditarToolStripMenuItem, this.EliminarToolStripMenuItem });
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(118, 70);
            // 
            // NuevoToolStripMenuItem
            // 
            this.NuevoToolStripMenuItem.Name = "NuevoToolStripMenuItem";
            this.NuevoToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.NuevoToolStripMenuItem.Text = "Nuevo";
            // 
            // EditarToolStripMenuItem
            // 
            this.EditarToolStripMenuItem.Name = "EditarToolStripMenuItem";
            this.EditarToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.EditarToolStripMenuItem.Text = "Editar";
            // 
            // EliminarToolStripMenuItem
            // 
            this.EliminarToolStripMenuItem.Name = "EliminarToolStripMenuItem";
            this.EliminarToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.EliminarToolStripMenuItem.Text = "Eliminar";
            // 
            // BtnEliminar
            // 
            this.BtnEliminar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.BtnEliminar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BtnEliminar.Location = new System.Drawing.Point(368, 243);
            this.BtnEliminar.Name = "BtnEliminar";
            this.BtnEliminar.Size = new System.Drawing.Size(85, 22);
            this.BtnEliminar.TabIndex = 6;
            this.BtnEliminar.TabStop = false;
            this.BtnEliminar.Text = "Eliminar";
            this.BtnEliminar.UseVisualStyleBackColor = true;
            // 
            // BtnNuevo
            // 
            this.BtnNuevo.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.BtnNuevo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BtnNuevo.Location = new System.Drawing.Point(167, 243);
            this.BtnNuevo.Name = "BtnNuevo";
            this.BtnNuevo.Size = new System.Drawing.Size(99, 22);
            this.BtnNuevo.TabIndex = 4;
            this.BtnNuevo.TabStop = false;
            this.BtnNuevo.Text = "Nuevo ";
            this.BtnNuevo.UseVisualStyleBackColor = true;
            // 
            // BtnEditar
            // 
            this.BtnEditar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.BtnEditar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BtnEditar.Location = new System.Drawing.Point(272, 243);
            this.BtnEditar.Name = "BtnEditar";
            this.BtnEditar.Size = new System.Drawing.Size(90, 22);
            this.BtnEditar.TabIndex = 5;
            this.BtnEditar.TabStop = false;
            this.BtnEditar.Text = "Editar";
            this.BtnEditar.UseVisualStyleBackColor = true;
            // 
            // Bar1
            // 
            this.Bar1.AntiAlias = true;
            this.Bar1.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
            this.Bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Bar1.Font = new System.Drawing.Font("Segoe UI", 9.0f);
            this.Bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.LblInfo, this.lbNomFantasia });
            this.Bar1.Location = new System.Drawing.Point(0, 269);
            this.Bar1.Name = "Bar1";
            this.Bar1.Size = new System.Drawing.Size(455, 20);
            this.Bar1.Stretch = true;
            this.Bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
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
            // ayuConceptosRM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(455, 289);
            this.Controls.Add(this.Bar1);
            this.Controls.Add(this.BtnEditar);
            this.Controls.Add(this.BtnNuevo);
            this.Controls.Add(this.dgvAyuda);
            this.Controls.Add(this.BtnEliminar);
            this.Controls.Add(this.TxtbusDescripcion);
            this.Controls.Add(this.TxtbusId);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.FlattenMDIBorder = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(471, 328);
            this.MinimumSize = new System.Drawing.Size(471, 328);
            this.Name = "ayuConceptosRM";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cargos";
            ((System.ComponentModel.ISupportInitialize)this.dgvAyuda).EndInit();
            this.ContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.Bar1).EndInit();
            this.ResumeLayout(false);
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX TxtbusId
        {
            get
            {
                return _TxtbusId;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler eventHandler = busCodbus_KeyPress;
                EventHandler enterEventHandler = busCodbus_Enter;
                EventHandler buttonCustomClickEventHandler = TxtbusId_ButtonCustomClick;
                var withBlock = _TxtbusId;
                if (withBlock is object)
                {
                    withBlock.KeyPress -= eventHandler;
                    withBlock.Enter -= enterEventHandler;
                    withBlock.ButtonCustomClick -= buttonCustomClickEventHandler;
                }

                _TxtbusId = value;
                withBlock = _TxtbusId;
                if (withBlock is object)
                {
                    withBlock.KeyPress += eventHandler;
                    withBlock.Enter += enterEventHandler;
                    withBlock.ButtonCustomClick += buttonCustomClickEventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX TxtbusDescripcion
        {
            get
            {
                return _TxtbusDescripcion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler eventHandler = busNomart_KeyPress;
                EventHandler enterEventHandler = busNomart_Enter;
                EventHandler buttonCustomClickEventHandler = TxtbusDescripcion_ButtonCustomClick;
                var withBlock = _TxtbusDescripcion;
                if (withBlock is object)
                {
                    withBlock.KeyPress -= eventHandler;
                    withBlock.Enter -= enterEventHandler;
                    withBlock.ButtonCustomClick -= buttonCustomClickEventHandler;
                }

                _TxtbusDescripcion = value;
                withBlock = _TxtbusDescripcion;
                if (withBlock is object)
                {
                    withBlock.KeyPress += eventHandler;
                    withBlock.Enter += enterEventHandler;
                    withBlock.ButtonCustomClick += buttonCustomClickEventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX dgvAyuda
        {
            get
            {
                return _dgvAyuda;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler eventHandler = dgvAyuda_KeyPress;
                DataGridViewCellEventHandler cellDoubleClickEventHandler = dgvAyuda_CellDoubleClick;
                KeyEventHandler keyDownEventHandler = dgvAyuda_KeyDown;
                var withBlock = _dgvAyuda;
                if (withBlock is object)
                {
                    withBlock.KeyPress -= eventHandler;
                    withBlock.CellDoubleClick -= cellDoubleClickEventHandler;
                    withBlock.KeyDown -= keyDownEventHandler;
                }

                _dgvAyuda = value;
                withBlock = _dgvAyuda;
                if (withBlock is object)
                {
                    withBlock.KeyPress += eventHandler;
                    withBlock.CellDoubleClick += cellDoubleClickEventHandler;
                    withBlock.KeyDown += keyDownEventHandler;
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
                EventHandler eventHandler = BtnEliminar_Click;
                var withBlock = _BtnEliminar;
                if (withBlock is object)
                {
                    withBlock.Click -= eventHandler;
                }

                _BtnEliminar = value;
                withBlock = _BtnEliminar;
                if (withBlock is object)
                {
                    withBlock.Click += eventHandler;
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
                EventHandler eventHandler = BtnNuevo_Click;
                var withBlock = _BtnNuevo;
                if (withBlock is object)
                {
                    withBlock.Click -= eventHandler;
                }

                _BtnNuevo = value;
                withBlock = _BtnNuevo;
                if (withBlock is object)
                {
                    withBlock.Click += eventHandler;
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
                EventHandler eventHandler = BtnEditar_Click;
                var withBlock = _BtnEditar;
                if (withBlock is object)
                {
                    withBlock.Click -= eventHandler;
                }

                _BtnEditar = value;
                withBlock = _BtnEditar;
                if (withBlock is object)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Bar Bar1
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

        internal virtual DevComponents.DotNetBar.LabelItem LblInfo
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
                EventHandler eventHandler = NuevoToolStripMenuItem_Click;
                var withBlock = _NuevoToolStripMenuItem;
                if (withBlock is object)
                {
                    withBlock.Click -= eventHandler;
                }

                _NuevoToolStripMenuItem = value;
                withBlock = _NuevoToolStripMenuItem;
                if (withBlock is object)
                {
                    withBlock.Click += eventHandler;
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
                EventHandler eventHandler = EditarToolStripMenuItem_Click;
                var withBlock = _EditarToolStripMenuItem;
                if (withBlock is object)
                {
                    withBlock.Click -= eventHandler;
                }

                _EditarToolStripMenuItem = value;
                withBlock = _EditarToolStripMenuItem;
                if (withBlock is object)
                {
                    withBlock.Click += eventHandler;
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
                EventHandler eventHandler = EliminarToolStripMenuItem_Click;
                var withBlock = _EliminarToolStripMenuItem;
                if (withBlock is object)
                {
                    withBlock.Click -= eventHandler;
                }

                _EliminarToolStripMenuItem = value;
                withBlock = _EliminarToolStripMenuItem;
                if (withBlock is object)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.LabelItem lbNomFantasia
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
    }
}
