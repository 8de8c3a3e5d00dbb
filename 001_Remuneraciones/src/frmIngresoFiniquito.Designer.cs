using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FrmIngresoFiniquito : DevComponents.DotNetBar.RibbonForm
	{
		// Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is object)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		private DevComponents.DotNetBar.RibbonControl _RibbonControl1;

		private DevComponents.DotNetBar.RibbonControl RibbonControl1
		{
			get
			{
				return _RibbonControl1;
			}

			set
			{
				if (_RibbonControl1 != null)
				{
				}

				_RibbonControl1 = value;
				if (_RibbonControl1 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.Office2007StartButton _Office2007StartButton2;

		private DevComponents.DotNetBar.Office2007StartButton Office2007StartButton2
		{
			get
			{
				return _Office2007StartButton2;
			}

			set
			{
				if (_Office2007StartButton2 != null)
				{
				}

				_Office2007StartButton2 = value;
				if (_Office2007StartButton2 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.ItemContainer _ItemContainer5;

		private DevComponents.DotNetBar.ItemContainer ItemContainer5
		{
			get
			{
				return _ItemContainer5;
			}

			set
			{
				if (_ItemContainer5 != null)
				{
				}

				_ItemContainer5 = value;
				if (_ItemContainer5 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.ItemContainer _ItemContainer6;

		private DevComponents.DotNetBar.ItemContainer ItemContainer6
		{
			get
			{
				return _ItemContainer6;
			}

			set
			{
				if (_ItemContainer6 != null)
				{
				}

				_ItemContainer6 = value;
				if (_ItemContainer6 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.ItemContainer _ItemContainer7;

		private DevComponents.DotNetBar.ItemContainer ItemContainer7
		{
			get
			{
				return _ItemContainer7;
			}

			set
			{
				if (_ItemContainer7 != null)
				{
				}

				_ItemContainer7 = value;
				if (_ItemContainer7 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.ButtonItem _BtnNuevo;

		private DevComponents.DotNetBar.ButtonItem BtnNuevo
		{
			get
			{
				return _BtnNuevo;
			}

			set
			{
				if (_BtnNuevo != null)
				{
					_BtnNuevo.Click -= BtnNuevoHaber_Click;
				}

				_BtnNuevo = value;
				if (_BtnNuevo != null)
				{
					_BtnNuevo.Click += BtnNuevoHaber_Click;
				}
			}
		}

		private DevComponents.DotNetBar.ButtonItem _btnLimpiar;

		private DevComponents.DotNetBar.ButtonItem btnLimpiar
		{
			get
			{
				return _btnLimpiar;
			}

			set
			{
				if (_btnLimpiar != null)
				{
					_btnLimpiar.Click -= btnLimpiar_Click;
				}

				_btnLimpiar = value;
				if (_btnLimpiar != null)
				{
					_btnLimpiar.Click += btnLimpiar_Click;
				}
			}
		}

		private DevComponents.DotNetBar.ButtonItem _BtnGrabar;

		private DevComponents.DotNetBar.ButtonItem BtnGrabar
		{
			get
			{
				return _BtnGrabar;
			}

			set
			{
				if (_BtnGrabar != null)
				{
					_BtnGrabar.Click -= BtnGrabar_Click;
				}

				_BtnGrabar = value;
				if (_BtnGrabar != null)
				{
					_BtnGrabar.Click += BtnGrabar_Click;
				}
			}
		}

		private DevComponents.DotNetBar.ButtonItem _BtnEliminar;

		private DevComponents.DotNetBar.ButtonItem BtnEliminar
		{
			get
			{
				return _BtnEliminar;
			}

			set
			{
				if (_BtnEliminar != null)
				{
					_BtnEliminar.Click -= BtnEliminar_Click;
				}

				_BtnEliminar = value;
				if (_BtnEliminar != null)
				{
					_BtnEliminar.Click += BtnEliminar_Click;
				}
			}
		}

		private DevComponents.DotNetBar.ButtonItem _BtnImprimir;

		private DevComponents.DotNetBar.ButtonItem BtnImprimir
		{
			get
			{
				return _BtnImprimir;
			}

			set
			{
				if (_BtnImprimir != null)
				{
					_BtnImprimir.Click -= BtnImprimir_Click;
				}

				_BtnImprimir = value;
				if (_BtnImprimir != null)
				{
					_BtnImprimir.Click += BtnImprimir_Click;
				}
			}
		}

		private DevComponents.DotNetBar.ItemContainer _ItemContainer8;

		private DevComponents.DotNetBar.ItemContainer ItemContainer8
		{
			get
			{
				return _ItemContainer8;
			}

			set
			{
				if (_ItemContainer8 != null)
				{
				}

				_ItemContainer8 = value;
				if (_ItemContainer8 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.ButtonItem _ButtonItem19;

		private DevComponents.DotNetBar.ButtonItem ButtonItem19
		{
			get
			{
				return _ButtonItem19;
			}

			set
			{
				if (_ButtonItem19 != null)
				{
					_ButtonItem19.Click -= ButtonItem19_Click;
				}

				_ButtonItem19 = value;
				if (_ButtonItem19 != null)
				{
					_ButtonItem19.Click += ButtonItem19_Click;
				}
			}
		}

		private DevComponents.Editors.IntegerInput _TxtNumFiniquito;

		private DevComponents.Editors.IntegerInput TxtNumFiniquito
		{
			get
			{
				return _TxtNumFiniquito;
			}

			set
			{
				if (_TxtNumFiniquito != null)
				{
				}

				_TxtNumFiniquito = value;
				if (_TxtNumFiniquito != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX10;

		private DevComponents.DotNetBar.LabelX LabelX10
		{
			get
			{
				return _LabelX10;
			}

			set
			{
				if (_LabelX10 != null)
				{
				}

				_LabelX10 = value;
				if (_LabelX10 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX1;

		private DevComponents.DotNetBar.LabelX LabelX1
		{
			get
			{
				return _LabelX1;
			}

			set
			{
				if (_LabelX1 != null)
				{
				}

				_LabelX1 = value;
				if (_LabelX1 != null)
				{
				}
			}
		}

		private DevComponents.Editors.IntegerInput _txtRuttra;

		private DevComponents.Editors.IntegerInput txtRuttra
		{
			get
			{
				return _txtRuttra;
			}

			set
			{
				if (_txtRuttra != null)
				{
				}

				_txtRuttra = value;
				if (_txtRuttra != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX9;

		private DevComponents.DotNetBar.LabelX LabelX9
		{
			get
			{
				return _LabelX9;
			}

			set
			{
				if (_LabelX9 != null)
				{
				}

				_LabelX9 = value;
				if (_LabelX9 != null)
				{
				}
			}
		}

		private System.Windows.Forms.TextBox _TxtNombres;

		private System.Windows.Forms.TextBox TxtNombres
		{
			get
			{
				return _TxtNombres;
			}

			set
			{
				if (_TxtNombres != null)
				{
				}

				_TxtNombres = value;
				if (_TxtNombres != null)
				{
				}
			}
		}

		private System.Windows.Forms.TextBox _txtDigver;

		private System.Windows.Forms.TextBox txtDigver
		{
			get
			{
				return _txtDigver;
			}

			set
			{
				if (_txtDigver != null)
				{
				}

				_txtDigver = value;
				if (_txtDigver != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX2;

		private DevComponents.DotNetBar.LabelX LabelX2
		{
			get
			{
				return _LabelX2;
			}

			set
			{
				if (_LabelX2 != null)
				{
				}

				_LabelX2 = value;
				if (_LabelX2 != null)
				{
				}
			}
		}

		private System.Windows.Forms.DateTimePicker _dtpFechaEmision;

		private System.Windows.Forms.DateTimePicker dtpFechaEmision
		{
			get
			{
				return _dtpFechaEmision;
			}

			set
			{
				if (_dtpFechaEmision != null)
				{
					_dtpFechaEmision.ValueChanged -= dtpFechaEmision_ValueChanged;
				}

				_dtpFechaEmision = value;
				if (_dtpFechaEmision != null)
				{
					_dtpFechaEmision.ValueChanged += dtpFechaEmision_ValueChanged;
				}
			}
		}

		private System.Windows.Forms.DateTimePicker _dtpFechaFiniquito;

		private System.Windows.Forms.DateTimePicker dtpFechaFiniquito
		{
			get
			{
				return _dtpFechaFiniquito;
			}

			set
			{
				if (_dtpFechaFiniquito != null)
				{
				}

				_dtpFechaFiniquito = value;
				if (_dtpFechaFiniquito != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX3;

		private DevComponents.DotNetBar.LabelX LabelX3
		{
			get
			{
				return _LabelX3;
			}

			set
			{
				if (_LabelX3 != null)
				{
				}

				_LabelX3 = value;
				if (_LabelX3 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX4;

		private DevComponents.DotNetBar.LabelX LabelX4
		{
			get
			{
				return _LabelX4;
			}

			set
			{
				if (_LabelX4 != null)
				{
				}

				_LabelX4 = value;
				if (_LabelX4 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX8;

		private DevComponents.DotNetBar.LabelX LabelX8
		{
			get
			{
				return _LabelX8;
			}

			set
			{
				if (_LabelX8 != null)
				{
				}

				_LabelX8 = value;
				if (_LabelX8 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX11;

		private DevComponents.DotNetBar.LabelX LabelX11
		{
			get
			{
				return _LabelX11;
			}

			set
			{
				if (_LabelX11 != null)
				{
				}

				_LabelX11 = value;
				if (_LabelX11 != null)
				{
				}
			}
		}

		private System.Windows.Forms.ComboBox _CmbCausal;

		private System.Windows.Forms.ComboBox CmbCausal
		{
			get
			{
				return _CmbCausal;
			}

			set
			{
				if (_CmbCausal != null)
				{
					_CmbCausal.SelectedIndexChanged -= CmbCausal_SelectedIndexChanged;
				}

				_CmbCausal = value;
				if (_CmbCausal != null)
				{
					_CmbCausal.SelectedIndexChanged += CmbCausal_SelectedIndexChanged;
				}
			}
		}

		private DevComponents.DotNetBar.Bar _Bar1;

		private DevComponents.DotNetBar.Bar Bar1
		{
			get
			{
				return _Bar1;
			}

			set
			{
				if (_Bar1 != null)
				{
				}

				_Bar1 = value;
				if (_Bar1 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelItem _lbNomFantasia;

		private DevComponents.DotNetBar.LabelItem lbNomFantasia
		{
			get
			{
				return _lbNomFantasia;
			}

			set
			{
				if (_lbNomFantasia != null)
				{
				}

				_lbNomFantasia = value;
				if (_lbNomFantasia != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.ButtonX _botonGrabar;

		private DevComponents.DotNetBar.ButtonX botonGrabar
		{
			get
			{
				return _botonGrabar;
			}

			set
			{
				if (_botonGrabar != null)
				{
					_botonGrabar.Click -= BotonGrabar_Click;
				}

				_botonGrabar = value;
				if (_botonGrabar != null)
				{
					_botonGrabar.Click += BotonGrabar_Click;
				}
			}
		}

		private DevComponents.DotNetBar.LabelItem _lblInfo;

		private DevComponents.DotNetBar.LabelItem lblInfo
		{
			get
			{
				return _lblInfo;
			}

			set
			{
				if (_lblInfo != null)
				{
				}

				_lblInfo = value;
				if (_lblInfo != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _TxtFicha;

		private DevComponents.Editors.DoubleInput TxtFicha
		{
			get
			{
				return _TxtFicha;
			}

			set
			{
				if (_TxtFicha != null)
				{
				}

				_TxtFicha = value;
				if (_TxtFicha != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabControl _SuperTabControl1;

		private DevComponents.DotNetBar.SuperTabControl SuperTabControl1
		{
			get
			{
				return _SuperTabControl1;
			}

			set
			{
				if (_SuperTabControl1 != null)
				{
				}

				_SuperTabControl1 = value;
				if (_SuperTabControl1 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlVacaciones;

		private DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlVacaciones
		{
			get
			{
				return _SuperTabControlVacaciones;
			}

			set
			{
				if (_SuperTabControlVacaciones != null)
				{
				}

				_SuperTabControlVacaciones = value;
				if (_SuperTabControlVacaciones != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemVacaciones;

		private DevComponents.DotNetBar.SuperTabItem SuperTabItemVacaciones
		{
			get
			{
				return _SuperTabItemVacaciones;
			}

			set
			{
				if (_SuperTabItemVacaciones != null)
				{
				}

				_SuperTabItemVacaciones = value;
				if (_SuperTabItemVacaciones != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlDesctos;

		private DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlDesctos
		{
			get
			{
				return _SuperTabControlDesctos;
			}

			set
			{
				if (_SuperTabControlDesctos != null)
				{
				}

				_SuperTabControlDesctos = value;
				if (_SuperTabControlDesctos != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemDescuentos;

		private DevComponents.DotNetBar.SuperTabItem SuperTabItemDescuentos
		{
			get
			{
				return _SuperTabItemDescuentos;
			}

			set
			{
				if (_SuperTabItemDescuentos != null)
				{
				}

				_SuperTabItemDescuentos = value;
				if (_SuperTabItemDescuentos != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPagos;

		private DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPagos
		{
			get
			{
				return _SuperTabControlPagos;
			}

			set
			{
				if (_SuperTabControlPagos != null)
				{
				}

				_SuperTabControlPagos = value;
				if (_SuperTabControlPagos != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemPagos;

		private DevComponents.DotNetBar.SuperTabItem SuperTabItemPagos
		{
			get
			{
				return _SuperTabItemPagos;
			}

			set
			{
				if (_SuperTabItemPagos != null)
				{
				}

				_SuperTabItemPagos = value;
				if (_SuperTabItemPagos != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlRemuneraciones;

		private DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlRemuneraciones
		{
			get
			{
				return _SuperTabControlRemuneraciones;
			}

			set
			{
				if (_SuperTabControlRemuneraciones != null)
				{
				}

				_SuperTabControlRemuneraciones = value;
				if (_SuperTabControlRemuneraciones != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemRemuneraciones;

		private DevComponents.DotNetBar.SuperTabItem SuperTabItemRemuneraciones
		{
			get
			{
				return _SuperTabItemRemuneraciones;
			}

			set
			{
				if (_SuperTabItemRemuneraciones != null)
				{
				}

				_SuperTabItemRemuneraciones = value;
				if (_SuperTabItemRemuneraciones != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtDiasNoHab;

		private DevComponents.Editors.DoubleInput txtDiasNoHab
		{
			get
			{
				return _txtDiasNoHab;
			}

			set
			{
				if (_txtDiasNoHab != null)
				{
				}

				_txtDiasNoHab = value;
				if (_txtDiasNoHab != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtSaldoDiasHab;

		private DevComponents.Editors.DoubleInput txtSaldoDiasHab
		{
			get
			{
				return _txtSaldoDiasHab;
			}

			set
			{
				if (_txtSaldoDiasHab != null)
				{
				}

				_txtSaldoDiasHab = value;
				if (_txtSaldoDiasHab != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtTomadas;

		private DevComponents.Editors.DoubleInput txtTomadas
		{
			get
			{
				return _txtTomadas;
			}

			set
			{
				if (_txtTomadas != null)
				{
				}

				_txtTomadas = value;
				if (_txtTomadas != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtDiasHabiles;

		private DevComponents.Editors.DoubleInput txtDiasHabiles
		{
			get
			{
				return _txtDiasHabiles;
			}

			set
			{
				if (_txtDiasHabiles != null)
				{
					_txtDiasHabiles.Enter -= txtDiasHabiles_Enter;
					_txtDiasHabiles.Leave -= txtDiasHabiles_Leave;
					_txtDiasHabiles.ValueChanged -= txtDiasHabiles_ValueChanged;
				}

				_txtDiasHabiles = value;
				if (_txtDiasHabiles != null)
				{
					_txtDiasHabiles.Enter += txtDiasHabiles_Enter;
					_txtDiasHabiles.Leave += txtDiasHabiles_Leave;
					_txtDiasHabiles.ValueChanged += txtDiasHabiles_ValueChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX25;

		private DevComponents.DotNetBar.LabelX LabelX25
		{
			get
			{
				return _LabelX25;
			}

			set
			{
				if (_LabelX25 != null)
				{
				}

				_LabelX25 = value;
				if (_LabelX25 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX24;

		private DevComponents.DotNetBar.LabelX LabelX24
		{
			get
			{
				return _LabelX24;
			}

			set
			{
				if (_LabelX24 != null)
				{
				}

				_LabelX24 = value;
				if (_LabelX24 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX23;

		private DevComponents.DotNetBar.LabelX LabelX23
		{
			get
			{
				return _LabelX23;
			}

			set
			{
				if (_LabelX23 != null)
				{
				}

				_LabelX23 = value;
				if (_LabelX23 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX17;

		private DevComponents.DotNetBar.LabelX LabelX17
		{
			get
			{
				return _LabelX17;
			}

			set
			{
				if (_LabelX17 != null)
				{
				}

				_LabelX17 = value;
				if (_LabelX17 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtVacProgresivas;

		private DevComponents.Editors.DoubleInput txtVacProgresivas
		{
			get
			{
				return _txtVacProgresivas;
			}

			set
			{
				if (_txtVacProgresivas != null)
				{
				}

				_txtVacProgresivas = value;
				if (_txtVacProgresivas != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX21;

		private DevComponents.DotNetBar.LabelX LabelX21
		{
			get
			{
				return _LabelX21;
			}

			set
			{
				if (_LabelX21 != null)
				{
				}

				_LabelX21 = value;
				if (_LabelX21 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtCantMes;

		private DevComponents.Editors.DoubleInput txtCantMes
		{
			get
			{
				return _txtCantMes;
			}

			set
			{
				if (_txtCantMes != null)
				{
					_txtCantMes.Enter -= txtCantMes_Enter;
					_txtCantMes.Leave -= txtCantMes_Leave;
					_txtCantMes.ValueChanged -= txtCantMes_ValueChanged;
				}

				_txtCantMes = value;
				if (_txtCantMes != null)
				{
					_txtCantMes.Enter += txtCantMes_Enter;
					_txtCantMes.Leave += txtCantMes_Leave;
					_txtCantMes.ValueChanged += txtCantMes_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtCantAños;

		private DevComponents.Editors.DoubleInput txtCantAños
		{
			get
			{
				return _txtCantAños;
			}

			set
			{
				if (_txtCantAños != null)
				{
					_txtCantAños.Enter -= txtCantAños_Enter;
					_txtCantAños.Leave -= txtCantAños_Leave;
					_txtCantAños.ValueChanged -= txtCantAños_ValueChanged;
				}

				_txtCantAños = value;
				if (_txtCantAños != null)
				{
					_txtCantAños.Enter += txtCantAños_Enter;
					_txtCantAños.Leave += txtCantAños_Leave;
					_txtCantAños.ValueChanged += txtCantAños_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtCantDia;

		private DevComponents.Editors.DoubleInput txtCantDia
		{
			get
			{
				return _txtCantDia;
			}

			set
			{
				if (_txtCantDia != null)
				{
					_txtCantDia.Enter -= txtCantDia_Enter;
					_txtCantDia.Leave -= txtCantDia_Leave;
					_txtCantDia.ValueChanged -= txtCantDia_ValueChanged;
				}

				_txtCantDia = value;
				if (_txtCantDia != null)
				{
					_txtCantDia.Enter += txtCantDia_Enter;
					_txtCantDia.Leave += txtCantDia_Leave;
					_txtCantDia.ValueChanged += txtCantDia_ValueChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX22;

		private DevComponents.DotNetBar.LabelX LabelX22
		{
			get
			{
				return _LabelX22;
			}

			set
			{
				if (_LabelX22 != null)
				{
				}

				_LabelX22 = value;
				if (_LabelX22 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX18;

		private DevComponents.DotNetBar.LabelX LabelX18
		{
			get
			{
				return _LabelX18;
			}

			set
			{
				if (_LabelX18 != null)
				{
				}

				_LabelX18 = value;
				if (_LabelX18 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX19;

		private DevComponents.DotNetBar.LabelX LabelX19
		{
			get
			{
				return _LabelX19;
			}

			set
			{
				if (_LabelX19 != null)
				{
				}

				_LabelX19 = value;
				if (_LabelX19 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LblValorMes;

		private DevComponents.DotNetBar.LabelX LblValorMes
		{
			get
			{
				return _LblValorMes;
			}

			set
			{
				if (_LblValorMes != null)
				{
				}

				_LblValorMes = value;
				if (_LblValorMes != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX20;

		private DevComponents.DotNetBar.LabelX LabelX20
		{
			get
			{
				return _LabelX20;
			}

			set
			{
				if (_LabelX20 != null)
				{
				}

				_LabelX20 = value;
				if (_LabelX20 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LblValorAños;

		private DevComponents.DotNetBar.LabelX LblValorAños
		{
			get
			{
				return _LblValorAños;
			}

			set
			{
				if (_LblValorAños != null)
				{
				}

				_LblValorAños = value;
				if (_LblValorAños != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtTomadosDia;

		private DevComponents.Editors.DoubleInput txtTomadosDia
		{
			get
			{
				return _txtTomadosDia;
			}

			set
			{
				if (_txtTomadosDia != null)
				{
					_txtTomadosDia.Enter -= txtTomadosDia_Enter;
					_txtTomadosDia.Leave -= txtTomadosDia_Leave;
					_txtTomadosDia.ValueChanged -= txtTomadosDia_ValueChanged;
				}

				_txtTomadosDia = value;
				if (_txtTomadosDia != null)
				{
					_txtTomadosDia.Enter += txtTomadosDia_Enter;
					_txtTomadosDia.Leave += txtTomadosDia_Leave;
					_txtTomadosDia.ValueChanged += txtTomadosDia_ValueChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LblValorDia;

		private DevComponents.DotNetBar.LabelX LblValorDia
		{
			get
			{
				return _LblValorDia;
			}

			set
			{
				if (_LblValorDia != null)
				{
				}

				_LblValorDia = value;
				if (_LblValorDia != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtTomadosAños;

		private DevComponents.Editors.DoubleInput txtTomadosAños
		{
			get
			{
				return _txtTomadosAños;
			}

			set
			{
				if (_txtTomadosAños != null)
				{
					_txtTomadosAños.Enter -= txtTomadosAños_Enter;
					_txtTomadosAños.Leave -= txtTomadosAños_Leave;
					_txtTomadosAños.ValueChanged -= txtTomadosAños_ValueChanged;
				}

				_txtTomadosAños = value;
				if (_txtTomadosAños != null)
				{
					_txtTomadosAños.Enter += txtTomadosAños_Enter;
					_txtTomadosAños.Leave += txtTomadosAños_Leave;
					_txtTomadosAños.ValueChanged += txtTomadosAños_ValueChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX35;

		private DevComponents.DotNetBar.LabelX LabelX35
		{
			get
			{
				return _LabelX35;
			}

			set
			{
				if (_LabelX35 != null)
				{
				}

				_LabelX35 = value;
				if (_LabelX35 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX34;

		private DevComponents.DotNetBar.LabelX LabelX34
		{
			get
			{
				return _LabelX34;
			}

			set
			{
				if (_LabelX34 != null)
				{
				}

				_LabelX34 = value;
				if (_LabelX34 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes1Movilizacion;

		private DevComponents.Editors.DoubleInput txtMes1Movilizacion
		{
			get
			{
				return _txtMes1Movilizacion;
			}

			set
			{
				if (_txtMes1Movilizacion != null)
				{
					_txtMes1Movilizacion.Enter -= txtMes1Movilizacion_Enter;
					_txtMes1Movilizacion.Leave -= txtMes1Movilizacion_Leave;
					_txtMes1Movilizacion.ValueChanged -= txtMes1Movilizacion_ValueChanged;
				}

				_txtMes1Movilizacion = value;
				if (_txtMes1Movilizacion != null)
				{
					_txtMes1Movilizacion.Enter += txtMes1Movilizacion_Enter;
					_txtMes1Movilizacion.Leave += txtMes1Movilizacion_Leave;
					_txtMes1Movilizacion.ValueChanged += txtMes1Movilizacion_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes1Colacion;

		private DevComponents.Editors.DoubleInput txtMes1Colacion
		{
			get
			{
				return _txtMes1Colacion;
			}

			set
			{
				if (_txtMes1Colacion != null)
				{
					_txtMes1Colacion.Enter -= txtMes1Colacion_Enter;
					_txtMes1Colacion.Leave -= txtMes1Colacion_Leave;
					_txtMes1Colacion.ValueChanged -= txtMes1Colacion_ValueChanged;
				}

				_txtMes1Colacion = value;
				if (_txtMes1Colacion != null)
				{
					_txtMes1Colacion.Enter += txtMes1Colacion_Enter;
					_txtMes1Colacion.Leave += txtMes1Colacion_Leave;
					_txtMes1Colacion.ValueChanged += txtMes1Colacion_ValueChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX33;

		private DevComponents.DotNetBar.LabelX LabelX33
		{
			get
			{
				return _LabelX33;
			}

			set
			{
				if (_LabelX33 != null)
				{
				}

				_LabelX33 = value;
				if (_LabelX33 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes1Gratificacion;

		private DevComponents.Editors.DoubleInput txtMes1Gratificacion
		{
			get
			{
				return _txtMes1Gratificacion;
			}

			set
			{
				if (_txtMes1Gratificacion != null)
				{
					_txtMes1Gratificacion.Enter -= txtMes1Gratificacion_Enter;
					_txtMes1Gratificacion.Leave -= txtMes1Gratificacion_Leave;
					_txtMes1Gratificacion.ValueChanged -= txtMes1Gratificacion_ValueChanged;
				}

				_txtMes1Gratificacion = value;
				if (_txtMes1Gratificacion != null)
				{
					_txtMes1Gratificacion.Enter += txtMes1Gratificacion_Enter;
					_txtMes1Gratificacion.Leave += txtMes1Gratificacion_Leave;
					_txtMes1Gratificacion.ValueChanged += txtMes1Gratificacion_ValueChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX28;

		private DevComponents.DotNetBar.LabelX LabelX28
		{
			get
			{
				return _LabelX28;
			}

			set
			{
				if (_LabelX28 != null)
				{
				}

				_LabelX28 = value;
				if (_LabelX28 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX32;

		private DevComponents.DotNetBar.LabelX LabelX32
		{
			get
			{
				return _LabelX32;
			}

			set
			{
				if (_LabelX32 != null)
				{
				}

				_LabelX32 = value;
				if (_LabelX32 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX27;

		private DevComponents.DotNetBar.LabelX LabelX27
		{
			get
			{
				return _LabelX27;
			}

			set
			{
				if (_LabelX27 != null)
				{
				}

				_LabelX27 = value;
				if (_LabelX27 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes1Total;

		private DevComponents.Editors.DoubleInput txtMes1Total
		{
			get
			{
				return _txtMes1Total;
			}

			set
			{
				if (_txtMes1Total != null)
				{
				}

				_txtMes1Total = value;
				if (_txtMes1Total != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX29;

		private DevComponents.DotNetBar.LabelX LabelX29
		{
			get
			{
				return _LabelX29;
			}

			set
			{
				if (_LabelX29 != null)
				{
				}

				_LabelX29 = value;
				if (_LabelX29 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX30;

		private DevComponents.DotNetBar.LabelX LabelX30
		{
			get
			{
				return _LabelX30;
			}

			set
			{
				if (_LabelX30 != null)
				{
				}

				_LabelX30 = value;
				if (_LabelX30 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX31;

		private DevComponents.DotNetBar.LabelX LabelX31
		{
			get
			{
				return _LabelX31;
			}

			set
			{
				if (_LabelX31 != null)
				{
				}

				_LabelX31 = value;
				if (_LabelX31 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes1Bonos;

		private DevComponents.Editors.DoubleInput txtMes1Bonos
		{
			get
			{
				return _txtMes1Bonos;
			}

			set
			{
				if (_txtMes1Bonos != null)
				{
					_txtMes1Bonos.Enter -= txtMes1Bonos_Enter;
					_txtMes1Bonos.Leave -= txtMes1Bonos_Leave;
					_txtMes1Bonos.ValueChanged -= txtMes1Bonos_ValueChanged;
				}

				_txtMes1Bonos = value;
				if (_txtMes1Bonos != null)
				{
					_txtMes1Bonos.Enter += txtMes1Bonos_Enter;
					_txtMes1Bonos.Leave += txtMes1Bonos_Leave;
					_txtMes1Bonos.ValueChanged += txtMes1Bonos_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes1Tratos;

		private DevComponents.Editors.DoubleInput txtMes1Tratos
		{
			get
			{
				return _txtMes1Tratos;
			}

			set
			{
				if (_txtMes1Tratos != null)
				{
					_txtMes1Tratos.Enter -= txtMes1Tratos_Enter;
					_txtMes1Tratos.Leave -= txtMes1Tratos_Leave;
					_txtMes1Tratos.ValueChanged -= txtMes1Tratos_ValueChanged;
				}

				_txtMes1Tratos = value;
				if (_txtMes1Tratos != null)
				{
					_txtMes1Tratos.Enter += txtMes1Tratos_Enter;
					_txtMes1Tratos.Leave += txtMes1Tratos_Leave;
					_txtMes1Tratos.ValueChanged += txtMes1Tratos_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes1SueldoBase;

		private DevComponents.Editors.DoubleInput txtMes1SueldoBase
		{
			get
			{
				return _txtMes1SueldoBase;
			}

			set
			{
				if (_txtMes1SueldoBase != null)
				{
				}

				_txtMes1SueldoBase = value;
				if (_txtMes1SueldoBase != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX42;

		private DevComponents.DotNetBar.LabelX LabelX42
		{
			get
			{
				return _LabelX42;
			}

			set
			{
				if (_LabelX42 != null)
				{
				}

				_LabelX42 = value;
				if (_LabelX42 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX43;

		private DevComponents.DotNetBar.LabelX LabelX43
		{
			get
			{
				return _LabelX43;
			}

			set
			{
				if (_LabelX43 != null)
				{
				}

				_LabelX43 = value;
				if (_LabelX43 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtDesctoPrestamoEmpresa;

		private DevComponents.Editors.DoubleInput txtDesctoPrestamoEmpresa
		{
			get
			{
				return _txtDesctoPrestamoEmpresa;
			}

			set
			{
				if (_txtDesctoPrestamoEmpresa != null)
				{
					_txtDesctoPrestamoEmpresa.Enter -= txtDesctoPrestamoEmpresa_Enter;
					_txtDesctoPrestamoEmpresa.Leave -= txtDesctoPrestamoEmpresa_Leave;
					_txtDesctoPrestamoEmpresa.ValueChanged -= txtDesctoPrestamoEmpresa_ValueChanged;
				}

				_txtDesctoPrestamoEmpresa = value;
				if (_txtDesctoPrestamoEmpresa != null)
				{
					_txtDesctoPrestamoEmpresa.Enter += txtDesctoPrestamoEmpresa_Enter;
					_txtDesctoPrestamoEmpresa.Leave += txtDesctoPrestamoEmpresa_Leave;
					_txtDesctoPrestamoEmpresa.ValueChanged += txtDesctoPrestamoEmpresa_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtDesctoPrestamoCCAF;

		private DevComponents.Editors.DoubleInput txtDesctoPrestamoCCAF
		{
			get
			{
				return _txtDesctoPrestamoCCAF;
			}

			set
			{
				if (_txtDesctoPrestamoCCAF != null)
				{
				}

				_txtDesctoPrestamoCCAF = value;
				if (_txtDesctoPrestamoCCAF != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX45;

		private DevComponents.DotNetBar.LabelX LabelX45
		{
			get
			{
				return _LabelX45;
			}

			set
			{
				if (_LabelX45 != null)
				{
				}

				_LabelX45 = value;
				if (_LabelX45 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtDesctoAFC;

		private DevComponents.Editors.DoubleInput txtDesctoAFC
		{
			get
			{
				return _txtDesctoAFC;
			}

			set
			{
				if (_txtDesctoAFC != null)
				{
				}

				_txtDesctoAFC = value;
				if (_txtDesctoAFC != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX37;

		private DevComponents.DotNetBar.LabelX LabelX37
		{
			get
			{
				return _LabelX37;
			}

			set
			{
				if (_LabelX37 != null)
				{
				}

				_LabelX37 = value;
				if (_LabelX37 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _DoubleInput13;

		private DevComponents.Editors.DoubleInput DoubleInput13
		{
			get
			{
				return _DoubleInput13;
			}

			set
			{
				if (_DoubleInput13 != null)
				{
				}

				_DoubleInput13 = value;
				if (_DoubleInput13 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX36;

		private DevComponents.DotNetBar.LabelX LabelX36
		{
			get
			{
				return _LabelX36;
			}

			set
			{
				if (_LabelX36 != null)
				{
				}

				_LabelX36 = value;
				if (_LabelX36 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX15;

		private DevComponents.DotNetBar.LabelX LabelX15
		{
			get
			{
				return _LabelX15;
			}

			set
			{
				if (_LabelX15 != null)
				{
				}

				_LabelX15 = value;
				if (_LabelX15 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtCantVacaProporcionales;

		private DevComponents.Editors.DoubleInput txtCantVacaProporcionales
		{
			get
			{
				return _txtCantVacaProporcionales;
			}

			set
			{
				if (_txtCantVacaProporcionales != null)
				{
					_txtCantVacaProporcionales.Enter -= txtCantVaca_Enter;
					_txtCantVacaProporcionales.Leave -= txtCantVaca_Leave;
					_txtCantVacaProporcionales.ValueChanged -= txtCantVaca_ValueChanged;
				}

				_txtCantVacaProporcionales = value;
				if (_txtCantVacaProporcionales != null)
				{
					_txtCantVacaProporcionales.Enter += txtCantVaca_Enter;
					_txtCantVacaProporcionales.Leave += txtCantVaca_Leave;
					_txtCantVacaProporcionales.ValueChanged += txtCantVaca_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtCantSueldoMes;

		private DevComponents.Editors.DoubleInput txtCantSueldoMes
		{
			get
			{
				return _txtCantSueldoMes;
			}

			set
			{
				if (_txtCantSueldoMes != null)
				{
					_txtCantSueldoMes.Enter -= txtCantSueldoCaido_Enter;
					_txtCantSueldoMes.Leave -= txtCantSueldoCaido_Leave;
					_txtCantSueldoMes.ValueChanged -= txtCantSueldoCaido_ValueChanged;
				}

				_txtCantSueldoMes = value;
				if (_txtCantSueldoMes != null)
				{
					_txtCantSueldoMes.Enter += txtCantSueldoCaido_Enter;
					_txtCantSueldoMes.Leave += txtCantSueldoCaido_Leave;
					_txtCantSueldoMes.ValueChanged += txtCantSueldoCaido_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtCantIndemAñosServicio;

		private DevComponents.Editors.DoubleInput txtCantIndemAñosServicio
		{
			get
			{
				return _txtCantIndemAñosServicio;
			}

			set
			{
				if (_txtCantIndemAñosServicio != null)
				{
					_txtCantIndemAñosServicio.Enter -= txtCantIndemAños_Enter;
					_txtCantIndemAñosServicio.Leave -= txtCantIndemAños_Leave;
					_txtCantIndemAñosServicio.ValueChanged -= txtCantIndemAños_ValueChanged;
				}

				_txtCantIndemAñosServicio = value;
				if (_txtCantIndemAñosServicio != null)
				{
					_txtCantIndemAñosServicio.Enter += txtCantIndemAños_Enter;
					_txtCantIndemAñosServicio.Leave += txtCantIndemAños_Leave;
					_txtCantIndemAñosServicio.ValueChanged += txtCantIndemAños_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtCantIndemAvisoPrevio;

		private DevComponents.Editors.DoubleInput txtCantIndemAvisoPrevio
		{
			get
			{
				return _txtCantIndemAvisoPrevio;
			}

			set
			{
				if (_txtCantIndemAvisoPrevio != null)
				{
					_txtCantIndemAvisoPrevio.Enter -= txtCantIndemAviso_Enter;
					_txtCantIndemAvisoPrevio.Leave -= txtCantIndemAviso_Leave;
					_txtCantIndemAvisoPrevio.ValueChanged -= txtCantIndemAviso_ValueChanged;
				}

				_txtCantIndemAvisoPrevio = value;
				if (_txtCantIndemAvisoPrevio != null)
				{
					_txtCantIndemAvisoPrevio.Enter += txtCantIndemAviso_Enter;
					_txtCantIndemAvisoPrevio.Leave += txtCantIndemAviso_Leave;
					_txtCantIndemAvisoPrevio.ValueChanged += txtCantIndemAviso_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtValVacaProporcionales;

		private DevComponents.Editors.DoubleInput txtValVacaProporcionales
		{
			get
			{
				return _txtValVacaProporcionales;
			}

			set
			{
				if (_txtValVacaProporcionales != null)
				{
					_txtValVacaProporcionales.Enter -= txtValVacaProporcionales_Enter;
					_txtValVacaProporcionales.Leave -= txtValVacaProporcionales_Leave;
				}

				_txtValVacaProporcionales = value;
				if (_txtValVacaProporcionales != null)
				{
					_txtValVacaProporcionales.Enter += txtValVacaProporcionales_Enter;
					_txtValVacaProporcionales.Leave += txtValVacaProporcionales_Leave;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX16;

		private DevComponents.DotNetBar.LabelX LabelX16
		{
			get
			{
				return _LabelX16;
			}

			set
			{
				if (_LabelX16 != null)
				{
				}

				_LabelX16 = value;
				if (_LabelX16 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX38;

		private DevComponents.DotNetBar.LabelX LabelX38
		{
			get
			{
				return _LabelX38;
			}

			set
			{
				if (_LabelX38 != null)
				{
				}

				_LabelX38 = value;
				if (_LabelX38 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX40;

		private DevComponents.DotNetBar.LabelX LabelX40
		{
			get
			{
				return _LabelX40;
			}

			set
			{
				if (_LabelX40 != null)
				{
				}

				_LabelX40 = value;
				if (_LabelX40 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtValVacaIndemAvisoPrevio;

		private DevComponents.Editors.DoubleInput txtValVacaIndemAvisoPrevio
		{
			get
			{
				return _txtValVacaIndemAvisoPrevio;
			}

			set
			{
				if (_txtValVacaIndemAvisoPrevio != null)
				{
					_txtValVacaIndemAvisoPrevio.Enter -= txtValVacaIndemAvisoPrevio_Enter;
					_txtValVacaIndemAvisoPrevio.Leave -= txtValVacaIndemAvisoPrevio_Leave;
				}

				_txtValVacaIndemAvisoPrevio = value;
				if (_txtValVacaIndemAvisoPrevio != null)
				{
					_txtValVacaIndemAvisoPrevio.Enter += txtValVacaIndemAvisoPrevio_Enter;
					_txtValVacaIndemAvisoPrevio.Leave += txtValVacaIndemAvisoPrevio_Leave;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX41;

		private DevComponents.DotNetBar.LabelX LabelX41
		{
			get
			{
				return _LabelX41;
			}

			set
			{
				if (_LabelX41 != null)
				{
				}

				_LabelX41 = value;
				if (_LabelX41 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtValVacaIndemAñosServicio;

		private DevComponents.Editors.DoubleInput txtValVacaIndemAñosServicio
		{
			get
			{
				return _txtValVacaIndemAñosServicio;
			}

			set
			{
				if (_txtValVacaIndemAñosServicio != null)
				{
					_txtValVacaIndemAñosServicio.Enter -= txtValVacaIndemAñosServicio_Enter;
					_txtValVacaIndemAñosServicio.Leave -= txtValVacaIndemAñosServicio_Leave;
				}

				_txtValVacaIndemAñosServicio = value;
				if (_txtValVacaIndemAñosServicio != null)
				{
					_txtValVacaIndemAñosServicio.Enter += txtValVacaIndemAñosServicio_Enter;
					_txtValVacaIndemAñosServicio.Leave += txtValVacaIndemAñosServicio_Leave;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtValVacaSueldoMes;

		private DevComponents.Editors.DoubleInput txtValVacaSueldoMes
		{
			get
			{
				return _txtValVacaSueldoMes;
			}

			set
			{
				if (_txtValVacaSueldoMes != null)
				{
					_txtValVacaSueldoMes.Enter -= txtValVacaSueldoMes_Enter;
					_txtValVacaSueldoMes.Leave -= txtValVacaSueldoMes_Leave;
				}

				_txtValVacaSueldoMes = value;
				if (_txtValVacaSueldoMes != null)
				{
					_txtValVacaSueldoMes.Enter += txtValVacaSueldoMes_Enter;
					_txtValVacaSueldoMes.Leave += txtValVacaSueldoMes_Leave;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtSubTotalDescuentos;

		private DevComponents.Editors.DoubleInput txtSubTotalDescuentos
		{
			get
			{
				return _txtSubTotalDescuentos;
			}

			set
			{
				if (_txtSubTotalDescuentos != null)
				{
				}

				_txtSubTotalDescuentos = value;
				if (_txtSubTotalDescuentos != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX46;

		private DevComponents.DotNetBar.LabelX LabelX46
		{
			get
			{
				return _LabelX46;
			}

			set
			{
				if (_LabelX46 != null)
				{
				}

				_LabelX46 = value;
				if (_LabelX46 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX47;

		private DevComponents.DotNetBar.LabelX LabelX47
		{
			get
			{
				return _LabelX47;
			}

			set
			{
				if (_LabelX47 != null)
				{
				}

				_LabelX47 = value;
				if (_LabelX47 != null)
				{
				}
			}
		}

		private System.Windows.Forms.ComboBox _CmbCargos;

		private System.Windows.Forms.ComboBox CmbCargos
		{
			get
			{
				return _CmbCargos;
			}

			set
			{
				if (_CmbCargos != null)
				{
					_CmbCargos.SelectedIndexChanged -= CmbCargos_SelectedIndexChanged;
				}

				_CmbCargos = value;
				if (_CmbCargos != null)
				{
					_CmbCargos.SelectedIndexChanged += CmbCargos_SelectedIndexChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX12;

		private DevComponents.DotNetBar.LabelX LabelX12
		{
			get
			{
				return _LabelX12;
			}

			set
			{
				if (_LabelX12 != null)
				{
				}

				_LabelX12 = value;
				if (_LabelX12 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX7;

		private DevComponents.DotNetBar.LabelX LabelX7
		{
			get
			{
				return _LabelX7;
			}

			set
			{
				if (_LabelX7 != null)
				{
				}

				_LabelX7 = value;
				if (_LabelX7 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX6;

		private DevComponents.DotNetBar.LabelX LabelX6
		{
			get
			{
				return _LabelX6;
			}

			set
			{
				if (_LabelX6 != null)
				{
				}

				_LabelX6 = value;
				if (_LabelX6 != null)
				{
				}
			}
		}

		private System.Windows.Forms.DateTimePicker _dtpFechaIngreso;

		private System.Windows.Forms.DateTimePicker dtpFechaIngreso
		{
			get
			{
				return _dtpFechaIngreso;
			}

			set
			{
				if (_dtpFechaIngreso != null)
				{
				}

				_dtpFechaIngreso = value;
				if (_dtpFechaIngreso != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX5;

		private DevComponents.DotNetBar.LabelX LabelX5
		{
			get
			{
				return _LabelX5;
			}

			set
			{
				if (_LabelX5 != null)
				{
				}

				_LabelX5 = value;
				if (_LabelX5 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.ButtonX _BtnImpInforme;

		private DevComponents.DotNetBar.ButtonX BtnImpInforme
		{
			get
			{
				return _BtnImpInforme;
			}

			set
			{
				if (_BtnImpInforme != null)
				{
					_BtnImpInforme.Click -= BtnImpInforme_Click;
				}

				_BtnImpInforme = value;
				if (_BtnImpInforme != null)
				{
					_BtnImpInforme.Click += BtnImpInforme_Click;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes1Ndias;

		private DevComponents.Editors.DoubleInput txtMes1Ndias
		{
			get
			{
				return _txtMes1Ndias;
			}

			set
			{
				if (_txtMes1Ndias != null)
				{
				}

				_txtMes1Ndias = value;
				if (_txtMes1Ndias != null)
				{
				}
			}
		}

		private System.Windows.Forms.RadioButton _RadioSueldoFijo;

		private System.Windows.Forms.RadioButton RadioSueldoFijo
		{
			get
			{
				return _RadioSueldoFijo;
			}

			set
			{
				if (_RadioSueldoFijo != null)
				{
					_RadioSueldoFijo.CheckedChanged -= RadioSueldoFijo_CheckedChanged;
				}

				_RadioSueldoFijo = value;
				if (_RadioSueldoFijo != null)
				{
					_RadioSueldoFijo.CheckedChanged += RadioSueldoFijo_CheckedChanged;
				}
			}
		}

		private System.Windows.Forms.RadioButton _RadioSueldoVariable;

		private System.Windows.Forms.RadioButton RadioSueldoVariable
		{
			get
			{
				return _RadioSueldoVariable;
			}

			set
			{
				if (_RadioSueldoVariable != null)
				{
				}

				_RadioSueldoVariable = value;
				if (_RadioSueldoVariable != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelMes1;

		private DevComponents.DotNetBar.Controls.GroupPanel GroupPanelMes1
		{
			get
			{
				return _GroupPanelMes1;
			}

			set
			{
				if (_GroupPanelMes1 != null)
				{
				}

				_GroupPanelMes1 = value;
				if (_GroupPanelMes1 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX14;

		private DevComponents.DotNetBar.LabelX LabelX14
		{
			get
			{
				return _LabelX14;
			}

			set
			{
				if (_LabelX14 != null)
				{
				}

				_LabelX14 = value;
				if (_LabelX14 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelMesTotales;

		private DevComponents.DotNetBar.Controls.GroupPanel GroupPanelMesTotales
		{
			get
			{
				return _GroupPanelMesTotales;
			}

			set
			{
				if (_GroupPanelMesTotales != null)
				{
				}

				_GroupPanelMesTotales = value;
				if (_GroupPanelMesTotales != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtIndem90UF;

		private DevComponents.Editors.DoubleInput txtIndem90UF
		{
			get
			{
				return _txtIndem90UF;
			}

			set
			{
				if (_txtIndem90UF != null)
				{
				}

				_txtIndem90UF = value;
				if (_txtIndem90UF != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtTotalPromVaca;

		private DevComponents.Editors.DoubleInput txtTotalPromVaca
		{
			get
			{
				return _txtTotalPromVaca;
			}

			set
			{
				if (_txtTotalPromVaca != null)
				{
				}

				_txtTotalPromVaca = value;
				if (_txtTotalPromVaca != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX60;

		private DevComponents.DotNetBar.LabelX LabelX60
		{
			get
			{
				return _LabelX60;
			}

			set
			{
				if (_LabelX60 != null)
				{
				}

				_LabelX60 = value;
				if (_LabelX60 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX62;

		private DevComponents.DotNetBar.LabelX LabelX62
		{
			get
			{
				return _LabelX62;
			}

			set
			{
				if (_LabelX62 != null)
				{
				}

				_LabelX62 = value;
				if (_LabelX62 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtValorDiaVaca;

		private DevComponents.Editors.DoubleInput txtValorDiaVaca
		{
			get
			{
				return _txtValorDiaVaca;
			}

			set
			{
				if (_txtValorDiaVaca != null)
				{
				}

				_txtValorDiaVaca = value;
				if (_txtValorDiaVaca != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX63;

		private DevComponents.DotNetBar.LabelX LabelX63
		{
			get
			{
				return _LabelX63;
			}

			set
			{
				if (_LabelX63 != null)
				{
				}

				_LabelX63 = value;
				if (_LabelX63 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtDesctoOtros;

		private DevComponents.Editors.DoubleInput txtDesctoOtros
		{
			get
			{
				return _txtDesctoOtros;
			}

			set
			{
				if (_txtDesctoOtros != null)
				{
					_txtDesctoOtros.Enter -= txtDesctoOtros_Enter;
					_txtDesctoOtros.Leave -= txtDesctoOtros_Leave;
				}

				_txtDesctoOtros = value;
				if (_txtDesctoOtros != null)
				{
					_txtDesctoOtros.Enter += txtDesctoOtros_Enter;
					_txtDesctoOtros.Leave += txtDesctoOtros_Leave;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX67;

		private DevComponents.DotNetBar.LabelX LabelX67
		{
			get
			{
				return _LabelX67;
			}

			set
			{
				if (_LabelX67 != null)
				{
				}

				_LabelX67 = value;
				if (_LabelX67 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _TxtTotalPagar;

		private DevComponents.Editors.DoubleInput TxtTotalPagar
		{
			get
			{
				return _TxtTotalPagar;
			}

			set
			{
				if (_TxtTotalPagar != null)
				{
				}

				_TxtTotalPagar = value;
				if (_TxtTotalPagar != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX71;

		private DevComponents.DotNetBar.LabelX LabelX71
		{
			get
			{
				return _LabelX71;
			}

			set
			{
				if (_LabelX71 != null)
				{
				}

				_LabelX71 = value;
				if (_LabelX71 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX70;

		private DevComponents.DotNetBar.LabelX LabelX70
		{
			get
			{
				return _LabelX70;
			}

			set
			{
				if (_LabelX70 != null)
				{
				}

				_LabelX70 = value;
				if (_LabelX70 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelTotalPagar;

		private DevComponents.DotNetBar.Controls.GroupPanel GroupPanelTotalPagar
		{
			get
			{
				return _GroupPanelTotalPagar;
			}

			set
			{
				if (_GroupPanelTotalPagar != null)
				{
				}

				_GroupPanelTotalPagar = value;
				if (_GroupPanelTotalPagar != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelVacaciones;

		private DevComponents.DotNetBar.Controls.GroupPanel GroupPanelVacaciones
		{
			get
			{
				return _GroupPanelVacaciones;
			}

			set
			{
				if (_GroupPanelVacaciones != null)
				{
				}

				_GroupPanelVacaciones = value;
				if (_GroupPanelVacaciones != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX13;

		private DevComponents.DotNetBar.LabelX LabelX13
		{
			get
			{
				return _LabelX13;
			}

			set
			{
				if (_LabelX13 != null)
				{
				}

				_LabelX13 = value;
				if (_LabelX13 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtTotalDiasVacXPag;

		private DevComponents.Editors.DoubleInput txtTotalDiasVacXPag
		{
			get
			{
				return _txtTotalDiasVacXPag;
			}

			set
			{
				if (_txtTotalDiasVacXPag != null)
				{
				}

				_txtTotalDiasVacXPag = value;
				if (_txtTotalDiasVacXPag != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX26;

		private DevComponents.DotNetBar.LabelX LabelX26
		{
			get
			{
				return _LabelX26;
			}

			set
			{
				if (_LabelX26 != null)
				{
				}

				_LabelX26 = value;
				if (_LabelX26 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtTotalDiasTom;

		private DevComponents.Editors.DoubleInput txtTotalDiasTom
		{
			get
			{
				return _txtTotalDiasTom;
			}

			set
			{
				if (_txtTotalDiasTom != null)
				{
				}

				_txtTotalDiasTom = value;
				if (_txtTotalDiasTom != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelPagos;

		private DevComponents.DotNetBar.Controls.GroupPanel GroupPanelPagos
		{
			get
			{
				return _GroupPanelPagos;
			}

			set
			{
				if (_GroupPanelPagos != null)
				{
				}

				_GroupPanelPagos = value;
				if (_GroupPanelPagos != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelDescuentos;

		private DevComponents.DotNetBar.Controls.GroupPanel GroupPanelDescuentos
		{
			get
			{
				return _GroupPanelDescuentos;
			}

			set
			{
				if (_GroupPanelDescuentos != null)
				{
				}

				_GroupPanelDescuentos = value;
				if (_GroupPanelDescuentos != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX72;

		private DevComponents.DotNetBar.LabelX LabelX72
		{
			get
			{
				return _LabelX72;
			}

			set
			{
				if (_LabelX72 != null)
				{
				}

				_LabelX72 = value;
				if (_LabelX72 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtTotalPromedioDias;

		private DevComponents.Editors.DoubleInput txtTotalPromedioDias
		{
			get
			{
				return _txtTotalPromedioDias;
			}

			set
			{
				if (_txtTotalPromedioDias != null)
				{
				}

				_txtTotalPromedioDias = value;
				if (_txtTotalPromedioDias != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX73;

		private DevComponents.DotNetBar.LabelX LabelX73
		{
			get
			{
				return _LabelX73;
			}

			set
			{
				if (_LabelX73 != null)
				{
				}

				_LabelX73 = value;
				if (_LabelX73 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtSubTotalPagos;

		private DevComponents.Editors.DoubleInput txtSubTotalPagos
		{
			get
			{
				return _txtSubTotalPagos;
			}

			set
			{
				if (_txtSubTotalPagos != null)
				{
				}

				_txtSubTotalPagos = value;
				if (_txtSubTotalPagos != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelMes3;

		private DevComponents.DotNetBar.Controls.GroupPanel GroupPanelMes3
		{
			get
			{
				return _GroupPanelMes3;
			}

			set
			{
				if (_GroupPanelMes3 != null)
				{
				}

				_GroupPanelMes3 = value;
				if (_GroupPanelMes3 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX55;

		private DevComponents.DotNetBar.LabelX LabelX55
		{
			get
			{
				return _LabelX55;
			}

			set
			{
				if (_LabelX55 != null)
				{
				}

				_LabelX55 = value;
				if (_LabelX55 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes3Ndias;

		private DevComponents.Editors.DoubleInput txtMes3Ndias
		{
			get
			{
				return _txtMes3Ndias;
			}

			set
			{
				if (_txtMes3Ndias != null)
				{
				}

				_txtMes3Ndias = value;
				if (_txtMes3Ndias != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX56;

		private DevComponents.DotNetBar.LabelX LabelX56
		{
			get
			{
				return _LabelX56;
			}

			set
			{
				if (_LabelX56 != null)
				{
				}

				_LabelX56 = value;
				if (_LabelX56 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes3SueldoBase;

		private DevComponents.Editors.DoubleInput txtMes3SueldoBase
		{
			get
			{
				return _txtMes3SueldoBase;
			}

			set
			{
				if (_txtMes3SueldoBase != null)
				{
				}

				_txtMes3SueldoBase = value;
				if (_txtMes3SueldoBase != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX57;

		private DevComponents.DotNetBar.LabelX LabelX57
		{
			get
			{
				return _LabelX57;
			}

			set
			{
				if (_LabelX57 != null)
				{
				}

				_LabelX57 = value;
				if (_LabelX57 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes3Movilizacion;

		private DevComponents.Editors.DoubleInput txtMes3Movilizacion
		{
			get
			{
				return _txtMes3Movilizacion;
			}

			set
			{
				if (_txtMes3Movilizacion != null)
				{
					_txtMes3Movilizacion.Enter -= txtMes3Movilizacion_Enter;
					_txtMes3Movilizacion.Leave -= txtMes3Movilizacion_Leave;
					_txtMes3Movilizacion.ValueChanged -= txtMes3Movilizacion_ValueChanged;
				}

				_txtMes3Movilizacion = value;
				if (_txtMes3Movilizacion != null)
				{
					_txtMes3Movilizacion.Enter += txtMes3Movilizacion_Enter;
					_txtMes3Movilizacion.Leave += txtMes3Movilizacion_Leave;
					_txtMes3Movilizacion.ValueChanged += txtMes3Movilizacion_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes3Tratos;

		private DevComponents.Editors.DoubleInput txtMes3Tratos
		{
			get
			{
				return _txtMes3Tratos;
			}

			set
			{
				if (_txtMes3Tratos != null)
				{
					_txtMes3Tratos.Enter -= txtMes3Tratos_Enter;
					_txtMes3Tratos.Leave -= txtMes3Tratos_Leave;
					_txtMes3Tratos.ValueChanged -= txtMes3Tratos_ValueChanged;
				}

				_txtMes3Tratos = value;
				if (_txtMes3Tratos != null)
				{
					_txtMes3Tratos.Enter += txtMes3Tratos_Enter;
					_txtMes3Tratos.Leave += txtMes3Tratos_Leave;
					_txtMes3Tratos.ValueChanged += txtMes3Tratos_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes3Colacion;

		private DevComponents.Editors.DoubleInput txtMes3Colacion
		{
			get
			{
				return _txtMes3Colacion;
			}

			set
			{
				if (_txtMes3Colacion != null)
				{
					_txtMes3Colacion.Enter -= txtMes3Colacion_Enter;
					_txtMes3Colacion.Leave -= txtMes3Colacion_Leave;
					_txtMes3Colacion.ValueChanged -= txtMes3Colacion_ValueChanged;
				}

				_txtMes3Colacion = value;
				if (_txtMes3Colacion != null)
				{
					_txtMes3Colacion.Enter += txtMes3Colacion_Enter;
					_txtMes3Colacion.Leave += txtMes3Colacion_Leave;
					_txtMes3Colacion.ValueChanged += txtMes3Colacion_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes3Bonos;

		private DevComponents.Editors.DoubleInput txtMes3Bonos
		{
			get
			{
				return _txtMes3Bonos;
			}

			set
			{
				if (_txtMes3Bonos != null)
				{
					_txtMes3Bonos.Enter -= txtMes3Bonos_Enter;
					_txtMes3Bonos.Leave -= txtMes3Bonos_Leave;
					_txtMes3Bonos.ValueChanged -= txtMes3Bonos_ValueChanged;
				}

				_txtMes3Bonos = value;
				if (_txtMes3Bonos != null)
				{
					_txtMes3Bonos.Enter += txtMes3Bonos_Enter;
					_txtMes3Bonos.Leave += txtMes3Bonos_Leave;
					_txtMes3Bonos.ValueChanged += txtMes3Bonos_ValueChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX58;

		private DevComponents.DotNetBar.LabelX LabelX58
		{
			get
			{
				return _LabelX58;
			}

			set
			{
				if (_LabelX58 != null)
				{
				}

				_LabelX58 = value;
				if (_LabelX58 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX59;

		private DevComponents.DotNetBar.LabelX LabelX59
		{
			get
			{
				return _LabelX59;
			}

			set
			{
				if (_LabelX59 != null)
				{
				}

				_LabelX59 = value;
				if (_LabelX59 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes3Gratificacion;

		private DevComponents.Editors.DoubleInput txtMes3Gratificacion
		{
			get
			{
				return _txtMes3Gratificacion;
			}

			set
			{
				if (_txtMes3Gratificacion != null)
				{
					_txtMes3Gratificacion.Enter -= txtMes3Gratificacion_Enter;
					_txtMes3Gratificacion.Leave -= txtMes3Gratificacion_Leave;
					_txtMes3Gratificacion.ValueChanged -= txtMes3Gratificacion_ValueChanged;
				}

				_txtMes3Gratificacion = value;
				if (_txtMes3Gratificacion != null)
				{
					_txtMes3Gratificacion.Enter += txtMes3Gratificacion_Enter;
					_txtMes3Gratificacion.Leave += txtMes3Gratificacion_Leave;
					_txtMes3Gratificacion.ValueChanged += txtMes3Gratificacion_ValueChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX61;

		private DevComponents.DotNetBar.LabelX LabelX61
		{
			get
			{
				return _LabelX61;
			}

			set
			{
				if (_LabelX61 != null)
				{
				}

				_LabelX61 = value;
				if (_LabelX61 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX64;

		private DevComponents.DotNetBar.LabelX LabelX64
		{
			get
			{
				return _LabelX64;
			}

			set
			{
				if (_LabelX64 != null)
				{
				}

				_LabelX64 = value;
				if (_LabelX64 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX65;

		private DevComponents.DotNetBar.LabelX LabelX65
		{
			get
			{
				return _LabelX65;
			}

			set
			{
				if (_LabelX65 != null)
				{
				}

				_LabelX65 = value;
				if (_LabelX65 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes3Total;

		private DevComponents.Editors.DoubleInput txtMes3Total
		{
			get
			{
				return _txtMes3Total;
			}

			set
			{
				if (_txtMes3Total != null)
				{
				}

				_txtMes3Total = value;
				if (_txtMes3Total != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX66;

		private DevComponents.DotNetBar.LabelX LabelX66
		{
			get
			{
				return _LabelX66;
			}

			set
			{
				if (_LabelX66 != null)
				{
				}

				_LabelX66 = value;
				if (_LabelX66 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelMes2;

		private DevComponents.DotNetBar.Controls.GroupPanel GroupPanelMes2
		{
			get
			{
				return _GroupPanelMes2;
			}

			set
			{
				if (_GroupPanelMes2 != null)
				{
				}

				_GroupPanelMes2 = value;
				if (_GroupPanelMes2 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX39;

		private DevComponents.DotNetBar.LabelX LabelX39
		{
			get
			{
				return _LabelX39;
			}

			set
			{
				if (_LabelX39 != null)
				{
				}

				_LabelX39 = value;
				if (_LabelX39 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes2Ndias;

		private DevComponents.Editors.DoubleInput txtMes2Ndias
		{
			get
			{
				return _txtMes2Ndias;
			}

			set
			{
				if (_txtMes2Ndias != null)
				{
				}

				_txtMes2Ndias = value;
				if (_txtMes2Ndias != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX44;

		private DevComponents.DotNetBar.LabelX LabelX44
		{
			get
			{
				return _LabelX44;
			}

			set
			{
				if (_LabelX44 != null)
				{
				}

				_LabelX44 = value;
				if (_LabelX44 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes2SueldoBase;

		private DevComponents.Editors.DoubleInput txtMes2SueldoBase
		{
			get
			{
				return _txtMes2SueldoBase;
			}

			set
			{
				if (_txtMes2SueldoBase != null)
				{
				}

				_txtMes2SueldoBase = value;
				if (_txtMes2SueldoBase != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX48;

		private DevComponents.DotNetBar.LabelX LabelX48
		{
			get
			{
				return _LabelX48;
			}

			set
			{
				if (_LabelX48 != null)
				{
				}

				_LabelX48 = value;
				if (_LabelX48 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes2Movilizacion;

		private DevComponents.Editors.DoubleInput txtMes2Movilizacion
		{
			get
			{
				return _txtMes2Movilizacion;
			}

			set
			{
				if (_txtMes2Movilizacion != null)
				{
					_txtMes2Movilizacion.Enter -= txtMes2Movilizacion_Enter;
					_txtMes2Movilizacion.Leave -= txtMes2Movilizacion_Leave;
					_txtMes2Movilizacion.ValueChanged -= txtMes2Movilizacion_ValueChanged;
				}

				_txtMes2Movilizacion = value;
				if (_txtMes2Movilizacion != null)
				{
					_txtMes2Movilizacion.Enter += txtMes2Movilizacion_Enter;
					_txtMes2Movilizacion.Leave += txtMes2Movilizacion_Leave;
					_txtMes2Movilizacion.ValueChanged += txtMes2Movilizacion_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes2Tratos;

		private DevComponents.Editors.DoubleInput txtMes2Tratos
		{
			get
			{
				return _txtMes2Tratos;
			}

			set
			{
				if (_txtMes2Tratos != null)
				{
					_txtMes2Tratos.Enter -= txtMes2Tratos_Enter;
					_txtMes2Tratos.Leave -= txtMes2Tratos_Leave;
					_txtMes2Tratos.ValueChanged -= txtMes2Tratos_ValueChanged;
				}

				_txtMes2Tratos = value;
				if (_txtMes2Tratos != null)
				{
					_txtMes2Tratos.Enter += txtMes2Tratos_Enter;
					_txtMes2Tratos.Leave += txtMes2Tratos_Leave;
					_txtMes2Tratos.ValueChanged += txtMes2Tratos_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes2Colacion;

		private DevComponents.Editors.DoubleInput txtMes2Colacion
		{
			get
			{
				return _txtMes2Colacion;
			}

			set
			{
				if (_txtMes2Colacion != null)
				{
					_txtMes2Colacion.Enter -= txtMes2Colacion_Enter;
					_txtMes2Colacion.Leave -= txtMes2Colacion_Leave;
					_txtMes2Colacion.ValueChanged -= txtMes2Colacion_ValueChanged;
				}

				_txtMes2Colacion = value;
				if (_txtMes2Colacion != null)
				{
					_txtMes2Colacion.Enter += txtMes2Colacion_Enter;
					_txtMes2Colacion.Leave += txtMes2Colacion_Leave;
					_txtMes2Colacion.ValueChanged += txtMes2Colacion_ValueChanged;
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes2Bonos;

		private DevComponents.Editors.DoubleInput txtMes2Bonos
		{
			get
			{
				return _txtMes2Bonos;
			}

			set
			{
				if (_txtMes2Bonos != null)
				{
					_txtMes2Bonos.Enter -= txtMes2Bonos_Enter;
					_txtMes2Bonos.Leave -= txtMes2Bonos_Leave;
					_txtMes2Bonos.ValueChanged -= txtMes2Bonos_ValueChanged;
				}

				_txtMes2Bonos = value;
				if (_txtMes2Bonos != null)
				{
					_txtMes2Bonos.Enter += txtMes2Bonos_Enter;
					_txtMes2Bonos.Leave += txtMes2Bonos_Leave;
					_txtMes2Bonos.ValueChanged += txtMes2Bonos_ValueChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX49;

		private DevComponents.DotNetBar.LabelX LabelX49
		{
			get
			{
				return _LabelX49;
			}

			set
			{
				if (_LabelX49 != null)
				{
				}

				_LabelX49 = value;
				if (_LabelX49 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX50;

		private DevComponents.DotNetBar.LabelX LabelX50
		{
			get
			{
				return _LabelX50;
			}

			set
			{
				if (_LabelX50 != null)
				{
				}

				_LabelX50 = value;
				if (_LabelX50 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes2Gratificacion;

		private DevComponents.Editors.DoubleInput txtMes2Gratificacion
		{
			get
			{
				return _txtMes2Gratificacion;
			}

			set
			{
				if (_txtMes2Gratificacion != null)
				{
					_txtMes2Gratificacion.Enter -= txtMes2Gratificacion_Enter;
					_txtMes2Gratificacion.Leave -= txtMes2Gratificacion_Leave;
					_txtMes2Gratificacion.ValueChanged -= txtMes2Gratificacion_ValueChanged;
				}

				_txtMes2Gratificacion = value;
				if (_txtMes2Gratificacion != null)
				{
					_txtMes2Gratificacion.Enter += txtMes2Gratificacion_Enter;
					_txtMes2Gratificacion.Leave += txtMes2Gratificacion_Leave;
					_txtMes2Gratificacion.ValueChanged += txtMes2Gratificacion_ValueChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX51;

		private DevComponents.DotNetBar.LabelX LabelX51
		{
			get
			{
				return _LabelX51;
			}

			set
			{
				if (_LabelX51 != null)
				{
				}

				_LabelX51 = value;
				if (_LabelX51 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX52;

		private DevComponents.DotNetBar.LabelX LabelX52
		{
			get
			{
				return _LabelX52;
			}

			set
			{
				if (_LabelX52 != null)
				{
				}

				_LabelX52 = value;
				if (_LabelX52 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX53;

		private DevComponents.DotNetBar.LabelX LabelX53
		{
			get
			{
				return _LabelX53;
			}

			set
			{
				if (_LabelX53 != null)
				{
				}

				_LabelX53 = value;
				if (_LabelX53 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtMes2Total;

		private DevComponents.Editors.DoubleInput txtMes2Total
		{
			get
			{
				return _txtMes2Total;
			}

			set
			{
				if (_txtMes2Total != null)
				{
				}

				_txtMes2Total = value;
				if (_txtMes2Total != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX54;

		private DevComponents.DotNetBar.LabelX LabelX54
		{
			get
			{
				return _LabelX54;
			}

			set
			{
				if (_LabelX54 != null)
				{
				}

				_LabelX54 = value;
				if (_LabelX54 != null)
				{
				}
			}
		}

		private DevComponents.Editors.DoubleInput _txtTomadosMes;

		private DevComponents.Editors.DoubleInput txtTomadosMes
		{
			get
			{
				return _txtTomadosMes;
			}

			set
			{
				if (_txtTomadosMes != null)
				{
					_txtTomadosMes.Enter -= txtTomadosMes_Enter;
					_txtTomadosMes.Leave -= txtTomadosMes_Leave;
					_txtTomadosMes.ValueChanged -= txtTomadosMes_ValueChanged;
				}

				_txtTomadosMes = value;
				if (_txtTomadosMes != null)
				{
					_txtTomadosMes.Enter += txtTomadosMes_Enter;
					_txtTomadosMes.Leave += txtTomadosMes_Leave;
					_txtTomadosMes.ValueChanged += txtTomadosMes_ValueChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX74;

		private DevComponents.DotNetBar.LabelX LabelX74
		{
			get
			{
				return _LabelX74;
			}

			set
			{
				if (_LabelX74 != null)
				{
				}

				_LabelX74 = value;
				if (_LabelX74 != null)
				{
				}
			}
		}

		private System.Windows.Forms.Label _LblNumeroLetra;

		private System.Windows.Forms.Label LblNumeroLetra
		{
			get
			{
				return _LblNumeroLetra;
			}

			set
			{
				if (_LblNumeroLetra != null)
				{
				}

				_LblNumeroLetra = value;
				if (_LblNumeroLetra != null)
				{
				}
			}
		}

		private System.Windows.Forms.ToolTip _ToolTip1;

		private System.Windows.Forms.ToolTip ToolTip1
		{
			get
			{
				return _ToolTip1;
			}

			set
			{
				if (_ToolTip1 != null)
				{
				}

				_ToolTip1 = value;
				if (_ToolTip1 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LblParametroUF;

		private DevComponents.DotNetBar.LabelX LblParametroUF
		{
			get
			{
				return _LblParametroUF;
			}

			set
			{
				if (_LblParametroUF != null)
				{
				}

				_LblParametroUF = value;
				if (_LblParametroUF != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX68;

		private DevComponents.DotNetBar.LabelX LabelX68
		{
			get
			{
				return _LabelX68;
			}

			set
			{
				if (_LabelX68 != null)
				{
				}

				_LabelX68 = value;
				if (_LabelX68 != null)
				{
				}
			}
		}

		private System.Windows.Forms.ComboBox _cmbFiniquito;

		private System.Windows.Forms.ComboBox cmbFiniquito
		{
			get
			{
				return _cmbFiniquito;
			}

			set
			{
				if (_cmbFiniquito != null)
				{
					_cmbFiniquito.SelectedIndexChanged -= cmbFiniquito_SelectedIndexChanged;
				}

				_cmbFiniquito = value;
				if (_cmbFiniquito != null)
				{
					_cmbFiniquito.SelectedIndexChanged += cmbFiniquito_SelectedIndexChanged;
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _LabelX69;

		private DevComponents.DotNetBar.LabelX LabelX69
		{
			get
			{
				return _LabelX69;
			}

			set
			{
				if (_LabelX69 != null)
				{
				}

				_LabelX69 = value;
				if (_LabelX69 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabControl _SuperTabControl2;

		private DevComponents.DotNetBar.SuperTabControl SuperTabControl2
		{
			get
			{
				return _SuperTabControl2;
			}

			set
			{
				if (_SuperTabControl2 != null)
				{
				}

				_SuperTabControl2 = value;
				if (_SuperTabControl2 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel1;

		private DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel1
		{
			get
			{
				return _SuperTabControlPanel1;
			}

			set
			{
				if (_SuperTabControlPanel1 != null)
				{
				}

				_SuperTabControlPanel1 = value;
				if (_SuperTabControlPanel1 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemMes1;

		private DevComponents.DotNetBar.SuperTabItem SuperTabItemMes1
		{
			get
			{
				return _SuperTabItemMes1;
			}

			set
			{
				if (_SuperTabItemMes1 != null)
				{
				}

				_SuperTabItemMes1 = value;
				if (_SuperTabItemMes1 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel4;

		private DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel4
		{
			get
			{
				return _SuperTabControlPanel4;
			}

			set
			{
				if (_SuperTabControlPanel4 != null)
				{
				}

				_SuperTabControlPanel4 = value;
				if (_SuperTabControlPanel4 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemTotales;

		private DevComponents.DotNetBar.SuperTabItem SuperTabItemTotales
		{
			get
			{
				return _SuperTabItemTotales;
			}

			set
			{
				if (_SuperTabItemTotales != null)
				{
				}

				_SuperTabItemTotales = value;
				if (_SuperTabItemTotales != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel3;

		private DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel3
		{
			get
			{
				return _SuperTabControlPanel3;
			}

			set
			{
				if (_SuperTabControlPanel3 != null)
				{
				}

				_SuperTabControlPanel3 = value;
				if (_SuperTabControlPanel3 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemMes3;

		private DevComponents.DotNetBar.SuperTabItem SuperTabItemMes3
		{
			get
			{
				return _SuperTabItemMes3;
			}

			set
			{
				if (_SuperTabItemMes3 != null)
				{
				}

				_SuperTabItemMes3 = value;
				if (_SuperTabItemMes3 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel2;

		private DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel2
		{
			get
			{
				return _SuperTabControlPanel2;
			}

			set
			{
				if (_SuperTabControlPanel2 != null)
				{
				}

				_SuperTabControlPanel2 = value;
				if (_SuperTabControlPanel2 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemMes2;

		private DevComponents.DotNetBar.SuperTabItem SuperTabItemMes2
		{
			get
			{
				return _SuperTabItemMes2;
			}

			set
			{
				if (_SuperTabItemMes2 != null)
				{
				}

				_SuperTabItemMes2 = value;
				if (_SuperTabItemMes2 != null)
				{
				}
			}
		}

		private DevComponents.DotNetBar.LabelX _lblcalculafecha;

		private DevComponents.DotNetBar.LabelX lblcalculafecha
		{
			get
			{
				return _lblcalculafecha;
			}

			set
			{
				if (_lblcalculafecha != null)
				{
				}

				_lblcalculafecha = value;
				if (_lblcalculafecha != null)
				{
				}
			}
		}

		private ClsTrabajadores untrabajador;
		private ClsTrabajadores uncontrato;
		private ClsFiniquitos finiquito;
		private ClsDepartamentos undepartamento;
		private ClsUniNegocios unauninegocios;
		private ClsVacaciones Vacaciones;
		private Parametros parametros;
		private bool NuevoFiniquito;
		private bool gridok;
		private Registro unregistro;
		private ClsFactores factores;
		public long id_finiquito;
		private bool iniciando;
		private string glosa;
	}
}
