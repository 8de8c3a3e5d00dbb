using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class FrmContratosFiniquitos
    {
        private System.Windows.Forms.ToolStripMenuItem _ContratoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _AnexoContratoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _FiniquitoToolStripMenuItem;

        internal virtual DevComponents.DotNetBar.Office2007StartButton Office2007StartButton2
        {
            get => _Office2007StartButton2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Office2007StartButton2 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX9
        {
            get => _LabelX9;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX9 = value;
        }

        internal virtual System.Windows.Forms.TextBox TxtNombres
        {
            get => _TxtNombres;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtNombres = value;
        }

        internal virtual System.Windows.Forms.TextBox txtDigver
        {
            get => _txtDigver;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtDigver = value;
        }

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            get => _OpenFileDialog1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _OpenFileDialog1 = value;
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnNuevo
        {
            get => _BtnNuevo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnNuevo != null)
                {
                    _BtnNuevo.Click -= BtnNuevo_Click;
                }

                _BtnNuevo = value;
                if (_BtnNuevo != null)
                {
                    _BtnNuevo.Click += BtnNuevo_Click;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnGrabar
        {
            get => _BtnGrabar;

            [MethodImpl(MethodImplOptions.Synchronized)]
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

        internal virtual DevComponents.DotNetBar.ButtonItem BtnEliminar
        {
            get => _BtnEliminar;

            [MethodImpl(MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.DateTimePicker dtpFechaContrato
        {
            get => _dtpFechaContrato;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_dtpFechaContrato != null)
                {
                    _dtpFechaContrato.ValueChanged -= dtpFechaContrato_ValueChanged;
                }

                _dtpFechaContrato = value;
                if (_dtpFechaContrato != null)
                {
                    _dtpFechaContrato.ValueChanged += dtpFechaContrato_ValueChanged;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX BtnGuardar
        {
            get => _BtnGuardar;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnGuardar != null)
                {
                    _BtnGuardar.Click -= BtnGuardar_Click;
                }

                _BtnGuardar = value;
                if (_BtnGuardar != null)
                {
                    _BtnGuardar.Click += BtnGuardar_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox CmbRegion
        {
            get => _CmbRegion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbRegion = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbComuna
        {
            get => _CmbComuna;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbComuna = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbNacionalidad
        {
            get => _CmbNacionalidad;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbNacionalidad = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbProfesion
        {
            get => _CmbProfesion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbProfesion = value;
        }

        internal virtual System.Windows.Forms.TextBox TxtFonEmp
        {
            get => _TxtFonEmp;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtFonEmp = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbEstCivil
        {
            get => _CmbEstCivil;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbEstCivil = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbCargo
        {
            get => _CmbCargo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbCargo = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbSeccion
        {
            get => _CmbSeccion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbSeccion = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbUniNeg
        {
            get => _CmbUniNeg;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbUniNeg = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbDep
        {
            get => _CmbDep;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbDep = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbPais
        {
            get => _CmbPais;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbPais = value;
        }

        internal virtual System.Windows.Forms.TextBox TxtEmailEmp
        {
            get => _TxtEmailEmp;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtEmailEmp = value;
        }

        internal virtual System.Windows.Forms.TextBox TxtEmailPart
        {
            get => _TxtEmailPart;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtEmailPart = value;
        }

        internal virtual System.Windows.Forms.TextBox TxtCiudad
        {
            get => _TxtCiudad;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtCiudad = value;
        }

        internal virtual System.Windows.Forms.TextBox TxtDireccion
        {
            get => _TxtDireccion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtDireccion = value;
        }

        internal virtual System.Windows.Forms.TextBox TxtFonPart
        {
            get => _TxtFonPart;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtFonPart = value;
        }

        internal virtual System.Windows.Forms.TextBox TxtCelPart
        {
            get => _TxtCelPart;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtCelPart = value;
        }

        internal virtual System.Windows.Forms.TextBox TxtCelEmp
        {
            get => _TxtCelEmp;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtCelEmp = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem AgregarAnexoContratoToolStripMenuItem
        {
            get => _AgregarAnexoContratoToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _AgregarAnexoContratoToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbContratos
        {
            get => _CmbContratos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbContratos = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem EliminarRegistroToolStripMenuItem
        {
            get => _EliminarRegistroToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EliminarRegistroToolStripMenuItem != null)
                {
                    _EliminarRegistroToolStripMenuItem.Click -= EliminarRegistroToolStripMenuItem_Click;
                }

                _EliminarRegistroToolStripMenuItem = value;
                if (_EliminarRegistroToolStripMenuItem != null)
                {
                    _EliminarRegistroToolStripMenuItem.Click += EliminarRegistroToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.DateTimePicker DtpTerminoExt
        {
            get => _DtpTerminoExt;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DtpTerminoExt = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbCambioContrato
        {
            get => _CmbCambioContrato;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CmbCambioContrato != null)
                {
                    _CmbCambioContrato.SelectedIndexChanged -= CmbCambioContrato_SelectedIndexChanged;
                }

                _CmbCambioContrato = value;
                if (_CmbCambioContrato != null)
                {
                    _CmbCambioContrato.SelectedIndexChanged += CmbCambioContrato_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox CmbAnexos
        {
            get => _CmbAnexos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbAnexos = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker1
        {
            get => _BackgroundWorker1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker1 != null)
                {
                    _BackgroundWorker1.DoWork -= BackgroundWorker1_DoWork;
                }

                _BackgroundWorker1 = value;
                if (_BackgroundWorker1 != null)
                {
                    _BackgroundWorker1.DoWork += BackgroundWorker1_DoWork;
                }
            }
        }

        internal virtual DevComponents.Editors.IntegerInput TXTid
        {
            get => _TXTid;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TXTid != null)
                {
                    _TXTid.ButtonCustomClick -= IntegerInput1_ButtonCustomClick;
                    _TXTid.KeyPress -= TXTid_KeyPress;
                    _TXTid.Leave -= TXTid_Leave;
                }

                _TXTid = value;
                if (_TXTid != null)
                {
                    _TXTid.ButtonCustomClick += IntegerInput1_ButtonCustomClick;
                    _TXTid.KeyPress += TXTid_KeyPress;
                    _TXTid.Leave += TXTid_Leave;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX ButtonX3
        {
            get => _ButtonX3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonX3 != null)
                {
                    _ButtonX3.Click -= ButtonX3_Click;
                }

                _ButtonX3 = value;
                if (_ButtonX3 != null)
                {
                    _ButtonX3.Click += ButtonX3_Click;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX ButtonX2
        {
            get => _ButtonX2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonX2 != null)
                {
                    _ButtonX2.Click -= ButtonX2_Click_1;
                }

                _ButtonX2 = value;
                if (_ButtonX2 != null)
                {
                    _ButtonX2.Click += ButtonX2_Click_1;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtLugar
        {
            get => _TxtLugar;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtLugar = value;
        }

        internal virtual DevComponents.Editors.DoubleInput TxtSueldocontrata
        {
            get => _TxtSueldocontrata;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtSueldocontrata = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ContratoToolStripMenuItem
        {
            get => _ContratoToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ContratoToolStripMenuItem != null)
                {
                    _ContratoToolStripMenuItem.Click -= ContratoToolStripMenuItem_Click;
                }

                _ContratoToolStripMenuItem = value;
                if (_ContratoToolStripMenuItem != null)
                {
                    _ContratoToolStripMenuItem.Click += ContratoToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem AnexoContratoToolStripMenuItem
        {
            get => _AnexoContratoToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_AnexoContratoToolStripMenuItem != null)
                {
                    _AnexoContratoToolStripMenuItem.Click -= AnexoContratoToolStripMenuItem_Click;
                }

                _AnexoContratoToolStripMenuItem = value;
                if (_AnexoContratoToolStripMenuItem != null)
                {
                    _AnexoContratoToolStripMenuItem.Click += AnexoContratoToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem FiniquitoToolStripMenuItem
        {
            get => _FiniquitoToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_FiniquitoToolStripMenuItem != null)
                {
                    _FiniquitoToolStripMenuItem.Click -= FiniquitoToolStripMenuItem_Click;
                }

                _FiniquitoToolStripMenuItem = value;
                if (_FiniquitoToolStripMenuItem != null)
                {
                    _FiniquitoToolStripMenuItem.Click += FiniquitoToolStripMenuItem_Click;
                }
            }
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            _RibbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            Office2007StartButton2 = new DevComponents.DotNetBar.Office2007StartButton();
            _ItemContainer5 = new DevComponents.DotNetBar.ItemContainer();
            _ItemContainer6 = new DevComponents.DotNetBar.ItemContainer();
            _ItemContainer7 = new DevComponents.DotNetBar.ItemContainer();
            _ItemContainer8 = new DevComponents.DotNetBar.ItemContainer();
            _ButtonItem19 = new DevComponents.DotNetBar.ButtonItem();
            _SuperTabItem8 = new DevComponents.DotNetBar.SuperTabItem();
            _SuperTabItem9 = new DevComponents.DotNetBar.SuperTabItem();
            _SuperTabItem11 = new DevComponents.DotNetBar.SuperTabItem();
            _SuperTabItem10 = new DevComponents.DotNetBar.SuperTabItem();
            _SuperTabControlPanel10 = new DevComponents.DotNetBar.SuperTabControlPanel();
            LabelX9 = new DevComponents.DotNetBar.LabelX();
            _LabelX3 = new DevComponents.DotNetBar.LabelX();
            TxtNombres = new System.Windows.Forms.TextBox();
            txtDigver = new System.Windows.Forms.TextBox();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            BtnNuevo = new DevComponents.DotNetBar.ButtonItem();
            BtnGrabar = new DevComponents.DotNetBar.ButtonItem();
            BtnEliminar = new DevComponents.DotNetBar.ButtonItem();
            _BtnImprimir = new DevComponents.DotNetBar.ButtonItem();
            dtpFechaContrato = new System.Windows.Forms.DateTimePicker();
            _SuperTabItem4 = new DevComponents.DotNetBar.SuperTabItem();
            _SuperTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            _LabelX70 = new DevComponents.DotNetBar.LabelX();
            _CmbBienestar = new System.Windows.Forms.ComboBox();
            _LabelX69 = new DevComponents.DotNetBar.LabelX();
            _LabelX42 = new DevComponents.DotNetBar.LabelX();
            _CmbModoSindicato = new System.Windows.Forms.ComboBox();
            _LabelX53 = new DevComponents.DotNetBar.LabelX();
            _LabelX59 = new DevComponents.DotNetBar.LabelX();
            _LabelX57 = new DevComponents.DotNetBar.LabelX();
            _LabelX99 = new DevComponents.DotNetBar.LabelX();
            _LabelX100 = new DevComponents.DotNetBar.LabelX();
            _TxtCargasNor = new System.Windows.Forms.NumericUpDown();
            _TxtCargasEsp = new System.Windows.Forms.NumericUpDown();
            _LabelX85 = new DevComponents.DotNetBar.LabelX();
            _LabelX86 = new DevComponents.DotNetBar.LabelX();
            _CmbFormatoLiq = new System.Windows.Forms.ComboBox();
            _CmbCentral = new System.Windows.Forms.ComboBox();
            _LabelX24 = new DevComponents.DotNetBar.LabelX();
            _CmbModalidad = new System.Windows.Forms.ComboBox();
            _LabelX25 = new DevComponents.DotNetBar.LabelX();
            _CmbServMedico = new System.Windows.Forms.ComboBox();
            _LabelX50 = new DevComponents.DotNetBar.LabelX();
            _CmbAplSobre = new System.Windows.Forms.ComboBox();
            _TxtMonBienestar = new DevComponents.Editors.DoubleInput();
            _TxtMonSindicato = new DevComponents.Editors.DoubleInput();
            _TxtMonRetencion = new DevComponents.Editors.DoubleInput();
            _CheckBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            _SuperTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            _SuperTabItem3 = new DevComponents.DotNetBar.SuperTabItem();
            _TxtComent1 = new System.Windows.Forms.TextBox();
            _TxtComent2 = new System.Windows.Forms.TextBox();
            _TxtComent3 = new System.Windows.Forms.TextBox();
            _TxtComent4 = new System.Windows.Forms.TextBox();
            _TextBox21 = new System.Windows.Forms.TextBox();
            _TextBox17 = new System.Windows.Forms.TextBox();
            _TextBox15 = new System.Windows.Forms.TextBox();
            _TextBox14 = new System.Windows.Forms.TextBox();
            _TextBox28 = new System.Windows.Forms.TextBox();
            _TextBox27 = new System.Windows.Forms.TextBox();
            _TextBox25 = new System.Windows.Forms.TextBox();
            _TextBox24 = new System.Windows.Forms.TextBox();
            _LabelX41 = new DevComponents.DotNetBar.LabelX();
            _LabelX33 = new DevComponents.DotNetBar.LabelX();
            _LabelX38 = new DevComponents.DotNetBar.LabelX();
            _SuperTabControlPanel8 = new DevComponents.DotNetBar.SuperTabControlPanel();
            _SuperTabItem7 = new DevComponents.DotNetBar.SuperTabItem();
            _LabelX92 = new DevComponents.DotNetBar.LabelX();
            _LabelX93 = new DevComponents.DotNetBar.LabelX();
            _LabelX94 = new DevComponents.DotNetBar.LabelX();
            _CmbFunMineduc = new System.Windows.Forms.ComboBox();
            LabelX95 = new DevComponents.DotNetBar.LabelX();
            CmbColProf = new System.Windows.Forms.ComboBox();
            LabelX96 = new DevComponents.DotNetBar.LabelX();
            CmbAsigCargo = new System.Windows.Forms.ComboBox();
            RadioButton32 = new System.Windows.Forms.RadioButton();
            RadioButton31 = new System.Windows.Forms.RadioButton();
            LabelX97 = new DevComponents.DotNetBar.LabelX();
            RadioButton34 = new System.Windows.Forms.RadioButton();
            RadioButton33 = new System.Windows.Forms.RadioButton();
            LabelX98 = new DevComponents.DotNetBar.LabelX();
            TxtExtHor = new System.Windows.Forms.NumericUpDown();
            TxtCargarHorCon = new System.Windows.Forms.NumericUpDown();
            SuperTabControlPanel7 = new DevComponents.DotNetBar.SuperTabControlPanel();
            Educación = new DevComponents.DotNetBar.SuperTabItem();
            LabelX90 = new DevComponents.DotNetBar.LabelX();
            CmbFormaPagoAPVI1 = new System.Windows.Forms.ComboBox();
            LabelX101 = new DevComponents.DotNetBar.LabelX();
            LabelX49 = new DevComponents.DotNetBar.LabelX();
            LabelX89 = new DevComponents.DotNetBar.LabelX();
            LabelX88 = new DevComponents.DotNetBar.LabelX();
            LabelX48 = new DevComponents.DotNetBar.LabelX();
            CmbTipPagoAPVI1 = new System.Windows.Forms.ComboBox();
            LabelX51 = new DevComponents.DotNetBar.LabelX();
            CmbRegSalud = new System.Windows.Forms.ComboBox();
            CmbFormaPagoAPVI2 = new System.Windows.Forms.ComboBox();
            LabelX47 = new DevComponents.DotNetBar.LabelX();
            CmbTipAhoAFP = new System.Windows.Forms.ComboBox();
            LabelX87 = new DevComponents.DotNetBar.LabelX();
            LabelX46 = new DevComponents.DotNetBar.LabelX();
            CmbTipPagoAPVI2 = new System.Windows.Forms.ComboBox();
            LabelX52 = new DevComponents.DotNetBar.LabelX();
            CmbRegPrevision = new System.Windows.Forms.ComboBox();
            CmbFormaPagoAPVI3 = new System.Windows.Forms.ComboBox();
            LabelX58 = new DevComponents.DotNetBar.LabelX();
            LabelX84 = new DevComponents.DotNetBar.LabelX();
            CmbTipPagoAPVI3 = new System.Windows.Forms.ComboBox();
            LabelX27 = new DevComponents.DotNetBar.LabelX();
            CmbIsapres = new System.Windows.Forms.ComboBox();
            CmbMonPactado = new System.Windows.Forms.ComboBox();
            LabelX26 = new DevComponents.DotNetBar.LabelX();
            TxtMontoAPVI3 = new DevComponents.Editors.DoubleInput();
            TxtMontoAPVI2 = new DevComponents.Editors.DoubleInput();
            TxtMontoAPVI1 = new DevComponents.Editors.DoubleInput();
            TxtMonAhorro = new DevComponents.Editors.DoubleInput();
            TxtMontPact = new DevComponents.Editors.DoubleInput();
            CmbPrevisiones = new System.Windows.Forms.ComboBox();
            CmbAPVI1 = new System.Windows.Forms.ComboBox();
            CmbAPVI2 = new System.Windows.Forms.ComboBox();
            CmbAPVI3 = new System.Windows.Forms.ComboBox();
            LabelX54 = new DevComponents.DotNetBar.LabelX();
            TxtContratoAPVI1 = new System.Windows.Forms.TextBox();
            LabelX55 = new DevComponents.DotNetBar.LabelX();
            TxtContratoAPVI2 = new System.Windows.Forms.TextBox();
            TxtContratoAPVI3 = new System.Windows.Forms.TextBox();
            CmbFormaPagoAPVC1 = new System.Windows.Forms.ComboBox();
            LabelX56 = new DevComponents.DotNetBar.LabelX();
            CmbTipPagoAPVC1 = new System.Windows.Forms.ComboBox();
            TxtMontoAPVC1 = new DevComponents.Editors.DoubleInput();
            CmbAPVC1 = new System.Windows.Forms.ComboBox();
            TxtContratoAPVC1 = new System.Windows.Forms.TextBox();
            TxtPorcPrevision = new DevComponents.Editors.DoubleInput();
            SuperTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            SuperTabItem6 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            SuperTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabItem5 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabItem13 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabItem15 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabItem16 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabItem12 = new DevComponents.DotNetBar.SuperTabItem();
            TabItemMaquinas = new DevComponents.DotNetBar.TabItem();
            DgvDocumentos = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            ContextMenuElementos = new System.Windows.Forms.ContextMenuStrip();
            NuevoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AbrirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GuardarEnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            EliminarDocumentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AgregarArchivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Bar1 = new DevComponents.DotNetBar.Bar();
            lblInfo = new DevComponents.DotNetBar.LabelItem();
            SuperTabItem19 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabItem14 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            SuperTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            SuperTabItem18 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            LabelX66 = new DevComponents.DotNetBar.LabelX();
            dtpFecFiniquito = new System.Windows.Forms.DateTimePicker();
            TxtHorasJor = new DevComponents.Editors.DoubleInput();
            TxtSueldoBase = new DevComponents.Editors.DoubleInput();
            TxtMonMov = new DevComponents.Editors.DoubleInput();
            TxtMonCol = new DevComponents.Editors.DoubleInput();
            CmbTipJornada = new System.Windows.Forms.ComboBox();
            LabelX36 = new DevComponents.DotNetBar.LabelX();
            LabelX35 = new DevComponents.DotNetBar.LabelX();
            dtpFecTermino = new System.Windows.Forms.DateTimePicker();
            CmbTipContrato = new System.Windows.Forms.ComboBox();
            dtpFecIngreso = new System.Windows.Forms.DateTimePicker();
            LabelX21 = new DevComponents.DotNetBar.LabelX();
            LabelX12 = new DevComponents.DotNetBar.LabelX();
            LabelX19 = new DevComponents.DotNetBar.LabelX();
            LabelX34 = new DevComponents.DotNetBar.LabelX();
            LabelX31 = new DevComponents.DotNetBar.LabelX();
            LabelX30 = new DevComponents.DotNetBar.LabelX();
            CmbTipSueldo = new System.Windows.Forms.ComboBox();
            LabelX29 = new DevComponents.DotNetBar.LabelX();
            SuperTabItem17 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            DoubleInput1 = new DevComponents.Editors.DoubleInput();
            TextBox9 = new System.Windows.Forms.TextBox();
            ComboBox11 = new System.Windows.Forms.ComboBox();
            DoubleInput2 = new DevComponents.Editors.DoubleInput();
            ComboBox12 = new System.Windows.Forms.ComboBox();
            LabelX80 = new DevComponents.DotNetBar.LabelX();
            ComboBox13 = new System.Windows.Forms.ComboBox();
            TextBox10 = new System.Windows.Forms.TextBox();
            TextBox11 = new System.Windows.Forms.TextBox();
            LabelX81 = new DevComponents.DotNetBar.LabelX();
            TextBox12 = new System.Windows.Forms.TextBox();
            LabelX82 = new DevComponents.DotNetBar.LabelX();
            ComboBox14 = new System.Windows.Forms.ComboBox();
            ComboBox15 = new System.Windows.Forms.ComboBox();
            ComboBox16 = new System.Windows.Forms.ComboBox();
            ComboBox17 = new System.Windows.Forms.ComboBox();
            DoubleInput3 = new DevComponents.Editors.DoubleInput();
            DoubleInput4 = new DevComponents.Editors.DoubleInput();
            DoubleInput5 = new DevComponents.Editors.DoubleInput();
            DoubleInput6 = new DevComponents.Editors.DoubleInput();
            DoubleInput7 = new DevComponents.Editors.DoubleInput();
            LabelX83 = new DevComponents.DotNetBar.LabelX();
            ComboBox18 = new System.Windows.Forms.ComboBox();
            ComboBox19 = new System.Windows.Forms.ComboBox();
            LabelX91 = new DevComponents.DotNetBar.LabelX();
            ComboBox20 = new System.Windows.Forms.ComboBox();
            LabelX102 = new DevComponents.DotNetBar.LabelX();
            LabelX103 = new DevComponents.DotNetBar.LabelX();
            ComboBox21 = new System.Windows.Forms.ComboBox();
            ComboBox22 = new System.Windows.Forms.ComboBox();
            LabelX104 = new DevComponents.DotNetBar.LabelX();
            ComboBox23 = new System.Windows.Forms.ComboBox();
            LabelX105 = new DevComponents.DotNetBar.LabelX();
            LabelX106 = new DevComponents.DotNetBar.LabelX();
            ComboBox24 = new System.Windows.Forms.ComboBox();
            LabelX107 = new DevComponents.DotNetBar.LabelX();
            ComboBox25 = new System.Windows.Forms.ComboBox();
            ComboBox26 = new System.Windows.Forms.ComboBox();
            _LabelX108 = new DevComponents.DotNetBar.LabelX();
            _ComboBox27 = new System.Windows.Forms.ComboBox();
            _LabelX109 = new DevComponents.DotNetBar.LabelX();
            _LabelX110 = new DevComponents.DotNetBar.LabelX();
            _LabelX111 = new DevComponents.DotNetBar.LabelX();
            _LabelX112 = new DevComponents.DotNetBar.LabelX();
            _LabelX113 = new DevComponents.DotNetBar.LabelX();
            _ComboBox28 = new System.Windows.Forms.ComboBox();
            _LabelX114 = new DevComponents.DotNetBar.LabelX();
            _SuperTabItem20 = new DevComponents.DotNetBar.SuperTabItem();
            BtnGuardar = new DevComponents.DotNetBar.ButtonX();
            CmbRegion = new System.Windows.Forms.ComboBox();
            CmbComuna = new System.Windows.Forms.ComboBox();
            _LabelX62 = new DevComponents.DotNetBar.LabelX();
            _LabelX61 = new DevComponents.DotNetBar.LabelX();
            CmbNacionalidad = new System.Windows.Forms.ComboBox();
            CmbProfesion = new System.Windows.Forms.ComboBox();
            TxtFonEmp = new System.Windows.Forms.TextBox();
            _LabelX44 = new DevComponents.DotNetBar.LabelX();
            CmbEstCivil = new System.Windows.Forms.ComboBox();
            _LabelX45 = new DevComponents.DotNetBar.LabelX();
            _LabelX43 = new DevComponents.DotNetBar.LabelX();
            CmbCargo = new System.Windows.Forms.ComboBox();
            CmbSeccion = new System.Windows.Forms.ComboBox();
            CmbUniNeg = new System.Windows.Forms.ComboBox();
            CmbDep = new System.Windows.Forms.ComboBox();
            _LabelX20 = new DevComponents.DotNetBar.LabelX();
            _LabelX22 = new DevComponents.DotNetBar.LabelX();
            _LabelX23 = new DevComponents.DotNetBar.LabelX();
            _LabelX11 = new DevComponents.DotNetBar.LabelX();
            CmbPais = new System.Windows.Forms.ComboBox();
            _LabelX18 = new DevComponents.DotNetBar.LabelX();
            _LabelX28 = new DevComponents.DotNetBar.LabelX();
            TxtEmailEmp = new System.Windows.Forms.TextBox();
            _LabelX1 = new DevComponents.DotNetBar.LabelX();
            TxtEmailPart = new System.Windows.Forms.TextBox();
            _LabelX8 = new DevComponents.DotNetBar.LabelX();
            _LabelX7 = new DevComponents.DotNetBar.LabelX();
            TxtCiudad = new System.Windows.Forms.TextBox();
            _LabelX2 = new DevComponents.DotNetBar.LabelX();
            TxtDireccion = new System.Windows.Forms.TextBox();
            _LabelX15 = new DevComponents.DotNetBar.LabelX();
            _LabelX14 = new DevComponents.DotNetBar.LabelX();
            TxtFonPart = new System.Windows.Forms.TextBox();
            TxtCelPart = new System.Windows.Forms.TextBox();
            TxtCelEmp = new System.Windows.Forms.TextBox();
            _LabelX16 = new DevComponents.DotNetBar.LabelX();
            AgregarAnexoContratoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _PlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _LabelX63 = new DevComponents.DotNetBar.LabelX();
            CmbContratos = new System.Windows.Forms.ComboBox();
            EliminarRegistroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _SuperTabControlPanel9 = new DevComponents.DotNetBar.SuperTabControlPanel();
            _SuperTabItem21 = new DevComponents.DotNetBar.SuperTabItem();
            DtpTerminoExt = new System.Windows.Forms.DateTimePicker();
            CmbCambioContrato = new System.Windows.Forms.ComboBox();
            _LabelX5 = new DevComponents.DotNetBar.LabelX();
            _LabelX4 = new DevComponents.DotNetBar.LabelX();
            _LabelX6 = new DevComponents.DotNetBar.LabelX();
            CmbAnexos = new System.Windows.Forms.ComboBox();
            _ButtonX1 = new DevComponents.DotNetBar.ButtonX();
            BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            TXTid = new DevComponents.Editors.IntegerInput();
            _LabelX10 = new DevComponents.DotNetBar.LabelX();
            ButtonX3 = new DevComponents.DotNetBar.ButtonX();
            ButtonX2 = new DevComponents.DotNetBar.ButtonX();
            _LabelX13 = new DevComponents.DotNetBar.LabelX();
            TxtLugar = new System.Windows.Forms.TextBox();
            _LabelX17 = new DevComponents.DotNetBar.LabelX();
            TxtSueldocontrata = new DevComponents.Editors.DoubleInput();
            _LblSueldoContrato = new DevComponents.DotNetBar.LabelX();
            LabelX32 = new DevComponents.DotNetBar.LabelX();
            LabelX37 = new DevComponents.DotNetBar.LabelX();
            CmbSucursal = new System.Windows.Forms.ComboBox();
            ButtonX4 = new DevComponents.DotNetBar.ButtonX();
            LabelItem1 = new DevComponents.DotNetBar.LabelItem();
            lbNomFantasia = new DevComponents.DotNetBar.LabelItem();
            btnLimpiar = new DevComponents.DotNetBar.ButtonItem();
            LabelX39 = new DevComponents.DotNetBar.LabelX();
            LabelX40 = new DevComponents.DotNetBar.LabelX();
            TxtColacion = new DevComponents.Editors.DoubleInput();
            TxtMovilizacion = new DevComponents.Editors.DoubleInput();
            LabelX60 = new DevComponents.DotNetBar.LabelX();
            LabelX64 = new DevComponents.DotNetBar.LabelX();
            LabelX65 = new DevComponents.DotNetBar.LabelX();
            TxtComentario1 = new System.Windows.Forms.TextBox();
            TxtComentario2 = new System.Windows.Forms.TextBox();
            TxtHorario = new System.Windows.Forms.TextBox();
            lbArchivo = new DevComponents.DotNetBar.LabelX();
            btnadjuntar = new DevComponents.DotNetBar.ButtonX();
            btnDelete = new DevComponents.DotNetBar.ButtonX();
            txtRuttra = new DevComponents.Editors.DoubleInput();
            LabelX67 = new DevComponents.DotNetBar.LabelX();
            LabelX68 = new DevComponents.DotNetBar.LabelX();
            CmbEstadoCivil = new System.Windows.Forms.ComboBox();
            CmbPaises = new System.Windows.Forms.ComboBox();
            TxtFictra = new DevComponents.Editors.IntegerInput();
            LabelX71 = new DevComponents.DotNetBar.LabelX();
            cmbUniNegContrato = new System.Windows.Forms.ComboBox();
            txtidmov = new DevComponents.Editors.DoubleInput();
            TxbRutPanama = new DevComponents.DotNetBar.Controls.TextBoxX();
            ContratoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AnexoContratoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            FiniquitoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SuspendLayout();
            _RibbonControl1.Name = "RibbonControl1";
            Office2007StartButton2.Name = "Office2007StartButton2";
            Office2007StartButton2.Text = "";
            _ItemContainer5.Name = "ItemContainer5";
            _ItemContainer6.Name = "ItemContainer6";
            _ItemContainer7.Name = "ItemContainer7";
            _ItemContainer8.Name = "ItemContainer8";
            _ButtonItem19.Name = "ButtonItem19";
            _ButtonItem19.Text = "";
            _SuperTabItem8.Name = "SuperTabItem8";
            _SuperTabItem8.Text = "8";
            _SuperTabItem9.Name = "SuperTabItem9";
            _SuperTabItem9.Text = "9";
            _SuperTabItem11.Name = "SuperTabItem11";
            _SuperTabItem11.Text = "11";
            _SuperTabItem10.Name = "SuperTabItem10";
            _SuperTabItem10.Text = "10";
            _SuperTabControlPanel10.Name = "SuperTabControlPanel10";
            LabelX9.Name = "LabelX9";
            _LabelX3.Name = "LabelX3";
            _LabelX3.Text = "Digver";
            TxtNombres.Name = "TxtNombres";
            txtDigver.Name = "txtDigver";
            BtnNuevo.Name = "BtnNuevo";
            BtnNuevo.Text = "Nuevo";
            BtnGrabar.Name = "BtnGrabar";
            BtnGrabar.Text = "Grabar";
            BtnEliminar.Name = "BtnEliminar";
            BtnEliminar.Text = "Eliminar";
            _BtnImprimir.Name = "BtnImprimir";
            _BtnImprimir.Text = "Imprimir";
            _BtnImprimir.Click += (sender, e) => Imprimir_Contratos();
            dtpFechaContrato.Name = "dtpFechaContrato";
            _SuperTabItem4.Name = "SuperTabItem4";
            _SuperTabItem4.Text = "4";
            _SuperTabItem2.Name = "SuperTabItem2";
            _SuperTabItem2.Text = "2";
            _LabelX70.Name = "LabelX70";
            _LabelX70.Text = "Bienestar";
            _CmbBienestar.Name = "CmbBienestar";
            _LabelX69.Name = "LabelX69";
            _LabelX69.Text = "Modo Sindicato";
            _LabelX42.Name = "LabelX42";
            _LabelX42.Text = "";
            _CmbModoSindicato.Name = "CmbModoSindicato";
            _LabelX53.Name = "LabelX53";
            _LabelX53.Text = "";
            _LabelX59.Name = "LabelX59";
            _LabelX59.Text = "";
            _LabelX57.Name = "LabelX57";
            _LabelX57.Text = "Cargas Nor";
            _LabelX99.Name = "LabelX99";
            _LabelX99.Text = "Cargas Esp";
            _LabelX100.Name = "LabelX100";
            _LabelX100.Text = "";
            _TxtCargasNor.Name = "TxtCargasNor";
            _TxtCargasEsp.Name = "TxtCargasEsp";
            _LabelX85.Name = "LabelX85";
            _LabelX85.Text = "Formato Liq";
            _LabelX86.Name = "LabelX86";
            _LabelX86.Text = "Central";
            _CmbFormatoLiq.Name = "CmbFormatoLiq";
            _CmbCentral.Name = "CmbCentral";
            _LabelX24.Name = "LabelX24";
            _LabelX24.Text = "Modalidad";
            _CmbModalidad.Name = "CmbModalidad";
            _LabelX25.Name = "LabelX25";
            _LabelX25.Text = "Serv Medico";
            _CmbServMedico.Name = "CmbServMedico";
            _LabelX50.Name = "LabelX50";
            _LabelX50.Text = "Apl Sobre";
            _CmbAplSobre.Name = "CmbAplSobre";
            _TxtMonBienestar.Name = "TxtMonBienestar";
            _TxtMonSindicato.Name = "TxtMonSindicato";
            _TxtMonRetencion.Name = "TxtMonRetencion";
            _CheckBoxX1.Name = "CheckBoxX1";
            _CheckBoxX1.Text = "Check Box X1";
            _SuperTabControlPanel4.Name = "SuperTabControlPanel4";
            _SuperTabItem3.Name = "SuperTabItem3";
            _SuperTabItem3.Text = "3";
            _TxtComent1.Name = "TxtComent1";
            _TxtComent2.Name = "TxtComent2";
            _TxtComent3.Name = "TxtComent3";
            _TxtComent4.Name = "TxtComent4";
            _TextBox21.Name = "TextBox21";
            _TextBox17.Name = "TextBox17";
            _TextBox15.Name = "TextBox15";
            _TextBox14.Name = "TextBox14";
            _TextBox28.Name = "TextBox28";
            _TextBox27.Name = "TextBox27";
            _TextBox25.Name = "TextBox25";
            _TextBox24.Name = "TextBox24";
            _LabelX41.Name = "LabelX41";
            _LabelX41.Text = "";
            _LabelX33.Name = "LabelX33";
            _LabelX33.Text = "";
            _LabelX38.Name = "LabelX38";
            _LabelX38.Text = "";
            _SuperTabControlPanel8.Name = "SuperTabControlPanel8";
            _SuperTabItem7.Name = "SuperTabItem7";
            _SuperTabItem7.Text = "7";
            _LabelX92.Name = "LabelX92";
            _LabelX92.Text = "Fun Mineduc";
            _LabelX93.Name = "LabelX93";
            _LabelX93.Text = "";
            _LabelX94.Name = "LabelX94";
            _LabelX94.Text = "Col Prof";
            _CmbFunMineduc.Name = "CmbFunMineduc";
            LabelX95.Name = "LabelX95";
            LabelX95.Text = "Asig Cargo";
            CmbColProf.Name = "CmbColProf";
            LabelX96.Name = "LabelX96";
            LabelX96.Text = "";
            CmbAsigCargo.Name = "CmbAsigCargo";
            RadioButton32.Name = "RadioButton32";
            RadioButton32.Text = "Radio Button32";
            RadioButton31.Name = "RadioButton31";
            RadioButton31.Text = "Radio Button31";
            LabelX97.Name = "LabelX97";
            LabelX97.Text = "";
            RadioButton34.Name = "RadioButton34";
            RadioButton34.Text = "Radio Button34";
            RadioButton33.Name = "RadioButton33";
            RadioButton33.Text = "Radio Button33";
            LabelX98.Name = "LabelX98";
            LabelX98.Text = "Ext Hor";
            TxtExtHor.Name = "TxtExtHor";
            TxtCargarHorCon.Name = "TxtCargarHorCon";
            SuperTabControlPanel7.Name = "SuperTabControlPanel7";
            Educación.Name = "Educación";
            Educación.Text = "Educación";
            LabelX90.Name = "LabelX90";
            LabelX90.Text = "Forma Pago APVI1";
            CmbFormaPagoAPVI1.Name = "CmbFormaPagoAPVI1";
            LabelX101.Name = "LabelX101";
            LabelX101.Text = "";
            LabelX49.Name = "LabelX49";
            LabelX49.Text = "";
            LabelX89.Name = "LabelX89";
            LabelX89.Text = "Tip Pago APVI1";
            LabelX88.Name = "LabelX88";
            LabelX88.Text = "";
            LabelX48.Name = "LabelX48";
            LabelX48.Text = "Reg Salud";
            CmbTipPagoAPVI1.Name = "CmbTipPagoAPVI1";
            LabelX51.Name = "LabelX51";
            LabelX51.Text = "Forma Pago APVI2";
            CmbRegSalud.Name = "CmbRegSalud";
            CmbFormaPagoAPVI2.Name = "CmbFormaPagoAPVI2";
            LabelX47.Name = "LabelX47";
            LabelX47.Text = "Tip Aho AFP";
            CmbTipAhoAFP.Name = "CmbTipAhoAFP";
            LabelX87.Name = "LabelX87";
            LabelX87.Text = "Tip Pago APVI2";
            LabelX46.Name = "LabelX46";
            LabelX46.Text = "Reg Prevision";
            CmbTipPagoAPVI2.Name = "CmbTipPagoAPVI2";
            LabelX52.Name = "LabelX52";
            LabelX52.Text = "Forma Pago APVI3";
            CmbRegPrevision.Name = "CmbRegPrevision";
            CmbFormaPagoAPVI3.Name = "CmbFormaPagoAPVI3";
            LabelX58.Name = "LabelX58";
            LabelX58.Text = "Tip Pago APVI3";
            LabelX84.Name = "LabelX84";
            LabelX84.Text = "Isapres";
            CmbTipPagoAPVI3.Name = "CmbTipPagoAPVI3";
            LabelX27.Name = "LabelX27";
            LabelX27.Text = "Mon Pactado";
            CmbIsapres.Name = "CmbIsapres";
            CmbMonPactado.Name = "CmbMonPactado";
            LabelX26.Name = "LabelX26";
            LabelX26.Text = "Monto APVI3";
            TxtMontoAPVI3.Name = "TxtMontoAPVI3";
            TxtMontoAPVI2.Name = "TxtMontoAPVI2";
            TxtMontoAPVI1.Name = "TxtMontoAPVI1";
            TxtMonAhorro.Name = "TxtMonAhorro";
            TxtMontPact.Name = "TxtMontPact";
            CmbPrevisiones.Name = "CmbPrevisiones";
            CmbAPVI1.Name = "CmbAPVI1";
            CmbAPVI2.Name = "CmbAPVI2";
            CmbAPVI3.Name = "CmbAPVI3";
            LabelX54.Name = "LabelX54";
            LabelX54.Text = "Contrato APVI1";
            TxtContratoAPVI1.Name = "TxtContratoAPVI1";
            LabelX55.Name = "LabelX55";
            LabelX55.Text = "Contrato APVI2";
            TxtContratoAPVI2.Name = "TxtContratoAPVI2";
            TxtContratoAPVI3.Name = "TxtContratoAPVI3";
            CmbFormaPagoAPVC1.Name = "CmbFormaPagoAPVC1";
            LabelX56.Name = "LabelX56";
            LabelX56.Text = "Tip Pago APVC1";
            CmbTipPagoAPVC1.Name = "CmbTipPagoAPVC1";
            TxtMontoAPVC1.Name = "TxtMontoAPVC1";
            CmbAPVC1.Name = "CmbAPVC1";
            TxtContratoAPVC1.Name = "TxtContratoAPVC1";
            TxtPorcPrevision.Name = "TxtPorcPrevision";
            SuperTabControlPanel3.Name = "SuperTabControlPanel3";
            SuperTabItem6.Name = "SuperTabItem6";
            SuperTabItem6.Text = "6";
            SuperTabControlPanel1.Name = "SuperTabControlPanel1";
            SuperTabItem1.Name = "SuperTabItem1";
            SuperTabItem1.Text = "1";
            SuperTabItem5.Name = "SuperTabItem5";
            SuperTabItem5.Text = "5";
            SuperTabItem13.Name = "SuperTabItem13";
            SuperTabItem13.Text = "13";
            SuperTabItem15.Name = "SuperTabItem15";
            SuperTabItem15.Text = "15";
            SuperTabItem16.Name = "SuperTabItem16";
            SuperTabItem16.Text = "16";
            SuperTabItem12.Name = "SuperTabItem12";
            SuperTabItem12.Text = "12";
            TabItemMaquinas.Name = "TabItemMaquinas";
            TabItemMaquinas.Text = "Tab Item Maquinas";
            DgvDocumentos.Name = "DgvDocumentos";
            ContextMenuElementos.Name = "ContextMenuElementos";
            NuevoToolStripMenuItem.Name = "NuevoToolStripMenuItem";
            NuevoToolStripMenuItem.Text = "Nuevo documento";
            AbrirToolStripMenuItem.Name = "AbrirToolStripMenuItem";
            AbrirToolStripMenuItem.Text = "Abrir";
            GuardarEnToolStripMenuItem.Name = "GuardarEnToolStripMenuItem";
            GuardarEnToolStripMenuItem.Text = "Guardar En";
            EliminarDocumentoToolStripMenuItem.Name = "EliminarDocumentoToolStripMenuItem";
            EliminarDocumentoToolStripMenuItem.Text = "Eliminar Documento";
            AgregarArchivoToolStripMenuItem.Name = "AgregarArchivoToolStripMenuItem";
            AgregarArchivoToolStripMenuItem.Text = "Agregar Archivo";
            Bar1.Name = "Bar1";
            lblInfo.Name = "lblInfo";
            SuperTabItem19.Name = "SuperTabItem19";
            SuperTabItem19.Text = "19";
            SuperTabItem14.Name = "SuperTabItem14";
            SuperTabItem14.Text = "14";
            SuperTabControl1.Name = "SuperTabControl1";
            SuperTabControlPanel5.Name = "SuperTabControlPanel5";
            SuperTabItem18.Name = "SuperTabItem18";
            SuperTabItem18.Text = "18";
            SuperTabControlPanel2.Name = "SuperTabControlPanel2";
            LabelX66.Name = "LabelX66";
            LabelX66.Text = "Fec Finiquito";
            dtpFecFiniquito.Name = "dtpFecFiniquito";
            TxtHorasJor.Name = "TxtHorasJor";
            TxtSueldoBase.Name = "TxtSueldoBase";
            TxtMonMov.Name = "TxtMonMov";
            TxtMonCol.Name = "TxtMonCol";
            CmbTipJornada.Name = "CmbTipJornada";
            LabelX36.Name = "LabelX36";
            LabelX36.Text = "Fec Termino";
            LabelX35.Name = "LabelX35";
            LabelX35.Text = "Tip Contrato";
            dtpFecTermino.Name = "dtpFecTermino";
            CmbTipContrato.Name = "CmbTipContrato";
            dtpFecIngreso.Name = "dtpFecIngreso";
            LabelX21.Name = "LabelX21";
            LabelX21.Text = "";
            LabelX12.Name = "LabelX12";
            LabelX12.Text = "";
            LabelX19.Name = "LabelX19";
            LabelX19.Text = "";
            LabelX34.Name = "LabelX34";
            LabelX34.Text = "Tip Sueldo";
            LabelX31.Name = "LabelX31";
            LabelX31.Text = "";
            LabelX30.Name = "LabelX30";
            LabelX30.Text = "";
            CmbTipSueldo.Name = "CmbTipSueldo";
            LabelX29.Name = "LabelX29";
            LabelX29.Text = "";
            SuperTabItem17.Name = "SuperTabItem17";
            SuperTabItem17.Text = "17";
            SuperTabControlPanel6.Name = "SuperTabControlPanel6";
            DoubleInput1.Name = "DoubleInput1";
            TextBox9.Name = "TextBox9";
            ComboBox11.Name = "ComboBox11";
            DoubleInput2.Name = "DoubleInput2";
            ComboBox12.Name = "ComboBox12";
            LabelX80.Name = "LabelX80";
            LabelX80.Text = "";
            ComboBox13.Name = "ComboBox13";
            TextBox10.Name = "TextBox10";
            TextBox11.Name = "TextBox11";
            LabelX81.Name = "LabelX81";
            LabelX81.Text = "";
            TextBox12.Name = "TextBox12";
            LabelX82.Name = "LabelX82";
            LabelX82.Text = "";
            ComboBox14.Name = "ComboBox14";
            ComboBox15.Name = "ComboBox15";
            ComboBox16.Name = "ComboBox16";
            ComboBox17.Name = "ComboBox17";
            DoubleInput3.Name = "DoubleInput3";
            DoubleInput4.Name = "DoubleInput4";
            DoubleInput5.Name = "DoubleInput5";
            DoubleInput6.Name = "DoubleInput6";
            DoubleInput7.Name = "DoubleInput7";
            LabelX83.Name = "LabelX83";
            LabelX83.Text = "";
            ComboBox18.Name = "ComboBox18";
            ComboBox19.Name = "ComboBox19";
            LabelX91.Name = "LabelX91";
            LabelX91.Text = "";
            ComboBox20.Name = "ComboBox20";
            LabelX102.Name = "LabelX102";
            LabelX102.Text = "";
            LabelX103.Name = "LabelX103";
            LabelX103.Text = "";
            ComboBox21.Name = "ComboBox21";
            ComboBox22.Name = "ComboBox22";
            LabelX104.Name = "LabelX104";
            LabelX104.Text = "";
            ComboBox23.Name = "ComboBox23";
            LabelX105.Name = "LabelX105";
            LabelX105.Text = "";
            LabelX106.Name = "LabelX106";
            LabelX106.Text = "";
            ComboBox24.Name = "ComboBox24";
            LabelX107.Name = "LabelX107";
            LabelX107.Text = "";
            ComboBox25.Name = "ComboBox25";
            ComboBox26.Name = "ComboBox26";
            _LabelX108.Name = "LabelX108";
            _LabelX108.Text = "";
            _ComboBox27.Name = "ComboBox27";
            _LabelX109.Name = "LabelX109";
            _LabelX109.Text = "";
            _LabelX110.Name = "LabelX110";
            _LabelX110.Text = "";
            _LabelX111.Name = "LabelX111";
            _LabelX111.Text = "";
            _LabelX112.Name = "LabelX112";
            _LabelX112.Text = "";
            _LabelX113.Name = "LabelX113";
            _LabelX113.Text = "";
            _ComboBox28.Name = "ComboBox28";
            _LabelX114.Name = "LabelX114";
            _LabelX114.Text = "Region";
            _SuperTabItem20.Name = "SuperTabItem20";
            _SuperTabItem20.Text = "20";
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Text = "Imprimir contrato";
            CmbRegion.Name = "CmbRegion";
            CmbComuna.Name = "CmbComuna";
            _LabelX62.Name = "LabelX62";
            _LabelX62.Text = "Nacionalidad";
            _LabelX61.Name = "LabelX61";
            _LabelX61.Text = "Profesion";
            CmbNacionalidad.Name = "CmbNacionalidad";
            CmbProfesion.Name = "CmbProfesion";
            TxtFonEmp.Name = "TxtFonEmp";
            _LabelX44.Name = "LabelX44";
            _LabelX44.Text = "Est Civil";
            CmbEstCivil.Name = "CmbEstCivil";
            _LabelX45.Name = "LabelX45";
            _LabelX45.Text = "Cargo";
            _LabelX43.Name = "LabelX43";
            _LabelX43.Text = "Seccion";
            CmbCargo.Name = "CmbCargo";
            CmbSeccion.Name = "CmbSeccion";
            CmbUniNeg.Name = "CmbUniNeg";
            CmbDep.Name = "CmbDep";
            _LabelX20.Name = "LabelX20";
            _LabelX20.Text = "";
            _LabelX22.Name = "LabelX22";
            _LabelX22.Text = "Pais";
            _LabelX23.Name = "LabelX23";
            _LabelX23.Text = "";
            _LabelX11.Name = "LabelX11";
            _LabelX11.Text = "";
            CmbPais.Name = "CmbPais";
            _LabelX18.Name = "LabelX18";
            _LabelX18.Text = "Email Emp";
            _LabelX28.Name = "LabelX28";
            _LabelX28.Text = "Email Part";
            TxtEmailEmp.Name = "TxtEmailEmp";
            _LabelX1.Name = "LabelX1";
            _LabelX1.Text = "";
            TxtEmailPart.Name = "TxtEmailPart";
            _LabelX8.Name = "LabelX8";
            _LabelX8.Text = "Ciudad";
            _LabelX7.Name = "LabelX7";
            _LabelX7.Text = "Direccion";
            TxtCiudad.Name = "TxtCiudad";
            _LabelX2.Name = "LabelX2";
            _LabelX2.Text = "";
            TxtDireccion.Name = "TxtDireccion";
            _LabelX15.Name = "LabelX15";
            _LabelX15.Text = "Fon Part";
            _LabelX14.Name = "LabelX14";
            _LabelX14.Text = "Cel Part";
            TxtFonPart.Name = "TxtFonPart";
            TxtCelPart.Name = "TxtCelPart";
            TxtCelEmp.Name = "TxtCelEmp";
            _LabelX16.Name = "LabelX16";
            _LabelX16.Text = "";
            AgregarAnexoContratoToolStripMenuItem.Name = "AgregarAnexoContratoToolStripMenuItem";
            AgregarAnexoContratoToolStripMenuItem.Text = "Agregar anexo desde formato";
            _PlanToolStripMenuItem.Name = "PlanToolStripMenuItem";
            _PlanToolStripMenuItem.Text = "Plan";
            _LabelX63.Name = "LabelX63";
            _LabelX63.Text = "Contratos";
            CmbContratos.Name = "CmbContratos";
            EliminarRegistroToolStripMenuItem.Name = "EliminarRegistroToolStripMenuItem";
            EliminarRegistroToolStripMenuItem.Text = "Eliminar Registro";
            _SuperTabControlPanel9.Name = "SuperTabControlPanel9";
            _SuperTabItem21.Name = "SuperTabItem21";
            _SuperTabItem21.Text = "21";
            DtpTerminoExt.Name = "DtpTerminoExt";
            CmbCambioContrato.Name = "CmbCambioContrato";
            _LabelX5.Name = "LabelX5";
            _LabelX5.Text = "Anexos";
            _LabelX4.Name = "LabelX4";
            _LabelX4.Text = "";
            _LabelX6.Name = "LabelX6";
            _LabelX6.Text = "";
            CmbAnexos.Name = "CmbAnexos";
            _ButtonX1.Name = "ButtonX1";
            _ButtonX1.Text = "Buscar";
            TXTid.Name = "TXTid";
            TXTid.ButtonCustom.Visible = true;
            _LabelX10.Name = "LabelX10";
            _LabelX10.Text = "";
            ButtonX3.Name = "ButtonX3";
            ButtonX3.Text = "Ver ficha";
            ButtonX2.Name = "ButtonX2";
            ButtonX2.Text = "Grabar contrato";
            _LabelX13.Name = "LabelX13";
            _LabelX13.Text = "Lugar";
            TxtLugar.Name = "TxtLugar";
            _LabelX17.Name = "LabelX17";
            _LabelX17.Text = "Sueldocontrata";
            TxtSueldocontrata.Name = "TxtSueldocontrata";
            _LblSueldoContrato.Name = "LblSueldoContrato";
            _LblSueldoContrato.Text = "Sueldo Contrato";
            LabelX32.Name = "LabelX32";
            LabelX32.Text = "Sucursal";
            LabelX37.Name = "LabelX37";
            LabelX37.Text = "";
            CmbSucursal.Name = "CmbSucursal";
            ButtonX4.Name = "ButtonX4";
            ButtonX4.Text = "Formato";
            LabelItem1.Name = "LabelItem1";
            lbNomFantasia.Name = "lbNomFantasia";
            btnLimpiar.Name = "btnLimpiar";
            btnLimpiar.Text = "Limpiar";
            LabelX39.Name = "LabelX39";
            LabelX39.Text = "Colacion";
            LabelX40.Name = "LabelX40";
            LabelX40.Text = "Movilizacion";
            TxtColacion.Name = "TxtColacion";
            TxtMovilizacion.Name = "TxtMovilizacion";
            LabelX60.Name = "LabelX60";
            LabelX60.Text = "Comentario1";
            LabelX64.Name = "LabelX64";
            LabelX64.Text = "Comentario2";
            LabelX65.Name = "LabelX65";
            LabelX65.Text = "Horario";
            TxtComentario1.Name = "TxtComentario1";
            TxtComentario2.Name = "TxtComentario2";
            TxtHorario.Name = "TxtHorario";
            lbArchivo.Name = "lbArchivo";
            btnadjuntar.Name = "btnadjuntar";
            btnadjuntar.Text = "Adjuntar";
            btnDelete.Name = "btnDelete";
            btnDelete.Text = "Quitar archivo";
            txtRuttra.Name = "txtRuttra";
            LabelX67.Name = "LabelX67";
            LabelX67.Text = "Estado Civil";
            LabelX68.Name = "LabelX68";
            LabelX68.Text = "Paises";
            CmbEstadoCivil.Name = "CmbEstadoCivil";
            CmbPaises.Name = "CmbPaises";
            TxtFictra.Name = "TxtFictra";
            LabelX71.Name = "LabelX71";
            LabelX71.Text = "Uni Neg Contrato";
            cmbUniNegContrato.Name = "cmbUniNegContrato";
            txtidmov.Name = "txtidmov";
            TxbRutPanama.Name = "TxbRutPanama";
            ContratoToolStripMenuItem.Name = "ContratoToolStripMenuItem";
            ContratoToolStripMenuItem.Text = "Nuevo contrato";
            AnexoContratoToolStripMenuItem.Name = "AnexoContratoToolStripMenuItem";
            AnexoContratoToolStripMenuItem.Text = "Nuevo anexo de contrato";
            FiniquitoToolStripMenuItem.Name = "FiniquitoToolStripMenuItem";
            FiniquitoToolStripMenuItem.Text = "Nuevo finiquito";
            SuperTabControl1.Controls.Add(SuperTabControlPanel1);
            SuperTabControlPanel1.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(SuperTabItem1);
            SuperTabItem1.AttachedControl = SuperTabControlPanel1;
            SuperTabControlPanel1.TabItem = SuperTabItem1;
            SuperTabItem1.Text = "Contrato";
            SuperTabControl1.Controls.Add(_SuperTabControlPanel9);
            _SuperTabControlPanel9.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(_SuperTabItem21);
            _SuperTabItem21.AttachedControl = _SuperTabControlPanel9;
            _SuperTabControlPanel9.TabItem = _SuperTabItem21;
            _SuperTabItem21.Text = "Trabajador";
            SuperTabControl1.Controls.Add(SuperTabControlPanel2);
            SuperTabControlPanel2.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(SuperTabItem17);
            SuperTabItem17.AttachedControl = SuperTabControlPanel2;
            SuperTabControlPanel2.TabItem = SuperTabItem17;
            SuperTabItem17.Text = "Datos contractuales";
            SuperTabControl1.Controls.Add(SuperTabControlPanel5);
            SuperTabControlPanel5.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(SuperTabItem18);
            SuperTabItem18.AttachedControl = SuperTabControlPanel5;
            SuperTabControlPanel5.TabItem = SuperTabItem18;
            SuperTabItem18.Text = "Documentos";
            SuperTabControl1.Controls.Add(_SuperTabControlPanel10);
            _SuperTabControlPanel10.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(_SuperTabItem10);
            _SuperTabItem10.AttachedControl = _SuperTabControlPanel10;
            _SuperTabControlPanel10.TabItem = _SuperTabItem10;
            _SuperTabItem10.Text = "Otros";
            SuperTabControl1.Controls.Add(_SuperTabControlPanel4);
            _SuperTabControlPanel4.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(_SuperTabItem3);
            _SuperTabItem3.AttachedControl = _SuperTabControlPanel4;
            _SuperTabControlPanel4.TabItem = _SuperTabItem3;
            _SuperTabItem3.Text = "Comentarios";
            SuperTabControl1.Controls.Add(SuperTabControlPanel7);
            SuperTabControlPanel7.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(Educación);
            Educación.AttachedControl = SuperTabControlPanel7;
            SuperTabControlPanel7.TabItem = Educación;
            Educación.Text = "Previsión";
            SuperTabControl1.Controls.Add(_SuperTabControlPanel8);
            _SuperTabControlPanel8.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(_SuperTabItem7);
            _SuperTabItem7.AttachedControl = _SuperTabControlPanel8;
            _SuperTabControlPanel8.TabItem = _SuperTabItem7;
            _SuperTabItem7.Text = "Educación";
            SuperTabControl1.Controls.Add(SuperTabControlPanel6);
            SuperTabControlPanel6.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(_SuperTabItem20);
            _SuperTabItem20.AttachedControl = SuperTabControlPanel6;
            SuperTabControlPanel6.TabItem = _SuperTabItem20;
            _SuperTabItem20.Text = "Adicionales";
            SuperTabControl1.Controls.Add(SuperTabControlPanel3);
            SuperTabControlPanel3.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(SuperTabItem6);
            SuperTabItem6.AttachedControl = SuperTabControlPanel3;
            SuperTabControlPanel3.TabItem = SuperTabItem6;
            SuperTabItem6.Text = "Varios";
            SuperTabControl1.Dock = DockStyle.Fill;
            SuperTabControl1.SelectedTab = SuperTabItem1;
            var flow1 = Flow(_SuperTabControlPanel10);
            var flow2 = Flow(_SuperTabControlPanel4);
            var flow3 = Flow(_SuperTabControlPanel8);
            var flow4 = Flow(SuperTabControlPanel7);
            var flow5 = Flow(SuperTabControlPanel1);
            var flow6 = Flow(SuperTabControlPanel5);
            var flow7 = Flow(SuperTabControlPanel2);
            var flow8 = Flow(SuperTabControlPanel6);
            var flow9 = Flow(_SuperTabControlPanel9);
            flow1.Controls.Add(_LabelX70);
            flow1.Controls.Add(_CmbBienestar);
            flow1.Controls.Add(_LabelX42);
            flow1.Controls.Add(_LabelX69);
            flow1.Controls.Add(_CmbModoSindicato);
            flow1.Controls.Add(_LabelX53);
            flow1.Controls.Add(_LabelX59);
            flow1.Controls.Add(_LabelX100);
            flow1.Controls.Add(_LabelX57);
            flow1.Controls.Add(_TxtCargasNor);
            flow1.Controls.Add(_LabelX99);
            flow1.Controls.Add(_TxtCargasEsp);
            flow1.Controls.Add(_LabelX85);
            flow1.Controls.Add(_CmbFormatoLiq);
            flow1.Controls.Add(_LabelX86);
            flow1.Controls.Add(_CmbCentral);
            flow1.Controls.Add(_LabelX24);
            flow1.Controls.Add(_CmbModalidad);
            flow1.Controls.Add(_LabelX25);
            flow1.Controls.Add(_CmbServMedico);
            flow1.Controls.Add(_LabelX50);
            flow1.Controls.Add(_CmbAplSobre);
            flow1.Controls.Add(_TxtMonBienestar);
            flow1.Controls.Add(_TxtMonSindicato);
            flow1.Controls.Add(_TxtMonRetencion);
            flow1.Controls.Add(_CheckBoxX1);
            flow2.Controls.Add(_TxtComent1);
            flow2.Controls.Add(_TxtComent2);
            flow2.Controls.Add(_TxtComent3);
            flow2.Controls.Add(_TxtComent4);
            flow2.Controls.Add(_TextBox21);
            flow2.Controls.Add(_TextBox17);
            flow2.Controls.Add(_TextBox15);
            flow2.Controls.Add(_TextBox14);
            flow2.Controls.Add(_TextBox28);
            flow2.Controls.Add(_TextBox27);
            flow2.Controls.Add(_TextBox25);
            flow2.Controls.Add(_TextBox24);
            flow2.Controls.Add(_LabelX41);
            flow2.Controls.Add(_LabelX33);
            flow2.Controls.Add(_LabelX38);
            flow3.Controls.Add(_LabelX93);
            flow3.Controls.Add(_LabelX92);
            flow3.Controls.Add(_CmbFunMineduc);
            flow3.Controls.Add(_LabelX94);
            flow3.Controls.Add(CmbColProf);
            flow3.Controls.Add(LabelX96);
            flow3.Controls.Add(LabelX95);
            flow3.Controls.Add(CmbAsigCargo);
            flow3.Controls.Add(RadioButton32);
            flow3.Controls.Add(RadioButton31);
            flow3.Controls.Add(LabelX97);
            flow3.Controls.Add(RadioButton34);
            flow3.Controls.Add(RadioButton33);
            flow3.Controls.Add(LabelX98);
            flow3.Controls.Add(TxtExtHor);
            flow3.Controls.Add(TxtCargarHorCon);
            flow4.Controls.Add(LabelX90);
            flow4.Controls.Add(CmbFormaPagoAPVI1);
            flow4.Controls.Add(LabelX101);
            flow4.Controls.Add(LabelX49);
            flow4.Controls.Add(LabelX88);
            flow4.Controls.Add(LabelX89);
            flow4.Controls.Add(CmbTipPagoAPVI1);
            flow4.Controls.Add(LabelX48);
            flow4.Controls.Add(CmbRegSalud);
            flow4.Controls.Add(LabelX51);
            flow4.Controls.Add(CmbFormaPagoAPVI2);
            flow4.Controls.Add(LabelX47);
            flow4.Controls.Add(CmbTipAhoAFP);
            flow4.Controls.Add(LabelX87);
            flow4.Controls.Add(CmbTipPagoAPVI2);
            flow4.Controls.Add(LabelX46);
            flow4.Controls.Add(CmbRegPrevision);
            flow4.Controls.Add(LabelX52);
            flow4.Controls.Add(CmbFormaPagoAPVI3);
            flow4.Controls.Add(LabelX58);
            flow4.Controls.Add(CmbTipPagoAPVI3);
            flow4.Controls.Add(LabelX84);
            flow4.Controls.Add(CmbIsapres);
            flow4.Controls.Add(LabelX27);
            flow4.Controls.Add(CmbMonPactado);
            flow4.Controls.Add(LabelX26);
            flow4.Controls.Add(TxtMontoAPVI3);
            flow4.Controls.Add(TxtMontoAPVI2);
            flow4.Controls.Add(TxtMontoAPVI1);
            flow4.Controls.Add(TxtMonAhorro);
            flow4.Controls.Add(TxtMontPact);
            flow4.Controls.Add(CmbPrevisiones);
            flow4.Controls.Add(CmbAPVI1);
            flow4.Controls.Add(CmbAPVI2);
            flow4.Controls.Add(CmbAPVI3);
            flow4.Controls.Add(LabelX54);
            flow4.Controls.Add(TxtContratoAPVI1);
            flow4.Controls.Add(LabelX55);
            flow4.Controls.Add(TxtContratoAPVI2);
            flow4.Controls.Add(TxtContratoAPVI3);
            flow4.Controls.Add(CmbFormaPagoAPVC1);
            flow4.Controls.Add(LabelX56);
            flow4.Controls.Add(CmbTipPagoAPVC1);
            flow4.Controls.Add(TxtMontoAPVC1);
            flow4.Controls.Add(CmbAPVC1);
            flow4.Controls.Add(TxtContratoAPVC1);
            flow4.Controls.Add(TxtPorcPrevision);
            flow5.Controls.Add(LabelX9);
            flow5.Controls.Add(TxtNombres);
            flow5.Controls.Add(_LabelX3);
            flow5.Controls.Add(txtDigver);
            flow5.Controls.Add(dtpFechaContrato);
            flow5.Controls.Add(BtnGuardar);
            flow5.Controls.Add(_LabelX63);
            flow5.Controls.Add(CmbContratos);
            flow5.Controls.Add(DtpTerminoExt);
            flow5.Controls.Add(CmbCambioContrato);
            flow5.Controls.Add(_LabelX4);
            flow5.Controls.Add(_LabelX6);
            flow5.Controls.Add(_LabelX5);
            flow5.Controls.Add(CmbAnexos);
            flow5.Controls.Add(_ButtonX1);
            flow5.Controls.Add(TXTid);
            flow5.Controls.Add(_LabelX10);
            flow5.Controls.Add(ButtonX3);
            flow5.Controls.Add(ButtonX2);
            flow5.Controls.Add(_LabelX13);
            flow5.Controls.Add(TxtLugar);
            flow5.Controls.Add(_LabelX17);
            flow5.Controls.Add(TxtSueldocontrata);
            flow5.Controls.Add(_LblSueldoContrato);
            flow5.Controls.Add(LabelX37);
            flow5.Controls.Add(LabelX32);
            flow5.Controls.Add(CmbSucursal);
            flow5.Controls.Add(ButtonX4);
            flow5.Controls.Add(LabelX39);
            flow5.Controls.Add(TxtColacion);
            flow5.Controls.Add(LabelX40);
            flow5.Controls.Add(TxtMovilizacion);
            flow5.Controls.Add(LabelX60);
            flow5.Controls.Add(TxtComentario1);
            flow5.Controls.Add(LabelX64);
            flow5.Controls.Add(TxtComentario2);
            flow5.Controls.Add(LabelX65);
            flow5.Controls.Add(TxtHorario);
            flow5.Controls.Add(lbArchivo);
            flow5.Controls.Add(btnadjuntar);
            flow5.Controls.Add(btnDelete);
            flow5.Controls.Add(txtRuttra);
            flow5.Controls.Add(TxtFictra);
            flow5.Controls.Add(LabelX71);
            flow5.Controls.Add(cmbUniNegContrato);
            flow5.Controls.Add(txtidmov);
            flow5.Controls.Add(TxbRutPanama);
            flow6.Controls.Add(DgvDocumentos);
            flow7.Controls.Add(LabelX66);
            flow7.Controls.Add(dtpFecFiniquito);
            flow7.Controls.Add(TxtHorasJor);
            flow7.Controls.Add(TxtSueldoBase);
            flow7.Controls.Add(TxtMonMov);
            flow7.Controls.Add(TxtMonCol);
            flow7.Controls.Add(CmbTipJornada);
            flow7.Controls.Add(LabelX36);
            flow7.Controls.Add(dtpFecTermino);
            flow7.Controls.Add(LabelX35);
            flow7.Controls.Add(CmbTipContrato);
            flow7.Controls.Add(dtpFecIngreso);
            flow7.Controls.Add(LabelX21);
            flow7.Controls.Add(LabelX12);
            flow7.Controls.Add(LabelX19);
            flow7.Controls.Add(LabelX31);
            flow7.Controls.Add(LabelX30);
            flow7.Controls.Add(LabelX34);
            flow7.Controls.Add(CmbTipSueldo);
            flow7.Controls.Add(LabelX29);
            flow8.Controls.Add(DoubleInput1);
            flow8.Controls.Add(TextBox9);
            flow8.Controls.Add(ComboBox11);
            flow8.Controls.Add(DoubleInput2);
            flow8.Controls.Add(ComboBox12);
            flow8.Controls.Add(LabelX80);
            flow8.Controls.Add(ComboBox13);
            flow8.Controls.Add(TextBox10);
            flow8.Controls.Add(TextBox11);
            flow8.Controls.Add(LabelX81);
            flow8.Controls.Add(TextBox12);
            flow8.Controls.Add(LabelX82);
            flow8.Controls.Add(ComboBox14);
            flow8.Controls.Add(ComboBox15);
            flow8.Controls.Add(ComboBox16);
            flow8.Controls.Add(ComboBox17);
            flow8.Controls.Add(DoubleInput3);
            flow8.Controls.Add(DoubleInput4);
            flow8.Controls.Add(DoubleInput5);
            flow8.Controls.Add(DoubleInput6);
            flow8.Controls.Add(DoubleInput7);
            flow8.Controls.Add(LabelX83);
            flow8.Controls.Add(ComboBox18);
            flow8.Controls.Add(ComboBox19);
            flow8.Controls.Add(LabelX91);
            flow8.Controls.Add(ComboBox20);
            flow8.Controls.Add(LabelX102);
            flow8.Controls.Add(LabelX103);
            flow8.Controls.Add(ComboBox21);
            flow8.Controls.Add(ComboBox22);
            flow8.Controls.Add(LabelX104);
            flow8.Controls.Add(ComboBox23);
            flow8.Controls.Add(LabelX105);
            flow8.Controls.Add(LabelX106);
            flow8.Controls.Add(ComboBox24);
            flow8.Controls.Add(LabelX107);
            flow8.Controls.Add(ComboBox25);
            flow8.Controls.Add(ComboBox26);
            flow8.Controls.Add(_LabelX108);
            flow8.Controls.Add(_ComboBox27);
            flow8.Controls.Add(_LabelX109);
            flow8.Controls.Add(_LabelX110);
            flow8.Controls.Add(_LabelX111);
            flow8.Controls.Add(_LabelX112);
            flow8.Controls.Add(_LabelX113);
            flow8.Controls.Add(_ComboBox28);
            flow9.Controls.Add(_LabelX114);
            flow9.Controls.Add(CmbRegion);
            flow9.Controls.Add(CmbComuna);
            flow9.Controls.Add(_LabelX62);
            flow9.Controls.Add(CmbNacionalidad);
            flow9.Controls.Add(_LabelX61);
            flow9.Controls.Add(CmbProfesion);
            flow9.Controls.Add(TxtFonEmp);
            flow9.Controls.Add(_LabelX44);
            flow9.Controls.Add(CmbEstCivil);
            flow9.Controls.Add(_LabelX45);
            flow9.Controls.Add(CmbCargo);
            flow9.Controls.Add(_LabelX43);
            flow9.Controls.Add(CmbSeccion);
            flow9.Controls.Add(CmbUniNeg);
            flow9.Controls.Add(CmbDep);
            flow9.Controls.Add(_LabelX20);
            flow9.Controls.Add(_LabelX23);
            flow9.Controls.Add(_LabelX11);
            flow9.Controls.Add(_LabelX22);
            flow9.Controls.Add(CmbPais);
            flow9.Controls.Add(_LabelX18);
            flow9.Controls.Add(TxtEmailEmp);
            flow9.Controls.Add(_LabelX1);
            flow9.Controls.Add(_LabelX28);
            flow9.Controls.Add(TxtEmailPart);
            flow9.Controls.Add(_LabelX8);
            flow9.Controls.Add(TxtCiudad);
            flow9.Controls.Add(_LabelX2);
            flow9.Controls.Add(_LabelX7);
            flow9.Controls.Add(TxtDireccion);
            flow9.Controls.Add(_LabelX15);
            flow9.Controls.Add(TxtFonPart);
            flow9.Controls.Add(_LabelX14);
            flow9.Controls.Add(TxtCelPart);
            flow9.Controls.Add(TxtCelEmp);
            flow9.Controls.Add(_LabelX16);
            flow9.Controls.Add(LabelX67);
            flow9.Controls.Add(CmbEstadoCivil);
            flow9.Controls.Add(LabelX68);
            flow9.Controls.Add(CmbPaises);
            LabelX9.AutoSize = true;
            _LabelX3.AutoSize = true;
            TxtNombres.Width = 160;
            txtDigver.Width = 160;
            dtpFechaContrato.Width = 160;
            _LabelX70.AutoSize = true;
            _CmbBienestar.Width = 160;
            _LabelX69.AutoSize = true;
            _LabelX42.AutoSize = true;
            _CmbModoSindicato.Width = 160;
            _LabelX53.AutoSize = true;
            _LabelX59.AutoSize = true;
            _LabelX57.AutoSize = true;
            _LabelX99.AutoSize = true;
            _LabelX100.AutoSize = true;
            _TxtCargasNor.Width = 160;
            _TxtCargasEsp.Width = 160;
            _LabelX85.AutoSize = true;
            _LabelX86.AutoSize = true;
            _CmbFormatoLiq.Width = 160;
            _CmbCentral.Width = 160;
            _LabelX24.AutoSize = true;
            _CmbModalidad.Width = 160;
            _LabelX25.AutoSize = true;
            _CmbServMedico.Width = 160;
            _LabelX50.AutoSize = true;
            _CmbAplSobre.Width = 160;
            _TxtMonBienestar.Width = 160;
            _TxtMonSindicato.Width = 160;
            _TxtMonRetencion.Width = 160;
            _CheckBoxX1.AutoSize = true;
            _TxtComent1.Width = 160;
            _TxtComent2.Width = 160;
            _TxtComent3.Width = 160;
            _TxtComent4.Width = 160;
            _TextBox21.Width = 160;
            _TextBox17.Width = 160;
            _TextBox15.Width = 160;
            _TextBox14.Width = 160;
            _TextBox28.Width = 160;
            _TextBox27.Width = 160;
            _TextBox25.Width = 160;
            _TextBox24.Width = 160;
            _LabelX41.AutoSize = true;
            _LabelX33.AutoSize = true;
            _LabelX38.AutoSize = true;
            _LabelX92.AutoSize = true;
            _LabelX93.AutoSize = true;
            _LabelX94.AutoSize = true;
            _CmbFunMineduc.Width = 160;
            LabelX95.AutoSize = true;
            CmbColProf.Width = 160;
            LabelX96.AutoSize = true;
            CmbAsigCargo.Width = 160;
            RadioButton32.AutoSize = true;
            RadioButton31.AutoSize = true;
            LabelX97.AutoSize = true;
            RadioButton34.AutoSize = true;
            RadioButton33.AutoSize = true;
            LabelX98.AutoSize = true;
            TxtExtHor.Width = 160;
            TxtCargarHorCon.Width = 160;
            LabelX90.AutoSize = true;
            CmbFormaPagoAPVI1.Width = 160;
            LabelX101.AutoSize = true;
            LabelX49.AutoSize = true;
            LabelX89.AutoSize = true;
            LabelX88.AutoSize = true;
            LabelX48.AutoSize = true;
            CmbTipPagoAPVI1.Width = 160;
            LabelX51.AutoSize = true;
            CmbRegSalud.Width = 160;
            CmbFormaPagoAPVI2.Width = 160;
            LabelX47.AutoSize = true;
            CmbTipAhoAFP.Width = 160;
            LabelX87.AutoSize = true;
            LabelX46.AutoSize = true;
            CmbTipPagoAPVI2.Width = 160;
            LabelX52.AutoSize = true;
            CmbRegPrevision.Width = 160;
            CmbFormaPagoAPVI3.Width = 160;
            LabelX58.AutoSize = true;
            LabelX84.AutoSize = true;
            CmbTipPagoAPVI3.Width = 160;
            LabelX27.AutoSize = true;
            CmbIsapres.Width = 160;
            CmbMonPactado.Width = 160;
            LabelX26.AutoSize = true;
            TxtMontoAPVI3.Width = 160;
            TxtMontoAPVI2.Width = 160;
            TxtMontoAPVI1.Width = 160;
            TxtMonAhorro.Width = 160;
            TxtMontPact.Width = 160;
            CmbPrevisiones.Width = 160;
            CmbAPVI1.Width = 160;
            CmbAPVI2.Width = 160;
            CmbAPVI3.Width = 160;
            LabelX54.AutoSize = true;
            TxtContratoAPVI1.Width = 160;
            LabelX55.AutoSize = true;
            TxtContratoAPVI2.Width = 160;
            TxtContratoAPVI3.Width = 160;
            CmbFormaPagoAPVC1.Width = 160;
            LabelX56.AutoSize = true;
            CmbTipPagoAPVC1.Width = 160;
            TxtMontoAPVC1.Width = 160;
            CmbAPVC1.Width = 160;
            TxtContratoAPVC1.Width = 160;
            TxtPorcPrevision.Width = 160;
            SuperTabControlPanel3.Size = new Size(0, 0);
            DgvDocumentos.Size = new Size(900, 320);
            LabelX66.AutoSize = true;
            dtpFecFiniquito.Width = 160;
            TxtHorasJor.Width = 160;
            TxtSueldoBase.Width = 160;
            TxtMonMov.Width = 160;
            TxtMonCol.Width = 160;
            CmbTipJornada.Width = 160;
            LabelX36.AutoSize = true;
            LabelX35.AutoSize = true;
            dtpFecTermino.Width = 160;
            CmbTipContrato.Width = 160;
            dtpFecIngreso.Width = 160;
            LabelX21.AutoSize = true;
            LabelX12.AutoSize = true;
            LabelX19.AutoSize = true;
            LabelX34.AutoSize = true;
            LabelX31.AutoSize = true;
            LabelX30.AutoSize = true;
            CmbTipSueldo.Width = 160;
            LabelX29.AutoSize = true;
            DoubleInput1.Width = 160;
            TextBox9.Width = 160;
            ComboBox11.Width = 160;
            DoubleInput2.Width = 160;
            ComboBox12.Width = 160;
            LabelX80.AutoSize = true;
            ComboBox13.Width = 160;
            TextBox10.Width = 160;
            TextBox11.Width = 160;
            LabelX81.AutoSize = true;
            TextBox12.Width = 160;
            LabelX82.AutoSize = true;
            ComboBox14.Width = 160;
            ComboBox15.Width = 160;
            ComboBox16.Width = 160;
            ComboBox17.Width = 160;
            DoubleInput3.Width = 160;
            DoubleInput4.Width = 160;
            DoubleInput5.Width = 160;
            DoubleInput6.Width = 160;
            DoubleInput7.Width = 160;
            LabelX83.AutoSize = true;
            ComboBox18.Width = 160;
            ComboBox19.Width = 160;
            LabelX91.AutoSize = true;
            ComboBox20.Width = 160;
            LabelX102.AutoSize = true;
            LabelX103.AutoSize = true;
            ComboBox21.Width = 160;
            ComboBox22.Width = 160;
            LabelX104.AutoSize = true;
            ComboBox23.Width = 160;
            LabelX105.AutoSize = true;
            LabelX106.AutoSize = true;
            ComboBox24.Width = 160;
            LabelX107.AutoSize = true;
            ComboBox25.Width = 160;
            ComboBox26.Width = 160;
            _LabelX108.AutoSize = true;
            _ComboBox27.Width = 160;
            _LabelX109.AutoSize = true;
            _LabelX110.AutoSize = true;
            _LabelX111.AutoSize = true;
            _LabelX112.AutoSize = true;
            _LabelX113.AutoSize = true;
            _ComboBox28.Width = 160;
            _LabelX114.AutoSize = true;
            BtnGuardar.AutoSize = true;
            CmbRegion.Width = 160;
            CmbComuna.Width = 160;
            _LabelX62.AutoSize = true;
            _LabelX61.AutoSize = true;
            CmbNacionalidad.Width = 160;
            CmbProfesion.Width = 160;
            TxtFonEmp.Width = 160;
            _LabelX44.AutoSize = true;
            CmbEstCivil.Width = 160;
            _LabelX45.AutoSize = true;
            _LabelX43.AutoSize = true;
            CmbCargo.Width = 160;
            CmbSeccion.Width = 160;
            CmbUniNeg.Width = 160;
            CmbDep.Width = 160;
            _LabelX20.AutoSize = true;
            _LabelX22.AutoSize = true;
            _LabelX23.AutoSize = true;
            _LabelX11.AutoSize = true;
            CmbPais.Width = 160;
            _LabelX18.AutoSize = true;
            _LabelX28.AutoSize = true;
            TxtEmailEmp.Width = 160;
            _LabelX1.AutoSize = true;
            TxtEmailPart.Width = 160;
            _LabelX8.AutoSize = true;
            _LabelX7.AutoSize = true;
            TxtCiudad.Width = 160;
            _LabelX2.AutoSize = true;
            TxtDireccion.Width = 160;
            _LabelX15.AutoSize = true;
            _LabelX14.AutoSize = true;
            TxtFonPart.Width = 160;
            TxtCelPart.Width = 160;
            TxtCelEmp.Width = 160;
            _LabelX16.AutoSize = true;
            _LabelX63.AutoSize = true;
            CmbContratos.Width = 160;
            DtpTerminoExt.Width = 160;
            CmbCambioContrato.Width = 160;
            _LabelX5.AutoSize = true;
            _LabelX4.AutoSize = true;
            _LabelX6.AutoSize = true;
            CmbAnexos.Width = 160;
            _ButtonX1.AutoSize = true;
            TXTid.Width = 160;
            _LabelX10.AutoSize = true;
            ButtonX3.AutoSize = true;
            ButtonX2.AutoSize = true;
            _LabelX13.AutoSize = true;
            TxtLugar.Width = 160;
            _LabelX17.AutoSize = true;
            TxtSueldocontrata.Width = 160;
            _LblSueldoContrato.AutoSize = true;
            LabelX32.AutoSize = true;
            LabelX37.AutoSize = true;
            CmbSucursal.Width = 160;
            ButtonX4.AutoSize = true;
            LabelX39.AutoSize = true;
            LabelX40.AutoSize = true;
            TxtColacion.Width = 160;
            TxtMovilizacion.Width = 160;
            LabelX60.AutoSize = true;
            LabelX64.AutoSize = true;
            LabelX65.AutoSize = true;
            TxtComentario1.Width = 160;
            TxtComentario2.Width = 160;
            TxtHorario.Width = 160;
            lbArchivo.AutoSize = true;
            btnadjuntar.AutoSize = true;
            btnDelete.AutoSize = true;
            txtRuttra.Width = 160;
            LabelX67.AutoSize = true;
            LabelX68.AutoSize = true;
            CmbEstadoCivil.Width = 160;
            CmbPaises.Width = 160;
            TxtFictra.Width = 160;
            LabelX71.AutoSize = true;
            cmbUniNegContrato.Width = 160;
            txtidmov.Width = 160;
            TxbRutPanama.Width = 160;
            ContextMenuElementos.Items.AddRange(new ToolStripItem[] { NuevoToolStripMenuItem, AbrirToolStripMenuItem, GuardarEnToolStripMenuItem, EliminarDocumentoToolStripMenuItem, AgregarArchivoToolStripMenuItem, AgregarAnexoContratoToolStripMenuItem, _PlanToolStripMenuItem, EliminarRegistroToolStripMenuItem, ContratoToolStripMenuItem, AnexoContratoToolStripMenuItem, FiniquitoToolStripMenuItem });
            DgvDocumentos.ContextMenuStrip = ContextMenuElementos;
            _RibbonControl1.Items.AddRange(new BaseItem[] { Office2007StartButton2, BtnNuevo, BtnGrabar, BtnEliminar, _BtnImprimir, btnLimpiar, _ButtonItem19 });
            Bar1.Items.AddRange(new BaseItem[] { lblInfo, LabelItem1, lbNomFantasia });
            Office2007StartButton2.Image = new Bitmap(16, 16);
            dtpFechaContrato.Format = DateTimePickerFormat.Short;
            dtpFecFiniquito.Format = DateTimePickerFormat.Short;
            dtpFecTermino.Format = DateTimePickerFormat.Short;
            dtpFecIngreso.Format = DateTimePickerFormat.Short;
            DtpTerminoExt.Format = DateTimePickerFormat.Short;
            CmbFormaPagoAPVI1.Items.AddRange(new object[] { "DIRECTA", "INDIRECTA" });
            CmbTipPagoAPVI1.Items.AddRange(new object[] { "PORCENTAJE", "UF", "PESOS" });
            CmbRegSalud.Items.AddRange(new object[] { "FONASA", "ISAPRE", "SIN COTIZACIÓN DE SALUD" });
            CmbFormaPagoAPVI2.Items.AddRange(new object[] { "DIRECTA", "INDIRECTA" });
            CmbTipAhoAFP.Items.AddRange(new object[] { "PORCENTAJE", "UF", "PESOS" });
            CmbTipPagoAPVI2.Items.AddRange(new object[] { "PORCENTAJE", "UF", "PESOS" });
            CmbRegPrevision.Items.AddRange(new object[] { "AFP", "IPS (EX INP)", "SIN PREVISIÓN" });
            CmbFormaPagoAPVI3.Items.AddRange(new object[] { "DIRECTA", "INDIRECTA" });
            CmbTipPagoAPVI3.Items.AddRange(new object[] { "PORCENTAJE", "UF", "PESOS" });
            CmbMonPactado.Items.AddRange(new object[] { "PESOS", "UF", "PORCENTAJE" });
            CmbFormaPagoAPVC1.Items.AddRange(new object[] { "DIRECTA", "INDIRECTA" });
            CmbTipPagoAPVC1.Items.AddRange(new object[] { "PORCENTAJE", "UF", "PESOS" });
            CmbTipContrato.Items.AddRange(new object[] { "PLAZO FIJO", "PLAZO INDEFINIDO", "POR FAENA" });
            CmbNacionalidad.Items.AddRange(new object[] { "CHILENO", "EXTRANJERO" });
            CmbEstadoCivil.Items.AddRange(new object[] { "NO DEFINIDO", "SOLTERO(A)", "CASADO(A)", "VIUDO(A)", "DIVORCIADO(A)" });
            DgvDocumentos.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnId") { Visible = false });
            DgvDocumentos.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnTipo") { Visible = false });
            DgvDocumentos.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnNbTipo") { HeaderText = "Documento" });
            DgvDocumentos.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnFecDoc") { HeaderText = "Fecha" });
            DgvDocumentos.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnGlosa") { HeaderText = "Glosa", Width = 250 });
            DgvDocumentos.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnArchivo") { HeaderText = "Archivo", Width = 250 });
            DgvDocumentos.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnSize") { HeaderText = "Tamaño" });
            DgvDocumentos.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnFecArchivo") { HeaderText = "Fecha archivo" });
            DgvDocumentos.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnidArchivo") { Visible = false });
            DgvDocumentos.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnAccion") { HeaderText = "" });
            SuperTabControl1.Dock = DockStyle.Fill;
            _RibbonControl1.Dock = DockStyle.Top;
            Bar1.Dock = DockStyle.Bottom;
            Controls.Add(SuperTabControl1);
            Controls.Add(_RibbonControl1);
            Controls.Add(Bar1);
            ClientSize = new Size(1000, 680);
            Name = "FrmContratosFiniquitos";
            Text = "Ingreso de Contrato";
            ResumeLayout(false);
            PerformLayout();
        }

        private static Control Flow(Control host)
        {
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
            host.Controls.Add(flow);
            return flow;
        }
    }
}
