using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic.CompilerServices;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

namespace Remuneraciones
{
    public partial class FrmParametros
    {
        internal virtual IntegerInput IntegerInput1
        {
            get => _IntegerInput1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_IntegerInput1 != null)
                {
                    _IntegerInput1.ValueChanged -= IntegerInput1_ValueChanged;
                }

                _IntegerInput1 = value;
                if (_IntegerInput1 != null)
                {
                    _IntegerInput1.ValueChanged += IntegerInput1_ValueChanged;
                }
            }
        }

        internal virtual ButtonItem btnguardar
        {
            get => _btnguardar;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnguardar != null)
                {
                    _btnguardar.Click -= btnguardar_Click;
                }

                _btnguardar = value;
                if (_btnguardar != null)
                {
                    _btnguardar.Click += btnguardar_Click;
                }
            }
        }

        internal virtual RibbonControl RibbonControl1
        {
            get => _RibbonControl1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _RibbonControl1 = value;
        }

        internal virtual SuperTabControl SuperTabControl
        {
            get => _SuperTabControl;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabControl = value;
        }

        internal virtual SuperTabItem SuperTabItem2
        {
            get => _SuperTabItem2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabItem2 = value;
        }

        internal virtual ComboBox CmbMes
        {
            get => _CmbMes;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbMes = value;
        }

        internal virtual IntegerInput TxtAño
        {
            get => _TxtAño;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtAño = value;
        }

        internal virtual ToolStripMenuItem EliminarToolStripMenuItem
        {
            get => _EliminarToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EliminarToolStripMenuItem != null)
                {
                    _EliminarToolStripMenuItem.Click -= EliminarToolStripMenuItem_Click;
                }

                _EliminarToolStripMenuItem = value;
                if (_EliminarToolStripMenuItem != null)
                {
                    _EliminarToolStripMenuItem.Click += EliminarToolStripMenuItem_Click;
                }
            }
        }

        internal virtual DataGridViewX DgvFactores
        {
            get => _DgvFactores;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DgvFactores != null)
                {
                    _DgvFactores.EditingControlShowing -= DgvFactores_EditingControlShowing;
                    _DgvFactores.CellFormatting -= DgvFactores_CellFormatting;
                    _DgvFactores.KeyPress -= DgvFactores_KeyPress;
                    _DgvFactores.CellEndEdit -= DgvDetalle_CellEndEdit;
                    _DgvFactores.CurrentCellDirtyStateChanged -= DgvCondiciones_CurrentCellDirtyStateChanged;
                    _DgvFactores.CellValueChanged -= DgvDetalle_CellValueChanged;
                    _DgvFactores.DataError -= DgvDetalle_DataError;
                    _DgvFactores.KeyDown -= DgvDetalle_KeyDown;
                }

                _DgvFactores = value;
                if (_DgvFactores != null)
                {
                    _DgvFactores.EditingControlShowing += DgvFactores_EditingControlShowing;
                    _DgvFactores.CellFormatting += DgvFactores_CellFormatting;
                    _DgvFactores.KeyPress += DgvFactores_KeyPress;
                    _DgvFactores.CellEndEdit += DgvDetalle_CellEndEdit;
                    _DgvFactores.CurrentCellDirtyStateChanged += DgvCondiciones_CurrentCellDirtyStateChanged;
                    _DgvFactores.CellValueChanged += DgvDetalle_CellValueChanged;
                    _DgvFactores.DataError += DgvDetalle_DataError;
                    _DgvFactores.KeyDown += DgvDetalle_KeyDown;
                }
            }
        }

        internal virtual DataGridViewX DgvTramos
        {
            get => _DgvTramos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DgvTramos != null)
                {
                    _DgvTramos.CellEndEdit -= DgvTramos_CellEndEdit;
                    _DgvTramos.CellBeginEdit -= DgvTramos_CellBeginEdit;
                    _DgvTramos.CellValueChanged -= DgvTramos_CellValueChanged;
                }

                _DgvTramos = value;
                if (_DgvTramos != null)
                {
                    _DgvTramos.CellEndEdit += DgvTramos_CellEndEdit;
                    _DgvTramos.CellBeginEdit += DgvTramos_CellBeginEdit;
                    _DgvTramos.CellValueChanged += DgvTramos_CellValueChanged;
                }
            }
        }

        internal virtual DataGridViewX DgvVariableResultados
        {
            get => _DgvVariableResultados;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DgvVariableResultados != null)
                {
                    _DgvVariableResultados.CellValueChanged -= DgvVariableResultados_CellValueChanged;
                    _DgvVariableResultados.DataError -= DgvVariableResultados_DataError;
                }

                _DgvVariableResultados = value;
                if (_DgvVariableResultados != null)
                {
                    _DgvVariableResultados.CellValueChanged += DgvVariableResultados_CellValueChanged;
                    _DgvVariableResultados.DataError += DgvVariableResultados_DataError;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn DgvVariableResultadoCodigo
        {
            get => _DgvVariableResultadoCodigo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvVariableResultadoCodigo = value;
        }

        internal virtual DataGridViewComboBoxColumn DgvVariableComboResultado
        {
            get => _DgvVariableComboResultado;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvVariableComboResultado = value;
        }

        internal virtual DataGridViewX DgvTramosAsigFamiliar
        {
            get => _DgvTramosAsigFamiliar;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DgvTramosAsigFamiliar != null)
                {
                    _DgvTramosAsigFamiliar.CellEndEdit -= DgvTramosAsigFamiliar_CellEndEdit;
                    _DgvTramosAsigFamiliar.CellValueChanged -= DgvTramosAsigFamiliar_CellValueChanged;
                }

                _DgvTramosAsigFamiliar = value;
                if (_DgvTramosAsigFamiliar != null)
                {
                    _DgvTramosAsigFamiliar.CellEndEdit += DgvTramosAsigFamiliar_CellEndEdit;
                    _DgvTramosAsigFamiliar.CellValueChanged += DgvTramosAsigFamiliar_CellValueChanged;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn dgvAsigFamiliarDescripcion
        {
            get => _dgvAsigFamiliarDescripcion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _dgvAsigFamiliarDescripcion = value;
        }

        internal virtual DataGridViewDoubleInputColumn dgvAsigFamiliarDesde
        {
            get => _dgvAsigFamiliarDesde;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _dgvAsigFamiliarDesde = value;
        }

        internal virtual DataGridViewDoubleInputColumn dgvAsigFamiliarHasta
        {
            get => _dgvAsigFamiliarHasta;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _dgvAsigFamiliarHasta = value;
        }

        internal virtual DataGridViewDoubleInputColumn dgvAsigFamiliarValor
        {
            get => _dgvAsigFamiliarValor;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _dgvAsigFamiliarValor = value;
        }

        internal virtual DataGridViewTextBoxColumn DgvAsigFamiliarloging
        {
            get => _DgvAsigFamiliarloging;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvAsigFamiliarloging = value;
        }

        internal virtual DataGridViewTextBoxColumn DgvAsigFamiliarfecing
        {
            get => _DgvAsigFamiliarfecing;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvAsigFamiliarfecing = value;
        }

        internal virtual DataGridViewTextBoxColumn DgvAsigFamiliarlogmod
        {
            get => _DgvAsigFamiliarlogmod;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvAsigFamiliarlogmod = value;
        }

        internal virtual DataGridViewTextBoxColumn DgvAsigFamiliarfecmod
        {
            get => _DgvAsigFamiliarfecmod;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvAsigFamiliarfecmod = value;
        }

        internal virtual DoubleInput DoubleInput1
        {
            get => _DoubleInput1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DoubleInput1 = value;
        }

        internal virtual ComboBox CmbCajas
        {
            get => _CmbCajas;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CmbCajas != null)
                {
                    _CmbCajas.SelectedIndexChanged -= CmbCajas_SelectedIndexChanged;
                }

                _CmbCajas = value;
                if (_CmbCajas != null)
                {
                    _CmbCajas.SelectedIndexChanged += CmbCajas_SelectedIndexChanged;
                }
            }
        }

        internal virtual ComboBox CmbMutuales
        {
            get => _CmbMutuales;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbMutuales = value;
        }

        internal virtual ButtonX ButtonX3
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

        internal virtual DataGridViewTextBoxColumn DgvTramosColumnDescripcion
        {
            get => _DgvTramosColumnDescripcion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvTramosColumnDescripcion = value;
        }

        internal virtual DataGridViewDoubleInputColumn DvgTramosColumnDesde
        {
            get => _DvgTramosColumnDesde;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DvgTramosColumnDesde = value;
        }

        internal virtual DataGridViewDoubleInputColumn DgvTramosColumnValorHasta
        {
            get => _DgvTramosColumnValorHasta;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvTramosColumnValorHasta = value;
        }

        internal virtual DataGridViewDoubleInputColumn DgvTramosColumnFactor
        {
            get => _DgvTramosColumnFactor;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvTramosColumnFactor = value;
        }

        internal virtual DataGridViewDoubleInputColumn DgvTramosRebaja
        {
            get => _DgvTramosRebaja;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvTramosRebaja = value;
        }

        internal virtual DataGridViewTextBoxColumn loging
        {
            get => _loging;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _loging = value;
        }

        internal virtual DataGridViewTextBoxColumn fecing
        {
            get => _fecing;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _fecing = value;
        }

        internal virtual DataGridViewTextBoxColumn logmod
        {
            get => _logmod;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _logmod = value;
        }

        internal virtual DataGridViewTextBoxColumn fecmod
        {
            get => _fecmod;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _fecmod = value;
        }

        internal virtual DataGridViewTextBoxColumn idFactor
        {
            get => _idFactor;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _idFactor = value;
        }

        internal virtual DataGridViewTextBoxColumn DgvColumnDescripcion
        {
            get => _DgvColumnDescripcion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvColumnDescripcion = value;
        }

        internal virtual DataGridViewComboBoxColumn DgvColumnTipoDato
        {
            get => _DgvColumnTipoDato;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvColumnTipoDato = value;
        }

        internal virtual DataGridViewTextBoxColumn DgvColumnValor
        {
            get => _DgvColumnValor;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvColumnValor = value;
        }

        internal virtual TextBoxX TxtDirectorio1
        {
            get => _TxtDirectorio1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TxtDirectorio1 != null)
                {
                    _TxtDirectorio1.TextChanged -= TxtDirectorio1_TextChanged;
                    _TxtDirectorio1.ButtonCustomClick -= TxtDirectorio1_ButtonCustomClick;
                }

                _TxtDirectorio1 = value;
                if (_TxtDirectorio1 != null)
                {
                    _TxtDirectorio1.TextChanged += TxtDirectorio1_TextChanged;
                    _TxtDirectorio1.ButtonCustomClick += TxtDirectorio1_ButtonCustomClick;
                }
            }
        }

        internal virtual FolderBrowserDialog FolderBrowserDialog1
        {
            get => _FolderBrowserDialog1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _FolderBrowserDialog1 = value;
        }

        internal virtual IntegerInput TxtrutMutual
        {
            get => _TxtrutMutual;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtrutMutual = value;
        }

        internal virtual TextBox TxtDvMutual
        {
            get => _TxtDvMutual;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtDvMutual = value;
        }

        internal virtual ComboBox CmbMensuales
        {
            get => _CmbMensuales;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbMensuales = value;
        }

        internal virtual CheckBoxX CheckBoxX3
        {
            get => _CheckBoxX3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CheckBoxX3 = value;
        }

        internal virtual SuperTabControlPanel SuperTabControlPanel8
        {
            get => _SuperTabControlPanel8;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabControlPanel8 = value;
        }

        internal virtual DataGridViewX DataGridViewX1
        {
            get => _DataGridViewX1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DataGridViewX1 = value;
        }

        internal virtual DataGridViewX Dgv1887
        {
            get => _Dgv1887;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Dgv1887 != null)
                {
                    _Dgv1887.DataError -= Dgv1887_DataError;
                }

                _Dgv1887 = value;
                if (_Dgv1887 != null)
                {
                    _Dgv1887.DataError += Dgv1887_DataError;
                }
            }
        }

        internal virtual DataGridViewComboBoxColumn Dgv1887ColumnResultado
        {
            get => _Dgv1887ColumnResultado;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Dgv1887ColumnResultado = value;
        }

        internal virtual LabelItem lbNomFantasia
        {
            get => _lbNomFantasia;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lbNomFantasia = value;
        }

        internal virtual ComboBox cmbDescuento
        {
            get => _cmbDescuento;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _cmbDescuento = value;
        }

        internal virtual ComboBox cmbResultado
        {
            get => _cmbResultado;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _cmbResultado = value;
        }

        internal virtual DataGridViewX DgvConceptosLRE
        {
            get => _DgvConceptosLRE;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DgvConceptosLRE != null)
                {
                    _DgvConceptosLRE.CellEndEdit -= DgvColumnsConceptos_CellEndEdit;
                    _DgvConceptosLRE.CellValueChanged -= DgvColumnsConceptos_CellValueChanged;
                    _DgvConceptosLRE.DataError -= DgvColumnsConceptos_DataError;
                }

                _DgvConceptosLRE = value;
                if (_DgvConceptosLRE != null)
                {
                    _DgvConceptosLRE.CellEndEdit += DgvColumnsConceptos_CellEndEdit;
                    _DgvConceptosLRE.CellValueChanged += DgvColumnsConceptos_CellValueChanged;
                    _DgvConceptosLRE.DataError += DgvColumnsConceptos_DataError;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn DgvColumnsColumnaID
        {
            get => _DgvColumnsColumnaID;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvColumnsColumnaID = value;
        }

        internal virtual DataGridViewTextBoxColumn DgvColumnsConcepto
        {
            get => _DgvColumnsConcepto;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvColumnsConcepto = value;
        }

        internal virtual DataGridViewComboBoxColumn DgvColumnsCmbTipo
        {
            get => _DgvColumnsCmbTipo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvColumnsCmbTipo = value;
        }

        internal virtual DataGridViewComboBoxColumn DgvColumnsCmbValor
        {
            get => _DgvColumnsCmbValor;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvColumnsCmbValor = value;
        }

        internal virtual CheckBoxX chbControlUniNeg
        {
            get => _chbControlUniNeg;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _chbControlUniNeg = value;
        }

        internal virtual IntegerInput txtZktecoNumMaquina
        {
            get => _txtZktecoNumMaquina;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoNumMaquina = value;
        }

        internal virtual IntegerInput txtZktecoPuerto
        {
            get => _txtZktecoPuerto;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoPuerto = value;
        }

        internal virtual TextBox txtZktecoPassword
        {
            get => _txtZktecoPassword;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoPassword = value;
        }

        internal virtual MaskedTextBox txtZktecoIp
        {
            get => _txtZktecoIp;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoIp = value;
        }

        internal virtual ButtonX btnZktecoConectar
        {
            get => _btnZktecoConectar;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnZktecoConectar != null)
                {
                    _btnZktecoConectar.Click -= btnZktecoConectar_Click;
                }

                _btnZktecoConectar = value;
                if (_btnZktecoConectar != null)
                {
                    _btnZktecoConectar.Click += btnZktecoConectar_Click;
                }
            }
        }

        internal virtual GroupPanel gpZktecoRelojInfo
        {
            get => _gpZktecoRelojInfo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _gpZktecoRelojInfo = value;
        }

        internal virtual TextBox txtZktecoInfoNumSerial
        {
            get => _txtZktecoInfoNumSerial;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoInfoNumSerial = value;
        }

        internal virtual TextBox txtZktecoInfoUsuariosRegistrados
        {
            get => _txtZktecoInfoUsuariosRegistrados;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoInfoUsuariosRegistrados = value;
        }

        internal virtual TextBox txtZktecoInfoCantLogs
        {
            get => _txtZktecoInfoCantLogs;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoInfoCantLogs = value;
        }

        internal virtual TextBox txtZktecoInfoFechaMaquina
        {
            get => _txtZktecoInfoFechaMaquina;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoInfoFechaMaquina = value;
        }

        internal virtual TextBox txtZktecoInfoHuellas
        {
            get => _txtZktecoInfoHuellas;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoInfoHuellas = value;
        }

        internal virtual ButtonX btnZktecoSolicitarInfo
        {
            get => _btnZktecoSolicitarInfo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnZktecoSolicitarInfo != null)
                {
                    _btnZktecoSolicitarInfo.Click -= btnZktecoSolicitarInfo_Click;
                }

                _btnZktecoSolicitarInfo = value;
                if (_btnZktecoSolicitarInfo != null)
                {
                    _btnZktecoSolicitarInfo.Click += btnZktecoSolicitarInfo_Click;
                }
            }
        }

        internal virtual CheckBoxX chZktecoHabilitar
        {
            get => _chZktecoHabilitar;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _chZktecoHabilitar = value;
        }

        internal virtual SuperTabItem SuperTabItem11
        {
            get => _SuperTabItem11;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabItem11 = value;
        }

        internal virtual SuperTabItem SuperTabItem12
        {
            get => _SuperTabItem12;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabItem12 = value;
        }

        internal virtual TextBoxX TxbIdPersonas
        {
            get => _TxbIdPersonas;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxbIdPersonas = value;
        }

        internal virtual DataGridViewX DgvCalculoPanama
        {
            get => _DgvCalculoPanama;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DgvCalculoPanama != null)
                {
                    _DgvCalculoPanama.CellEndEdit -= DgvCalculoPanama_CellEndEdit;
                    _DgvCalculoPanama.CellValueChanged -= DgvCalculoPanama_CellValueChanged;
                    _DgvCalculoPanama.DataError -= DgvCalculoPanama_DataError;
                }

                _DgvCalculoPanama = value;
                if (_DgvCalculoPanama != null)
                {
                    _DgvCalculoPanama.CellEndEdit += DgvCalculoPanama_CellEndEdit;
                    _DgvCalculoPanama.CellValueChanged += DgvCalculoPanama_CellValueChanged;
                    _DgvCalculoPanama.DataError += DgvCalculoPanama_DataError;
                }
            }
        }

        internal virtual DateTimePicker DtpPago3
        {
            get => _DtpPago3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DtpPago3 = value;
        }

        internal virtual DateTimePicker DtpPago2
        {
            get => _DtpPago2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DtpPago2 = value;
        }

        internal virtual DateTimeInput DtpHorasPrehorario
        {
            get => _DtpHorasPrehorario;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DtpHorasPrehorario = value;
        }

        internal virtual DataGridViewX DgvParamLiq
        {
            get => _DgvParamLiq;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DgvParamLiq != null)
                {
                    _DgvParamLiq.CellContentClick -= DgvParamLiq_CellContentClick;
                }

                _DgvParamLiq = value;
                if (_DgvParamLiq != null)
                {
                    _DgvParamLiq.CellContentClick += DgvParamLiq_CellContentClick;
                }
            }
        }

        internal virtual IntegerInput TxbTemplateLiq
        {
            get => _TxbTemplateLiq;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxbTemplateLiq = value;
        }

        internal virtual TextBoxX TxbEmailRemiLiq
        {
            get => _TxbEmailRemiLiq;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxbEmailRemiLiq = value;
        }

        internal virtual TextBoxX TxbNombreRemiLiq
        {
            get => _TxbNombreRemiLiq;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxbNombreRemiLiq = value;
        }

        internal virtual CheckBoxX ChkActivoEmailLiq
        {
            get => _ChkActivoEmailLiq;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ChkActivoEmailLiq = value;
        }

        internal virtual TextBoxX TxbAsuntoLiq
        {
            get => _TxbAsuntoLiq;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxbAsuntoLiq = value;
        }

        internal virtual LabelX LblInfoEmailLiq
        {
            get => _LblInfoEmailLiq;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LblInfoEmailLiq = value;
        }

        internal virtual DataGridViewTextBoxColumn DgvColumnNombreParam
        {
            get => _DgvColumnNombreParam;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvColumnNombreParam = value;
        }

        internal virtual DataGridViewTextBoxColumn DgvColumnValorParam
        {
            get => _DgvColumnValorParam;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvColumnValorParam = value;
        }

        internal virtual DataGridViewButtonColumn DgvColumnsImagenLiq
        {
            get => _DgvColumnsImagenLiq;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvColumnsImagenLiq = value;
        }

        internal virtual TextBoxX TxbIdPeriodoCal
        {
            get => _TxbIdPeriodoCal;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxbIdPeriodoCal = value;
        }

        internal virtual IntegerInput TxbPeriodoPago
        {
            get => _TxbPeriodoPago;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxbPeriodoPago = value;
        }

        internal virtual DateTimeInput DtiFechaTermino
        {
            get => _DtiFechaTermino;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DtiFechaTermino != null)
                {
                    _DtiFechaTermino.ValueChanged -= DtiFechaTermino_ValueChanged;
                }

                _DtiFechaTermino = value;
                if (_DtiFechaTermino != null)
                {
                    _DtiFechaTermino.ValueChanged += DtiFechaTermino_ValueChanged;
                }
            }
        }

        internal virtual DateTimeInput DtiFechaInicio
        {
            get => _DtiFechaInicio;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DtiFechaInicio != null)
                {
                    _DtiFechaInicio.ValueChanged -= DtiFechaInicio_ValueChanged;
                }

                _DtiFechaInicio = value;
                if (_DtiFechaInicio != null)
                {
                    _DtiFechaInicio.ValueChanged += DtiFechaInicio_ValueChanged;
                }
            }
        }

        internal virtual ButtonX BtnNuevoPC
        {
            get => _BtnNuevoPC;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnNuevoPC != null)
                {
                    _BtnNuevoPC.Click -= BtnNuevoPC_Click;
                }

                _BtnNuevoPC = value;
                if (_BtnNuevoPC != null)
                {
                    _BtnNuevoPC.Click += BtnNuevoPC_Click;
                }
            }
        }

        internal virtual DataGridViewX DgvPeriodoCalculo
        {
            get => _DgvPeriodoCalculo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DgvPeriodoCalculo != null)
                {
                    _DgvPeriodoCalculo.CellContentClick -= DgvPeriodoCalculo_CellContentClick;
                }

                _DgvPeriodoCalculo = value;
                if (_DgvPeriodoCalculo != null)
                {
                    _DgvPeriodoCalculo.CellContentClick += DgvPeriodoCalculo_CellContentClick;
                }
            }
        }

        internal virtual IntegerInput TxbDiasHabiles
        {
            get => _TxbDiasHabiles;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxbDiasHabiles = value;
        }

        internal virtual DataGridViewTextBoxColumn DgvColumnsID
        {
            get => _DgvColumnsID;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DgvColumnsID = value;
        }

        internal virtual CheckBoxX ChkControlPeriodo
        {
            get => _ChkControlPeriodo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ChkControlPeriodo = value;
        }

        internal virtual CheckBoxX ChkAcumulaProgresivas
        {
            get => _ChkAcumulaProgresivas;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ChkAcumulaProgresivas = value;
        }

        internal virtual CheckBoxX ChkProcesoCalculoApi
        {
            get => _ChkProcesoCalculoApi;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ChkProcesoCalculoApi = value;
        }

        internal virtual ComboBox CmbCajas2
        {
            get => _CmbCajas2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CmbCajas2 != null)
                {
                    _CmbCajas2.SelectedIndexChanged -= CmbCajas2_SelectedIndexChanged;
                }

                _CmbCajas2 = value;
                if (_CmbCajas2 != null)
                {
                    _CmbCajas2.SelectedIndexChanged += CmbCajas2_SelectedIndexChanged;
                }
            }
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            IntegerInput1 = new IntegerInput();
            _PrintDialog1 = new PrintDialog();
            _Office2007StartButton1 = new Office2007StartButton();
            _ItemContainer1 = new ItemContainer();
            _ItemContainer2 = new ItemContainer();
            _ItemContainer3 = new ItemContainer();
            btnguardar = new ButtonItem();
            _btnsalir = new ButtonItem();
            _ItemContainer4 = new ItemContainer();
            RibbonControl1 = new RibbonControl();
            _GalleryContainer2 = new GalleryContainer();
            _LabelItem1 = new LabelItem();
            SuperTabControl = new SuperTabControl();
            _SuperTabControlPanel2 = new SuperTabControlPanel();
            SuperTabItem2 = new SuperTabItem();
            _SuperTabControlPanel3 = new SuperTabControlPanel();
            _chkComprasNoContab = new CheckBoxX();
            _SuperTabItem3 = new SuperTabItem();
            _SuperTabControlPanel1 = new SuperTabControlPanel();
            _SuperTabItem1 = new SuperTabItem();
            _CheckBoxX2 = new CheckBoxX();
            _CheckBoxX1 = new CheckBoxX();
            _Label15 = new Label();
            _Label4 = new Label();
            CmbMes = new ComboBox();
            TxtAño = new IntegerInput();
            _ContextMenuStrip1 = new ContextMenuStrip();
            EliminarToolStripMenuItem = new ToolStripMenuItem();
            DgvFactores = new DataGridViewX();
            _DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            _SuperTabControlPanel4 = new SuperTabControlPanel();
            DgvTramos = new DataGridViewX();
            _SuperTabItem4 = new SuperTabItem();
            _DataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            _SuperTabControlPanel6 = new SuperTabControlPanel();
            DgvVariableResultados = new DataGridViewX();
            _SuperTabItem6 = new SuperTabItem();
            DgvVariableResultadoCodigo = new DataGridViewTextBoxColumn();
            _DgvVariableResultadoDescripcion = new DataGridViewTextBoxColumn();
            DgvVariableComboResultado = new DataGridViewComboBoxColumn();
            _DataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            _SuperTabControlPanel5 = new SuperTabControlPanel();
            DgvTramosAsigFamiliar = new DataGridViewX();
            _SuperTabItem5 = new SuperTabItem();
            _DataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn13 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn14 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn15 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn16 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn17 = new DataGridViewTextBoxColumn();
            _dgvAsigFamiliarCodigo = new DataGridViewTextBoxColumn();
            dgvAsigFamiliarDescripcion = new DataGridViewTextBoxColumn();
            dgvAsigFamiliarDesde = new DataGridViewDoubleInputColumn();
            dgvAsigFamiliarHasta = new DataGridViewDoubleInputColumn();
            dgvAsigFamiliarValor = new DataGridViewDoubleInputColumn();
            DgvAsigFamiliarloging = new DataGridViewTextBoxColumn();
            DgvAsigFamiliarfecing = new DataGridViewTextBoxColumn();
            DgvAsigFamiliarlogmod = new DataGridViewTextBoxColumn();
            DgvAsigFamiliarfecmod = new DataGridViewTextBoxColumn();
            DoubleInput1 = new DoubleInput();
            _Label2 = new Label();
            CmbCajas = new ComboBox();
            _Label1 = new Label();
            CmbMutuales = new ComboBox();
            ButtonX3 = new ButtonX();
            _DgvTramosColumnIdTramo = new DataGridViewTextBoxColumn();
            DgvTramosColumnDescripcion = new DataGridViewTextBoxColumn();
            DvgTramosColumnDesde = new DataGridViewDoubleInputColumn();
            DgvTramosColumnValorHasta = new DataGridViewDoubleInputColumn();
            DgvTramosColumnFactor = new DataGridViewDoubleInputColumn();
            DgvTramosRebaja = new DataGridViewDoubleInputColumn();
            loging = new DataGridViewTextBoxColumn();
            fecing = new DataGridViewTextBoxColumn();
            logmod = new DataGridViewTextBoxColumn();
            fecmod = new DataGridViewTextBoxColumn();
            idFactor = new DataGridViewTextBoxColumn();
            DgvColumnDescripcion = new DataGridViewTextBoxColumn();
            DgvColumnTipoDato = new DataGridViewComboBoxColumn();
            DgvColumnValor = new DataGridViewTextBoxColumn();
            TxtDirectorio1 = new TextBoxX();
            _Label7 = new Label();
            _SuperTabControlPanel7 = new SuperTabControlPanel();
            _TxtRutaAddon5 = new TextBoxX();
            _Label37 = new Label();
            _TxtDesc2 = new TextBox();
            _TxtRutaAddon4 = new TextBoxX();
            _TxtRutaAddon1 = new TextBoxX();
            _TxtDesc5 = new TextBox();
            _TxtRutaAddon2 = new TextBoxX();
            _Label38 = new Label();
            _TxtDesc3 = new TextBox();
            _TxtRutaAddon3 = new TextBoxX();
            _TxtDesc1 = new TextBox();
            _TxtDesc4 = new TextBox();
            _SuperTabItem7 = new SuperTabItem();
            FolderBrowserDialog1 = new FolderBrowserDialog();
            TxtrutMutual = new IntegerInput();
            TxtDvMutual = new TextBox();
            _Label9 = new Label();
            _Label8 = new Label();
            CmbMensuales = new ComboBox();
            _Label3 = new Label();
            CheckBoxX3 = new CheckBoxX();
            SuperTabControlPanel8 = new SuperTabControlPanel();
            _Label5 = new Label();
            DataGridViewX1 = new DataGridViewX();
            _SuperTabItem8 = new SuperTabItem();
            _DataGridViewTextBoxColumn18 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn19 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn20 = new DataGridViewDoubleInputColumn();
            _SuperTabControlPanel9 = new SuperTabControlPanel();
            Dgv1887 = new DataGridViewX();
            _SuperTabItem9 = new SuperTabItem();
            _DataGridViewTextBoxColumn22 = new DataGridViewTextBoxColumn();
            Dgv1887ColumnResultado = new DataGridViewComboBoxColumn();
            _Bar1 = new Bar();
            lbNomFantasia = new LabelItem();
            cmbDescuento = new ComboBox();
            _lbldescuento = new Label();
            cmbResultado = new ComboBox();
            _lblresultado = new Label();
            _SuperTabControlPanel10 = new SuperTabControlPanel();
            _SuperTabItem10 = new SuperTabItem();
            DgvConceptosLRE = new DataGridViewX();
            DgvColumnsColumnaID = new DataGridViewTextBoxColumn();
            DgvColumnsConcepto = new DataGridViewTextBoxColumn();
            _DgvColumnsCmbTipoTabla = new DataGridViewComboBoxColumn();
            DgvColumnsCmbTipo = new DataGridViewComboBoxColumn();
            DgvColumnsCmbValor = new DataGridViewComboBoxColumn();
            _DgvColumnsColumnaFecIngreso = new DataGridViewTextBoxColumn();
            _DgvColumnsColumnsFormato = new DataGridViewTextBoxColumn();
            chbControlUniNeg = new CheckBoxX();
            _SuperTabControlPanel11 = new SuperTabControlPanel();
            txtZktecoNumMaquina = new IntegerInput();
            txtZktecoPuerto = new IntegerInput();
            _Label6 = new Label();
            txtZktecoPassword = new TextBox();
            txtZktecoIp = new MaskedTextBox();
            btnZktecoConectar = new ButtonX();
            _gpZktecoConfiguracion = new GroupPanel();
            gpZktecoRelojInfo = new GroupPanel();
            _LabelX5 = new LabelX();
            _LabelX4 = new LabelX();
            _LabelX3 = new LabelX();
            txtZktecoInfoNumSerial = new TextBox();
            txtZktecoInfoUsuariosRegistrados = new TextBox();
            txtZktecoInfoCantLogs = new TextBox();
            txtZktecoInfoFechaMaquina = new TextBox();
            txtZktecoInfoHuellas = new TextBox();
            _LabelX2 = new LabelX();
            _LabelX1 = new LabelX();
            btnZktecoSolicitarInfo = new ButtonX();
            chZktecoHabilitar = new CheckBoxX();
            _LabelX9 = new LabelX();
            _LabelX8 = new LabelX();
            _LabelX7 = new LabelX();
            _LabelX6 = new LabelX();
            SuperTabItem11 = new SuperTabItem();
            _SuperTabControlPanel12 = new SuperTabControlPanel();
            SuperTabItem12 = new SuperTabItem();
            _StcPanama = new SuperTabControl();
            _SuperTabControlPanel14 = new SuperTabControlPanel();
            _StiHorasExtrasPanama = new SuperTabItem();
            _SuperTabControlPanel13 = new SuperTabControlPanel();
            _GroupPanel1 = new GroupPanel();
            TxbIdPersonas = new TextBoxX();
            _LblIdPersonas = new LabelX();
            _PictureBox1 = new PictureBox();
            _StiGeneral = new SuperTabItem();
            DgvCalculoPanama = new DataGridViewX();
            _SuperTabControlPanel15 = new SuperTabControlPanel();
            _GroupPanel3 = new GroupPanel();
            _LabelX11 = new LabelX();
            _GroupPanel2 = new GroupPanel();
            _LabelX12 = new LabelX();
            _LabelX10 = new LabelX();
            _LblPago1 = new LabelX();
            _StiDecimo = new SuperTabItem();
            _LabelX15 = new LabelX();
            _LabelX14 = new LabelX();
            _LabelX13 = new LabelX();
            DtpPago3 = new DateTimePicker();
            DtpPago2 = new DateTimePicker();
            DtpPago1 = new DateTimePicker();
            CmbConceptoDecimo = new ComboBox();
            CmbConceptoImpuestoRenta = new ComboBox();
            CmbConceptoSeguroSocial = new ComboBox();
            CmbSueldoPrimera = new ComboBox();
            LabelX17 = new LabelX();
            LabelX16 = new LabelX();
            TxtDescImpRenta = new DoubleInput();
            TxtDescSegSocial = new DoubleInput();
            SuperTabControlPanel16 = new SuperTabControlPanel();
            GroupPanel4 = new GroupPanel();
            StiImpuestos = new SuperTabItem();
            CmbDescImpQ1 = new ComboBox();
            LabelX19 = new LabelX();
            CmbResultadoBaseQ1 = new ComboBox();
            LabelX18 = new LabelX();
            DgvTramosPanama = new DataGridViewX();
            tramo = new DataGridViewTextBoxColumn();
            tramoDesde = new DataGridViewDoubleInputColumn();
            tramoHasta = new DataGridViewDoubleInputColumn();
            impuesto = new DataGridViewDoubleInputColumn();
            DataGridViewTextBoxColumn21 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn23 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn24 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn25 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn26 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn27 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn28 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn29 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn30 = new DataGridViewTextBoxColumn();
            codigo = new DataGridViewIntegerInputColumn();
            SuperTabControlPanel17 = new SuperTabControlPanel();
            SuperTabControl2 = new SuperTabControl();
            SuperTabControlPanel18 = new SuperTabControlPanel();
            StiAtrasosHorasE = new SuperTabItem();
            StiAsistencia = new SuperTabItem();
            SuperTabItem13 = new SuperTabItem();
            SuperTabControlPanel19 = new SuperTabControlPanel();
            DgvAsistencia = new DataGridViewX();
            CmbSueldoSegunda = new ComboBox();
            LabelX20 = new LabelX();
            CmbDescImpQ2 = new ComboBox();
            LabelX21 = new LabelX();
            CmbResultadoBaseQ2 = new ComboBox();
            LabelX22 = new LabelX();
            DgvColumnsColumnaIDP = new DataGridViewTextBoxColumn();
            DgvColumnsConceptoP = new DataGridViewTextBoxColumn();
            DgvColumnsCmbTipoTablaP = new DataGridViewComboBoxColumn();
            DgvColumnsCmbTipoP = new DataGridViewComboBoxColumn();
            DgvColumnsCmbPeriodoPago = new DataGridViewComboBoxColumn();
            DgvColumnsCmbValorP = new DataGridViewComboBoxColumn();
            DgvColumnsColumnaFecIngresoP = new DataGridViewTextBoxColumn();
            DgvColumnsColumnsFormatoP = new DataGridViewTextBoxColumn();
            SuperTabControlPanel20 = new SuperTabControlPanel();
            GroupPanel5 = new GroupPanel();
            CmbConceptoAtrasosQ2 = new ComboBoxEx();
            CmbConceptoAtrasosQ1 = new ComboBoxEx();
            LblConceptoAtrasosQ2 = new LabelX();
            LblConceptoAtrasosQ1 = new LabelX();
            StiAtrasos = new SuperTabItem();
            DgvColumnsColumnaIDA = new DataGridViewTextBoxColumn();
            DgvColumnsConceptoA = new DataGridViewTextBoxColumn();
            DgvColumnsCmbTipoTablaA = new DataGridViewComboBoxColumn();
            DgvColumnsCmbTipoA = new DataGridViewComboBoxColumn();
            DgvColumnsCmbValorA = new DataGridViewComboBoxColumn();
            DgvColumnsColumnaFecIngresoA = new DataGridViewTextBoxColumn();
            DgvColumnsFormatoA = new DataGridViewTextBoxColumn();
            LblHorasAntes = new LabelX();
            DtpHorasPrehorario = new DateTimeInput();
            _SuperTabControlPanel21 = new SuperTabControlPanel();
            _SuperTabControl3 = new SuperTabControl();
            _SuperTabControlPanel22 = new SuperTabControlPanel();
            _GroupPanel6 = new GroupPanel();
            _StiLiquidaciones = new SuperTabItem();
            _StiEmail = new SuperTabItem();
            DgvParamLiq = new DataGridViewX();
            TxbTemplateLiq = new IntegerInput();
            _LblTemplateLiq = new LabelX();
            TxbEmailRemiLiq = new TextBoxX();
            _LblEmailRemiLiq = new LabelX();
            TxbNombreRemiLiq = new TextBoxX();
            _LblNombreRemiLiq = new LabelX();
            ChkActivoEmailLiq = new CheckBoxX();
            _GroupPanel7 = new GroupPanel();
            TxbAsuntoLiq = new TextBoxX();
            _LblAsuntoLiq = new LabelX();
            LblInfoEmailLiq = new LabelX();
            DgvColumnNombreParam = new DataGridViewTextBoxColumn();
            DgvColumnValorParam = new DataGridViewTextBoxColumn();
            DgvColumnsImagenLiq = new DataGridViewButtonColumn();
            _SuperTabControlPanel23 = new SuperTabControlPanel();
            _StiPeriodoProceso = new SuperTabItem();
            _GroupPanel8 = new GroupPanel();
            TxbIdPeriodoCal = new TextBoxX();
            _lblID = new LabelX();
            TxbPeriodoPago = new IntegerInput();
            DtiFechaTermino = new DateTimeInput();
            DtiFechaInicio = new DateTimeInput();
            _LabelX23 = new LabelX();
            _LabelX24 = new LabelX();
            _LabelX25 = new LabelX();
            BtnNuevoPC = new ButtonX();
            _GroupPanel9 = new GroupPanel();
            DgvPeriodoCalculo = new DataGridViewX();
            _DataGridViewButtonXColumn1 = new DataGridViewButtonXColumn();
            TxbDiasHabiles = new IntegerInput();
            _LabelX26 = new LabelX();
            DgvColumnsID = new DataGridViewTextBoxColumn();
            _DgvColumnsFechaInicio = new DataGridViewTextBoxColumn();
            _DgvColumsFechaTermino = new DataGridViewTextBoxColumn();
            _DgvColumsDiasHabiles = new DataGridViewTextBoxColumn();
            _DgvColumsPeriodoPago = new DataGridViewTextBoxColumn();
            _DgvColumnsEliminar = new DataGridViewButtonXColumn();
            _DataGridViewTextBoxColumn31 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn32 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn33 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn34 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn35 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn36 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn37 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn38 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn39 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn40 = new DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn41 = new DataGridViewTextBoxColumn();
            ChkControlPeriodo = new CheckBoxX();
            ChkAcumulaProgresivas = new CheckBoxX();
            ChkProcesoCalculoApi = new CheckBoxX();
            CmbCajas2 = new ComboBox();
            _Label10 = new Label();
            SuspendLayout();
            IntegerInput1.Name = "IntegerInput1";
            _Office2007StartButton1.Name = "Office2007StartButton1";
            _Office2007StartButton1.Text = "";
            _ItemContainer1.Name = "ItemContainer1";
            _ItemContainer2.Name = "ItemContainer2";
            _ItemContainer3.Name = "ItemContainer3";
            btnguardar.Name = "btnguardar";
            btnguardar.Text = "Guardar";
            _btnsalir.Name = "btnsalir";
            _btnsalir.Text = "Salir";
            _ItemContainer4.Name = "ItemContainer4";
            RibbonControl1.Name = "RibbonControl1";
            _GalleryContainer2.Name = "GalleryContainer2";
            _LabelItem1.Name = "LabelItem1";
            _LabelItem1.Text = "";
            SuperTabControl.Name = "SuperTabControl";
            _SuperTabControlPanel2.Name = "SuperTabControlPanel2";
            SuperTabItem2.Name = "SuperTabItem2";
            SuperTabItem2.Text = "2";
            _SuperTabControlPanel3.Name = "SuperTabControlPanel3";
            _chkComprasNoContab.Name = "chkComprasNoContab";
            _chkComprasNoContab.Text = "Compras No Contab";
            _SuperTabItem3.Name = "SuperTabItem3";
            _SuperTabItem3.Text = "3";
            _SuperTabControlPanel1.Name = "SuperTabControlPanel1";
            _SuperTabItem1.Name = "SuperTabItem1";
            _SuperTabItem1.Text = "1";
            _CheckBoxX2.Name = "CheckBoxX2";
            _CheckBoxX2.Text = "";
            _CheckBoxX1.Name = "CheckBoxX1";
            _CheckBoxX1.Text = "";
            _Label15.Name = "Label15";
            _Label15.Text = "Mes";
            _Label4.Name = "Label4";
            _Label4.Text = "Año";
            CmbMes.Name = "CmbMes";
            TxtAño.Name = "TxtAño";
            _ContextMenuStrip1.Name = "ContextMenuStrip1";
            EliminarToolStripMenuItem.Name = "EliminarToolStripMenuItem";
            EliminarToolStripMenuItem.Text = "Eliminar";
            DgvFactores.Name = "DgvFactores";
            _DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            _DataGridViewTextBoxColumn1.HeaderText = "Data Grid View Text Box Column1";
            _DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            _DataGridViewTextBoxColumn2.HeaderText = "Data Grid View Text Box Column2";
            _DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            _DataGridViewTextBoxColumn3.HeaderText = "Data Grid View Text Box Column3";
            _SuperTabControlPanel4.Name = "SuperTabControlPanel4";
            DgvTramos.Name = "DgvTramos";
            _SuperTabItem4.Name = "SuperTabItem4";
            _SuperTabItem4.Text = "4";
            _DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            _DataGridViewTextBoxColumn4.HeaderText = "Data Grid View Text Box Column4";
            _DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            _DataGridViewTextBoxColumn5.HeaderText = "Data Grid View Text Box Column5";
            _DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            _DataGridViewTextBoxColumn6.HeaderText = "Data Grid View Text Box Column6";
            _DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            _DataGridViewTextBoxColumn7.HeaderText = "Data Grid View Text Box Column7";
            _DataGridViewTextBoxColumn8.Name = "DataGridViewTextBoxColumn8";
            _DataGridViewTextBoxColumn8.HeaderText = "Data Grid View Text Box Column8";
            _DataGridViewTextBoxColumn9.Name = "DataGridViewTextBoxColumn9";
            _DataGridViewTextBoxColumn9.HeaderText = "Data Grid View Text Box Column9";
            _SuperTabControlPanel6.Name = "SuperTabControlPanel6";
            DgvVariableResultados.Name = "DgvVariableResultados";
            _SuperTabItem6.Name = "SuperTabItem6";
            _SuperTabItem6.Text = "6";
            DgvVariableResultadoCodigo.Name = "DgvVariableResultadoCodigo";
            DgvVariableResultadoCodigo.HeaderText = "Código";
            _DgvVariableResultadoDescripcion.Name = "DgvVariableResultadoDescripcion";
            _DgvVariableResultadoDescripcion.HeaderText = "Descripción";
            DgvVariableComboResultado.Name = "DgvVariableComboResultado";
            DgvVariableComboResultado.HeaderText = "Resultado";
            _DataGridViewTextBoxColumn10.Name = "DataGridViewTextBoxColumn10";
            _DataGridViewTextBoxColumn10.HeaderText = "Data Grid View Text Box Column10";
            _DataGridViewTextBoxColumn11.Name = "DataGridViewTextBoxColumn11";
            _DataGridViewTextBoxColumn11.HeaderText = "Data Grid View Text Box Column11";
            _SuperTabControlPanel5.Name = "SuperTabControlPanel5";
            DgvTramosAsigFamiliar.Name = "DgvTramosAsigFamiliar";
            _SuperTabItem5.Name = "SuperTabItem5";
            _SuperTabItem5.Text = "5";
            _DataGridViewTextBoxColumn12.Name = "DataGridViewTextBoxColumn12";
            _DataGridViewTextBoxColumn12.HeaderText = "Data Grid View Text Box Column12";
            _DataGridViewTextBoxColumn13.Name = "DataGridViewTextBoxColumn13";
            _DataGridViewTextBoxColumn13.HeaderText = "Data Grid View Text Box Column13";
            _DataGridViewTextBoxColumn14.Name = "DataGridViewTextBoxColumn14";
            _DataGridViewTextBoxColumn14.HeaderText = "Data Grid View Text Box Column14";
            _DataGridViewTextBoxColumn15.Name = "DataGridViewTextBoxColumn15";
            _DataGridViewTextBoxColumn15.HeaderText = "Data Grid View Text Box Column15";
            _DataGridViewTextBoxColumn16.Name = "DataGridViewTextBoxColumn16";
            _DataGridViewTextBoxColumn16.HeaderText = "Data Grid View Text Box Column16";
            _DataGridViewTextBoxColumn17.Name = "DataGridViewTextBoxColumn17";
            _DataGridViewTextBoxColumn17.HeaderText = "Data Grid View Text Box Column17";
            _dgvAsigFamiliarCodigo.Name = "dgvAsigFamiliarCodigo";
            _dgvAsigFamiliarCodigo.HeaderText = "Código";
            dgvAsigFamiliarDescripcion.Name = "dgvAsigFamiliarDescripcion";
            dgvAsigFamiliarDescripcion.HeaderText = "Descripción";
            dgvAsigFamiliarDesde.Name = "dgvAsigFamiliarDesde";
            dgvAsigFamiliarDesde.HeaderText = "Desde";
            dgvAsigFamiliarHasta.Name = "dgvAsigFamiliarHasta";
            dgvAsigFamiliarHasta.HeaderText = "Hasta";
            dgvAsigFamiliarValor.Name = "dgvAsigFamiliarValor";
            dgvAsigFamiliarValor.HeaderText = "Valor";
            DgvAsigFamiliarloging.Name = "DgvAsigFamiliarloging";
            DgvAsigFamiliarloging.HeaderText = "Asig Familiarloging";
            DgvAsigFamiliarfecing.Name = "DgvAsigFamiliarfecing";
            DgvAsigFamiliarfecing.HeaderText = "Asig Familiarfecing";
            DgvAsigFamiliarlogmod.Name = "DgvAsigFamiliarlogmod";
            DgvAsigFamiliarlogmod.HeaderText = "Asig Familiarlogmod";
            DgvAsigFamiliarfecmod.Name = "DgvAsigFamiliarfecmod";
            DgvAsigFamiliarfecmod.HeaderText = "Asig Familiarfecmod";
            DoubleInput1.Name = "DoubleInput1";
            _Label2.Name = "Label2";
            _Label2.Text = "Cajas";
            CmbCajas.Name = "CmbCajas";
            _Label1.Name = "Label1";
            _Label1.Text = "Mutuales";
            CmbMutuales.Name = "CmbMutuales";
            ButtonX3.Name = "ButtonX3";
            ButtonX3.Text = "Grabar pestaña";
            _DgvTramosColumnIdTramo.Name = "DgvTramosColumnIdTramo";
            _DgvTramosColumnIdTramo.HeaderText = "Código";
            DgvTramosColumnDescripcion.Name = "DgvTramosColumnDescripcion";
            DgvTramosColumnDescripcion.HeaderText = "Descripción";
            DvgTramosColumnDesde.Name = "DvgTramosColumnDesde";
            DvgTramosColumnDesde.HeaderText = "Desde";
            DgvTramosColumnValorHasta.Name = "DgvTramosColumnValorHasta";
            DgvTramosColumnValorHasta.HeaderText = "Hasta";
            DgvTramosColumnFactor.Name = "DgvTramosColumnFactor";
            DgvTramosColumnFactor.HeaderText = "Factor";
            DgvTramosRebaja.Name = "DgvTramosRebaja";
            DgvTramosRebaja.HeaderText = "Rebaja";
            loging.Name = "loging";
            loging.HeaderText = "loging";
            fecing.Name = "fecing";
            fecing.HeaderText = "fecing";
            logmod.Name = "logmod";
            logmod.HeaderText = "logmod";
            fecmod.Name = "fecmod";
            fecmod.HeaderText = "fecmod";
            idFactor.Name = "idFactor";
            idFactor.HeaderText = "Código";
            DgvColumnDescripcion.Name = "DgvColumnDescripcion";
            DgvColumnDescripcion.HeaderText = "Descripción";
            DgvColumnTipoDato.Name = "DgvColumnTipoDato";
            DgvColumnTipoDato.HeaderText = "Tipo dato";
            DgvColumnValor.Name = "DgvColumnValor";
            DgvColumnValor.HeaderText = "Valor";
            TxtDirectorio1.Name = "TxtDirectorio1";
            TxtDirectorio1.ButtonCustom.Visible = true;
            _Label7.Name = "Label7";
            _Label7.Text = "Ruta Addon5";
            _SuperTabControlPanel7.Name = "SuperTabControlPanel7";
            _TxtRutaAddon5.Name = "TxtRutaAddon5";
            _Label37.Name = "Label37";
            _Label37.Text = "Desc2";
            _TxtDesc2.Name = "TxtDesc2";
            _TxtRutaAddon4.Name = "TxtRutaAddon4";
            _TxtRutaAddon1.Name = "TxtRutaAddon1";
            _TxtDesc5.Name = "TxtDesc5";
            _TxtRutaAddon2.Name = "TxtRutaAddon2";
            _Label38.Name = "Label38";
            _Label38.Text = "Desc3";
            _TxtDesc3.Name = "TxtDesc3";
            _TxtRutaAddon3.Name = "TxtRutaAddon3";
            _TxtDesc1.Name = "TxtDesc1";
            _TxtDesc4.Name = "TxtDesc4";
            _SuperTabItem7.Name = "SuperTabItem7";
            _SuperTabItem7.Text = "7";
            TxtrutMutual.Name = "TxtrutMutual";
            TxtDvMutual.Name = "TxtDvMutual";
            _Label9.Name = "Label9";
            _Label9.Text = "Mensuales";
            _Label8.Name = "Label8";
            _Label8.Text = "Prima mutual";
            CmbMensuales.Name = "CmbMensuales";
            _Label3.Name = "Label3";
            _Label3.Text = "Rut mutual";
            CheckBoxX3.Name = "CheckBoxX3";
            CheckBoxX3.Text = "Imponible según contrato";
            SuperTabControlPanel8.Name = "SuperTabControlPanel8";
            _Label5.Name = "Label5";
            _Label5.Text = "";
            DataGridViewX1.Name = "DataGridViewX1";
            _SuperTabItem8.Name = "SuperTabItem8";
            _SuperTabItem8.Text = "8";
            _DataGridViewTextBoxColumn18.Name = "DataGridViewTextBoxColumn18";
            _DataGridViewTextBoxColumn18.HeaderText = "Código";
            _DataGridViewTextBoxColumn19.Name = "DataGridViewTextBoxColumn19";
            _DataGridViewTextBoxColumn19.HeaderText = "Descripción";
            _DataGridViewTextBoxColumn20.Name = "DataGridViewTextBoxColumn20";
            _DataGridViewTextBoxColumn20.HeaderText = "Valor";
            _SuperTabControlPanel9.Name = "SuperTabControlPanel9";
            Dgv1887.Name = "Dgv1887";
            _SuperTabItem9.Name = "SuperTabItem9";
            _SuperTabItem9.Text = "9";
            _DataGridViewTextBoxColumn22.Name = "DataGridViewTextBoxColumn22";
            _DataGridViewTextBoxColumn22.HeaderText = "Campo";
            Dgv1887ColumnResultado.Name = "Dgv1887ColumnResultado";
            Dgv1887ColumnResultado.HeaderText = "Resultado";
            _Bar1.Name = "Bar1";
            lbNomFantasia.Name = "lbNomFantasia";
            cmbDescuento.Name = "cmbDescuento";
            _lbldescuento.Name = "lbldescuento";
            _lbldescuento.Text = "lbldescuento";
            cmbResultado.Name = "cmbResultado";
            _lblresultado.Name = "lblresultado";
            _lblresultado.Text = "lblresultado";
            _SuperTabControlPanel10.Name = "SuperTabControlPanel10";
            _SuperTabItem10.Name = "SuperTabItem10";
            _SuperTabItem10.Text = "10";
            DgvConceptosLRE.Name = "DgvConceptosLRE";
            DgvColumnsColumnaID.Name = "DgvColumnsColumnaID";
            DgvColumnsColumnaID.HeaderText = "Columna";
            DgvColumnsConcepto.Name = "DgvColumnsConcepto";
            DgvColumnsConcepto.HeaderText = "Concepto";
            _DgvColumnsCmbTipoTabla.Name = "DgvColumnsCmbTipoTabla";
            _DgvColumnsCmbTipoTabla.HeaderText = "Tipo tabla";
            DgvColumnsCmbTipo.Name = "DgvColumnsCmbTipo";
            DgvColumnsCmbTipo.HeaderText = "Tipo";
            DgvColumnsCmbValor.Name = "DgvColumnsCmbValor";
            DgvColumnsCmbValor.HeaderText = "Valor";
            _DgvColumnsColumnaFecIngreso.Name = "DgvColumnsColumnaFecIngreso";
            _DgvColumnsColumnaFecIngreso.HeaderText = "Fecha ingreso";
            _DgvColumnsColumnsFormato.Name = "DgvColumnsColumnsFormato";
            _DgvColumnsColumnsFormato.HeaderText = "Formato";
            chbControlUniNeg.Name = "chbControlUniNeg";
            chbControlUniNeg.Text = "Control Uni Neg";
            _SuperTabControlPanel11.Name = "SuperTabControlPanel11";
            txtZktecoNumMaquina.Name = "txtZktecoNumMaquina";
            txtZktecoPuerto.Name = "txtZktecoPuerto";
            _Label6.Name = "Label6";
            _Label6.Text = "";
            txtZktecoPassword.Name = "txtZktecoPassword";
            txtZktecoIp.Name = "txtZktecoIp";
            btnZktecoConectar.Name = "btnZktecoConectar";
            btnZktecoConectar.Text = "Probar conexión";
            _gpZktecoConfiguracion.Name = "gpZktecoConfiguracion";
            _gpZktecoConfiguracion.Text = "Configuración";
            gpZktecoRelojInfo.Name = "gpZktecoRelojInfo";
            gpZktecoRelojInfo.Text = "Información del reloj";
            _LabelX5.Name = "LabelX5";
            _LabelX5.Text = "Huellas";
            _LabelX4.Name = "LabelX4";
            _LabelX4.Text = "Fecha Maquina";
            _LabelX3.Name = "LabelX3";
            _LabelX3.Text = "Cant Logs";
            txtZktecoInfoNumSerial.Name = "txtZktecoInfoNumSerial";
            txtZktecoInfoUsuariosRegistrados.Name = "txtZktecoInfoUsuariosRegistrados";
            txtZktecoInfoCantLogs.Name = "txtZktecoInfoCantLogs";
            txtZktecoInfoFechaMaquina.Name = "txtZktecoInfoFechaMaquina";
            txtZktecoInfoHuellas.Name = "txtZktecoInfoHuellas";
            _LabelX2.Name = "LabelX2";
            _LabelX2.Text = "Usuarios Registrados";
            _LabelX1.Name = "LabelX1";
            _LabelX1.Text = "Num Serial";
            btnZktecoSolicitarInfo.Name = "btnZktecoSolicitarInfo";
            btnZktecoSolicitarInfo.Text = "Solicitar información";
            chZktecoHabilitar.Name = "chZktecoHabilitar";
            chZktecoHabilitar.Text = "Zkteco Habilitar";
            _LabelX9.Name = "LabelX9";
            _LabelX9.Text = "Password";
            _LabelX8.Name = "LabelX8";
            _LabelX8.Text = "Num Maquina";
            _LabelX7.Name = "LabelX7";
            _LabelX7.Text = "Puerto";
            _LabelX6.Name = "LabelX6";
            _LabelX6.Text = "Ip";
            SuperTabItem11.Name = "SuperTabItem11";
            SuperTabItem11.Text = "11";
            _SuperTabControlPanel12.Name = "SuperTabControlPanel12";
            SuperTabItem12.Name = "SuperTabItem12";
            SuperTabItem12.Text = "12";
            _StcPanama.Name = "StcPanama";
            _SuperTabControlPanel14.Name = "SuperTabControlPanel14";
            _StiHorasExtrasPanama.Name = "StiHorasExtrasPanama";
            _StiHorasExtrasPanama.Text = "Horas Extras Panama";
            _SuperTabControlPanel13.Name = "SuperTabControlPanel13";
            _GroupPanel1.Name = "GroupPanel1";
            _GroupPanel1.Text = "";
            TxbIdPersonas.Name = "TxbIdPersonas";
            _LblIdPersonas.Name = "LblIdPersonas";
            _LblIdPersonas.Text = "Id Personas";
            _PictureBox1.Name = "PictureBox1";
            _StiGeneral.Name = "StiGeneral";
            _StiGeneral.Text = "General";
            DgvCalculoPanama.Name = "DgvCalculoPanama";
            _SuperTabControlPanel15.Name = "SuperTabControlPanel15";
            _GroupPanel3.Name = "GroupPanel3";
            _GroupPanel3.Text = "";
            _LabelX11.Name = "LabelX11";
            _LabelX11.Text = "";
            _GroupPanel2.Name = "GroupPanel2";
            _GroupPanel2.Text = "";
            _LabelX12.Name = "LabelX12";
            _LabelX12.Text = "";
            _LabelX10.Name = "LabelX10";
            _LabelX10.Text = "";
            _LblPago1.Name = "LblPago1";
            _LblPago1.Text = "Pago1";
            _StiDecimo.Name = "StiDecimo";
            _StiDecimo.Text = "Decimo";
            _LabelX15.Name = "LabelX15";
            _LabelX15.Text = "Pago3";
            _LabelX14.Name = "LabelX14";
            _LabelX14.Text = "Pago2";
            _LabelX13.Name = "LabelX13";
            _LabelX13.Text = "Pago1";
            DtpPago3.Name = "DtpPago3";
            DtpPago2.Name = "DtpPago2";
            DtpPago1.Name = "DtpPago1";
            CmbConceptoDecimo.Name = "CmbConceptoDecimo";
            CmbConceptoImpuestoRenta.Name = "CmbConceptoImpuestoRenta";
            CmbConceptoSeguroSocial.Name = "CmbConceptoSeguroSocial";
            CmbSueldoPrimera.Name = "CmbSueldoPrimera";
            LabelX17.Name = "LabelX17";
            LabelX17.Text = "Desc Imp Renta";
            LabelX16.Name = "LabelX16";
            LabelX16.Text = "Desc Seg Social";
            TxtDescImpRenta.Name = "TxtDescImpRenta";
            TxtDescSegSocial.Name = "TxtDescSegSocial";
            SuperTabControlPanel16.Name = "SuperTabControlPanel16";
            GroupPanel4.Name = "GroupPanel4";
            GroupPanel4.Text = "";
            StiImpuestos.Name = "StiImpuestos";
            StiImpuestos.Text = "Impuestos";
            CmbDescImpQ1.Name = "CmbDescImpQ1";
            LabelX19.Name = "LabelX19";
            LabelX19.Text = "Resultado Base Q1";
            CmbResultadoBaseQ1.Name = "CmbResultadoBaseQ1";
            LabelX18.Name = "LabelX18";
            LabelX18.Text = "";
            DgvTramosPanama.Name = "DgvTramosPanama";
            tramo.Name = "tramo";
            tramo.HeaderText = "Tramo";
            tramoDesde.Name = "tramoDesde";
            tramoDesde.HeaderText = "Desde";
            tramoHasta.Name = "tramoHasta";
            tramoHasta.HeaderText = "Hasta";
            impuesto.Name = "impuesto";
            impuesto.HeaderText = "Impuesto";
            DataGridViewTextBoxColumn21.Name = "DataGridViewTextBoxColumn21";
            DataGridViewTextBoxColumn21.HeaderText = "Data Grid View Text Box Column21";
            DataGridViewTextBoxColumn23.Name = "DataGridViewTextBoxColumn23";
            DataGridViewTextBoxColumn23.HeaderText = "Data Grid View Text Box Column23";
            DataGridViewTextBoxColumn24.Name = "DataGridViewTextBoxColumn24";
            DataGridViewTextBoxColumn24.HeaderText = "Data Grid View Text Box Column24";
            DataGridViewTextBoxColumn25.Name = "DataGridViewTextBoxColumn25";
            DataGridViewTextBoxColumn25.HeaderText = "Data Grid View Text Box Column25";
            DataGridViewTextBoxColumn26.Name = "DataGridViewTextBoxColumn26";
            DataGridViewTextBoxColumn26.HeaderText = "Data Grid View Text Box Column26";
            DataGridViewTextBoxColumn27.Name = "DataGridViewTextBoxColumn27";
            DataGridViewTextBoxColumn27.HeaderText = "Data Grid View Text Box Column27";
            DataGridViewTextBoxColumn28.Name = "DataGridViewTextBoxColumn28";
            DataGridViewTextBoxColumn28.HeaderText = "Data Grid View Text Box Column28";
            DataGridViewTextBoxColumn29.Name = "DataGridViewTextBoxColumn29";
            DataGridViewTextBoxColumn29.HeaderText = "Data Grid View Text Box Column29";
            DataGridViewTextBoxColumn30.Name = "DataGridViewTextBoxColumn30";
            DataGridViewTextBoxColumn30.HeaderText = "Data Grid View Text Box Column30";
            codigo.Name = "codigo";
            codigo.HeaderText = "Código";
            SuperTabControlPanel17.Name = "SuperTabControlPanel17";
            SuperTabControl2.Name = "SuperTabControl2";
            SuperTabControlPanel18.Name = "SuperTabControlPanel18";
            StiAtrasosHorasE.Name = "StiAtrasosHorasE";
            StiAtrasosHorasE.Text = "Atrasos Horas E";
            StiAsistencia.Name = "StiAsistencia";
            StiAsistencia.Text = "Asistencia";
            SuperTabItem13.Name = "SuperTabItem13";
            SuperTabItem13.Text = "13";
            SuperTabControlPanel19.Name = "SuperTabControlPanel19";
            DgvAsistencia.Name = "DgvAsistencia";
            CmbSueldoSegunda.Name = "CmbSueldoSegunda";
            LabelX20.Name = "LabelX20";
            LabelX20.Text = "Desc Imp Q2";
            CmbDescImpQ2.Name = "CmbDescImpQ2";
            LabelX21.Name = "LabelX21";
            LabelX21.Text = "Resultado Base Q2";
            CmbResultadoBaseQ2.Name = "CmbResultadoBaseQ2";
            LabelX22.Name = "LabelX22";
            LabelX22.Text = "";
            DgvColumnsColumnaIDP.Name = "DgvColumnsColumnaIDP";
            DgvColumnsColumnaIDP.HeaderText = "Columna";
            DgvColumnsConceptoP.Name = "DgvColumnsConceptoP";
            DgvColumnsConceptoP.HeaderText = "Concepto";
            DgvColumnsCmbTipoTablaP.Name = "DgvColumnsCmbTipoTablaP";
            DgvColumnsCmbTipoTablaP.HeaderText = "Tipo tabla";
            DgvColumnsCmbTipoP.Name = "DgvColumnsCmbTipoP";
            DgvColumnsCmbTipoP.HeaderText = "Tipo";
            DgvColumnsCmbPeriodoPago.Name = "DgvColumnsCmbPeriodoPago";
            DgvColumnsCmbPeriodoPago.HeaderText = "Quincena";
            DgvColumnsCmbValorP.Name = "DgvColumnsCmbValorP";
            DgvColumnsCmbValorP.HeaderText = "Valor";
            DgvColumnsColumnaFecIngresoP.Name = "DgvColumnsColumnaFecIngresoP";
            DgvColumnsColumnaFecIngresoP.HeaderText = "Fecha ingreso";
            DgvColumnsColumnsFormatoP.Name = "DgvColumnsColumnsFormatoP";
            DgvColumnsColumnsFormatoP.HeaderText = "Formato";
            SuperTabControlPanel20.Name = "SuperTabControlPanel20";
            GroupPanel5.Name = "GroupPanel5";
            GroupPanel5.Text = "";
            CmbConceptoAtrasosQ2.Name = "CmbConceptoAtrasosQ2";
            CmbConceptoAtrasosQ1.Name = "CmbConceptoAtrasosQ1";
            LblConceptoAtrasosQ2.Name = "LblConceptoAtrasosQ2";
            LblConceptoAtrasosQ2.Text = "Concepto Atrasos Q2";
            LblConceptoAtrasosQ1.Name = "LblConceptoAtrasosQ1";
            LblConceptoAtrasosQ1.Text = "Concepto Atrasos Q1";
            StiAtrasos.Name = "StiAtrasos";
            StiAtrasos.Text = "Atrasos";
            DgvColumnsColumnaIDA.Name = "DgvColumnsColumnaIDA";
            DgvColumnsColumnaIDA.HeaderText = "Columna";
            DgvColumnsConceptoA.Name = "DgvColumnsConceptoA";
            DgvColumnsConceptoA.HeaderText = "Concepto";
            DgvColumnsCmbTipoTablaA.Name = "DgvColumnsCmbTipoTablaA";
            DgvColumnsCmbTipoTablaA.HeaderText = "Tipo tabla";
            DgvColumnsCmbTipoA.Name = "DgvColumnsCmbTipoA";
            DgvColumnsCmbTipoA.HeaderText = "Tipo";
            DgvColumnsCmbValorA.Name = "DgvColumnsCmbValorA";
            DgvColumnsCmbValorA.HeaderText = "Valor";
            DgvColumnsColumnaFecIngresoA.Name = "DgvColumnsColumnaFecIngresoA";
            DgvColumnsColumnaFecIngresoA.HeaderText = "Fecha ingreso";
            DgvColumnsFormatoA.Name = "DgvColumnsFormatoA";
            DgvColumnsFormatoA.HeaderText = "Formato";
            LblHorasAntes.Name = "LblHorasAntes";
            LblHorasAntes.Text = "Horas Antes";
            DtpHorasPrehorario.Name = "DtpHorasPrehorario";
            _SuperTabControlPanel21.Name = "SuperTabControlPanel21";
            _SuperTabControl3.Name = "SuperTabControl3";
            _SuperTabControlPanel22.Name = "SuperTabControlPanel22";
            _GroupPanel6.Name = "GroupPanel6";
            _GroupPanel6.Text = "";
            _StiLiquidaciones.Name = "StiLiquidaciones";
            _StiLiquidaciones.Text = "Liquidaciones";
            _StiEmail.Name = "StiEmail";
            _StiEmail.Text = "Email";
            DgvParamLiq.Name = "DgvParamLiq";
            TxbTemplateLiq.Name = "TxbTemplateLiq";
            _LblTemplateLiq.Name = "LblTemplateLiq";
            _LblTemplateLiq.Text = "Template Liq";
            TxbEmailRemiLiq.Name = "TxbEmailRemiLiq";
            _LblEmailRemiLiq.Name = "LblEmailRemiLiq";
            _LblEmailRemiLiq.Text = "Email Remi Liq";
            TxbNombreRemiLiq.Name = "TxbNombreRemiLiq";
            _LblNombreRemiLiq.Name = "LblNombreRemiLiq";
            _LblNombreRemiLiq.Text = "Nombre Remi Liq";
            ChkActivoEmailLiq.Name = "ChkActivoEmailLiq";
            ChkActivoEmailLiq.Text = "Activo Email Liq";
            _GroupPanel7.Name = "GroupPanel7";
            _GroupPanel7.Text = "";
            TxbAsuntoLiq.Name = "TxbAsuntoLiq";
            _LblAsuntoLiq.Name = "LblAsuntoLiq";
            _LblAsuntoLiq.Text = "Asunto Liq";
            LblInfoEmailLiq.Name = "LblInfoEmailLiq";
            DgvColumnNombreParam.Name = "DgvColumnNombreParam";
            DgvColumnNombreParam.HeaderText = "Parámetro";
            DgvColumnValorParam.Name = "DgvColumnValorParam";
            DgvColumnValorParam.HeaderText = "Valor";
            DgvColumnsImagenLiq.Name = "DgvColumnsImagenLiq";
            DgvColumnsImagenLiq.HeaderText = "Imagen";
            _SuperTabControlPanel23.Name = "SuperTabControlPanel23";
            _StiPeriodoProceso.Name = "StiPeriodoProceso";
            _StiPeriodoProceso.Text = "Periodo Proceso";
            _GroupPanel8.Name = "GroupPanel8";
            _GroupPanel8.Text = "";
            TxbIdPeriodoCal.Name = "TxbIdPeriodoCal";
            _lblID.Name = "lblID";
            _lblID.Text = "ID";
            TxbPeriodoPago.Name = "TxbPeriodoPago";
            DtiFechaTermino.Name = "DtiFechaTermino";
            DtiFechaInicio.Name = "DtiFechaInicio";
            _LabelX23.Name = "LabelX23";
            _LabelX23.Text = "Fecha inicio";
            _LabelX24.Name = "LabelX24";
            _LabelX24.Text = "Fecha término";
            _LabelX25.Name = "LabelX25";
            _LabelX25.Text = "Días hábiles";
            BtnNuevoPC.Name = "BtnNuevoPC";
            BtnNuevoPC.Text = "Nuevo periodo";
            _GroupPanel9.Name = "GroupPanel9";
            _GroupPanel9.Text = "";
            DgvPeriodoCalculo.Name = "DgvPeriodoCalculo";
            _DataGridViewButtonXColumn1.Name = "DataGridViewButtonXColumn1";
            _DataGridViewButtonXColumn1.HeaderText = "Data Grid View Button XColumn1";
            TxbDiasHabiles.Name = "TxbDiasHabiles";
            _LabelX26.Name = "LabelX26";
            _LabelX26.Text = "Periodo pago";
            DgvColumnsID.Name = "DgvColumnsID";
            DgvColumnsID.HeaderText = "ID";
            _DgvColumnsFechaInicio.Name = "DgvColumnsFechaInicio";
            _DgvColumnsFechaInicio.HeaderText = "Fecha inicio";
            _DgvColumsFechaTermino.Name = "DgvColumsFechaTermino";
            _DgvColumsFechaTermino.HeaderText = "Fecha término";
            _DgvColumsDiasHabiles.Name = "DgvColumsDiasHabiles";
            _DgvColumsDiasHabiles.HeaderText = "Días hábiles";
            _DgvColumsPeriodoPago.Name = "DgvColumsPeriodoPago";
            _DgvColumsPeriodoPago.HeaderText = "Periodo pago";
            _DgvColumnsEliminar.Name = "DgvColumnsEliminar";
            _DgvColumnsEliminar.HeaderText = "Eliminar";
            _DataGridViewTextBoxColumn31.Name = "DataGridViewTextBoxColumn31";
            _DataGridViewTextBoxColumn31.HeaderText = "Data Grid View Text Box Column31";
            _DataGridViewTextBoxColumn32.Name = "DataGridViewTextBoxColumn32";
            _DataGridViewTextBoxColumn32.HeaderText = "Data Grid View Text Box Column32";
            _DataGridViewTextBoxColumn33.Name = "DataGridViewTextBoxColumn33";
            _DataGridViewTextBoxColumn33.HeaderText = "Data Grid View Text Box Column33";
            _DataGridViewTextBoxColumn34.Name = "DataGridViewTextBoxColumn34";
            _DataGridViewTextBoxColumn34.HeaderText = "Data Grid View Text Box Column34";
            _DataGridViewTextBoxColumn35.Name = "DataGridViewTextBoxColumn35";
            _DataGridViewTextBoxColumn35.HeaderText = "Data Grid View Text Box Column35";
            _DataGridViewTextBoxColumn36.Name = "DataGridViewTextBoxColumn36";
            _DataGridViewTextBoxColumn36.HeaderText = "Data Grid View Text Box Column36";
            _DataGridViewTextBoxColumn37.Name = "DataGridViewTextBoxColumn37";
            _DataGridViewTextBoxColumn37.HeaderText = "Data Grid View Text Box Column37";
            _DataGridViewTextBoxColumn38.Name = "DataGridViewTextBoxColumn38";
            _DataGridViewTextBoxColumn38.HeaderText = "Data Grid View Text Box Column38";
            _DataGridViewTextBoxColumn39.Name = "DataGridViewTextBoxColumn39";
            _DataGridViewTextBoxColumn39.HeaderText = "Data Grid View Text Box Column39";
            _DataGridViewTextBoxColumn40.Name = "DataGridViewTextBoxColumn40";
            _DataGridViewTextBoxColumn40.HeaderText = "Data Grid View Text Box Column40";
            _DataGridViewTextBoxColumn41.Name = "DataGridViewTextBoxColumn41";
            _DataGridViewTextBoxColumn41.HeaderText = "Data Grid View Text Box Column41";
            ChkControlPeriodo.Name = "ChkControlPeriodo";
            ChkControlPeriodo.Text = "Control Periodo";
            ChkAcumulaProgresivas.Name = "ChkAcumulaProgresivas";
            ChkAcumulaProgresivas.Text = "Acumula Progresivas";
            ChkProcesoCalculoApi.Name = "ChkProcesoCalculoApi";
            ChkProcesoCalculoApi.Text = "Proceso Calculo Api";
            CmbCajas2.Name = "CmbCajas2";
            _Label10.Name = "Label10";
            _Label10.Text = "Caja 2";
            SuperTabControl.Controls.Add(_SuperTabControlPanel1);
            _SuperTabControlPanel1.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(_SuperTabItem1);
            _SuperTabItem1.AttachedControl = _SuperTabControlPanel1;
            _SuperTabControlPanel1.TabItem = _SuperTabItem1;
            _SuperTabItem1.Text = "Generales";
            SuperTabControl.Controls.Add(_SuperTabControlPanel2);
            _SuperTabControlPanel2.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(SuperTabItem2);
            SuperTabItem2.AttachedControl = _SuperTabControlPanel2;
            _SuperTabControlPanel2.TabItem = SuperTabItem2;
            SuperTabItem2.Text = "Factores";
            SuperTabControl.Controls.Add(_SuperTabControlPanel6);
            _SuperTabControlPanel6.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(_SuperTabItem6);
            _SuperTabItem6.AttachedControl = _SuperTabControlPanel6;
            _SuperTabControlPanel6.TabItem = _SuperTabItem6;
            _SuperTabItem6.Text = "Result.";
            SuperTabControl.Controls.Add(_SuperTabControlPanel4);
            _SuperTabControlPanel4.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(_SuperTabItem4);
            _SuperTabItem4.AttachedControl = _SuperTabControlPanel4;
            _SuperTabControlPanel4.TabItem = _SuperTabItem4;
            _SuperTabItem4.Text = "Tramos";
            SuperTabControl.Controls.Add(_SuperTabControlPanel5);
            _SuperTabControlPanel5.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(_SuperTabItem5);
            _SuperTabItem5.AttachedControl = _SuperTabControlPanel5;
            _SuperTabControlPanel5.TabItem = _SuperTabItem5;
            _SuperTabItem5.Text = "Asig. familiar";
            SuperTabControl.Controls.Add(SuperTabControlPanel8);
            SuperTabControlPanel8.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(_SuperTabItem8);
            _SuperTabItem8.AttachedControl = SuperTabControlPanel8;
            SuperTabControlPanel8.TabItem = _SuperTabItem8;
            _SuperTabItem8.Text = "Anuales";
            SuperTabControl.Controls.Add(_SuperTabControlPanel9);
            _SuperTabControlPanel9.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(_SuperTabItem9);
            _SuperTabItem9.AttachedControl = _SuperTabControlPanel9;
            _SuperTabControlPanel9.TabItem = _SuperTabItem9;
            _SuperTabItem9.Text = "1887";
            SuperTabControl.Controls.Add(_SuperTabControlPanel10);
            _SuperTabControlPanel10.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(_SuperTabItem10);
            _SuperTabItem10.AttachedControl = _SuperTabControlPanel10;
            _SuperTabControlPanel10.TabItem = _SuperTabItem10;
            _SuperTabItem10.Text = "LRE";
            SuperTabControl.Controls.Add(SuperTabControlPanel17);
            SuperTabControlPanel17.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(StiAsistencia);
            StiAsistencia.AttachedControl = SuperTabControlPanel17;
            SuperTabControlPanel17.TabItem = StiAsistencia;
            StiAsistencia.Text = "Asist.";
            SuperTabControl.Controls.Add(_SuperTabControlPanel21);
            _SuperTabControlPanel21.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(_StiLiquidaciones);
            _StiLiquidaciones.AttachedControl = _SuperTabControlPanel21;
            _SuperTabControlPanel21.TabItem = _StiLiquidaciones;
            _StiLiquidaciones.Text = "Liquid.";
            SuperTabControl.Controls.Add(_SuperTabControlPanel7);
            _SuperTabControlPanel7.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(_SuperTabItem7);
            _SuperTabItem7.AttachedControl = _SuperTabControlPanel7;
            _SuperTabControlPanel7.TabItem = _SuperTabItem7;
            _SuperTabItem7.Text = "Addons";
            SuperTabControl.Controls.Add(_SuperTabControlPanel11);
            _SuperTabControlPanel11.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(SuperTabItem11);
            SuperTabItem11.AttachedControl = _SuperTabControlPanel11;
            _SuperTabControlPanel11.TabItem = SuperTabItem11;
            SuperTabItem11.Text = "Reloj";
            SuperTabControl.Controls.Add(_SuperTabControlPanel12);
            _SuperTabControlPanel12.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(SuperTabItem12);
            SuperTabItem12.AttachedControl = _SuperTabControlPanel12;
            _SuperTabControlPanel12.TabItem = SuperTabItem12;
            SuperTabItem12.Text = "Panamá";
            SuperTabControl.Controls.Add(_SuperTabControlPanel23);
            _SuperTabControlPanel23.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(_StiPeriodoProceso);
            _StiPeriodoProceso.AttachedControl = _SuperTabControlPanel23;
            _SuperTabControlPanel23.TabItem = _StiPeriodoProceso;
            _StiPeriodoProceso.Text = "Periodos";
            SuperTabControl.Controls.Add(_SuperTabControlPanel3);
            _SuperTabControlPanel3.Dock = DockStyle.Fill;
            SuperTabControl.Tabs.Add(_SuperTabItem3);
            _SuperTabItem3.AttachedControl = _SuperTabControlPanel3;
            _SuperTabControlPanel3.TabItem = _SuperTabItem3;
            _SuperTabItem3.Text = "Otros";
            SuperTabControl.Dock = DockStyle.Fill;
            SuperTabControl.SelectedTab = _SuperTabItem1;
            _StcPanama.Controls.Add(_SuperTabControlPanel13);
            _SuperTabControlPanel13.Dock = DockStyle.Fill;
            _StcPanama.Tabs.Add(_StiGeneral);
            _StiGeneral.AttachedControl = _SuperTabControlPanel13;
            _SuperTabControlPanel13.TabItem = _StiGeneral;
            _StiGeneral.Text = "General";
            _StcPanama.Controls.Add(_SuperTabControlPanel14);
            _SuperTabControlPanel14.Dock = DockStyle.Fill;
            _StcPanama.Tabs.Add(_StiHorasExtrasPanama);
            _StiHorasExtrasPanama.AttachedControl = _SuperTabControlPanel14;
            _SuperTabControlPanel14.TabItem = _StiHorasExtrasPanama;
            _StiHorasExtrasPanama.Text = "Horas extras";
            _StcPanama.Controls.Add(_SuperTabControlPanel15);
            _SuperTabControlPanel15.Dock = DockStyle.Fill;
            _StcPanama.Tabs.Add(_StiDecimo);
            _StiDecimo.AttachedControl = _SuperTabControlPanel15;
            _SuperTabControlPanel15.TabItem = _StiDecimo;
            _StiDecimo.Text = "Décimo";
            _StcPanama.Controls.Add(SuperTabControlPanel16);
            SuperTabControlPanel16.Dock = DockStyle.Fill;
            _StcPanama.Tabs.Add(StiImpuestos);
            StiImpuestos.AttachedControl = SuperTabControlPanel16;
            SuperTabControlPanel16.TabItem = StiImpuestos;
            StiImpuestos.Text = "Impuestos";
            _StcPanama.Size = new Size(940, 460);
            _StcPanama.SelectedTab = _StiGeneral;
            SuperTabControl2.Controls.Add(SuperTabControlPanel19);
            SuperTabControlPanel19.Dock = DockStyle.Fill;
            SuperTabControl2.Tabs.Add(SuperTabItem13);
            SuperTabItem13.AttachedControl = SuperTabControlPanel19;
            SuperTabControlPanel19.TabItem = SuperTabItem13;
            SuperTabItem13.Text = "Conceptos";
            SuperTabControl2.Controls.Add(SuperTabControlPanel20);
            SuperTabControlPanel20.Dock = DockStyle.Fill;
            SuperTabControl2.Tabs.Add(StiAtrasos);
            StiAtrasos.AttachedControl = SuperTabControlPanel20;
            SuperTabControlPanel20.TabItem = StiAtrasos;
            StiAtrasos.Text = "Atrasos";
            SuperTabControl2.Controls.Add(SuperTabControlPanel18);
            SuperTabControlPanel18.Dock = DockStyle.Fill;
            SuperTabControl2.Tabs.Add(StiAtrasosHorasE);
            StiAtrasosHorasE.AttachedControl = SuperTabControlPanel18;
            SuperTabControlPanel18.TabItem = StiAtrasosHorasE;
            StiAtrasosHorasE.Text = "Horas extra";
            SuperTabControl2.Size = new Size(940, 460);
            SuperTabControl2.SelectedTab = SuperTabItem13;
            _SuperTabControl3.Controls.Add(_SuperTabControlPanel22);
            _SuperTabControlPanel22.Dock = DockStyle.Fill;
            _SuperTabControl3.Tabs.Add(_StiEmail);
            _StiEmail.AttachedControl = _SuperTabControlPanel22;
            _SuperTabControlPanel22.TabItem = _StiEmail;
            _StiEmail.Text = "Email";
            _SuperTabControl3.Size = new Size(940, 460);
            _SuperTabControl3.SelectedTab = _StiEmail;
            var flow1 = Flow(_SuperTabControlPanel2);
            var flow2 = Flow(_SuperTabControlPanel3);
            var flow3 = Flow(_SuperTabControlPanel1);
            var flow4 = Flow(_SuperTabControlPanel4);
            var flow5 = Flow(_SuperTabControlPanel6);
            var flow6 = Flow(_SuperTabControlPanel5);
            var flow7 = Flow(_SuperTabControlPanel7);
            var flow8 = Flow(SuperTabControlPanel8);
            var flow9 = Flow(_SuperTabControlPanel9);
            var flow10 = Flow(_SuperTabControlPanel10);
            var flow11 = Flow(_SuperTabControlPanel11);
            var flow12 = Flow(_gpZktecoConfiguracion);
            var flow13 = Flow(gpZktecoRelojInfo);
            var flow14 = Flow(_SuperTabControlPanel12);
            var flow15 = Flow(_SuperTabControlPanel14);
            var flow16 = Flow(_SuperTabControlPanel13);
            var flow17 = Flow(_GroupPanel1);
            var flow18 = Flow(_SuperTabControlPanel15);
            var flow19 = Flow(_GroupPanel2);
            var flow20 = Flow(SuperTabControlPanel16);
            var flow21 = Flow(GroupPanel4);
            var flow22 = Flow(SuperTabControlPanel17);
            var flow23 = Flow(SuperTabControlPanel19);
            var flow24 = Flow(SuperTabControlPanel20);
            var flow25 = Flow(GroupPanel5);
            var flow26 = Flow(_SuperTabControlPanel21);
            var flow27 = Flow(_SuperTabControlPanel22);
            var flow28 = Flow(_GroupPanel6);
            var flow29 = Flow(_GroupPanel7);
            var flow30 = Flow(_SuperTabControlPanel23);
            var flow31 = Flow(_GroupPanel8);
            var flow32 = Flow(_GroupPanel9);
            flow1.Controls.Add(DgvFactores);
            flow2.Controls.Add(_chkComprasNoContab);
            flow3.Controls.Add(_CheckBoxX2);
            flow3.Controls.Add(_CheckBoxX1);
            flow3.Controls.Add(_Label15);
            flow3.Controls.Add(CmbMes);
            flow3.Controls.Add(_Label4);
            flow3.Controls.Add(TxtAño);
            flow3.Controls.Add(_Label2);
            flow3.Controls.Add(CmbCajas);
            flow3.Controls.Add(_Label10);
            flow3.Controls.Add(CmbCajas2);
            flow3.Controls.Add(_Label1);
            flow3.Controls.Add(CmbMutuales);
            flow3.Controls.Add(_Label8);
            flow3.Controls.Add(DoubleInput1);
            flow3.Controls.Add(_Label3);
            flow3.Controls.Add(TxtrutMutual);
            flow3.Controls.Add(TxtDvMutual);
            ((FlowLayoutPanel)flow3).SetFlowBreak(TxtDvMutual, true);
            flow3.Controls.Add(new Label { Text = "Directorio Previred", AutoSize = true });
            flow3.Controls.Add(TxtDirectorio1);
            flow3.Controls.Add(_Label9);
            flow3.Controls.Add(CmbMensuales);
            flow3.Controls.Add(CheckBoxX3);
            flow3.Controls.Add(chbControlUniNeg);
            flow3.Controls.Add(ChkControlPeriodo);
            flow3.Controls.Add(ChkAcumulaProgresivas);
            flow3.Controls.Add(ChkProcesoCalculoApi);
            flow4.Controls.Add(DgvTramos);
            flow5.Controls.Add(DgvVariableResultados);
            flow5.Controls.Add(cmbDescuento);
            flow5.Controls.Add(_lbldescuento);
            flow5.Controls.Add(cmbResultado);
            flow5.Controls.Add(_lblresultado);
            flow6.Controls.Add(DgvTramosAsigFamiliar);
            flow7.Controls.Add(_Label7);
            flow7.Controls.Add(_TxtRutaAddon5);
            flow7.Controls.Add(_Label37);
            flow7.Controls.Add(_TxtDesc2);
            flow7.Controls.Add(_TxtRutaAddon4);
            flow7.Controls.Add(_TxtRutaAddon1);
            flow7.Controls.Add(_TxtDesc5);
            flow7.Controls.Add(_TxtRutaAddon2);
            flow7.Controls.Add(_Label38);
            flow7.Controls.Add(_TxtDesc3);
            flow7.Controls.Add(_TxtRutaAddon3);
            flow7.Controls.Add(_TxtDesc1);
            flow7.Controls.Add(_TxtDesc4);
            flow8.Controls.Add(IntegerInput1);
            flow8.Controls.Add(_Label5);
            flow8.Controls.Add(DataGridViewX1);
            flow9.Controls.Add(Dgv1887);
            flow10.Controls.Add(DgvConceptosLRE);
            flow11.Controls.Add(_gpZktecoConfiguracion);
            flow11.Controls.Add(gpZktecoRelojInfo);
            flow12.Controls.Add(_LabelX8);
            flow12.Controls.Add(txtZktecoNumMaquina);
            flow12.Controls.Add(_LabelX7);
            flow12.Controls.Add(txtZktecoPuerto);
            flow12.Controls.Add(_Label6);
            flow12.Controls.Add(_LabelX9);
            flow12.Controls.Add(txtZktecoPassword);
            flow12.Controls.Add(_LabelX6);
            flow12.Controls.Add(txtZktecoIp);
            flow12.Controls.Add(btnZktecoConectar);
            flow12.Controls.Add(chZktecoHabilitar);
            flow13.Controls.Add(_LabelX1);
            flow13.Controls.Add(txtZktecoInfoNumSerial);
            flow13.Controls.Add(_LabelX2);
            flow13.Controls.Add(txtZktecoInfoUsuariosRegistrados);
            flow13.Controls.Add(_LabelX3);
            flow13.Controls.Add(txtZktecoInfoCantLogs);
            flow13.Controls.Add(_LabelX4);
            flow13.Controls.Add(txtZktecoInfoFechaMaquina);
            flow13.Controls.Add(_LabelX5);
            flow13.Controls.Add(txtZktecoInfoHuellas);
            flow13.Controls.Add(btnZktecoSolicitarInfo);
            flow14.Controls.Add(_StcPanama);
            flow15.Controls.Add(DgvCalculoPanama);
            flow16.Controls.Add(_GroupPanel1);
            flow17.Controls.Add(TxbIdPersonas);
            flow17.Controls.Add(_LblIdPersonas);
            flow17.Controls.Add(_PictureBox1);
            flow18.Controls.Add(_GroupPanel3);
            flow18.Controls.Add(_GroupPanel2);
            flow19.Controls.Add(_LabelX11);
            flow19.Controls.Add(_LabelX12);
            flow19.Controls.Add(_LabelX10);
            flow19.Controls.Add(_LblPago1);
            flow19.Controls.Add(_LabelX15);
            flow19.Controls.Add(DtpPago3);
            flow19.Controls.Add(_LabelX14);
            flow19.Controls.Add(DtpPago2);
            flow19.Controls.Add(_LabelX13);
            flow19.Controls.Add(DtpPago1);
            flow19.Controls.Add(CmbConceptoDecimo);
            flow19.Controls.Add(CmbConceptoImpuestoRenta);
            flow19.Controls.Add(CmbConceptoSeguroSocial);
            flow19.Controls.Add(CmbSueldoPrimera);
            flow19.Controls.Add(LabelX17);
            flow19.Controls.Add(TxtDescImpRenta);
            flow19.Controls.Add(LabelX16);
            flow19.Controls.Add(TxtDescSegSocial);
            flow19.Controls.Add(CmbSueldoSegunda);
            flow20.Controls.Add(GroupPanel4);
            flow20.Controls.Add(DgvTramosPanama);
            flow21.Controls.Add(CmbDescImpQ1);
            flow21.Controls.Add(LabelX19);
            flow21.Controls.Add(CmbResultadoBaseQ1);
            flow21.Controls.Add(LabelX18);
            flow21.Controls.Add(LabelX20);
            flow21.Controls.Add(CmbDescImpQ2);
            flow21.Controls.Add(LabelX21);
            flow21.Controls.Add(CmbResultadoBaseQ2);
            flow21.Controls.Add(LabelX22);
            flow22.Controls.Add(SuperTabControl2);
            flow23.Controls.Add(DgvAsistencia);
            flow24.Controls.Add(GroupPanel5);
            flow25.Controls.Add(CmbConceptoAtrasosQ2);
            flow25.Controls.Add(CmbConceptoAtrasosQ1);
            flow25.Controls.Add(LblConceptoAtrasosQ2);
            flow25.Controls.Add(LblConceptoAtrasosQ1);
            flow25.Controls.Add(LblHorasAntes);
            flow25.Controls.Add(DtpHorasPrehorario);
            flow26.Controls.Add(_SuperTabControl3);
            flow27.Controls.Add(_GroupPanel6);
            flow27.Controls.Add(DgvParamLiq);
            flow27.Controls.Add(_GroupPanel7);
            flow28.Controls.Add(_LblTemplateLiq);
            flow28.Controls.Add(TxbTemplateLiq);
            flow28.Controls.Add(_LblEmailRemiLiq);
            flow28.Controls.Add(TxbEmailRemiLiq);
            flow28.Controls.Add(_LblNombreRemiLiq);
            flow28.Controls.Add(TxbNombreRemiLiq);
            flow28.Controls.Add(ChkActivoEmailLiq);
            flow29.Controls.Add(_LblAsuntoLiq);
            flow29.Controls.Add(TxbAsuntoLiq);
            flow29.Controls.Add(LblInfoEmailLiq);
            flow30.Controls.Add(_GroupPanel8);
            flow30.Controls.Add(_GroupPanel9);
            flow31.Controls.Add(_lblID);
            flow31.Controls.Add(TxbIdPeriodoCal);
            flow31.Controls.Add(_LabelX23);
            flow31.Controls.Add(DtiFechaInicio);
            flow31.Controls.Add(_LabelX24);
            flow31.Controls.Add(DtiFechaTermino);
            flow31.Controls.Add(_LabelX25);
            flow31.Controls.Add(TxbDiasHabiles);
            flow31.Controls.Add(_LabelX26);
            flow31.Controls.Add(TxbPeriodoPago);
            flow31.Controls.Add(BtnNuevoPC);
            flow32.Controls.Add(DgvPeriodoCalculo);
            IntegerInput1.Width = 160;
            _chkComprasNoContab.AutoSize = true;
            _CheckBoxX2.AutoSize = true;
            _CheckBoxX1.AutoSize = true;
            _Label15.AutoSize = true;
            _Label4.AutoSize = true;
            CmbMes.Width = 160;
            TxtAño.Width = 160;
            DgvFactores.Size = new Size(900, 320);
            DgvTramos.Size = new Size(900, 320);
            DgvVariableResultados.Size = new Size(900, 320);
            DgvTramosAsigFamiliar.Size = new Size(900, 320);
            DoubleInput1.Width = 160;
            _Label2.AutoSize = true;
            CmbCajas.Width = 160;
            _Label1.AutoSize = true;
            CmbMutuales.Width = 160;
            ButtonX3.AutoSize = true;
            TxtDirectorio1.Width = 160;
            _Label7.AutoSize = true;
            _TxtRutaAddon5.Width = 160;
            _Label37.AutoSize = true;
            _TxtDesc2.Width = 160;
            _TxtRutaAddon4.Width = 160;
            _TxtRutaAddon1.Width = 160;
            _TxtDesc5.Width = 160;
            _TxtRutaAddon2.Width = 160;
            _Label38.AutoSize = true;
            _TxtDesc3.Width = 160;
            _TxtRutaAddon3.Width = 160;
            _TxtDesc1.Width = 160;
            _TxtDesc4.Width = 160;
            TxtrutMutual.Width = 160;
            TxtDvMutual.Width = 160;
            _Label9.AutoSize = true;
            _Label8.AutoSize = true;
            CmbMensuales.Width = 160;
            _Label3.AutoSize = true;
            CheckBoxX3.AutoSize = true;
            _Label5.AutoSize = true;
            DataGridViewX1.Size = new Size(900, 320);
            Dgv1887.Size = new Size(900, 320);
            cmbDescuento.Width = 160;
            _lbldescuento.AutoSize = true;
            cmbResultado.Width = 160;
            _lblresultado.AutoSize = true;
            DgvConceptosLRE.Size = new Size(900, 320);
            chbControlUniNeg.AutoSize = true;
            txtZktecoNumMaquina.Width = 160;
            txtZktecoPuerto.Width = 160;
            _Label6.AutoSize = true;
            txtZktecoPassword.Width = 160;
            txtZktecoIp.Width = 160;
            btnZktecoConectar.AutoSize = true;
            _gpZktecoConfiguracion.Size = new Size(920, 240);
            gpZktecoRelojInfo.Size = new Size(920, 240);
            _LabelX5.AutoSize = true;
            _LabelX4.AutoSize = true;
            _LabelX3.AutoSize = true;
            txtZktecoInfoNumSerial.Width = 160;
            txtZktecoInfoUsuariosRegistrados.Width = 160;
            txtZktecoInfoCantLogs.Width = 160;
            txtZktecoInfoFechaMaquina.Width = 160;
            txtZktecoInfoHuellas.Width = 160;
            _LabelX2.AutoSize = true;
            _LabelX1.AutoSize = true;
            btnZktecoSolicitarInfo.AutoSize = true;
            chZktecoHabilitar.AutoSize = true;
            _LabelX9.AutoSize = true;
            _LabelX8.AutoSize = true;
            _LabelX7.AutoSize = true;
            _LabelX6.AutoSize = true;
            _GroupPanel1.Size = new Size(920, 240);
            TxbIdPersonas.Width = 160;
            _LblIdPersonas.AutoSize = true;
            _PictureBox1.Size = new Size(120, 120);
            DgvCalculoPanama.Size = new Size(900, 320);
            _GroupPanel3.Size = new Size(0, 0);
            _LabelX11.AutoSize = true;
            _GroupPanel2.Size = new Size(920, 240);
            _LabelX12.AutoSize = true;
            _LabelX10.AutoSize = true;
            _LblPago1.AutoSize = true;
            _LabelX15.AutoSize = true;
            _LabelX14.AutoSize = true;
            _LabelX13.AutoSize = true;
            DtpPago3.Width = 160;
            DtpPago2.Width = 160;
            DtpPago1.Width = 160;
            CmbConceptoDecimo.Width = 160;
            CmbConceptoImpuestoRenta.Width = 160;
            CmbConceptoSeguroSocial.Width = 160;
            CmbSueldoPrimera.Width = 160;
            LabelX17.AutoSize = true;
            LabelX16.AutoSize = true;
            TxtDescImpRenta.Width = 160;
            TxtDescSegSocial.Width = 160;
            GroupPanel4.Size = new Size(920, 240);
            CmbDescImpQ1.Width = 160;
            LabelX19.AutoSize = true;
            CmbResultadoBaseQ1.Width = 160;
            LabelX18.AutoSize = true;
            DgvTramosPanama.Size = new Size(900, 320);
            SuperTabControlPanel18.Size = new Size(0, 0);
            DgvAsistencia.Size = new Size(900, 320);
            CmbSueldoSegunda.Width = 160;
            LabelX20.AutoSize = true;
            CmbDescImpQ2.Width = 160;
            LabelX21.AutoSize = true;
            CmbResultadoBaseQ2.Width = 160;
            LabelX22.AutoSize = true;
            GroupPanel5.Size = new Size(920, 240);
            CmbConceptoAtrasosQ2.Width = 160;
            CmbConceptoAtrasosQ1.Width = 160;
            LblConceptoAtrasosQ2.AutoSize = true;
            LblConceptoAtrasosQ1.AutoSize = true;
            LblHorasAntes.AutoSize = true;
            DtpHorasPrehorario.Width = 160;
            _GroupPanel6.Size = new Size(920, 240);
            DgvParamLiq.Size = new Size(900, 320);
            TxbTemplateLiq.Width = 160;
            _LblTemplateLiq.AutoSize = true;
            TxbEmailRemiLiq.Width = 160;
            _LblEmailRemiLiq.AutoSize = true;
            TxbNombreRemiLiq.Width = 160;
            _LblNombreRemiLiq.AutoSize = true;
            ChkActivoEmailLiq.AutoSize = true;
            _GroupPanel7.Size = new Size(920, 240);
            TxbAsuntoLiq.Width = 160;
            _LblAsuntoLiq.AutoSize = true;
            LblInfoEmailLiq.AutoSize = true;
            _GroupPanel8.Size = new Size(920, 240);
            TxbIdPeriodoCal.Width = 160;
            _lblID.AutoSize = true;
            TxbPeriodoPago.Width = 160;
            DtiFechaTermino.Width = 160;
            DtiFechaInicio.Width = 160;
            _LabelX23.AutoSize = true;
            _LabelX24.AutoSize = true;
            _LabelX25.AutoSize = true;
            BtnNuevoPC.AutoSize = true;
            _GroupPanel9.Size = new Size(920, 240);
            DgvPeriodoCalculo.Size = new Size(900, 320);
            TxbDiasHabiles.Width = 160;
            _LabelX26.AutoSize = true;
            ChkControlPeriodo.AutoSize = true;
            ChkAcumulaProgresivas.AutoSize = true;
            ChkProcesoCalculoApi.AutoSize = true;
            CmbCajas2.Width = 160;
            _Label10.AutoSize = true;
            DgvFactores.Columns.AddRange(new DataGridViewColumn[] { idFactor, DgvColumnDescripcion, DgvColumnTipoDato, DgvColumnValor });
            DgvTramos.Columns.AddRange(new DataGridViewColumn[] { _DgvTramosColumnIdTramo, DgvTramosColumnDescripcion, DvgTramosColumnDesde, DgvTramosColumnValorHasta, DgvTramosColumnFactor, DgvTramosRebaja, loging, fecing, logmod, fecmod });
            DgvTramosAsigFamiliar.Columns.AddRange(new DataGridViewColumn[] { _dgvAsigFamiliarCodigo, dgvAsigFamiliarDescripcion, dgvAsigFamiliarDesde, dgvAsigFamiliarHasta, dgvAsigFamiliarValor, DgvAsigFamiliarloging, DgvAsigFamiliarfecing, DgvAsigFamiliarlogmod, DgvAsigFamiliarfecmod });
            DgvVariableResultados.Columns.AddRange(new DataGridViewColumn[] { DgvVariableResultadoCodigo, _DgvVariableResultadoDescripcion, DgvVariableComboResultado });
            DataGridViewX1.Columns.AddRange(new DataGridViewColumn[] { _DataGridViewTextBoxColumn18, _DataGridViewTextBoxColumn19, _DataGridViewTextBoxColumn20 });
            Dgv1887.Columns.AddRange(new DataGridViewColumn[] { _DataGridViewTextBoxColumn22, Dgv1887ColumnResultado });
            DgvConceptosLRE.Columns.AddRange(new DataGridViewColumn[] { DgvColumnsColumnaID, DgvColumnsConcepto, _DgvColumnsCmbTipoTabla, DgvColumnsCmbTipo, DgvColumnsCmbValor, _DgvColumnsColumnaFecIngreso, _DgvColumnsColumnsFormato });
            DgvCalculoPanama.Columns.AddRange(new DataGridViewColumn[] { DgvColumnsColumnaIDP, DgvColumnsConceptoP, DgvColumnsCmbTipoTablaP, DgvColumnsCmbTipoP, DgvColumnsCmbPeriodoPago, DgvColumnsCmbValorP, DgvColumnsColumnaFecIngresoP, DgvColumnsColumnsFormatoP });
            DgvAsistencia.Columns.AddRange(new DataGridViewColumn[] { DgvColumnsColumnaIDA, DgvColumnsConceptoA, DgvColumnsCmbTipoTablaA, DgvColumnsCmbTipoA, DgvColumnsCmbValorA, DgvColumnsColumnaFecIngresoA, DgvColumnsFormatoA });
            DgvTramosPanama.Columns.AddRange(new DataGridViewColumn[] { codigo, tramo, tramoDesde, tramoHasta, impuesto });
            DgvParamLiq.Columns.AddRange(new DataGridViewColumn[] { DgvColumnNombreParam, DgvColumnValorParam, DgvColumnsImagenLiq });
            DgvPeriodoCalculo.Columns.AddRange(new DataGridViewColumn[] { DgvColumnsID, _DgvColumnsFechaInicio, _DgvColumsFechaTermino, _DgvColumsDiasHabiles, _DgvColumsPeriodoPago, _DgvColumnsEliminar });
            _ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { EliminarToolStripMenuItem });
            DgvFactores.ContextMenuStrip = _ContextMenuStrip1;
            DgvTramos.ContextMenuStrip = DgvTramosAsigFamiliar.ContextMenuStrip = _ContextMenuStrip1;
            RibbonControl1.Items.AddRange(new BaseItem[] { _Office2007StartButton1, btnguardar, _btnsalir, _LabelItem1 });
            _Bar1.Items.AddRange(new BaseItem[] { lbNomFantasia });
            _Office2007StartButton1.Image = new Bitmap(16, 16);
            DtpPago3.Format = DateTimePickerFormat.Short;
            DtpPago2.Format = DateTimePickerFormat.Short;
            DtpPago1.Format = DateTimePickerFormat.Short;
            SuperTabControl.Dock = DockStyle.Fill;
            RibbonControl1.Dock = DockStyle.Top;
            _Bar1.Dock = DockStyle.Bottom;
            Controls.Add(SuperTabControl);
            ButtonX3.Dock = DockStyle.Bottom;
            Controls.Add(ButtonX3);
            Controls.Add(RibbonControl1);
            Controls.Add(_Bar1);
            ClientSize = new Size(1000, 680);
            Name = "FrmParametros";
            Text = "Parámetros";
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
