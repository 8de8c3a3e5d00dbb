using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FrmIngresoFiniquito : DevComponents.DotNetBar.RibbonForm
	{

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		private DevComponents.DotNetBar.RibbonControl _RibbonControl1;


		private DevComponents.DotNetBar.Office2007StartButton _Office2007StartButton2;


		private DevComponents.DotNetBar.ItemContainer _ItemContainer5;


		private DevComponents.DotNetBar.ItemContainer _ItemContainer6;


		private DevComponents.DotNetBar.ItemContainer _ItemContainer7;


		private DevComponents.DotNetBar.ButtonItem _BtnNuevo;


		private DevComponents.DotNetBar.ButtonItem _btnLimpiar;


		private DevComponents.DotNetBar.ButtonItem _BtnGrabar;


		private DevComponents.DotNetBar.ButtonItem _BtnEliminar;


		private DevComponents.DotNetBar.ButtonItem _BtnImprimir;


		private DevComponents.DotNetBar.ItemContainer _ItemContainer8;


		private DevComponents.DotNetBar.ButtonItem _ButtonItem19;


		private DevComponents.Editors.IntegerInput _TxtNumFiniquito;


		private DevComponents.DotNetBar.LabelX _LabelX10;


		private DevComponents.DotNetBar.LabelX _LabelX1;


		private DevComponents.Editors.IntegerInput _txtRuttra;


		private DevComponents.DotNetBar.LabelX _LabelX9;


		private System.Windows.Forms.TextBox _TxtNombres;


		private System.Windows.Forms.TextBox _txtDigver;


		private DevComponents.DotNetBar.LabelX _LabelX2;


		private System.Windows.Forms.DateTimePicker _dtpFechaEmision;


		private System.Windows.Forms.DateTimePicker _dtpFechaFiniquito;


		private DevComponents.DotNetBar.LabelX _LabelX3;


		private DevComponents.DotNetBar.LabelX _LabelX4;


		private DevComponents.DotNetBar.LabelX _LabelX8;


		private DevComponents.DotNetBar.LabelX _LabelX11;


		private System.Windows.Forms.ComboBox _CmbCausal;


		private DevComponents.DotNetBar.Bar _Bar1;


		private DevComponents.DotNetBar.LabelItem _lbNomFantasia;


		private DevComponents.DotNetBar.ButtonX _botonGrabar;


		private DevComponents.DotNetBar.LabelItem _lblInfo;


		private DevComponents.Editors.DoubleInput _TxtFicha;


		private DevComponents.DotNetBar.SuperTabControl _SuperTabControl1;


		private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlVacaciones;


		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemVacaciones;


		private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlDesctos;


		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemDescuentos;


		private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPagos;


		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemPagos;


		private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlRemuneraciones;


		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemRemuneraciones;


		private DevComponents.Editors.DoubleInput _txtDiasNoHab;


		private DevComponents.Editors.DoubleInput _txtSaldoDiasHab;


		private DevComponents.Editors.DoubleInput _txtTomadas;


		private DevComponents.Editors.DoubleInput _txtDiasHabiles;


		private DevComponents.DotNetBar.LabelX _LabelX25;


		private DevComponents.DotNetBar.LabelX _LabelX24;


		private DevComponents.DotNetBar.LabelX _LabelX23;


		private DevComponents.DotNetBar.LabelX _LabelX17;


		private DevComponents.Editors.DoubleInput _txtVacProgresivas;


		private DevComponents.DotNetBar.LabelX _LabelX21;


		private DevComponents.Editors.DoubleInput _txtCantMes;


		private DevComponents.Editors.DoubleInput _txtCantAños;


		private DevComponents.Editors.DoubleInput _txtCantDia;


		private DevComponents.DotNetBar.LabelX _LabelX22;


		private DevComponents.DotNetBar.LabelX _LabelX18;


		private DevComponents.DotNetBar.LabelX _LabelX19;


		private DevComponents.DotNetBar.LabelX _LblValorMes;


		private DevComponents.DotNetBar.LabelX _LabelX20;


		private DevComponents.DotNetBar.LabelX _LblValorAños;


		private DevComponents.Editors.DoubleInput _txtTomadosDia;


		private DevComponents.DotNetBar.LabelX _LblValorDia;


		private DevComponents.Editors.DoubleInput _txtTomadosAños;


		private DevComponents.DotNetBar.LabelX _LabelX35;


		private DevComponents.DotNetBar.LabelX _LabelX34;


		private DevComponents.Editors.DoubleInput _txtMes1Movilizacion;


		private DevComponents.Editors.DoubleInput _txtMes1Colacion;


		private DevComponents.DotNetBar.LabelX _LabelX33;


		private DevComponents.Editors.DoubleInput _txtMes1Gratificacion;


		private DevComponents.DotNetBar.LabelX _LabelX28;


		private DevComponents.DotNetBar.LabelX _LabelX32;


		private DevComponents.DotNetBar.LabelX _LabelX27;


		private DevComponents.Editors.DoubleInput _txtMes1Total;


		private DevComponents.DotNetBar.LabelX _LabelX29;


		private DevComponents.DotNetBar.LabelX _LabelX30;


		private DevComponents.DotNetBar.LabelX _LabelX31;


		private DevComponents.Editors.DoubleInput _txtMes1Bonos;


		private DevComponents.Editors.DoubleInput _txtMes1Tratos;


		private DevComponents.Editors.DoubleInput _txtMes1SueldoBase;


		private DevComponents.DotNetBar.LabelX _LabelX42;


		private DevComponents.DotNetBar.LabelX _LabelX43;


		private DevComponents.Editors.DoubleInput _txtDesctoPrestamoEmpresa;


		private DevComponents.Editors.DoubleInput _txtDesctoPrestamoCCAF;


		private DevComponents.DotNetBar.LabelX _LabelX45;


		private DevComponents.Editors.DoubleInput _txtDesctoAFC;


		private DevComponents.DotNetBar.LabelX _LabelX37;


		private DevComponents.Editors.DoubleInput _DoubleInput13;


		private DevComponents.DotNetBar.LabelX _LabelX36;


		private DevComponents.DotNetBar.LabelX _LabelX15;


		private DevComponents.Editors.DoubleInput _txtCantVacaProporcionales;


		private DevComponents.Editors.DoubleInput _txtCantSueldoMes;


		private DevComponents.Editors.DoubleInput _txtCantIndemAñosServicio;


		private DevComponents.Editors.DoubleInput _txtCantIndemAvisoPrevio;


		private DevComponents.Editors.DoubleInput _txtValVacaProporcionales;


		private DevComponents.DotNetBar.LabelX _LabelX16;


		private DevComponents.DotNetBar.LabelX _LabelX38;


		private DevComponents.DotNetBar.LabelX _LabelX40;


		private DevComponents.Editors.DoubleInput _txtValVacaIndemAvisoPrevio;


		private DevComponents.DotNetBar.LabelX _LabelX41;


		private DevComponents.Editors.DoubleInput _txtValVacaIndemAñosServicio;


		private DevComponents.Editors.DoubleInput _txtValVacaSueldoMes;


		private DevComponents.Editors.DoubleInput _txtSubTotalDescuentos;


		private DevComponents.DotNetBar.LabelX _LabelX46;


		private DevComponents.DotNetBar.LabelX _LabelX47;


		private System.Windows.Forms.ComboBox _CmbCargos;


		private DevComponents.DotNetBar.LabelX _LabelX12;


		private DevComponents.DotNetBar.LabelX _LabelX7;


		private DevComponents.DotNetBar.LabelX _LabelX6;


		private System.Windows.Forms.DateTimePicker _dtpFechaIngreso;


		private DevComponents.DotNetBar.LabelX _LabelX5;


		private DevComponents.DotNetBar.ButtonX _BtnImpInforme;


		private DevComponents.Editors.DoubleInput _txtMes1Ndias;


		private System.Windows.Forms.RadioButton _RadioSueldoFijo;


		private System.Windows.Forms.RadioButton _RadioSueldoVariable;


		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelMes1;


		private DevComponents.DotNetBar.LabelX _LabelX14;


		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelMesTotales;


		private DevComponents.Editors.DoubleInput _txtIndem90UF;


		private DevComponents.Editors.DoubleInput _txtTotalPromVaca;


		private DevComponents.DotNetBar.LabelX _LabelX60;


		private DevComponents.DotNetBar.LabelX _LabelX62;


		private DevComponents.Editors.DoubleInput _txtValorDiaVaca;


		private DevComponents.DotNetBar.LabelX _LabelX63;


		private DevComponents.Editors.DoubleInput _txtDesctoOtros;


		private DevComponents.DotNetBar.LabelX _LabelX67;


		private DevComponents.Editors.DoubleInput _TxtTotalPagar;


		private DevComponents.DotNetBar.LabelX _LabelX71;


		private DevComponents.DotNetBar.LabelX _LabelX70;


		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelTotalPagar;


		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelVacaciones;


		private DevComponents.DotNetBar.LabelX _LabelX13;


		private DevComponents.Editors.DoubleInput _txtTotalDiasVacXPag;


		private DevComponents.DotNetBar.LabelX _LabelX26;


		private DevComponents.Editors.DoubleInput _txtTotalDiasTom;


		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelPagos;


		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelDescuentos;


		private DevComponents.DotNetBar.LabelX _LabelX72;


		private DevComponents.Editors.DoubleInput _txtTotalPromedioDias;


		private DevComponents.DotNetBar.LabelX _LabelX73;


		private DevComponents.Editors.DoubleInput _txtSubTotalPagos;


		private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanelMes3;


		private DevComponents.DotNetBar.LabelX _LabelX55;


		private DevComponents.Editors.DoubleInput _txtMes3Ndias;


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
					_txtMes3Movilizacion.KeyPress -= txtMes3Movilizacion_KeyPress;
					_txtMes3Movilizacion.ValueChanged -= txtMes3Movilizacion_ValueChanged;
				}

				_txtMes3Movilizacion = value;
				if (_txtMes3Movilizacion != null)
				{
					_txtMes3Movilizacion.KeyPress += txtMes3Movilizacion_KeyPress;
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
					_txtMes3Tratos.KeyPress -= txtMes3Tratos_KeyPress;
					_txtMes3Tratos.ValueChanged -= txtMes3Tratos_ValueChanged;
				}

				_txtMes3Tratos = value;
				if (_txtMes3Tratos != null)
				{
					_txtMes3Tratos.KeyPress += txtMes3Tratos_KeyPress;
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
					_txtMes3Colacion.KeyPress -= txtMes3Colacion_KeyPress;
					_txtMes3Colacion.ValueChanged -= txtMes3Colacion_ValueChanged;
				}

				_txtMes3Colacion = value;
				if (_txtMes3Colacion != null)
				{
					_txtMes3Colacion.KeyPress += txtMes3Colacion_KeyPress;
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
					_txtMes3Bonos.KeyPress -= txtMes3Bonos_KeyPress;
					_txtMes3Bonos.ValueChanged -= txtMes3Bonos_ValueChanged;
				}

				_txtMes3Bonos = value;
				if (_txtMes3Bonos != null)
				{
					_txtMes3Bonos.KeyPress += txtMes3Bonos_KeyPress;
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
					_txtMes3Gratificacion.KeyPress -= txtMes3Gratificacion_KeyPress;
					_txtMes3Gratificacion.ValueChanged -= txtMes3Gratificacion_ValueChanged;
				}

				_txtMes3Gratificacion = value;
				if (_txtMes3Gratificacion != null)
				{
					_txtMes3Gratificacion.KeyPress += txtMes3Gratificacion_KeyPress;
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
					_txtMes2Movilizacion.KeyPress -= txtMes2Movilizacion_KeyPress;
					_txtMes2Movilizacion.ValueChanged -= txtMes2Movilizacion_ValueChanged;
				}

				_txtMes2Movilizacion = value;
				if (_txtMes2Movilizacion != null)
				{
					_txtMes2Movilizacion.KeyPress += txtMes2Movilizacion_KeyPress;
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
					_txtMes2Tratos.KeyPress -= txtMes2Tratos_KeyPress;
					_txtMes2Tratos.ValueChanged -= txtMes2Tratos_ValueChanged;
				}

				_txtMes2Tratos = value;
				if (_txtMes2Tratos != null)
				{
					_txtMes2Tratos.KeyPress += txtMes2Tratos_KeyPress;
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
					_txtMes2Colacion.KeyPress -= txtMes2Colacion_KeyPress;
					_txtMes2Colacion.ValueChanged -= txtMes2Colacion_ValueChanged;
				}

				_txtMes2Colacion = value;
				if (_txtMes2Colacion != null)
				{
					_txtMes2Colacion.KeyPress += txtMes2Colacion_KeyPress;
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
					_txtMes2Bonos.KeyPress -= txtMes2Bonos_KeyPress;
					_txtMes2Bonos.ValueChanged -= txtMes2Bonos_ValueChanged;
				}

				_txtMes2Bonos = value;
				if (_txtMes2Bonos != null)
				{
					_txtMes2Bonos.KeyPress += txtMes2Bonos_KeyPress;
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
					_txtMes2Gratificacion.KeyPress -= txtMes2Gratificacion_KeyPress;
					_txtMes2Gratificacion.ValueChanged -= txtMes2Gratificacion_ValueChanged;
				}

				_txtMes2Gratificacion = value;
				if (_txtMes2Gratificacion != null)
				{
					_txtMes2Gratificacion.KeyPress += txtMes2Gratificacion_KeyPress;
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
					_txtTomadosMes.KeyPress -= txtTomadosMes_KeyPress;
				}

				_txtTomadosMes = value;
				if (_txtTomadosMes != null)
				{
					_txtTomadosMes.KeyPress += txtTomadosMes_KeyPress;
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
					_cmbFiniquito.DropDownClosed -= cmbFiniquito_DropDownClosed;
				}

				_cmbFiniquito = value;
				if (_cmbFiniquito != null)
				{
					_cmbFiniquito.DropDownClosed += cmbFiniquito_DropDownClosed;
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


		private DevComponents.DotNetBar.SuperTabItem _SuperTabItemMes2;


		private DevComponents.DotNetBar.LabelX _lblcalculafecha;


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
