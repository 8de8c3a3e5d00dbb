using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Remuneraciones {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ayuContratosFiniquitos : Office2007Form
    {
        private System.ComponentModel.IContainer components;
        private TextBoxX _txtidcontrato;
        private TextBoxX _txtnombrescontrato;
        private DataGridViewX _dgvAyuda;
        private Button _BtnEliminar;
        private Button _BtnNuevo;
        private Button _BtnEditar;
        private TextBoxX _txtfichacontrato;
        private Bar _Bar1;
        private LabelItem _LblInfo;
        private ContextMenuStrip _ContextMenuStrip1;
        private ToolStripMenuItem _NuevoToolStripMenuItem;
        private ToolStripMenuItem _EditarToolStripMenuItem;
        private ToolStripMenuItem _EliminarToolStripMenuItem;
        private LabelItem _lbNomFantasia;

        // Form reemplaza a Dispose para limpiar la lista de componentes.
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // NOTE: El Diseñador de Windows Forms necesita el siguiente procedimiento
        // Se puede modificar utilizando el Diseñador de Windows Forms.  
        // No lo modifique con el editor de código.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            _txtidcontrato = new DevComponents.DotNetBar.Controls.TextBoxX();
            _txtidcontrato.KeyPress += new KeyPressEventHandler(txtidcontrato_KeyPress);
            _txtidcontrato.Enter += new EventHandler(txtidcontrato_Enter);
            _txtidcontrato.ButtonCustomClick += new EventHandler(txtidcontrato_ButtonCustomClick);
            _txtidcontrato.TextChanged += new EventHandler(txtidcontrato_TextChanged);
            _txtnombrescontrato = new DevComponents.DotNetBar.Controls.TextBoxX();
            _txtnombrescontrato.KeyPress += new KeyPressEventHandler(txtnombrescontrato_KeyPress);
            _txtnombrescontrato.Enter += new EventHandler(txtnombrescontrato_Enter);
            _txtnombrescontrato.ButtonCustomClick += new EventHandler(txtnombrescontrato_ButtonCustomClick);
            _txtnombrescontrato.TextChanged += new EventHandler(txtnombrescontrato_TextChanged);
            _dgvAyuda = new DevComponents.DotNetBar.Controls.DataGridViewX();
            _dgvAyuda.KeyPress += new KeyPressEventHandler(dgvAyuda_KeyPress);
            _dgvAyuda.CellDoubleClick += new DataGridViewCellEventHandler(dgvAyuda_CellDoubleClick);
            ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            _NuevoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _NuevoToolStripMenuItem.Click += new System.EventHandler(NuevoToolStripMenuItem_Click);
            _EditarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _EditarToolStripMenuItem.Click += new System.EventHandler(EditarToolStripMenuItem_Click);
            _EliminarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _EliminarToolStripMenuItem.Click += new System.EventHandler(EliminarToolStripMenuItem_Click);
            _BtnEliminar = new System.Windows.Forms.Button();
            _BtnEliminar.Click += new System.EventHandler(BtnEliminar_Click);
            _BtnNuevo = new System.Windows.Forms.Button();
            _BtnNuevo.Click += new System.EventHandler(BtnNuevo_Click);
            _BtnEditar = new System.Windows.Forms.Button();
            _BtnEditar.Click += new System.EventHandler(BtnEditar_Click);
            _txtfichacontrato = new DevComponents.DotNetBar.Controls.TextBoxX();
            _txtfichacontrato.Enter += new EventHandler(txtfichacontrato_Enter);
            _txtfichacontrato.KeyPress += new KeyPressEventHandler(txtfichacontrato_KeyPress);
            _txtfichacontrato.ButtonCustomClick += new EventHandler(txtfichacontrato_ButtonCustomClick);
            _txtfichacontrato.TextChanged += new EventHandler(txtfichacontrato_TextChanged);
            _Bar1 = new DevComponents.DotNetBar.Bar();
            _LblInfo = new DevComponents.DotNetBar.LabelItem();
            _lbNomFantasia = new DevComponents.DotNetBar.LabelItem();
            ((System.ComponentModel.ISupportInitialize)dgvAyuda).BeginInit();
            ContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Bar1).BeginInit();
            this.SuspendLayout();
            // 
            // txtidcontrato
            // 
            // 
            // 
            // 
            this.txtidcontrato.Border.Class = "TextBoxBorder";
            this.txtidcontrato.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtidcontrato.ButtonCustom.Image = My.Resources.Resources.Drop16;
            this.txtidcontrato.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.Del;
            this.txtidcontrato.ButtonCustom.Visible = true;
            this.txtidcontrato.CharacterCasing = CharacterCasing.Upper;
            this.txtidcontrato.Location = new System.Drawing.Point(2, 339);
            this.txtidcontrato.Name = "txtidcontrato";
            this.txtidcontrato.Size = new System.Drawing.Size(104, 22);
            this.txtidcontrato.TabIndex = 1;
            // 
            // txtnombrescontrato
            // 
            // 
            // 
            // 
            this.txtnombrescontrato.Border.Class = "TextBoxBorder";
            this.txtnombrescontrato.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnombrescontrato.ButtonCustom.Image = My.Resources.Resources.Drop16;
            this.txtnombrescontrato.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.Del;
            this.txtnombrescontrato.ButtonCustom.Visible = true;
            this.txtnombrescontrato.CharacterCasing = CharacterCasing.Upper;
            this.txtnombrescontrato.Location = new System.Drawing.Point(205, 339);
            this.txtnombrescontrato.Name = "txtnombrescontrato";
            this.txtnombrescontrato.Size = new System.Drawing.Size(341, 22);
            this.txtnombrescontrato.TabIndex = 3;
            // 
            // dgvAyuda
            // 
            this.dgvAyuda.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvAyuda.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAyuda.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAyuda.ContextMenuStrip = ContextMenuStrip1;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvAyuda.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAyuda.EnableHeadersVisualStyles = false;
            this.dgvAyuda.GridColor = Color.FromArgb(208, 215, 229);
            this.dgvAyuda.Location = new System.Drawing.Point(2, 4);
            this.dgvAyuda.Name = "dgvAyuda";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dgvAyuda.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAyuda.Size = new System.Drawing.Size(734, 329);
            this.dgvAyuda.TabIndex = 0;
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
            // BtnEliminar
            // 
            this.BtnEliminar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BtnEliminar.Location = new System.Drawing.Point(648, 367);
            this.BtnEliminar.Name = "BtnEliminar";
            this.BtnEliminar.Size = new System.Drawing.Size(85, 22);
            this.BtnEliminar.TabIndex = 6;
            this.BtnEliminar.TabStop = false;
            this.BtnEliminar.Text = "Eliminar";
            this.BtnEliminar.UseVisualStyleBackColor = true;
            // 
            // BtnNuevo
            // 
            this.BtnNuevo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BtnNuevo.Location = new System.Drawing.Point(447, 367);
            this.BtnNuevo.Name = "BtnNuevo";
            this.BtnNuevo.Size = new System.Drawing.Size(99, 22);
            this.BtnNuevo.TabIndex = 4;
            this.BtnNuevo.TabStop = false;
            this.BtnNuevo.Text = "Nuevo ";
            this.BtnNuevo.UseVisualStyleBackColor = true;
            // 
            // BtnEditar
            // 
            this.BtnEditar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BtnEditar.Location = new System.Drawing.Point(552, 367);
            this.BtnEditar.Name = "BtnEditar";
            this.BtnEditar.Size = new System.Drawing.Size(90, 22);
            this.BtnEditar.TabIndex = 5;
            this.BtnEditar.TabStop = false;
            this.BtnEditar.Text = "Editar";
            this.BtnEditar.UseVisualStyleBackColor = true;
            // 
            // txtfichacontrato
            // 
            // 
            // 
            // 
            this.txtfichacontrato.Border.Class = "TextBoxBorder";
            this.txtfichacontrato.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtfichacontrato.ButtonCustom.Image = My.Resources.Resources.Drop16;
            this.txtfichacontrato.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.Del;
            this.txtfichacontrato.ButtonCustom.Visible = true;
            this.txtfichacontrato.CharacterCasing = CharacterCasing.Upper;
            this.txtfichacontrato.Location = new System.Drawing.Point(105, 339);
            this.txtfichacontrato.Name = "txtfichacontrato";
            this.txtfichacontrato.Size = new System.Drawing.Size(100, 22);
            this.txtfichacontrato.TabIndex = 2;
            // 
            // Bar1
            // 
            this.Bar1.AntiAlias = true;
            this.Bar1.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
            this.Bar1.Dock = DockStyle.Bottom;
            this.Bar1.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.Bar1.Items.AddRange(new BaseItem[] { LblInfo, lbNomFantasia });
            this.Bar1.Location = new System.Drawing.Point(0, 402);
            this.Bar1.Name = "Bar1";
            this.Bar1.Size = new System.Drawing.Size(742, 20);
            this.Bar1.Stretch = true;
            this.Bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.Bar1.TabIndex = 7;
            this.Bar1.TabStop = false;
            this.Bar1.Text = "Bar1";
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
            // ayuContratosFiniquitos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 422);
            this.Controls.Add(this.Bar1);
            this.Controls.Add(this.txtfichacontrato);
            this.Controls.Add(this.BtnEditar);
            this.Controls.Add(this.BtnNuevo);
            this.Controls.Add(this.dgvAyuda);
            this.Controls.Add(this.BtnEliminar);
            this.Controls.Add(this.txtnombrescontrato);
            this.Controls.Add(this.txtidcontrato);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "ayuContratosFiniquitos";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Contratos ";
            ((System.ComponentModel.ISupportInitialize)this.dgvAyuda).EndInit();
            this.ContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.Bar1).EndInit();
            this.ResumeLayout(false);

        }

        internal virtual TextBoxX txtidcontrato
        {
            get
            {
                return _txtidcontrato;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__txtidcontrato1 = _txtidcontrato;
                if (withEventsField__txtidcontrato1 != null)
                {
                    withEventsField__txtidcontrato1.KeyPress -= txtidcontrato_KeyPress;
                    withEventsField__txtidcontrato1.Enter -= txtidcontrato_Enter;
                    withEventsField__txtidcontrato1.ButtonCustomClick -= txtidcontrato_ButtonCustomClick;
                    withEventsField__txtidcontrato1.TextChanged -= txtidcontrato_TextChanged;
                }

                _txtidcontrato = value;
                withEventsField__txtidcontrato1 = _txtidcontrato;
                if (withEventsField__txtidcontrato1 != null)
                {
                    withEventsField__txtidcontrato1.KeyPress += txtidcontrato_KeyPress;
                    withEventsField__txtidcontrato1.Enter += txtidcontrato_Enter;
                    withEventsField__txtidcontrato1.ButtonCustomClick += txtidcontrato_ButtonCustomClick;
                    withEventsField__txtidcontrato1.TextChanged += txtidcontrato_TextChanged;
                }
            }
        }

        internal virtual TextBoxX txtnombrescontrato
        {
            get
            {
                return _txtnombrescontrato;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__txtnombrescontrato2 = _txtnombrescontrato;
                if (withEventsField__txtnombrescontrato2 != null)
                {
                    withEventsField__txtnombrescontrato2.KeyPress -= txtnombrescontrato_KeyPress;
                    withEventsField__txtnombrescontrato2.Enter -= txtnombrescontrato_Enter;
                    withEventsField__txtnombrescontrato2.ButtonCustomClick -= txtnombrescontrato_ButtonCustomClick;
                    withEventsField__txtnombrescontrato2.TextChanged -= txtnombrescontrato_TextChanged;
                }

                _txtnombrescontrato = value;
                withEventsField__txtnombrescontrato2 = _txtnombrescontrato;
                if (withEventsField__txtnombrescontrato2 != null)
                {
                    withEventsField__txtnombrescontrato2.KeyPress += txtnombrescontrato_KeyPress;
                    withEventsField__txtnombrescontrato2.Enter += txtnombrescontrato_Enter;
                    withEventsField__txtnombrescontrato2.ButtonCustomClick += txtnombrescontrato_ButtonCustomClick;
                    withEventsField__txtnombrescontrato2.TextChanged += txtnombrescontrato_TextChanged;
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
                var withEventsField__dgvAyuda1 = _dgvAyuda;
                if (withEventsField__dgvAyuda1 != null)
                {
                    withEventsField__dgvAyuda1.KeyPress -= dgvAyuda_KeyPress;
                    withEventsField__dgvAyuda1.CellDoubleClick -= dgvAyuda_CellDoubleClick;
                }

                _dgvAyuda = value;
                withEventsField__dgvAyuda1 = _dgvAyuda;
                if (withEventsField__dgvAyuda1 != null)
                {
                    withEventsField__dgvAyuda1.KeyPress += dgvAyuda_KeyPress;
                    withEventsField__dgvAyuda1.CellDoubleClick += dgvAyuda_CellDoubleClick;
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
                EventHandler value1 = BtnEliminar_Click;
                var withEventsField__BtnEliminar = _BtnEliminar;
                if (withEventsField__BtnEliminar != null)
                    withEventsField__BtnEliminar.Click -= value1;
                _BtnEliminar = value;
                withEventsField__BtnEliminar = _BtnEliminar;
                if (withEventsField__BtnEliminar != null)
                    withEventsField__BtnEliminar.Click += value1;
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
                EventHandler value1 = BtnNuevo_Click;
                var withEventsField__BtnNuevo = _BtnNuevo;
                if (withEventsField__BtnNuevo != null)
                    withEventsField__BtnNuevo.Click -= value1;
                _BtnNuevo = value;
                withEventsField__BtnNuevo = _BtnNuevo;
                if (withEventsField__BtnNuevo != null)
                    withEventsField__BtnNuevo.Click += value1;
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
                EventHandler value1 = BtnEditar_Click;
                var withEventsField__BtnEditar = _BtnEditar;
                if (withEventsField__BtnEditar != null)
                    withEventsField__BtnEditar.Click -= value1;
                _BtnEditar = value;
                withEventsField__BtnEditar = _BtnEditar;
                if (withEventsField__BtnEditar != null)
                    withEventsField__BtnEditar.Click += value1;
            }
        }

        internal virtual TextBoxX txtfichacontrato
        {
            get
            {
                return _txtfichacontrato;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__txtfichacontrato1 = _txtfichacontrato;
                if (withEventsField__txtfichacontrato1 != null)
                {
                    withEventsField__txtfichacontrato1.Enter -= txtfichacontrato_Enter;
                    withEventsField__txtfichacontrato1.KeyPress -= txtfichacontrato_KeyPress;
                    withEventsField__txtfichacontrato1.ButtonCustomClick -= txtfichacontrato_ButtonCustomClick;
                    withEventsField__txtfichacontrato1.TextChanged -= txtfichacontrato_TextChanged;
                }

                _txtfichacontrato = value;
                withEventsField__txtfichacontrato1 = _txtfichacontrato;
                if (withEventsField__txtfichacontrato1 != null)
                {
                    withEventsField__txtfichacontrato1.Enter += txtfichacontrato_Enter;
                    withEventsField__txtfichacontrato1.KeyPress += txtfichacontrato_KeyPress;
                    withEventsField__txtfichacontrato1.ButtonCustomClick += txtfichacontrato_ButtonCustomClick;
                    withEventsField__txtfichacontrato1.TextChanged += txtfichacontrato_TextChanged;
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
                EventHandler value1 = NuevoToolStripMenuItem_Click;
                var withEventsField__NuevoToolStripMenuItem = _NuevoToolStripMenuItem;
                if (withEventsField__NuevoToolStripMenuItem != null)
                    withEventsField__NuevoToolStripMenuItem.Click -= value1;
                _NuevoToolStripMenuItem = value;
                withEventsField__NuevoToolStripMenuItem = _NuevoToolStripMenuItem;
                if (withEventsField__NuevoToolStripMenuItem != null)
                    withEventsField__NuevoToolStripMenuItem.Click += value1;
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
                EventHandler value1 = EditarToolStripMenuItem_Click;
                var withEventsField__EditarToolStripMenuItem = _EditarToolStripMenuItem;
                if (withEventsField__EditarToolStripMenuItem != null)
                    withEventsField__EditarToolStripMenuItem.Click -= value1;
                _EditarToolStripMenuItem = value;
                withEventsField__EditarToolStripMenuItem = _EditarToolStripMenuItem;
                if (withEventsField__EditarToolStripMenuItem != null)
                    withEventsField__EditarToolStripMenuItem.Click += value1;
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
                EventHandler value1 = EliminarToolStripMenuItem_Click;
                var withEventsField__EliminarToolStripMenuItem = _EliminarToolStripMenuItem;
                if (withEventsField__EliminarToolStripMenuItem != null)
                    withEventsField__EliminarToolStripMenuItem.Click -= value1;
                _EliminarToolStripMenuItem = value;
                withEventsField__EliminarToolStripMenuItem = _EliminarToolStripMenuItem;
                if (withEventsField__EliminarToolStripMenuItem != null)
                    withEventsField__EliminarToolStripMenuItem.Click += value1;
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
    }
}
