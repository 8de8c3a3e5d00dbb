namespace Remuneraciones
{
	public partial class ayuCodDescripcion : DevComponents.DotNetBar.Office2007Form
	{
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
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
			// TxtbusId
			this.TxtbusId.Border.Class = "TextBoxBorder";
			this.TxtbusId.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TxtbusId.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
			this.TxtbusId.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.F4;
			this.TxtbusId.ButtonCustom.Visible = true;
			this.TxtbusId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TxtbusId.Location = new System.Drawing.Point(2, 182);
			this.TxtbusId.Name = "TxtbusId";
			this.TxtbusId.Size = new System.Drawing.Size(132, 22);
			this.TxtbusId.TabIndex = 1;
			// TxtbusDescripcion
			this.TxtbusDescripcion.Border.Class = "TextBoxBorder";
			this.TxtbusDescripcion.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TxtbusDescripcion.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
			this.TxtbusDescripcion.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.F4;
			this.TxtbusDescripcion.ButtonCustom.Visible = true;
			this.TxtbusDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TxtbusDescripcion.Location = new System.Drawing.Point(140, 182);
			this.TxtbusDescripcion.Name = "TxtbusDescripcion";
			this.TxtbusDescripcion.Size = new System.Drawing.Size(406, 22);
			this.TxtbusDescripcion.TabIndex = 3;
			// dgvAyuda
			this.dgvAyuda.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvAyuda.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvAyuda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvAyuda.ContextMenuStrip = this.ContextMenuStrip1;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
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
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvAyuda.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvAyuda.Size = new System.Drawing.Size(544, 172);
			this.dgvAyuda.TabIndex = 0;
			// ContextMenuStrip1
			this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.NuevoToolStripMenuItem, this.EditarToolStripMenuItem, this.EliminarToolStripMenuItem });
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new System.Drawing.Size(118, 70);
			// NuevoToolStripMenuItem
			this.NuevoToolStripMenuItem.Name = "NuevoToolStripMenuItem";
			this.NuevoToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
			this.NuevoToolStripMenuItem.Text = "Nuevo";
			// EditarToolStripMenuItem
			this.EditarToolStripMenuItem.Name = "EditarToolStripMenuItem";
			this.EditarToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
			this.EditarToolStripMenuItem.Text = "Editar";
			// EliminarToolStripMenuItem
			this.EliminarToolStripMenuItem.Name = "EliminarToolStripMenuItem";
			this.EliminarToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
			this.EliminarToolStripMenuItem.Text = "Eliminar";
			// BtnEliminar
			this.BtnEliminar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.BtnEliminar.Location = new System.Drawing.Point(459, 208);
			this.BtnEliminar.Name = "BtnEliminar";
			this.BtnEliminar.Size = new System.Drawing.Size(85, 22);
			this.BtnEliminar.TabIndex = 6;
			this.BtnEliminar.TabStop = false;
			this.BtnEliminar.Text = "Eliminar";
			this.BtnEliminar.UseVisualStyleBackColor = true;
			// BtnNuevo
			this.BtnNuevo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.BtnNuevo.Location = new System.Drawing.Point(258, 208);
			this.BtnNuevo.Name = "BtnNuevo";
			this.BtnNuevo.Size = new System.Drawing.Size(99, 22);
			this.BtnNuevo.TabIndex = 4;
			this.BtnNuevo.TabStop = false;
			this.BtnNuevo.Text = "Nuevo ";
			this.BtnNuevo.UseVisualStyleBackColor = true;
			// BtnEditar
			this.BtnEditar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.BtnEditar.Location = new System.Drawing.Point(363, 208);
			this.BtnEditar.Name = "BtnEditar";
			this.BtnEditar.Size = new System.Drawing.Size(90, 22);
			this.BtnEditar.TabIndex = 5;
			this.BtnEditar.TabStop = false;
			this.BtnEditar.Text = "Editar";
			this.BtnEditar.UseVisualStyleBackColor = true;
			// Bar1
			this.Bar1.AntiAlias = true;
			this.Bar1.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
			this.Bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Bar1.Font = new System.Drawing.Font("Segoe UI", 9.0f);
			this.Bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.LblInfo, this.lbNomFantasia });
			this.Bar1.Location = new System.Drawing.Point(0, 233);
			this.Bar1.Name = "Bar1";
			this.Bar1.Size = new System.Drawing.Size(548, 20);
			this.Bar1.Stretch = true;
			this.Bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.Bar1.TabIndex = 7;
			this.Bar1.TabStop = false;
			this.Bar1.Text = "Bar1";
			// LblInfo
			this.LblInfo.Name = "LblInfo";
			this.LblInfo.Text = "LabelItem1";
			// lbNomFantasia
			this.lbNomFantasia.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
			this.lbNomFantasia.Name = "lbNomFantasia";
			this.lbNomFantasia.Text = "Nombre Fantasia";
			// ayuCodDescripcion
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(548, 253);
			this.Controls.Add(this.Bar1);
			this.Controls.Add(this.BtnEditar);
			this.Controls.Add(this.BtnNuevo);
			this.Controls.Add(this.dgvAyuda);
			this.Controls.Add(this.BtnEliminar);
			this.Controls.Add(this.TxtbusDescripcion);
			this.Controls.Add(this.TxtbusId);
			this.DoubleBuffered = true;
			this.EnableGlass = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(564, 292);
			this.MinimumSize = new System.Drawing.Size(564, 292);
			this.Name = "ayuCodDescripcion";
			this.ShowIcon = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Sindicatos";
			((System.ComponentModel.ISupportInitialize)this.dgvAyuda).EndInit();
			this.ContextMenuStrip1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.Bar1).EndInit();
			this.ResumeLayout(false);

		}

		private DevComponents.DotNetBar.Controls.TextBoxX _TxtbusId;

		internal virtual DevComponents.DotNetBar.Controls.TextBoxX TxtbusId
		{
			get
			{
				return _TxtbusId;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.KeyPressEventHandler value1 = busCodbus_KeyPress;
				System.EventHandler value2 = busCodbus_Enter;
				System.EventHandler value3 = TxtbusId_ButtonCustomClick;
				var withEventsField__TxtbusId = _TxtbusId;
				if (withEventsField__TxtbusId != null)
				{
					withEventsField__TxtbusId.KeyPress -= value1;
					withEventsField__TxtbusId.Enter -= value2;
					withEventsField__TxtbusId.ButtonCustomClick -= value3;
				}

				_TxtbusId = value;
				withEventsField__TxtbusId = _TxtbusId;
				if (withEventsField__TxtbusId != null)
				{
					withEventsField__TxtbusId.KeyPress += value1;
					withEventsField__TxtbusId.Enter += value2;
					withEventsField__TxtbusId.ButtonCustomClick += value3;
				}
			}
		}

		private DevComponents.DotNetBar.Controls.TextBoxX _TxtbusDescripcion;

		internal virtual DevComponents.DotNetBar.Controls.TextBoxX TxtbusDescripcion
		{
			get
			{
				return _TxtbusDescripcion;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.KeyPressEventHandler value1 = busNomart_KeyPress;
				System.EventHandler value2 = busNomart_Enter;
				System.EventHandler value3 = TxtbusDescripcion_ButtonCustomClick;
				var withEventsField__TxtbusDescripcion = _TxtbusDescripcion;
				if (withEventsField__TxtbusDescripcion != null)
				{
					withEventsField__TxtbusDescripcion.KeyPress -= value1;
					withEventsField__TxtbusDescripcion.Enter -= value2;
					withEventsField__TxtbusDescripcion.ButtonCustomClick -= value3;
				}

				_TxtbusDescripcion = value;
				withEventsField__TxtbusDescripcion = _TxtbusDescripcion;
				if (withEventsField__TxtbusDescripcion != null)
				{
					withEventsField__TxtbusDescripcion.KeyPress += value1;
					withEventsField__TxtbusDescripcion.Enter += value2;
					withEventsField__TxtbusDescripcion.ButtonCustomClick += value3;
				}
			}
		}

		private DevComponents.DotNetBar.Controls.DataGridViewX _dgvAyuda;

		internal virtual DevComponents.DotNetBar.Controls.DataGridViewX dgvAyuda
		{
			get
			{
				return _dgvAyuda;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.KeyPressEventHandler value1 = dgvAyuda_KeyPress;
				System.Windows.Forms.DataGridViewCellEventHandler value2 = dgvAyuda_CellDoubleClick;
				var withEventsField__dgvAyuda = _dgvAyuda;
				if (withEventsField__dgvAyuda != null)
				{
					withEventsField__dgvAyuda.KeyPress -= value1;
					withEventsField__dgvAyuda.CellDoubleClick -= value2;
				}

				_dgvAyuda = value;
				withEventsField__dgvAyuda = _dgvAyuda;
				if (withEventsField__dgvAyuda != null)
				{
					withEventsField__dgvAyuda.KeyPress += value1;
					withEventsField__dgvAyuda.CellDoubleClick += value2;
				}
			}
		}

		private System.Windows.Forms.Button _BtnEliminar;

		internal virtual System.Windows.Forms.Button BtnEliminar
		{
			get
			{
				return _BtnEliminar;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value1 = BtnEliminar_Click;
				System.Windows.Forms.Button withEventsField__BtnEliminar = _BtnEliminar;
				if (withEventsField__BtnEliminar != null)
				{
					withEventsField__BtnEliminar.Click -= value1;
				}

				_BtnEliminar = value;
				withEventsField__BtnEliminar = _BtnEliminar;
				if (withEventsField__BtnEliminar != null)
				{
					withEventsField__BtnEliminar.Click += value1;
				}
			}
		}

		private System.Windows.Forms.Button _BtnNuevo;

		internal virtual System.Windows.Forms.Button BtnNuevo
		{
			get
			{
				return _BtnNuevo;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value1 = BtnNuevo_Click;
				System.Windows.Forms.Button withEventsField__BtnNuevo = _BtnNuevo;
				if (withEventsField__BtnNuevo != null)
				{
					withEventsField__BtnNuevo.Click -= value1;
				}

				_BtnNuevo = value;
				withEventsField__BtnNuevo = _BtnNuevo;
				if (withEventsField__BtnNuevo != null)
				{
					withEventsField__BtnNuevo.Click += value1;
				}
			}
		}

		private System.Windows.Forms.Button _BtnEditar;

		internal virtual System.Windows.Forms.Button BtnEditar
		{
			get
			{
				return _BtnEditar;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value1 = BtnEditar_Click;
				System.Windows.Forms.Button withEventsField__BtnEditar = _BtnEditar;
				if (withEventsField__BtnEditar != null)
				{
					withEventsField__BtnEditar.Click -= value1;
				}

				_BtnEditar = value;
				withEventsField__BtnEditar = _BtnEditar;
				if (withEventsField__BtnEditar != null)
				{
					withEventsField__BtnEditar.Click += value1;
				}
			}
		}

		private DevComponents.DotNetBar.Bar _Bar1;

		internal virtual DevComponents.DotNetBar.Bar Bar1
		{
			get
			{
				return _Bar1;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Bar1 = value;
			}
		}

		private DevComponents.DotNetBar.LabelItem _LblInfo;

		internal virtual DevComponents.DotNetBar.LabelItem LblInfo
		{
			get
			{
				return _LblInfo;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LblInfo = value;
			}
		}

		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;

		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
		{
			get
			{
				return _ContextMenuStrip1;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ContextMenuStrip1 = value;
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _NuevoToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem NuevoToolStripMenuItem
		{
			get
			{
				return _NuevoToolStripMenuItem;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value1 = NuevoToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem withEventsField__NuevoToolStripMenuItem = _NuevoToolStripMenuItem;
				if (withEventsField__NuevoToolStripMenuItem != null)
				{
					withEventsField__NuevoToolStripMenuItem.Click -= value1;
				}

				_NuevoToolStripMenuItem = value;
				withEventsField__NuevoToolStripMenuItem = _NuevoToolStripMenuItem;
				if (withEventsField__NuevoToolStripMenuItem != null)
				{
					withEventsField__NuevoToolStripMenuItem.Click += value1;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _EditarToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem EditarToolStripMenuItem
		{
			get
			{
				return _EditarToolStripMenuItem;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value1 = EditarToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem withEventsField__EditarToolStripMenuItem = _EditarToolStripMenuItem;
				if (withEventsField__EditarToolStripMenuItem != null)
				{
					withEventsField__EditarToolStripMenuItem.Click -= value1;
				}

				_EditarToolStripMenuItem = value;
				withEventsField__EditarToolStripMenuItem = _EditarToolStripMenuItem;
				if (withEventsField__EditarToolStripMenuItem != null)
				{
					withEventsField__EditarToolStripMenuItem.Click += value1;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _EliminarToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem EliminarToolStripMenuItem
		{
			get
			{
				return _EliminarToolStripMenuItem;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value1 = EliminarToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem withEventsField__EliminarToolStripMenuItem = _EliminarToolStripMenuItem;
				if (withEventsField__EliminarToolStripMenuItem != null)
				{
					withEventsField__EliminarToolStripMenuItem.Click -= value1;
				}

				_EliminarToolStripMenuItem = value;
				withEventsField__EliminarToolStripMenuItem = _EliminarToolStripMenuItem;
				if (withEventsField__EliminarToolStripMenuItem != null)
				{
					withEventsField__EliminarToolStripMenuItem.Click += value1;
				}
			}
		}

		private DevComponents.DotNetBar.LabelItem _lbNomFantasia;

		internal virtual DevComponents.DotNetBar.LabelItem lbNomFantasia
		{
			get
			{
				return _lbNomFantasia;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lbNomFantasia = value;
			}
		}
	}
}
