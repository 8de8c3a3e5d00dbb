using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Remuneraciones
{
	public partial class ayuInstitucionesPrevisionales : DevComponents.DotNetBar.Office2007Form
	{
		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			var _DataGridViewCellStyle1 = new DataGridViewCellStyle();
			var _DataGridViewCellStyle2 = new DataGridViewCellStyle();
			var _DataGridViewCellStyle3 = new DataGridViewCellStyle();
			TxtbusId = new DevComponents.DotNetBar.Controls.TextBoxX();
			TxtbusDescripcion = new DevComponents.DotNetBar.Controls.TextBoxX();
			dgvAyuda = new DevComponents.DotNetBar.Controls.DataGridViewX();
			ContextMenuStrip1 = new ContextMenuStrip(components);
			NuevoToolStripMenuItem = new ToolStripMenuItem();
			EditarToolStripMenuItem = new ToolStripMenuItem();
			EliminarToolStripMenuItem = new ToolStripMenuItem();
			BtnEliminar = new Button();
			BtnNuevo = new Button();
			BtnEditar = new Button();
			Bar1 = new DevComponents.DotNetBar.Bar();
			LblInfo = new DevComponents.DotNetBar.LabelItem();
			lbNomFantasia = new DevComponents.DotNetBar.LabelItem();
			Cmbregimen = new ComboBox();
			((ISupportInitialize)dgvAyuda).BeginInit();
			ContextMenuStrip1.SuspendLayout();
			((ISupportInitialize)Bar1).BeginInit();
			SuspendLayout();
			// 
			// TxtbusId
			// 
			TxtbusId.Border.Class = "TextBoxBorder";
			TxtbusId.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			TxtbusId.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
			TxtbusId.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.Del;
			TxtbusId.ButtonCustom.Visible = true;
			TxtbusId.CharacterCasing = CharacterCasing.Upper;
			TxtbusId.Location = new Point(94, 182);
			TxtbusId.Name = "TxtbusId";
			TxtbusId.Size = new Size(104, 22);
			TxtbusId.TabIndex = 1;
			// 
			// TxtbusDescripcion
			// 
			TxtbusDescripcion.Border.Class = "TextBoxBorder";
			TxtbusDescripcion.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			TxtbusDescripcion.ButtonCustom.Image = Remuneraciones.My.Resources.Resources.Drop16;
			TxtbusDescripcion.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.Del;
			TxtbusDescripcion.ButtonCustom.Visible = true;
			TxtbusDescripcion.CharacterCasing = CharacterCasing.Upper;
			TxtbusDescripcion.Location = new Point(202, 182);
			TxtbusDescripcion.Name = "TxtbusDescripcion";
			TxtbusDescripcion.Size = new Size(341, 22);
			TxtbusDescripcion.TabIndex = 3;
			// 
			// dgvAyuda
			// 
			_DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			_DataGridViewCellStyle1.BackColor = SystemColors.Control;
			_DataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			_DataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			_DataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			_DataGridViewCellStyle1.SelectionForeColor = SystemColors.WindowText;
			_DataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			dgvAyuda.ColumnHeadersDefaultCellStyle = _DataGridViewCellStyle1;
			dgvAyuda.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvAyuda.ContextMenuStrip = ContextMenuStrip1;
			_DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			_DataGridViewCellStyle2.BackColor = SystemColors.Window;
			_DataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			_DataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
			_DataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			_DataGridViewCellStyle2.SelectionForeColor = SystemColors.WindowText;
			_DataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			dgvAyuda.DefaultCellStyle = _DataGridViewCellStyle2;
			dgvAyuda.EnableHeadersVisualStyles = false;
			dgvAyuda.GridColor = Color.FromArgb(208, 215, 229);
			dgvAyuda.Location = new Point(0, 4);
			dgvAyuda.Name = "dgvAyuda";
			_DataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			_DataGridViewCellStyle3.BackColor = SystemColors.Control;
			_DataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			_DataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
			_DataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
			_DataGridViewCellStyle3.SelectionForeColor = SystemColors.WindowText;
			_DataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
			dgvAyuda.RowHeadersDefaultCellStyle = _DataGridViewCellStyle3;
			dgvAyuda.Size = new Size(543, 172);
			dgvAyuda.TabIndex = 0;
			// 
			// ContextMenuStrip1
			// 
			ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { NuevoToolStripMenuItem, EditarToolStripMenuItem, EliminarToolStripMenuItem });
			ContextMenuStrip1.Name = "ContextMenuStrip1";
			ContextMenuStrip1.Size = new Size(118, 70);
			// 
			// NuevoToolStripMenuItem
			// 
			NuevoToolStripMenuItem.Name = "NuevoToolStripMenuItem";
			NuevoToolStripMenuItem.Size = new Size(117, 22);
			NuevoToolStripMenuItem.Text = "Nuevo";
			// 
			// EditarToolStripMenuItem
			// 
			EditarToolStripMenuItem.Name = "EditarToolStripMenuItem";
			EditarToolStripMenuItem.Size = new Size(117, 22);
			EditarToolStripMenuItem.Text = "Editar";
			// 
			// EliminarToolStripMenuItem
			// 
			EliminarToolStripMenuItem.Name = "EliminarToolStripMenuItem";
			EliminarToolStripMenuItem.Size = new Size(117, 22);
			EliminarToolStripMenuItem.Text = "Eliminar";
			// 
			// BtnEliminar
			// 
			BtnEliminar.BackgroundImageLayout = ImageLayout.None;
			BtnEliminar.Location = new Point(459, 210);
			BtnEliminar.Name = "BtnEliminar";
			BtnEliminar.Size = new Size(85, 22);
			BtnEliminar.TabIndex = 6;
			BtnEliminar.TabStop = false;
			BtnEliminar.Text = "Eliminar";
			BtnEliminar.UseVisualStyleBackColor = true;
			// 
			// BtnNuevo
			// 
			BtnNuevo.BackgroundImageLayout = ImageLayout.None;
			BtnNuevo.Location = new Point(258, 210);
			BtnNuevo.Name = "BtnNuevo";
			BtnNuevo.Size = new Size(99, 22);
			BtnNuevo.TabIndex = 4;
			BtnNuevo.TabStop = false;
			BtnNuevo.Text = "Nuevo ";
			BtnNuevo.UseVisualStyleBackColor = true;
			// 
			// BtnEditar
			// 
			BtnEditar.BackgroundImageLayout = ImageLayout.None;
			BtnEditar.Location = new Point(363, 210);
			BtnEditar.Name = "BtnEditar";
			BtnEditar.Size = new Size(90, 22);
			BtnEditar.TabIndex = 5;
			BtnEditar.TabStop = false;
			BtnEditar.Text = "Editar";
			BtnEditar.UseVisualStyleBackColor = true;
			// 
			// Bar1
			// 
			Bar1.AntiAlias = true;
			Bar1.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
			Bar1.Dock = DockStyle.Bottom;
			Bar1.Font = new Font("Segoe UI", 9f);
			Bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { LblInfo, lbNomFantasia });
			Bar1.Location = new Point(0, 237);
			Bar1.Name = "Bar1";
			Bar1.Size = new Size(555, 20);
			Bar1.Stretch = true;
			Bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
			// Cmbregimen
			// 
			Cmbregimen.DropDownStyle = ComboBoxStyle.DropDownList;
			Cmbregimen.FormattingEnabled = true;
			Cmbregimen.Location = new Point(0, 183);
			Cmbregimen.Name = "Cmbregimen";
			Cmbregimen.Size = new Size(90, 21);
			Cmbregimen.TabIndex = 8;
			// 
			// ayuInstitucionesPrevisionales
			// 
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(555, 257);
			Controls.Add(Cmbregimen);
			Controls.Add(Bar1);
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
			Name = "ayuInstitucionesPrevisionales";
			RightToLeft = RightToLeft.No;
			ShowIcon = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "INSTITUCIONES PREVISIONALES";
			((ISupportInitialize)dgvAyuda).EndInit();
			ContextMenuStrip1.ResumeLayout(false);
			((ISupportInitialize)Bar1).EndInit();
			ResumeLayout(false);
		}
		private DevComponents.DotNetBar.Controls.TextBoxX _TxtbusId;

		internal virtual DevComponents.DotNetBar.Controls.TextBoxX TxtbusId
		{
			get
			{
				return _TxtbusId;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler withEventsField_KeyPress = busCodbus_KeyPress;
				EventHandler withEventsField_Enter = busCodbus_Enter;
				EventHandler ButtonCustomClickEventHandler = TxtbusId_ButtonCustomClick;
				if (_TxtbusId != null)
				{
					_TxtbusId.KeyPress -= withEventsField_KeyPress;
					_TxtbusId.Enter -= withEventsField_Enter;
					_TxtbusId.ButtonCustomClick -= ButtonCustomClickEventHandler;
				}

				_TxtbusId = value;
				if (_TxtbusId != null)
				{
					_TxtbusId.KeyPress += withEventsField_KeyPress;
					_TxtbusId.Enter += withEventsField_Enter;
					_TxtbusId.ButtonCustomClick += ButtonCustomClickEventHandler;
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

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler withEventsField_KeyPress = busNomart_KeyPress;
				EventHandler withEventsField_Enter = busNomart_Enter;
				EventHandler ButtonCustomClickEventHandler = TxtbusDescripcion_ButtonCustomClick;
				if (_TxtbusDescripcion != null)
				{
					_TxtbusDescripcion.KeyPress -= withEventsField_KeyPress;
					_TxtbusDescripcion.Enter -= withEventsField_Enter;
					_TxtbusDescripcion.ButtonCustomClick -= ButtonCustomClickEventHandler;
				}

				_TxtbusDescripcion = value;
				if (_TxtbusDescripcion != null)
				{
					_TxtbusDescripcion.KeyPress += withEventsField_KeyPress;
					_TxtbusDescripcion.Enter += withEventsField_Enter;
					_TxtbusDescripcion.ButtonCustomClick += ButtonCustomClickEventHandler;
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

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler withEventsField_KeyPress = dgvAyuda_KeyPress;
				DataGridViewCellEventHandler withEventsField_CellDoubleClick = dgvAyuda_CellDoubleClick;
				if (_dgvAyuda != null)
				{
					_dgvAyuda.KeyPress -= withEventsField_KeyPress;
					_dgvAyuda.CellDoubleClick -= withEventsField_CellDoubleClick;
				}

				_dgvAyuda = value;
				if (_dgvAyuda != null)
				{
					_dgvAyuda.KeyPress += withEventsField_KeyPress;
					_dgvAyuda.CellDoubleClick += withEventsField_CellDoubleClick;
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

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler withEventsField_Click = BtnEliminar_Click;
				if (_BtnEliminar != null)
				{
					_BtnEliminar.Click -= withEventsField_Click;
				}

				_BtnEliminar = value;
				if (_BtnEliminar != null)
				{
					_BtnEliminar.Click += withEventsField_Click;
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

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler withEventsField_Click = BtnNuevo_Click;
				if (_BtnNuevo != null)
				{
					_BtnNuevo.Click -= withEventsField_Click;
				}

				_BtnNuevo = value;
				if (_BtnNuevo != null)
				{
					_BtnNuevo.Click += withEventsField_Click;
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

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler withEventsField_Click = BtnEditar_Click;
				if (_BtnEditar != null)
				{
					_BtnEditar.Click -= withEventsField_Click;
				}

				_BtnEditar = value;
				if (_BtnEditar != null)
				{
					_BtnEditar.Click += withEventsField_Click;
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

			[MethodImpl(MethodImplOptions.Synchronized)]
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

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LblInfo = value;
			}
		}

		private ContextMenuStrip _ContextMenuStrip1;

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

		private ToolStripMenuItem _NuevoToolStripMenuItem;

		internal virtual ToolStripMenuItem NuevoToolStripMenuItem
		{
			get
			{
				return _NuevoToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler withEventsField_Click = NuevoToolStripMenuItem_Click;
				if (_NuevoToolStripMenuItem != null)
				{
					_NuevoToolStripMenuItem.Click -= withEventsField_Click;
				}

				_NuevoToolStripMenuItem = value;
				if (_NuevoToolStripMenuItem != null)
				{
					_NuevoToolStripMenuItem.Click += withEventsField_Click;
				}
			}
		}

		private ToolStripMenuItem _EditarToolStripMenuItem;

		internal virtual ToolStripMenuItem EditarToolStripMenuItem
		{
			get
			{
				return _EditarToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler withEventsField_Click = EditarToolStripMenuItem_Click;
				if (_EditarToolStripMenuItem != null)
				{
					_EditarToolStripMenuItem.Click -= withEventsField_Click;
				}

				_EditarToolStripMenuItem = value;
				if (_EditarToolStripMenuItem != null)
				{
					_EditarToolStripMenuItem.Click += withEventsField_Click;
				}
			}
		}

		private ToolStripMenuItem _EliminarToolStripMenuItem;

		internal virtual ToolStripMenuItem EliminarToolStripMenuItem
		{
			get
			{
				return _EliminarToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler withEventsField_Click = EliminarToolStripMenuItem_Click;
				if (_EliminarToolStripMenuItem != null)
				{
					_EliminarToolStripMenuItem.Click -= withEventsField_Click;
				}

				_EliminarToolStripMenuItem = value;
				if (_EliminarToolStripMenuItem != null)
				{
					_EliminarToolStripMenuItem.Click += withEventsField_Click;
				}
			}
		}

		private ComboBox _Cmbregimen;

		internal virtual ComboBox Cmbregimen
		{
			get
			{
				return _Cmbregimen;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler withEventsField_SelectedValueChanged = Cmbregimen_SelectedValueChanged;
				EventHandler withEventsField_Enter = Cmbregimen_Enter;
				if (_Cmbregimen != null)
				{
					_Cmbregimen.SelectedValueChanged -= withEventsField_SelectedValueChanged;
					_Cmbregimen.Enter -= withEventsField_Enter;
				}

				_Cmbregimen = value;
				if (_Cmbregimen != null)
				{
					_Cmbregimen.SelectedValueChanged += withEventsField_SelectedValueChanged;
					_Cmbregimen.Enter += withEventsField_Enter;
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

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lbNomFantasia = value;
			}
		}
	}
}
