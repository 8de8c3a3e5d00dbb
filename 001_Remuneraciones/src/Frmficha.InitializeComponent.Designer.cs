using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class Frmficha
    {
        public Frmficha()
        {
            untrabajador = new ClsTrabajadores();
            undepartamento = new ClsDepartamentos();
            unauninegocios = new ClsUniNegocios();
            unaPrevision = new Clsprevisiones();
            parametros = new Parametros(VariablesGlobales.StrCon);
            InitializeComponent();
        }

        internal virtual System.Windows.Forms.ComboBox CmbComuna
        {
            get => _CmbComuna;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CmbComuna != null)
                {
                    _CmbComuna.SelectedIndexChanged -= CmbComuna_SelectedIndexChanged;
                }

                _CmbComuna = value;
                if (_CmbComuna != null)
                {
                    _CmbComuna.SelectedIndexChanged += CmbComuna_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox CmbRegion
        {
            get => _CmbRegion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CmbRegion != null)
                {
                    _CmbRegion.KeyPress -= CmbRegion_KeyPress;
                }

                _CmbRegion = value;
                if (_CmbRegion != null)
                {
                    _CmbRegion.KeyPress += CmbRegion_KeyPress;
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
                    _ButtonX2.Click -= ButtonX2_Click;
                }

                _ButtonX2 = value;
                if (_ButtonX2 != null)
                {
                    _ButtonX2.Click += ButtonX2_Click;
                }
            }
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

        internal virtual DevComponents.DotNetBar.ButtonItem BtnImprimir
        {
            get => _BtnImprimir;

            [MethodImpl(MethodImplOptions.Synchronized)]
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

        internal virtual DevComponents.Editors.IntegerInput TxtFictra
        {
            get => _TxtFictra;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TxtFictra != null)
                {
                    _TxtFictra.Leave -= TxtFictra_Leave;
                }

                _TxtFictra = value;
                if (_TxtFictra != null)
                {
                    _TxtFictra.Leave += TxtFictra_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox CmbContratos
        {
            get => _CmbContratos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbContratos = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbFiniquito
        {
            get => _CmbFiniquito;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbFiniquito = value;
        }

        internal virtual System.Windows.Forms.DateTimePicker dtpFecFiniquito
        {
            get => _dtpFecFiniquito;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _dtpFecFiniquito = value;
        }

        internal virtual System.Windows.Forms.DateTimePicker dtpFecContrato
        {
            get => _dtpFecContrato;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _dtpFecContrato = value;
        }

        internal virtual System.Windows.Forms.DateTimePicker DtpFechaIngreso
        {
            get => _DtpFechaIngreso;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DtpFechaIngreso = value;
        }

        internal virtual DevComponents.DotNetBar.Office2007StartButton Office2007StartButton2
        {
            get => _Office2007StartButton2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Office2007StartButton2 = value;
        }

        internal virtual System.Windows.Forms.DateTimePicker dtpFecTerminoExt
        {
            get => _dtpFecTerminoExt;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _dtpFecTerminoExt = value;
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem ItemHistorial
        {
            get => _ItemHistorial;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ItemHistorial = value;
        }

        internal virtual DevComponents.DotNetBar.SuperGrid.SuperGridControl DgvHistorial
        {
            get => _DgvHistorial;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DgvHistorial != null)
                {
                    _DgvHistorial.KeyPress -= DgvHistorial_KeyPress;
                }

                _DgvHistorial = value;
                if (_DgvHistorial != null)
                {
                    _DgvHistorial.KeyPress += DgvHistorial_KeyPress;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem ItemDocumentacion
        {
            get => _ItemDocumentacion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ItemDocumentacion = value;
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuHistorial
        {
            get => _ContextMenuHistorial;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ContextMenuHistorial != null)
                {
                    _ContextMenuHistorial.Opening -= ContextMenuHistorial_Opening;
                }

                _ContextMenuHistorial = value;
                if (_ContextMenuHistorial != null)
                {
                    _ContextMenuHistorial.Opening += ContextMenuHistorial_Opening;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem AbrirToolStripMenuItem
        {
            get => _AbrirToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _AbrirToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem GuardarEnToolStripMenuItem
        {
            get => _GuardarEnToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _GuardarEnToolStripMenuItem = value;
        }

        internal virtual DevComponents.DotNetBar.SuperGrid.SuperGridControl DgvDocumentacion
        {
            get => _DgvDocumentacion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DgvDocumentacion != null)
                {
                    _DgvDocumentacion.KeyPress -= DgvDocumentacion_KeyPress;
                }

                _DgvDocumentacion = value;
                if (_DgvDocumentacion != null)
                {
                    _DgvDocumentacion.KeyPress += DgvDocumentacion_KeyPress;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem AgregarArchivoToolStripMenuItem
        {
            get => _AgregarArchivoToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_AgregarArchivoToolStripMenuItem != null)
                {
                    _AgregarArchivoToolStripMenuItem.Click -= AgregarArchivoToolStripMenuItem_Click;
                }

                _AgregarArchivoToolStripMenuItem = value;
                if (_AgregarArchivoToolStripMenuItem != null)
                {
                    _AgregarArchivoToolStripMenuItem.Click += AgregarArchivoToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem EliminarDocumentoToolStripMenuItem
        {
            get => _EliminarDocumentoToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EliminarDocumentoToolStripMenuItem != null)
                {
                    _EliminarDocumentoToolStripMenuItem.Click -= EliminarDocumentoToolStripMenuItem_Click;
                }

                _EliminarDocumentoToolStripMenuItem = value;
                if (_EliminarDocumentoToolStripMenuItem != null)
                {
                    _EliminarDocumentoToolStripMenuItem.Click += EliminarDocumentoToolStripMenuItem_Click;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Bar Bar1
        {
            get => _Bar1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Bar1 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelItem lblInfo
        {
            get => _lblInfo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblInfo = value;
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItemDatosFijos
        {
            get => _SuperTabItemDatosFijos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabItemDatosFijos = value;
        }

        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX DgvDatosFijos
        {
            get => _DgvDatosFijos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DgvDatosFijos != null)
                {
                    _DgvDatosFijos.CellContentClick -= DgvDatosFijos_CellContentClick;
                    _DgvDatosFijos.CurrentCellDirtyStateChanged -= DgvDatosFijos_CurrentCellDirtyStateChanged;
                    _DgvDatosFijos.CellEndEdit -= DgvDatosFijos_CellEndEdit;
                    _DgvDatosFijos.KeyPress -= DgvDatosFijos_KeyPress;
                }

                _DgvDatosFijos = value;
                if (_DgvDatosFijos != null)
                {
                    _DgvDatosFijos.CellContentClick += DgvDatosFijos_CellContentClick;
                    _DgvDatosFijos.CurrentCellDirtyStateChanged += DgvDatosFijos_CurrentCellDirtyStateChanged;
                    _DgvDatosFijos.CellEndEdit += DgvDatosFijos_CellEndEdit;
                    _DgvDatosFijos.KeyPress += DgvDatosFijos_KeyPress;
                }
            }
        }

        internal virtual DevComponents.Editors.DoubleInput TxtPromedio
        {
            get => _TxtPromedio;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TxtPromedio != null)
                {
                    _TxtPromedio.Leave -= TxtPromedio_Leave;
                }

                _TxtPromedio = value;
                if (_TxtPromedio != null)
                {
                    _TxtPromedio.Leave += TxtPromedio_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtContratoAPVI1
        {
            get => _TxtContratoAPVI1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtContratoAPVI1 = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbAPVI3
        {
            get => _CmbAPVI3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbAPVI3 = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbAPVI2
        {
            get => _CmbAPVI2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbAPVI2 = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbAPVI1
        {
            get => _CmbAPVI1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbAPVI1 = value;
        }

        internal virtual DevComponents.Editors.DoubleInput TxtMontoAPVI1
        {
            get => _TxtMontoAPVI1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtMontoAPVI1 = value;
        }

        internal virtual DevComponents.Editors.DoubleInput TxtMontoAPVI2
        {
            get => _TxtMontoAPVI2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtMontoAPVI2 = value;
        }

        internal virtual DevComponents.Editors.DoubleInput TxtMontoAPVI3
        {
            get => _TxtMontoAPVI3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtMontoAPVI3 = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbTipPagoAPVI3
        {
            get => _CmbTipPagoAPVI3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbTipPagoAPVI3 = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbFormaPagoAPVI3
        {
            get => _CmbFormaPagoAPVI3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbFormaPagoAPVI3 = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbTipPagoAPVI2
        {
            get => _CmbTipPagoAPVI2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbTipPagoAPVI2 = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbFormaPagoAPVI2
        {
            get => _CmbFormaPagoAPVI2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbFormaPagoAPVI2 = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbTipPagoAPVI1
        {
            get => _CmbTipPagoAPVI1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbTipPagoAPVI1 = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbFormaPagoAPVI1
        {
            get => _CmbFormaPagoAPVI1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbFormaPagoAPVI1 = value;
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanel4
        {
            get => _GroupPanel4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_GroupPanel4 != null)
                {
                    _GroupPanel4.Click -= GroupPanel4_Click;
                }

                _GroupPanel4 = value;
                if (_GroupPanel4 != null)
                {
                    _GroupPanel4.Click += GroupPanel4_Click;
                }
            }
        }

        internal virtual DevComponents.Editors.DoubleInput TxtMonRetencion
        {
            get => _TxtMonRetencion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TxtMonRetencion != null)
                {
                    _TxtMonRetencion.KeyPress -= TxtMonRetencion_KeyPress;
                }

                _TxtMonRetencion = value;
                if (_TxtMonRetencion != null)
                {
                    _TxtMonRetencion.KeyPress += TxtMonRetencion_KeyPress;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox CmbServMedico
        {
            get => _CmbServMedico;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CmbServMedico != null)
                {
                    _CmbServMedico.KeyPress -= CmbServMedico_KeyPress;
                }

                _CmbServMedico = value;
                if (_CmbServMedico != null)
                {
                    _CmbServMedico.KeyPress += CmbServMedico_KeyPress;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox cmbcaja
        {
            get => _cmbcaja;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _cmbcaja = value;
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkGratificacion
        {
            get => _chkGratificacion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _chkGratificacion = value;
        }

        internal virtual System.Windows.Forms.ComboBox cmbMonedas
        {
            get => _cmbMonedas;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _cmbMonedas = value;
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnCalculoSueldo
        {
            get => _btnCalculoSueldo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnCalculoSueldo != null)
                {
                    _btnCalculoSueldo.Click -= btnCalculoSueldo_Click;
                }

                _btnCalculoSueldo = value;
                if (_btnCalculoSueldo != null)
                {
                    _btnCalculoSueldo.Click += btnCalculoSueldo_Click;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPaneAsistencia
        {
            get => _SuperTabControlPaneAsistencia;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabControlPaneAsistencia = value;
        }

        internal virtual System.Windows.Forms.TextBox txtZktecoIdentificador
        {
            get => _txtZktecoIdentificador;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoIdentificador = value;
        }

        internal virtual System.Windows.Forms.TextBox txtZktecoHuellaEnrolada
        {
            get => _txtZktecoHuellaEnrolada;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoHuellaEnrolada = value;
        }

        internal virtual System.Windows.Forms.TextBox txtZktecoHabilitado
        {
            get => _txtZktecoHabilitado;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoHabilitado = value;
        }

        internal virtual DevComponents.DotNetBar.ButtonX btnAsistenciaEstadoUsuario
        {
            get => _btnAsistenciaEstadoUsuario;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnAsistenciaEstadoUsuario != null)
                {
                    _btnAsistenciaEstadoUsuario.Click -= btnAsistenciaEstadoUsuario_Click;
                }

                _btnAsistenciaEstadoUsuario = value;
                if (_btnAsistenciaEstadoUsuario != null)
                {
                    _btnAsistenciaEstadoUsuario.Click += btnAsistenciaEstadoUsuario_Click;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btnZktecoEliminarUsuario
        {
            get => _btnZktecoEliminarUsuario;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnZktecoEliminarUsuario != null)
                {
                    _btnZktecoEliminarUsuario.Click -= EliminarUsuario_Click;
                }

                _btnZktecoEliminarUsuario = value;
                if (_btnZktecoEliminarUsuario != null)
                {
                    _btnZktecoEliminarUsuario.Click += EliminarUsuario_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtZktecoNombre
        {
            get => _txtZktecoNombre;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoNombre = value;
        }

        internal virtual System.Windows.Forms.TextBox txtZktecoRegistrado
        {
            get => _txtZktecoRegistrado;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoRegistrado = value;
        }

        internal virtual DevComponents.DotNetBar.ButtonX btnZktecoPassword
        {
            get => _btnZktecoPassword;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnZktecoPassword != null)
                {
                    _btnZktecoPassword.Click -= btnZktecoPassword_Click;
                }

                _btnZktecoPassword = value;
                if (_btnZktecoPassword != null)
                {
                    _btnZktecoPassword.Click += btnZktecoPassword_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtZktecoTienePassword
        {
            get => _txtZktecoTienePassword;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtZktecoTienePassword = value;
        }

        internal virtual DevComponents.DotNetBar.ButtonX btnZktecoHuella
        {
            get => _btnZktecoHuella;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnZktecoHuella != null)
                {
                    _btnZktecoHuella.Click -= btnZktecoHuella_Click;
                }

                _btnZktecoHuella = value;
                if (_btnZktecoHuella != null)
                {
                    _btnZktecoHuella.Click += btnZktecoHuella_Click;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX BtnZktecoUpsertUsuario
        {
            get => _BtnZktecoUpsertUsuario;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnZktecoUpsertUsuario != null)
                {
                    _BtnZktecoUpsertUsuario.Click -= UpsertUsuario_Click;
                }

                _BtnZktecoUpsertUsuario = value;
                if (_BtnZktecoUpsertUsuario != null)
                {
                    _BtnZktecoUpsertUsuario.Click += UpsertUsuario_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel5
        {
            get => _TableLayoutPanel5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TableLayoutPanel5 = value;
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX ChkAct
        {
            get => _ChkAct;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ChkAct = value;
        }

        internal virtual System.Windows.Forms.TableLayoutPanel paZktecoRecords
        {
            get => _paZktecoRecords;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _paZktecoRecords = value;
        }

        internal virtual DevComponents.DotNetBar.ButtonX btnZktecoVerRecords
        {
            get => _btnZktecoVerRecords;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnZktecoVerRecords != null)
                {
                    _btnZktecoVerRecords.Click -= btnZktecoVerRecords_Click;
                }

                _btnZktecoVerRecords = value;
                if (_btnZktecoVerRecords != null)
                {
                    _btnZktecoVerRecords.Click += btnZktecoVerRecords_Click;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX dgvUserRecords
        {
            get => _dgvUserRecords;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _dgvUserRecords = value;
        }

        internal virtual System.Windows.Forms.TextBox txtRuttra
        {
            get => _txtRuttra;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtRuttra = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbTurno
        {
            get => _CmbTurno;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbTurno = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbTipoTurno
        {
            get => _CmbTipoTurno;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbTipoTurno = value;
        }

        internal virtual System.Windows.Forms.TextBox TxtCiuSucursal
        {
            get => _TxtCiuSucursal;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtCiuSucursal = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbRegSucursal
        {
            get => _CmbRegSucursal;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbRegSucursal = value;
        }

        internal virtual System.Windows.Forms.ComboBox CmbComSucursal
        {
            get => _CmbComSucursal;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CmbComSucursal != null)
                {
                    _CmbComSucursal.SelectedIndexChanged -= CmbComSucursal_SelectedIndexChanged;
                }

                _CmbComSucursal = value;
                if (_CmbComSucursal != null)
                {
                    _CmbComSucursal.SelectedIndexChanged += CmbComSucursal_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtDirSucursal
        {
            get => _TxtDirSucursal;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtDirSucursal = value;
        }

        internal virtual DevComponents.Editors.IntegerInput TxtNumSuc
        {
            get => _TxtNumSuc;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtNumSuc = value;
        }

        internal virtual System.Windows.Forms.TextBox TxtNomSuc
        {
            get => _TxtNomSuc;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtNomSuc = value;
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnEnrolar
        {
            get => _BtnEnrolar;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _BtnEnrolar = value;
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SuperTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            SuperTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            SuperTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            SuperTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            SuperTabItem4 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            SuperTabItem3 = new DevComponents.DotNetBar.SuperTabItem();
            ItemContainer5 = new DevComponents.DotNetBar.ItemContainer();
            ItemContainer6 = new DevComponents.DotNetBar.ItemContainer();
            ItemContainer7 = new DevComponents.DotNetBar.ItemContainer();
            ItemContainer8 = new DevComponents.DotNetBar.ItemContainer();
            ButtonItem19 = new DevComponents.DotNetBar.ButtonItem();
            LabelX15 = new DevComponents.DotNetBar.LabelX();
            TxtCelPart = new System.Windows.Forms.TextBox();
            LabelX16 = new DevComponents.DotNetBar.LabelX();
            TxtCelEmp = new System.Windows.Forms.TextBox();
            TxtFonPart = new System.Windows.Forms.TextBox();
            LabelX14 = new DevComponents.DotNetBar.LabelX();
            TxtDireccion = new System.Windows.Forms.TextBox();
            LabelX2 = new DevComponents.DotNetBar.LabelX();
            LabelX8 = new DevComponents.DotNetBar.LabelX();
            LabelX7 = new DevComponents.DotNetBar.LabelX();
            TxtCiudad = new System.Windows.Forms.TextBox();
            LabelX21 = new DevComponents.DotNetBar.LabelX();
            CmbTipContrato = new System.Windows.Forms.ComboBox();
            LabelX19 = new DevComponents.DotNetBar.LabelX();
            LabelX1 = new DevComponents.DotNetBar.LabelX();
            TxtEmailPart = new System.Windows.Forms.TextBox();
            dtpFecTermino = new System.Windows.Forms.DateTimePicker();
            LabelX30 = new DevComponents.DotNetBar.LabelX();
            CmbTipSueldo = new System.Windows.Forms.ComboBox();
            LabelX29 = new DevComponents.DotNetBar.LabelX();
            CmbPais = new System.Windows.Forms.ComboBox();
            LabelX18 = new DevComponents.DotNetBar.LabelX();
            LabelX28 = new DevComponents.DotNetBar.LabelX();
            TxtEmailEmp = new System.Windows.Forms.TextBox();
            LabelX35 = new DevComponents.DotNetBar.LabelX();
            CmbTipColacion = new System.Windows.Forms.ComboBox();
            LabelX37 = new DevComponents.DotNetBar.LabelX();
            LabelX34 = new DevComponents.DotNetBar.LabelX();
            CmbTipMovil = new System.Windows.Forms.ComboBox();
            LabelX32 = new DevComponents.DotNetBar.LabelX();
            LabelX31 = new DevComponents.DotNetBar.LabelX();
            CmbBienestar = new System.Windows.Forms.ComboBox();
            LabelX70 = new DevComponents.DotNetBar.LabelX();
            SuperTabControlPanel7 = new DevComponents.DotNetBar.SuperTabControlPanel();
            LabelX98 = new DevComponents.DotNetBar.LabelX();
            RadioButton33 = new System.Windows.Forms.RadioButton();
            RadioButton34 = new System.Windows.Forms.RadioButton();
            LabelX97 = new DevComponents.DotNetBar.LabelX();
            RadioButton31 = new System.Windows.Forms.RadioButton();
            RadioButton32 = new System.Windows.Forms.RadioButton();
            CmbAsigCargo = new System.Windows.Forms.ComboBox();
            LabelX96 = new DevComponents.DotNetBar.LabelX();
            CmbColProf = new System.Windows.Forms.ComboBox();
            LabelX95 = new DevComponents.DotNetBar.LabelX();
            CmbFunMineduc = new System.Windows.Forms.ComboBox();
            LabelX94 = new DevComponents.DotNetBar.LabelX();
            LabelX93 = new DevComponents.DotNetBar.LabelX();
            LabelX92 = new DevComponents.DotNetBar.LabelX();
            Educación = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabControlPanel8 = new DevComponents.DotNetBar.SuperTabControlPanel();
            SuperTabItem7 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabItem8 = new DevComponents.DotNetBar.SuperTabItem();
            CmbTipJornada = new System.Windows.Forms.ComboBox();
            LabelX36 = new DevComponents.DotNetBar.LabelX();
            SuperTabItem9 = new DevComponents.DotNetBar.SuperTabItem();
            LabelX69 = new DevComponents.DotNetBar.LabelX();
            SuperTabItem11 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabItem10 = new DevComponents.DotNetBar.SuperTabItem();
            SuperTabControlPanel10 = new DevComponents.DotNetBar.SuperTabControlPanel();
            CmbMonPactado = new System.Windows.Forms.ComboBox();
            CmbIsapres = new System.Windows.Forms.ComboBox();
            LabelX27 = new DevComponents.DotNetBar.LabelX();
            LabelX58 = new DevComponents.DotNetBar.LabelX();
            CmbRegPrevision = new System.Windows.Forms.ComboBox();
            LabelX46 = new DevComponents.DotNetBar.LabelX();
            LabelX47 = new DevComponents.DotNetBar.LabelX();
            CmbRegSalud = new System.Windows.Forms.ComboBox();
            LabelX57 = new DevComponents.DotNetBar.LabelX();
            LabelX53 = new DevComponents.DotNetBar.LabelX();
            CmbModoSindicato = new System.Windows.Forms.ComboBox();
            LabelX42 = new DevComponents.DotNetBar.LabelX();
            CmbSeccion = new System.Windows.Forms.ComboBox();
            CmbUniNeg = new System.Windows.Forms.ComboBox();
            CmbDep = new System.Windows.Forms.ComboBox();
            LabelX20 = new DevComponents.DotNetBar.LabelX();
            LabelX22 = new DevComponents.DotNetBar.LabelX();
            LabelX23 = new DevComponents.DotNetBar.LabelX();
            CmbBanco = new System.Windows.Forms.ComboBox();
            LabelX40 = new DevComponents.DotNetBar.LabelX();
            LabelX60 = new DevComponents.DotNetBar.LabelX();
            TxtNumCuenta = new System.Windows.Forms.TextBox();
            LabelX71 = new DevComponents.DotNetBar.LabelX();
            CmbForPago = new System.Windows.Forms.ComboBox();
            TxtCargasEsp = new System.Windows.Forms.NumericUpDown();
            TxtCargasNor = new System.Windows.Forms.NumericUpDown();
            CmbCargo = new System.Windows.Forms.ComboBox();
            LabelX11 = new DevComponents.DotNetBar.LabelX();
            TxtCargarHorCon = new System.Windows.Forms.NumericUpDown();
            TxtExtHor = new System.Windows.Forms.NumericUpDown();
            LabelX38 = new DevComponents.DotNetBar.LabelX();
            LabelX33 = new DevComponents.DotNetBar.LabelX();
            LabelX41 = new DevComponents.DotNetBar.LabelX();
            TxtComent3 = new System.Windows.Forms.TextBox();
            TxtComent2 = new System.Windows.Forms.TextBox();
            TxtComent1 = new System.Windows.Forms.TextBox();
            CmbProfesion = new System.Windows.Forms.ComboBox();
            CmbEstCivil = new System.Windows.Forms.ComboBox();
            LabelX43 = new DevComponents.DotNetBar.LabelX();
            LabelX44 = new DevComponents.DotNetBar.LabelX();
            LabelX13 = new DevComponents.DotNetBar.LabelX();
            RbtnFem = new System.Windows.Forms.RadioButton();
            LabelX17 = new DevComponents.DotNetBar.LabelX();
            RbtnMasc = new System.Windows.Forms.RadioButton();
            LabelX9 = new DevComponents.DotNetBar.LabelX();
            TxtEdad = new System.Windows.Forms.TextBox();
            LabelX3 = new DevComponents.DotNetBar.LabelX();
            DTPFecNac = new System.Windows.Forms.DateTimePicker();
            LabelX4 = new DevComponents.DotNetBar.LabelX();
            TxtApeMaterno = new System.Windows.Forms.TextBox();
            TxtNombres = new System.Windows.Forms.TextBox();
            LabelX6 = new DevComponents.DotNetBar.LabelX();
            LabelX5 = new DevComponents.DotNetBar.LabelX();
            TxtApePaterno = new System.Windows.Forms.TextBox();
            txtDigver = new System.Windows.Forms.TextBox();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            TxtFonEmp = new System.Windows.Forms.TextBox();
            LabelX45 = new DevComponents.DotNetBar.LabelX();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ButtonX1 = new DevComponents.DotNetBar.ButtonX();
            TxtMonCol = new DevComponents.Editors.DoubleInput();
            TxtMontPact = new DevComponents.Editors.DoubleInput();
            TxtHorasJor = new DevComponents.Editors.DoubleInput();
            TxtSueldoBase = new DevComponents.Editors.DoubleInput();
            TxtMonMov = new DevComponents.Editors.DoubleInput();
            TxtMonSindicato = new DevComponents.Editors.DoubleInput();
            TxtMonBienestar = new DevComponents.Editors.DoubleInput();
            CmbNacionalidad = new System.Windows.Forms.ComboBox();
            LabelX61 = new DevComponents.DotNetBar.LabelX();
            LabelX62 = new DevComponents.DotNetBar.LabelX();
            CmbComuna = new System.Windows.Forms.ComboBox();
            CmbRegion = new System.Windows.Forms.ComboBox();
            ButtonX2 = new DevComponents.DotNetBar.ButtonX();
            BtnNuevo = new DevComponents.DotNetBar.ButtonItem();
            BtnGrabar = new DevComponents.DotNetBar.ButtonItem();
            BtnEliminar = new DevComponents.DotNetBar.ButtonItem();
            BtnImprimir = new DevComponents.DotNetBar.ButtonItem();
            TxtFictra = new DevComponents.Editors.IntegerInput();
            _BtnImprimirContrato = new DevComponents.DotNetBar.ButtonX();
            CmbContratos = new System.Windows.Forms.ComboBox();
            _LabelX63 = new DevComponents.DotNetBar.LabelX();
            _LabelX64 = new DevComponents.DotNetBar.LabelX();
            CmbFiniquito = new System.Windows.Forms.ComboBox();
            _BtnImprimirLiquidacion = new DevComponents.DotNetBar.ButtonX();
            _ButtonX3 = new DevComponents.DotNetBar.ButtonX();
            dtpFecFiniquito = new System.Windows.Forms.DateTimePicker();
            dtpFecContrato = new System.Windows.Forms.DateTimePicker();
            _LabelX12 = new DevComponents.DotNetBar.LabelX();
            DtpFechaIngreso = new System.Windows.Forms.DateTimePicker();
            _LabelX65 = new DevComponents.DotNetBar.LabelX();
            _LabelX66 = new DevComponents.DotNetBar.LabelX();
            _RibbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            Office2007StartButton2 = new DevComponents.DotNetBar.Office2007StartButton();
            _LabelX10 = new DevComponents.DotNetBar.LabelX();
            dtpFecTerminoExt = new System.Windows.Forms.DateTimePicker();
            _SuperTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            ItemHistorial = new DevComponents.DotNetBar.SuperTabItem();
            DgvHistorial = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            _SuperTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            ItemDocumentacion = new DevComponents.DotNetBar.SuperTabItem();
            ContextMenuHistorial = new System.Windows.Forms.ContextMenuStrip();
            _ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            AbrirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GuardarEnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            DgvDocumentacion = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            _ContextMenuDocumentacion = new System.Windows.Forms.ContextMenuStrip();
            _ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            AgregarArchivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            _ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            EliminarDocumentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Bar1 = new DevComponents.DotNetBar.Bar();
            lblInfo = new DevComponents.DotNetBar.LabelItem();
            _SuperTabControlPanel9 = new DevComponents.DotNetBar.SuperTabControlPanel();
            SuperTabItemDatosFijos = new DevComponents.DotNetBar.SuperTabItem();
            DgvDatosFijos = new DevComponents.DotNetBar.Controls.DataGridViewX();
            _DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TxtPromedio = new DevComponents.Editors.DoubleInput();
            _LabelX51 = new DevComponents.DotNetBar.LabelX();
            CheckSegCesantia = new DevComponents.DotNetBar.Controls.CheckBoxX();
            LabelX73 = new DevComponents.DotNetBar.LabelX();
            CmbMoneda = new System.Windows.Forms.ComboBox();
            Highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            DgvDatosFijosCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvDatosFijosDescripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvDatosFijosTipoDato = new System.Windows.Forms.DataGridViewComboBoxColumn();
            DgvDatosFijosValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvDatosFijosLookup = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            TxtPorcPrevision = new DevComponents.Editors.DoubleInput();
            CmbPrevisiones = new System.Windows.Forms.ComboBox();
            TxtMonAhorro = new DevComponents.Editors.DoubleInput();
            LabelX52 = new DevComponents.DotNetBar.LabelX();
            CmbTipAhoAFP = new System.Windows.Forms.ComboBox();
            LabelX48 = new DevComponents.DotNetBar.LabelX();
            LabelX49 = new DevComponents.DotNetBar.LabelX();
            CmbTipoTrabajador = new System.Windows.Forms.ComboBox();
            LabelX24 = new DevComponents.DotNetBar.LabelX();
            LabelX78 = new DevComponents.DotNetBar.LabelX();
            CmbPrevisionCuenta2 = new System.Windows.Forms.ComboBox();
            ImprimirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ButtonItem1 = new DevComponents.DotNetBar.ButtonItem();
            DataGridViewButtonXColumn1 = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            TxtTomadoPeriodosAnteriores = new DevComponents.Editors.IntegerInput();
            dtpInicioperiodo = new System.Windows.Forms.DateTimePicker();
            LabelX79 = new DevComponents.DotNetBar.LabelX();
            dtpinivacprogresivas = new System.Windows.Forms.DateTimePicker();
            LabelX80 = new DevComponents.DotNetBar.LabelX();
            LabelX59 = new DevComponents.DotNetBar.LabelX();
            añoscot = new DevComponents.DotNetBar.Controls.CheckBoxX();
            LabelX54 = new DevComponents.DotNetBar.LabelX();
            CmbInsSeguroCesantia = new System.Windows.Forms.ComboBox();
            ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            LabelX81 = new DevComponents.DotNetBar.LabelX();
            ProgresivosTomados = new DevComponents.Editors.DoubleInput();
            btnCrearContrato = new DevComponents.DotNetBar.ButtonX();
            TxtAsginacionIbvalida = new System.Windows.Forms.NumericUpDown();
            TxtAsginacionMaternal = new System.Windows.Forms.NumericUpDown();
            LabelX50 = new DevComponents.DotNetBar.LabelX();
            LabelX77 = new DevComponents.DotNetBar.LabelX();
            TxtAsginacionNormal = new System.Windows.Forms.NumericUpDown();
            LabelX74 = new DevComponents.DotNetBar.LabelX();
            cmbtramoasignacion = new System.Windows.Forms.ComboBox();
            LabelX76 = new DevComponents.DotNetBar.LabelX();
            GroupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            lbNomFantasia = new DevComponents.DotNetBar.LabelItem();
            LabelX68 = new DevComponents.DotNetBar.LabelX();
            TxtAñosReconocidos = new DevComponents.Editors.DoubleInput();
            LabelX67 = new DevComponents.DotNetBar.LabelX();
            TxtSaldoPeriodoAnterior = new DevComponents.Editors.DoubleInput();
            TxtImponibleContrato = new DevComponents.Editors.DoubleInput();
            LabelX26 = new DevComponents.DotNetBar.LabelX();
            TxtContratoAPVC1 = new System.Windows.Forms.TextBox();
            CmbAPVC1 = new System.Windows.Forms.ComboBox();
            TxtMontoAPVC1 = new DevComponents.Editors.DoubleInput();
            CmbTipPagoAPVC1 = new System.Windows.Forms.ComboBox();
            LabelX56 = new DevComponents.DotNetBar.LabelX();
            CmbFormaPagoAPVC1 = new System.Windows.Forms.ComboBox();
            TxtContratoAPVI3 = new System.Windows.Forms.TextBox();
            TxtContratoAPVI2 = new System.Windows.Forms.TextBox();
            LabelX55 = new DevComponents.DotNetBar.LabelX();
            TxtContratoAPVI1 = new System.Windows.Forms.TextBox();
            CmbAPVI3 = new System.Windows.Forms.ComboBox();
            CmbAPVI2 = new System.Windows.Forms.ComboBox();
            CmbAPVI1 = new System.Windows.Forms.ComboBox();
            TxtMontoAPVI1 = new DevComponents.Editors.DoubleInput();
            TxtMontoAPVI2 = new DevComponents.Editors.DoubleInput();
            TxtMontoAPVI3 = new DevComponents.Editors.DoubleInput();
            CmbTipPagoAPVI3 = new System.Windows.Forms.ComboBox();
            _LabelX84 = new DevComponents.DotNetBar.LabelX();
            CmbFormaPagoAPVI3 = new System.Windows.Forms.ComboBox();
            CmbTipPagoAPVI2 = new System.Windows.Forms.ComboBox();
            _LabelX87 = new DevComponents.DotNetBar.LabelX();
            CmbFormaPagoAPVI2 = new System.Windows.Forms.ComboBox();
            CmbTipPagoAPVI1 = new System.Windows.Forms.ComboBox();
            _LabelX88 = new DevComponents.DotNetBar.LabelX();
            _LabelX89 = new DevComponents.DotNetBar.LabelX();
            _LabelX101 = new DevComponents.DotNetBar.LabelX();
            CmbFormaPagoAPVI1 = new System.Windows.Forms.ComboBox();
            _LabelX90 = new DevComponents.DotNetBar.LabelX();
            _GroupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            _GroupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            GroupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            _GroupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            _GroupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            _LabelX39 = new DevComponents.DotNetBar.LabelX();
            _GroupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            _GroupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            TxtMonRetencion = new DevComponents.Editors.DoubleInput();
            _LabelX100 = new DevComponents.DotNetBar.LabelX();
            CmbServMedico = new System.Windows.Forms.ComboBox();
            _LabelX25 = new DevComponents.DotNetBar.LabelX();
            _GroupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            cmbcaja = new System.Windows.Forms.ComboBox();
            _LabelX82 = new DevComponents.DotNetBar.LabelX();
            chkGratificacion = new DevComponents.DotNetBar.Controls.CheckBoxX();
            cmbMonedas = new System.Windows.Forms.ComboBox();
            btnCalculoSueldo = new DevComponents.DotNetBar.ButtonItem();
            SuperTabControlPaneAsistencia = new DevComponents.DotNetBar.SuperTabControlPanel();
            _SuperTabItemAsistencia = new DevComponents.DotNetBar.SuperTabItem();
            txtZktecoIdentificador = new System.Windows.Forms.TextBox();
            txtZktecoHuellaEnrolada = new System.Windows.Forms.TextBox();
            txtZktecoHabilitado = new System.Windows.Forms.TextBox();
            btnAsistenciaEstadoUsuario = new DevComponents.DotNetBar.ButtonX();
            _LabelX83 = new DevComponents.DotNetBar.LabelX();
            _LabelX75 = new DevComponents.DotNetBar.LabelX();
            _LabelX72 = new DevComponents.DotNetBar.LabelX();
            btnZktecoEliminarUsuario = new DevComponents.DotNetBar.ButtonX();
            _GroupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            _TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            txtZktecoNombre = new System.Windows.Forms.TextBox();
            txtZktecoRegistrado = new System.Windows.Forms.TextBox();
            _LabelX85 = new DevComponents.DotNetBar.LabelX();
            _LabelX86 = new DevComponents.DotNetBar.LabelX();
            btnZktecoPassword = new DevComponents.DotNetBar.ButtonX();
            _LabelX91 = new DevComponents.DotNetBar.LabelX();
            txtZktecoTienePassword = new System.Windows.Forms.TextBox();
            btnZktecoHuella = new DevComponents.DotNetBar.ButtonX();
            _FlowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            BtnZktecoUpsertUsuario = new DevComponents.DotNetBar.ButtonX();
            _paTrash = new System.Windows.Forms.Panel();
            _TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            _Panel2 = new System.Windows.Forms.Panel();
            _TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            _Panel1 = new System.Windows.Forms.Panel();
            _Panel3 = new System.Windows.Forms.Panel();
            _Panel7 = new System.Windows.Forms.Panel();
            _TableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            TableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            _Panel4 = new System.Windows.Forms.Panel();
            _Panel6 = new System.Windows.Forms.Panel();
            _Panel5 = new System.Windows.Forms.Panel();
            ChkAct = new DevComponents.DotNetBar.Controls.CheckBoxX();
            _FlowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            _Panel8 = new System.Windows.Forms.Panel();
            _TableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            _Panel9 = new System.Windows.Forms.Panel();
            _TableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            _Panel10 = new System.Windows.Forms.Panel();
            _TableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            _LabelX99 = new DevComponents.DotNetBar.LabelX();
            _Panel11 = new System.Windows.Forms.Panel();
            paZktecoRecords = new System.Windows.Forms.TableLayoutPanel();
            btnZktecoVerRecords = new DevComponents.DotNetBar.ButtonX();
            dgvUserRecords = new DevComponents.DotNetBar.Controls.DataGridViewX();
            _dgvUserRecordsDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            _dgvUserRecordsTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            _dgvUserRecordsInOut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            _dgvUserRecordsVerify = new System.Windows.Forms.DataGridViewTextBoxColumn();
            txtRuttra = new System.Windows.Forms.TextBox();
            _LabelX102 = new DevComponents.DotNetBar.LabelX();
            CmbTurno = new System.Windows.Forms.ComboBox();
            _DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            _DataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            _LabelX103 = new DevComponents.DotNetBar.LabelX();
            CmbTipoTurno = new System.Windows.Forms.ComboBox();
            _SuperTabControlPanel11 = new DevComponents.DotNetBar.SuperTabControlPanel();
            _Panel12 = new System.Windows.Forms.Panel();
            _TableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            _TableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            _SuperTabItem5 = new DevComponents.DotNetBar.SuperTabItem();
            TxtCiuSucursal = new System.Windows.Forms.TextBox();
            _LabelX107 = new DevComponents.DotNetBar.LabelX();
            _LabelX106 = new DevComponents.DotNetBar.LabelX();
            CmbRegSucursal = new System.Windows.Forms.ComboBox();
            CmbComSucursal = new System.Windows.Forms.ComboBox();
            _LabelX105 = new DevComponents.DotNetBar.LabelX();
            _TableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            _LabelX104 = new DevComponents.DotNetBar.LabelX();
            _LabelX108 = new DevComponents.DotNetBar.LabelX();
            TxtDirSucursal = new System.Windows.Forms.TextBox();
            TxtNumSuc = new DevComponents.Editors.IntegerInput();
            TxtNomSuc = new System.Windows.Forms.TextBox();
            _LabelX109 = new DevComponents.DotNetBar.LabelX();
            BtnEnrolar = new DevComponents.DotNetBar.ButtonItem();
            lblEstadoEnrolado = new DevComponents.DotNetBar.LabelItem();
            SuspendLayout();
            FormClosing += Frmficha_FormClosing;
            Load += Frmficha_Load;
            LabelX11.Click += LabelX11_Click;
            SuperTabControl1.Name = "SuperTabControl1";
            SuperTabControlPanel1.Name = "SuperTabControlPanel1";
            SuperTabItem1.Name = "SuperTabItem1";
            SuperTabItem1.Text = "1";
            SuperTabControlPanel2.Name = "SuperTabControlPanel2";
            SuperTabItem2.Name = "SuperTabItem2";
            SuperTabItem2.Text = "2";
            SuperTabControlPanel4.Name = "SuperTabControlPanel4";
            SuperTabItem4.Name = "SuperTabItem4";
            SuperTabItem4.Text = "4";
            SuperTabControlPanel3.Name = "SuperTabControlPanel3";
            SuperTabItem3.Name = "SuperTabItem3";
            SuperTabItem3.Text = "3";
            ItemContainer5.Name = "ItemContainer5";
            ItemContainer6.Name = "ItemContainer6";
            ItemContainer7.Name = "ItemContainer7";
            ItemContainer8.Name = "ItemContainer8";
            ButtonItem19.Name = "ButtonItem19";
            ButtonItem19.Text = "Salir";
            LabelX15.Name = "LabelX15";
            LabelX15.Text = "Cel Part";
            TxtCelPart.Name = "TxtCelPart";
            LabelX16.Name = "LabelX16";
            LabelX16.Text = "Cel Emp";
            TxtCelEmp.Name = "TxtCelEmp";
            TxtFonPart.Name = "TxtFonPart";
            LabelX14.Name = "LabelX14";
            LabelX14.Text = "Direccion";
            TxtDireccion.Name = "TxtDireccion";
            LabelX2.Name = "LabelX2";
            LabelX2.Text = "Ciudad";
            LabelX8.Name = "LabelX8";
            LabelX8.Text = "";
            LabelX7.Name = "LabelX7";
            LabelX7.Text = "Tip Contrato";
            TxtCiudad.Name = "TxtCiudad";
            LabelX21.Name = "LabelX21";
            LabelX21.Text = "";
            CmbTipContrato.Name = "CmbTipContrato";
            LabelX19.Name = "LabelX19";
            LabelX19.Text = "Email Part";
            LabelX1.Name = "LabelX1";
            LabelX1.Text = "Fec Termino";
            TxtEmailPart.Name = "TxtEmailPart";
            dtpFecTermino.Name = "dtpFecTermino";
            LabelX30.Name = "LabelX30";
            LabelX30.Text = "Tip Sueldo";
            CmbTipSueldo.Name = "CmbTipSueldo";
            LabelX29.Name = "LabelX29";
            LabelX29.Text = "Pais";
            CmbPais.Name = "CmbPais";
            LabelX18.Name = "LabelX18";
            LabelX18.Text = "Email Emp";
            LabelX28.Name = "LabelX28";
            LabelX28.Text = "Tip Colacion";
            TxtEmailEmp.Name = "TxtEmailEmp";
            LabelX35.Name = "LabelX35";
            LabelX35.Text = "";
            CmbTipColacion.Name = "CmbTipColacion";
            LabelX37.Name = "LabelX37";
            LabelX37.Text = "Tip Movil";
            LabelX34.Name = "LabelX34";
            LabelX34.Text = "";
            CmbTipMovil.Name = "CmbTipMovil";
            LabelX32.Name = "LabelX32";
            LabelX32.Text = "Bienestar";
            LabelX31.Name = "LabelX31";
            LabelX31.Text = "";
            CmbBienestar.Name = "CmbBienestar";
            LabelX70.Name = "LabelX70";
            LabelX70.Text = "";
            SuperTabControlPanel7.Name = "SuperTabControlPanel7";
            LabelX98.Name = "LabelX98";
            LabelX98.Text = "";
            RadioButton33.Name = "RadioButton33";
            RadioButton33.Text = "Radio Button33";
            RadioButton34.Name = "RadioButton34";
            RadioButton34.Text = "Radio Button34";
            LabelX97.Name = "LabelX97";
            LabelX97.Text = "Asig Cargo";
            RadioButton31.Name = "RadioButton31";
            RadioButton31.Text = "Radio Button31";
            RadioButton32.Name = "RadioButton32";
            RadioButton32.Text = "Radio Button32";
            CmbAsigCargo.Name = "CmbAsigCargo";
            LabelX96.Name = "LabelX96";
            LabelX96.Text = "Col Prof";
            CmbColProf.Name = "CmbColProf";
            LabelX95.Name = "LabelX95";
            LabelX95.Text = "Fun Mineduc";
            CmbFunMineduc.Name = "CmbFunMineduc";
            LabelX94.Name = "LabelX94";
            LabelX94.Text = "";
            LabelX93.Name = "LabelX93";
            LabelX93.Text = "";
            LabelX92.Name = "LabelX92";
            LabelX92.Text = "";
            Educación.Name = "Educación";
            Educación.Text = "Educación";
            SuperTabControlPanel8.Name = "SuperTabControlPanel8";
            SuperTabItem7.Name = "SuperTabItem7";
            SuperTabItem7.Text = "";
            SuperTabItem8.Name = "SuperTabItem8";
            SuperTabItem8.Text = "";
            CmbTipJornada.Name = "CmbTipJornada";
            LabelX36.Name = "LabelX36";
            LabelX36.Text = "";
            SuperTabItem9.Name = "SuperTabItem9";
            SuperTabItem9.Text = "";
            LabelX69.Name = "LabelX69";
            LabelX69.Text = "";
            SuperTabItem11.Name = "SuperTabItem11";
            SuperTabItem11.Text = "";
            SuperTabItem10.Name = "SuperTabItem10";
            SuperTabItem10.Text = "";
            SuperTabControlPanel10.Name = "SuperTabControlPanel10";
            CmbMonPactado.Name = "CmbMonPactado";
            CmbIsapres.Name = "CmbIsapres";
            LabelX27.Name = "LabelX27";
            LabelX27.Text = "Reg Prevision";
            LabelX58.Name = "LabelX58";
            LabelX58.Text = "";
            CmbRegPrevision.Name = "CmbRegPrevision";
            LabelX46.Name = "LabelX46";
            LabelX46.Text = "Reg Salud";
            LabelX47.Name = "LabelX47";
            LabelX47.Text = "";
            CmbRegSalud.Name = "CmbRegSalud";
            LabelX57.Name = "LabelX57";
            LabelX57.Text = "Modo Sindicato";
            LabelX53.Name = "LabelX53";
            LabelX53.Text = "Seccion";
            CmbModoSindicato.Name = "CmbModoSindicato";
            LabelX42.Name = "LabelX42";
            LabelX42.Text = "Uni Neg";
            CmbSeccion.Name = "CmbSeccion";
            CmbUniNeg.Name = "CmbUniNeg";
            CmbDep.Name = "CmbDep";
            LabelX20.Name = "LabelX20";
            LabelX20.Text = "Banco";
            LabelX22.Name = "LabelX22";
            LabelX22.Text = "";
            LabelX23.Name = "LabelX23";
            LabelX23.Text = "";
            CmbBanco.Name = "CmbBanco";
            LabelX40.Name = "LabelX40";
            LabelX40.Text = "Num Cuenta";
            LabelX60.Name = "LabelX60";
            LabelX60.Text = "For Pago";
            TxtNumCuenta.Name = "TxtNumCuenta";
            LabelX71.Name = "LabelX71";
            LabelX71.Text = "Cargas Esp";
            CmbForPago.Name = "CmbForPago";
            TxtCargasEsp.Name = "TxtCargasEsp";
            TxtCargasNor.Name = "TxtCargasNor";
            CmbCargo.Name = "CmbCargo";
            LabelX11.Name = "LabelX11";
            LabelX11.Text = "Cargar Hor Con";
            TxtCargarHorCon.Name = "TxtCargarHorCon";
            TxtExtHor.Name = "TxtExtHor";
            LabelX38.Name = "LabelX38";
            LabelX38.Text = "Coment3";
            LabelX33.Name = "LabelX33";
            LabelX33.Text = "Coment2";
            LabelX41.Name = "LabelX41";
            LabelX41.Text = "Coment1";
            TxtComent3.Name = "TxtComent3";
            TxtComent2.Name = "TxtComent2";
            TxtComent1.Name = "TxtComent1";
            CmbProfesion.Name = "CmbProfesion";
            CmbEstCivil.Name = "CmbEstCivil";
            LabelX43.Name = "LabelX43";
            LabelX43.Text = "";
            LabelX44.Name = "LabelX44";
            LabelX44.Text = "";
            LabelX13.Name = "LabelX13";
            LabelX13.Text = "";
            RbtnFem.Name = "RbtnFem";
            RbtnFem.Text = "Fem";
            LabelX17.Name = "LabelX17";
            LabelX17.Text = "Edad";
            RbtnMasc.Name = "RbtnMasc";
            RbtnMasc.Text = "Masc";
            LabelX9.Name = "LabelX9";
            LabelX9.Text = "Rut";
            TxtEdad.Name = "TxtEdad";
            LabelX3.Name = "LabelX3";
            LabelX3.Text = "Ape Materno";
            DTPFecNac.Name = "DTPFecNac";
            LabelX4.Name = "LabelX4";
            LabelX4.Text = "Nombres";
            TxtApeMaterno.Name = "TxtApeMaterno";
            TxtNombres.Name = "TxtNombres";
            LabelX6.Name = "LabelX6";
            LabelX6.Text = "Ape Paterno";
            LabelX5.Name = "LabelX5";
            LabelX5.Text = "Digver";
            TxtApePaterno.Name = "TxtApePaterno";
            txtDigver.Name = "txtDigver";
            PictureBox1.Name = "PictureBox1";
            TxtFonEmp.Name = "TxtFonEmp";
            LabelX45.Name = "LabelX45";
            LabelX45.Text = "Mon Col";
            ButtonX1.Name = "ButtonX1";
            ButtonX1.Text = "Cargar foto";
            TxtMonCol.Name = "TxtMonCol";
            TxtMontPact.Name = "TxtMontPact";
            TxtHorasJor.Name = "TxtHorasJor";
            TxtSueldoBase.Name = "TxtSueldoBase";
            TxtMonMov.Name = "TxtMonMov";
            TxtMonSindicato.Name = "TxtMonSindicato";
            TxtMonBienestar.Name = "TxtMonBienestar";
            CmbNacionalidad.Name = "CmbNacionalidad";
            LabelX61.Name = "LabelX61";
            LabelX61.Text = "Nacionalidad";
            LabelX62.Name = "LabelX62";
            LabelX62.Text = "Region";
            CmbComuna.Name = "CmbComuna";
            CmbRegion.Name = "CmbRegion";
            ButtonX2.Name = "ButtonX2";
            ButtonX2.Text = "Quitar foto";
            BtnNuevo.Name = "BtnNuevo";
            BtnNuevo.Text = "Nuevo";
            BtnGrabar.Name = "BtnGrabar";
            BtnGrabar.Text = "Grabar";
            BtnEliminar.Name = "BtnEliminar";
            BtnEliminar.Text = "Eliminar";
            BtnImprimir.Name = "BtnImprimir";
            BtnImprimir.Text = "Imprimir";
            TxtFictra.Name = "TxtFictra";
            _BtnImprimirContrato.Name = "BtnImprimirContrato";
            _BtnImprimirContrato.Text = "Imprimir Contrato";
            CmbContratos.Name = "CmbContratos";
            _LabelX63.Name = "LabelX63";
            _LabelX63.Text = "Finiquito";
            _LabelX64.Name = "LabelX64";
            _LabelX64.Text = "";
            CmbFiniquito.Name = "CmbFiniquito";
            _BtnImprimirLiquidacion.Name = "BtnImprimirLiquidacion";
            _BtnImprimirLiquidacion.Text = "Imprimir Liquidacion";
            _ButtonX3.Name = "ButtonX3";
            _ButtonX3.Text = "X3";
            dtpFecFiniquito.Name = "dtpFecFiniquito";
            dtpFecContrato.Name = "dtpFecContrato";
            _LabelX12.Name = "LabelX12";
            _LabelX12.Text = "Fecha Ingreso";
            DtpFechaIngreso.Name = "DtpFechaIngreso";
            _LabelX65.Name = "LabelX65";
            _LabelX65.Text = "";
            _LabelX66.Name = "LabelX66";
            _LabelX66.Text = "";
            _RibbonControl1.Name = "RibbonControl1";
            Office2007StartButton2.Name = "Office2007StartButton2";
            Office2007StartButton2.Text = "";
            _LabelX10.Name = "LabelX10";
            _LabelX10.Text = "Fec Termino Ext";
            dtpFecTerminoExt.Name = "dtpFecTerminoExt";
            _SuperTabControlPanel5.Name = "SuperTabControlPanel5";
            ItemHistorial.Name = "ItemHistorial";
            ItemHistorial.Text = "Historial";
            DgvHistorial.Name = "DgvHistorial";
            _SuperTabControlPanel6.Name = "SuperTabControlPanel6";
            ItemDocumentacion.Name = "ItemDocumentacion";
            ItemDocumentacion.Text = "Documentacion";
            ContextMenuHistorial.Name = "ContextMenuHistorial";
            AbrirToolStripMenuItem.Name = "AbrirToolStripMenuItem";
            AbrirToolStripMenuItem.Text = "Abrir";
            GuardarEnToolStripMenuItem.Name = "GuardarEnToolStripMenuItem";
            GuardarEnToolStripMenuItem.Text = "Guardar En";
            DgvDocumentacion.Name = "DgvDocumentacion";
            _ContextMenuDocumentacion.Name = "ContextMenuDocumentacion";
            AgregarArchivoToolStripMenuItem.Name = "AgregarArchivoToolStripMenuItem";
            AgregarArchivoToolStripMenuItem.Text = "Agregar Archivo";
            _ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            _ToolStripMenuItem1.Text = "Contrato";
            _ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            _ToolStripMenuItem2.Text = "Anexo";
            EliminarDocumentoToolStripMenuItem.Name = "EliminarDocumentoToolStripMenuItem";
            EliminarDocumentoToolStripMenuItem.Text = "Eliminar Documento";
            Bar1.Name = "Bar1";
            lblInfo.Name = "lblInfo";
            _SuperTabControlPanel9.Name = "SuperTabControlPanel9";
            SuperTabItemDatosFijos.Name = "SuperTabItemDatosFijos";
            SuperTabItemDatosFijos.Text = "Datos Fijos";
            DgvDatosFijos.Name = "DgvDatosFijos";
            _DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            _DataGridViewTextBoxColumn1.HeaderText = "Data Grid View Text Box Column1";
            _DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            _DataGridViewTextBoxColumn2.HeaderText = "Data Grid View Text Box Column2";
            _DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            _DataGridViewTextBoxColumn3.HeaderText = "Data Grid View Text Box Column3";
            TxtPromedio.Name = "TxtPromedio";
            _LabelX51.Name = "LabelX51";
            _LabelX51.Text = "Moneda";
            CheckSegCesantia.Name = "CheckSegCesantia";
            CheckSegCesantia.Text = "Check Seg Cesantia";
            LabelX73.Name = "LabelX73";
            LabelX73.Text = "";
            CmbMoneda.Name = "CmbMoneda";
            DgvDatosFijosCodigo.Name = "DgvDatosFijosCodigo";
            DgvDatosFijosCodigo.HeaderText = "Datos Fijos Codigo";
            DgvDatosFijosDescripcion.Name = "DgvDatosFijosDescripcion";
            DgvDatosFijosDescripcion.HeaderText = "Datos Fijos Descripcion";
            DgvDatosFijosTipoDato.Name = "DgvDatosFijosTipoDato";
            DgvDatosFijosTipoDato.HeaderText = "Datos Fijos Tipo Dato";
            DgvDatosFijosValor.Name = "DgvDatosFijosValor";
            DgvDatosFijosValor.HeaderText = "Datos Fijos Valor";
            DgvDatosFijosLookup.Name = "DgvDatosFijosLookup";
            DgvDatosFijosLookup.HeaderText = "Datos Fijos Lookup";
            TxtPorcPrevision.Name = "TxtPorcPrevision";
            CmbPrevisiones.Name = "CmbPrevisiones";
            TxtMonAhorro.Name = "TxtMonAhorro";
            LabelX52.Name = "LabelX52";
            LabelX52.Text = "Tip Aho AFP";
            CmbTipAhoAFP.Name = "CmbTipAhoAFP";
            LabelX48.Name = "LabelX48";
            LabelX48.Text = "Tipo Trabajador";
            LabelX49.Name = "LabelX49";
            LabelX49.Text = "";
            CmbTipoTrabajador.Name = "CmbTipoTrabajador";
            LabelX24.Name = "LabelX24";
            LabelX24.Text = "Prevision Cuenta2";
            LabelX78.Name = "LabelX78";
            LabelX78.Text = "";
            CmbPrevisionCuenta2.Name = "CmbPrevisionCuenta2";
            ImprimirToolStripMenuItem.Name = "ImprimirToolStripMenuItem";
            ImprimirToolStripMenuItem.Text = "Abrir / imprimir";
            ButtonItem1.Name = "ButtonItem1";
            ButtonItem1.Text = "Duplicar ficha";
            DataGridViewButtonXColumn1.Name = "DataGridViewButtonXColumn1";
            DataGridViewButtonXColumn1.HeaderText = "Data Grid View Button XColumn1";
            TxtTomadoPeriodosAnteriores.Name = "TxtTomadoPeriodosAnteriores";
            dtpInicioperiodo.Name = "dtpInicioperiodo";
            LabelX79.Name = "LabelX79";
            LabelX79.Text = "dtpinivacprogresivas";
            dtpinivacprogresivas.Name = "dtpinivacprogresivas";
            LabelX80.Name = "LabelX80";
            LabelX80.Text = "";
            LabelX59.Name = "LabelX59";
            LabelX59.Text = "Ins Seguro Cesantia";
            añoscot.Name = "añoscot";
            añoscot.Text = "añoscot";
            LabelX54.Name = "LabelX54";
            LabelX54.Text = "";
            CmbInsSeguroCesantia.Name = "CmbInsSeguroCesantia";
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            ToolStripMenuItem3.Text = "Cargar datos fijos";
            LabelX81.Name = "LabelX81";
            LabelX81.Text = "Progresivos Tomados";
            ProgresivosTomados.Name = "ProgresivosTomados";
            btnCrearContrato.Name = "btnCrearContrato";
            btnCrearContrato.Text = "Crear Contrato";
            TxtAsginacionIbvalida.Name = "TxtAsginacionIbvalida";
            TxtAsginacionMaternal.Name = "TxtAsginacionMaternal";
            LabelX50.Name = "LabelX50";
            LabelX50.Text = "Asginacion Normal";
            LabelX77.Name = "LabelX77";
            LabelX77.Text = "cmbtramoasignacion";
            TxtAsginacionNormal.Name = "TxtAsginacionNormal";
            LabelX74.Name = "LabelX74";
            LabelX74.Text = "";
            cmbtramoasignacion.Name = "cmbtramoasignacion";
            LabelX76.Name = "LabelX76";
            LabelX76.Text = "";
            GroupPanel2.Name = "GroupPanel2";
            GroupPanel2.Text = "";
            lbNomFantasia.Name = "lbNomFantasia";
            LabelX68.Name = "LabelX68";
            LabelX68.Text = "Años Reconocidos";
            TxtAñosReconocidos.Name = "TxtAñosReconocidos";
            LabelX67.Name = "LabelX67";
            LabelX67.Text = "Saldo Periodo Anterior";
            TxtSaldoPeriodoAnterior.Name = "TxtSaldoPeriodoAnterior";
            TxtImponibleContrato.Name = "TxtImponibleContrato";
            LabelX26.Name = "LabelX26";
            LabelX26.Text = "Contrato APVC1";
            TxtContratoAPVC1.Name = "TxtContratoAPVC1";
            CmbAPVC1.Name = "CmbAPVC1";
            TxtMontoAPVC1.Name = "TxtMontoAPVC1";
            CmbTipPagoAPVC1.Name = "CmbTipPagoAPVC1";
            LabelX56.Name = "LabelX56";
            LabelX56.Text = "Forma Pago APVC1";
            CmbFormaPagoAPVC1.Name = "CmbFormaPagoAPVC1";
            TxtContratoAPVI3.Name = "TxtContratoAPVI3";
            TxtContratoAPVI2.Name = "TxtContratoAPVI2";
            LabelX55.Name = "LabelX55";
            LabelX55.Text = "Contrato APVI1";
            TxtContratoAPVI1.Name = "TxtContratoAPVI1";
            CmbAPVI3.Name = "CmbAPVI3";
            CmbAPVI2.Name = "CmbAPVI2";
            CmbAPVI1.Name = "CmbAPVI1";
            TxtMontoAPVI1.Name = "TxtMontoAPVI1";
            TxtMontoAPVI2.Name = "TxtMontoAPVI2";
            TxtMontoAPVI3.Name = "TxtMontoAPVI3";
            CmbTipPagoAPVI3.Name = "CmbTipPagoAPVI3";
            _LabelX84.Name = "LabelX84";
            _LabelX84.Text = "Forma Pago APVI3";
            CmbFormaPagoAPVI3.Name = "CmbFormaPagoAPVI3";
            CmbTipPagoAPVI2.Name = "CmbTipPagoAPVI2";
            _LabelX87.Name = "LabelX87";
            _LabelX87.Text = "Forma Pago APVI2";
            CmbFormaPagoAPVI2.Name = "CmbFormaPagoAPVI2";
            CmbTipPagoAPVI1.Name = "CmbTipPagoAPVI1";
            _LabelX88.Name = "LabelX88";
            _LabelX88.Text = "Forma Pago APVI1";
            _LabelX89.Name = "LabelX89";
            _LabelX89.Text = "";
            _LabelX101.Name = "LabelX101";
            _LabelX101.Text = "";
            CmbFormaPagoAPVI1.Name = "CmbFormaPagoAPVI1";
            _LabelX90.Name = "LabelX90";
            _LabelX90.Text = "";
            _GroupPanel8.Name = "GroupPanel8";
            _GroupPanel8.Text = "";
            _GroupPanel7.Name = "GroupPanel7";
            _GroupPanel7.Text = "";
            GroupPanel4.Name = "GroupPanel4";
            GroupPanel4.Text = "";
            _GroupPanel9.Name = "GroupPanel9";
            _GroupPanel9.Text = "";
            _GroupPanel3.Name = "GroupPanel3";
            _GroupPanel3.Text = "";
            _LabelX39.Name = "LabelX39";
            _LabelX39.Text = "Mon Retencion";
            _GroupPanel1.Name = "GroupPanel1";
            _GroupPanel1.Text = "";
            _GroupPanel6.Name = "GroupPanel6";
            _GroupPanel6.Text = "";
            TxtMonRetencion.Name = "TxtMonRetencion";
            _LabelX100.Name = "LabelX100";
            _LabelX100.Text = "Serv Medico";
            CmbServMedico.Name = "CmbServMedico";
            _LabelX25.Name = "LabelX25";
            _LabelX25.Text = "cmbcaja";
            _GroupPanel10.Name = "GroupPanel10";
            _GroupPanel10.Text = "";
            cmbcaja.Name = "cmbcaja";
            _LabelX82.Name = "LabelX82";
            _LabelX82.Text = "Monedas";
            chkGratificacion.Name = "chkGratificacion";
            chkGratificacion.Text = "Gratificacion";
            cmbMonedas.Name = "cmbMonedas";
            btnCalculoSueldo.Name = "btnCalculoSueldo";
            btnCalculoSueldo.Text = "Calculo Sueldo";
            SuperTabControlPaneAsistencia.Name = "SuperTabControlPaneAsistencia";
            _SuperTabItemAsistencia.Name = "SuperTabItemAsistencia";
            _SuperTabItemAsistencia.Text = "Asistencia";
            txtZktecoIdentificador.Name = "txtZktecoIdentificador";
            txtZktecoHuellaEnrolada.Name = "txtZktecoHuellaEnrolada";
            txtZktecoHabilitado.Name = "txtZktecoHabilitado";
            btnAsistenciaEstadoUsuario.Name = "btnAsistenciaEstadoUsuario";
            btnAsistenciaEstadoUsuario.Text = "Asistencia Estado Usuario";
            _LabelX83.Name = "LabelX83";
            _LabelX83.Text = "Identificador";
            _LabelX75.Name = "LabelX75";
            _LabelX75.Text = "Huella Enrolada";
            _LabelX72.Name = "LabelX72";
            _LabelX72.Text = "Habilitado";
            btnZktecoEliminarUsuario.Name = "btnZktecoEliminarUsuario";
            btnZktecoEliminarUsuario.Text = "Zkteco Eliminar Usuario";
            _GroupPanel11.Name = "GroupPanel11";
            _GroupPanel11.Text = "Usuario en el reloj control";
            _TableLayoutPanel1.Name = "TableLayoutPanel1";
            txtZktecoNombre.Name = "txtZktecoNombre";
            txtZktecoRegistrado.Name = "txtZktecoRegistrado";
            _LabelX85.Name = "LabelX85";
            _LabelX85.Text = "Nombre";
            _LabelX86.Name = "LabelX86";
            _LabelX86.Text = "Registrado";
            btnZktecoPassword.Name = "btnZktecoPassword";
            btnZktecoPassword.Text = "Zkteco Password";
            _LabelX91.Name = "LabelX91";
            _LabelX91.Text = "Tiene Password";
            txtZktecoTienePassword.Name = "txtZktecoTienePassword";
            btnZktecoHuella.Name = "btnZktecoHuella";
            btnZktecoHuella.Text = "Zkteco Huella";
            _FlowLayoutPanel1.Name = "FlowLayoutPanel1";
            BtnZktecoUpsertUsuario.Name = "BtnZktecoUpsertUsuario";
            BtnZktecoUpsertUsuario.Text = "Zkteco Upsert Usuario";
            _paTrash.Name = "paTrash";
            _TableLayoutPanel2.Name = "TableLayoutPanel2";
            _Panel2.Name = "Panel2";
            _TableLayoutPanel3.Name = "TableLayoutPanel3";
            _Panel1.Name = "Panel1";
            _Panel3.Name = "Panel3";
            _Panel7.Name = "Panel7";
            _TableLayoutPanel4.Name = "TableLayoutPanel4";
            TableLayoutPanel5.Name = "TableLayoutPanel5";
            _TableLayoutPanel6.Name = "TableLayoutPanel6";
            _TableLayoutPanel7.Name = "TableLayoutPanel7";
            _TableLayoutPanel8.Name = "TableLayoutPanel8";
            _TableLayoutPanel9.Name = "TableLayoutPanel9";
            _TableLayoutPanel10.Name = "TableLayoutPanel10";
            _Panel4.Name = "Panel4";
            _Panel6.Name = "Panel6";
            _Panel5.Name = "Panel5";
            ChkAct.Name = "ChkAct";
            ChkAct.Text = "Act";
            _FlowLayoutPanel2.Name = "FlowLayoutPanel2";
            _Panel8.Name = "Panel8";
            _TableLayoutPanel11.Name = "TableLayoutPanel11";
            _TableLayoutPanel12.Name = "TableLayoutPanel12";
            _TableLayoutPanel13.Name = "TableLayoutPanel13";
            _TableLayoutPanel14.Name = "TableLayoutPanel14";
            _TableLayoutPanel15.Name = "TableLayoutPanel15";
            _TableLayoutPanel16.Name = "TableLayoutPanel16";
            _TableLayoutPanel17.Name = "TableLayoutPanel17";
            _TableLayoutPanel18.Name = "TableLayoutPanel18";
            _TableLayoutPanel19.Name = "TableLayoutPanel19";
            _Panel9.Name = "Panel9";
            _TableLayoutPanel20.Name = "TableLayoutPanel20";
            _Panel10.Name = "Panel10";
            _TableLayoutPanel21.Name = "TableLayoutPanel21";
            _LabelX99.Name = "LabelX99";
            _LabelX99.Text = "";
            _Panel11.Name = "Panel11";
            paZktecoRecords.Name = "paZktecoRecords";
            btnZktecoVerRecords.Name = "btnZktecoVerRecords";
            btnZktecoVerRecords.Text = "Zkteco Ver Records";
            dgvUserRecords.Name = "dgvUserRecords";
            _dgvUserRecordsDate.Name = "dgvUserRecordsDate";
            _dgvUserRecordsDate.HeaderText = "Fecha";
            _dgvUserRecordsDate.DataPropertyName = "fecha";
            _dgvUserRecordsTime.Name = "dgvUserRecordsTime";
            _dgvUserRecordsTime.HeaderText = "Hora";
            _dgvUserRecordsTime.DataPropertyName = "hora";
            _dgvUserRecordsInOut.Name = "dgvUserRecordsInOut";
            _dgvUserRecordsInOut.HeaderText = "Tipo";
            _dgvUserRecordsInOut.DataPropertyName = "tipo";
            _dgvUserRecordsVerify.Name = "dgvUserRecordsVerify";
            _dgvUserRecordsVerify.HeaderText = "Autenticación";
            _dgvUserRecordsVerify.DataPropertyName = "autenticacion";
            txtRuttra.Name = "txtRuttra";
            _LabelX102.Name = "LabelX102";
            _LabelX102.Text = "Turno";
            CmbTurno.Name = "CmbTurno";
            _DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            _DataGridViewTextBoxColumn4.HeaderText = "Data Grid View Text Box Column4";
            _DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            _DataGridViewTextBoxColumn5.HeaderText = "Data Grid View Text Box Column5";
            _DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            _DataGridViewTextBoxColumn6.HeaderText = "Data Grid View Text Box Column6";
            _DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            _DataGridViewTextBoxColumn7.HeaderText = "Data Grid View Text Box Column7";
            _LabelX103.Name = "LabelX103";
            _LabelX103.Text = "Tipo Turno";
            CmbTipoTurno.Name = "CmbTipoTurno";
            _SuperTabControlPanel11.Name = "SuperTabControlPanel11";
            _Panel12.Name = "Panel12";
            _TableLayoutPanel22.Name = "TableLayoutPanel22";
            _TableLayoutPanel24.Name = "TableLayoutPanel24";
            _TableLayoutPanel25.Name = "TableLayoutPanel25";
            _TableLayoutPanel26.Name = "TableLayoutPanel26";
            _TableLayoutPanel27.Name = "TableLayoutPanel27";
            _TableLayoutPanel28.Name = "TableLayoutPanel28";
            _TableLayoutPanel29.Name = "TableLayoutPanel29";
            _TableLayoutPanel30.Name = "TableLayoutPanel30";
            _SuperTabItem5.Name = "SuperTabItem5";
            _SuperTabItem5.Text = "5";
            TxtCiuSucursal.Name = "TxtCiuSucursal";
            _LabelX107.Name = "LabelX107";
            _LabelX107.Text = "Reg Sucursal";
            _LabelX106.Name = "LabelX106";
            _LabelX106.Text = "Com Sucursal";
            CmbRegSucursal.Name = "CmbRegSucursal";
            CmbComSucursal.Name = "CmbComSucursal";
            _LabelX105.Name = "LabelX105";
            _LabelX105.Text = "";
            _TableLayoutPanel23.Name = "TableLayoutPanel23";
            _LabelX104.Name = "LabelX104";
            _LabelX104.Text = "Dir Sucursal";
            _LabelX108.Name = "LabelX108";
            _LabelX108.Text = "Num Suc";
            TxtDirSucursal.Name = "TxtDirSucursal";
            TxtNumSuc.Name = "TxtNumSuc";
            TxtNomSuc.Name = "TxtNomSuc";
            _LabelX109.Name = "LabelX109";
            _LabelX109.Text = "";
            BtnEnrolar.Name = "BtnEnrolar";
            BtnEnrolar.Text = "Enrolar";
            lblEstadoEnrolado.Name = "lblEstadoEnrolado";
            SuperTabControl1.Controls.Add(SuperTabControlPanel1);
            SuperTabControlPanel1.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(SuperTabItem1);
            SuperTabItem1.AttachedControl = SuperTabControlPanel1;
            SuperTabControlPanel1.TabItem = SuperTabItem1;
            SuperTabItem1.Text = "Datos Personales";
            SuperTabControl1.Controls.Add(SuperTabControlPanel2);
            SuperTabControlPanel2.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(SuperTabItem2);
            SuperTabItem2.AttachedControl = SuperTabControlPanel2;
            SuperTabControlPanel2.TabItem = SuperTabItem2;
            SuperTabItem2.Text = "Contrato";
            SuperTabControl1.Controls.Add(SuperTabControlPanel3);
            SuperTabControlPanel3.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(SuperTabItem3);
            SuperTabItem3.AttachedControl = SuperTabControlPanel3;
            SuperTabControlPanel3.TabItem = SuperTabItem3;
            SuperTabItem3.Text = "Previsión";
            SuperTabControl1.Controls.Add(SuperTabControlPanel4);
            SuperTabControlPanel4.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(SuperTabItem4);
            SuperTabItem4.AttachedControl = SuperTabControlPanel4;
            SuperTabControlPanel4.TabItem = SuperTabItem4;
            SuperTabItem4.Text = "APV";
            SuperTabControl1.Controls.Add(SuperTabControlPanel8);
            SuperTabControlPanel8.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(SuperTabItem7);
            SuperTabItem7.AttachedControl = SuperTabControlPanel8;
            SuperTabControlPanel8.TabItem = SuperTabItem7;
            SuperTabItem7.Text = "Comentarios";
            SuperTabControl1.Controls.Add(SuperTabControlPanel7);
            SuperTabControlPanel7.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(Educación);
            Educación.AttachedControl = SuperTabControlPanel7;
            SuperTabControlPanel7.TabItem = Educación;
            Educación.Text = "Educación";
            SuperTabControl1.Controls.Add(_SuperTabControlPanel11);
            _SuperTabControlPanel11.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(_SuperTabItem5);
            _SuperTabItem5.AttachedControl = _SuperTabControlPanel11;
            _SuperTabControlPanel11.TabItem = _SuperTabItem5;
            _SuperTabItem5.Text = "Sucursal";
            SuperTabControl1.Controls.Add(_SuperTabControlPanel9);
            _SuperTabControlPanel9.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(SuperTabItemDatosFijos);
            SuperTabItemDatosFijos.AttachedControl = _SuperTabControlPanel9;
            _SuperTabControlPanel9.TabItem = SuperTabItemDatosFijos;
            SuperTabItemDatosFijos.Text = "Datos Fijos";
            SuperTabControl1.Controls.Add(_SuperTabControlPanel5);
            _SuperTabControlPanel5.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(ItemHistorial);
            ItemHistorial.AttachedControl = _SuperTabControlPanel5;
            _SuperTabControlPanel5.TabItem = ItemHistorial;
            ItemHistorial.Text = "Historial";
            SuperTabControl1.Controls.Add(_SuperTabControlPanel6);
            _SuperTabControlPanel6.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(ItemDocumentacion);
            ItemDocumentacion.AttachedControl = _SuperTabControlPanel6;
            _SuperTabControlPanel6.TabItem = ItemDocumentacion;
            ItemDocumentacion.Text = "Documentación";
            SuperTabControl1.Controls.Add(SuperTabControlPaneAsistencia);
            SuperTabControlPaneAsistencia.Dock = DockStyle.Fill;
            SuperTabControl1.Tabs.Add(_SuperTabItemAsistencia);
            _SuperTabItemAsistencia.AttachedControl = SuperTabControlPaneAsistencia;
            SuperTabControlPaneAsistencia.TabItem = _SuperTabItemAsistencia;
            _SuperTabItemAsistencia.Text = "Asistencia";
            SuperTabControl1.Dock = DockStyle.Fill;
            SuperTabControl1.SelectedTab = SuperTabItem1;
            var flow1 = Flow(SuperTabControlPanel1);
            var flow2 = Flow(SuperTabControlPanel2);
            var flow3 = Flow(SuperTabControlPanel4);
            var flow4 = Flow(SuperTabControlPanel3);
            var flow5 = Flow(SuperTabControlPanel7);
            var flow6 = Flow(SuperTabControlPanel8);
            var flow7 = Flow(_SuperTabControlPanel5);
            var flow8 = Flow(_SuperTabControlPanel6);
            var flow9 = Flow(_SuperTabControlPanel9);
            var flow10 = Flow(_GroupPanel6);
            var flow11 = Flow(_GroupPanel10);
            var flow12 = Flow(SuperTabControlPaneAsistencia);
            var flow13 = Flow(_GroupPanel11);
            paZktecoRecords.ColumnCount = 2;
            paZktecoRecords.AutoSize = true;
            var flow14 = Flow(_SuperTabControlPanel11);
            flow1.Controls.Add(TxtFictra);
            flow1.Controls.Add(LabelX9);
            flow1.Controls.Add(txtRuttra);
            flow1.Controls.Add(LabelX5);
            flow1.Controls.Add(txtDigver);
            ((FlowLayoutPanel)flow1).SetFlowBreak(txtDigver, true);
            flow1.Controls.Add(LabelX4);
            flow1.Controls.Add(TxtNombres);
            flow1.Controls.Add(LabelX6);
            flow1.Controls.Add(TxtApePaterno);
            flow1.Controls.Add(LabelX3);
            flow1.Controls.Add(TxtApeMaterno);
            ((FlowLayoutPanel)flow1).SetFlowBreak(TxtApeMaterno, true);
            flow1.Controls.Add(DTPFecNac);
            flow1.Controls.Add(LabelX17);
            flow1.Controls.Add(TxtEdad);
            flow1.Controls.Add(RbtnFem);
            flow1.Controls.Add(RbtnMasc);
            flow1.Controls.Add(CmbEstCivil);
            flow1.Controls.Add(LabelX61);
            flow1.Controls.Add(CmbNacionalidad);
            ((FlowLayoutPanel)flow1).SetFlowBreak(CmbNacionalidad, true);
            flow1.Controls.Add(LabelX14);
            flow1.Controls.Add(TxtDireccion);
            flow1.Controls.Add(CmbComuna);
            flow1.Controls.Add(LabelX62);
            flow1.Controls.Add(CmbRegion);
            flow1.Controls.Add(LabelX2);
            flow1.Controls.Add(TxtCiudad);
            flow1.Controls.Add(LabelX29);
            flow1.Controls.Add(CmbPais);
            ((FlowLayoutPanel)flow1).SetFlowBreak(CmbPais, true);
            flow1.Controls.Add(LabelX15);
            flow1.Controls.Add(TxtCelPart);
            flow1.Controls.Add(LabelX16);
            flow1.Controls.Add(TxtCelEmp);
            flow1.Controls.Add(TxtFonPart);
            flow1.Controls.Add(TxtFonEmp);
            flow1.Controls.Add(LabelX19);
            flow1.Controls.Add(TxtEmailPart);
            flow1.Controls.Add(LabelX18);
            flow1.Controls.Add(TxtEmailEmp);
            ((FlowLayoutPanel)flow1).SetFlowBreak(TxtEmailEmp, true);
            flow1.Controls.Add(_LabelX12);
            flow1.Controls.Add(DtpFechaIngreso);
            flow1.Controls.Add(ChkAct);
            flow1.Controls.Add(CmbProfesion);
            ((FlowLayoutPanel)flow1).SetFlowBreak(CmbProfesion, true);
            flow1.Controls.Add(PictureBox1);
            flow1.Controls.Add(ButtonX1);
            flow1.Controls.Add(ButtonX2);
            flow2.Controls.Add(LabelX7);
            flow2.Controls.Add(CmbTipContrato);
            flow2.Controls.Add(LabelX1);
            flow2.Controls.Add(dtpFecTermino);
            flow2.Controls.Add(LabelX30);
            flow2.Controls.Add(CmbTipSueldo);
            flow2.Controls.Add(LabelX28);
            flow2.Controls.Add(CmbTipColacion);
            flow2.Controls.Add(LabelX37);
            flow2.Controls.Add(CmbTipMovil);
            flow2.Controls.Add(CmbTipJornada);
            flow2.Controls.Add(LabelX58);
            flow2.Controls.Add(LabelX47);
            flow2.Controls.Add(LabelX53);
            flow2.Controls.Add(CmbSeccion);
            flow2.Controls.Add(LabelX42);
            flow2.Controls.Add(CmbUniNeg);
            flow2.Controls.Add(CmbDep);
            flow2.Controls.Add(LabelX22);
            flow2.Controls.Add(LabelX23);
            flow2.Controls.Add(LabelX20);
            flow2.Controls.Add(CmbBanco);
            flow2.Controls.Add(LabelX40);
            flow2.Controls.Add(TxtNumCuenta);
            flow2.Controls.Add(LabelX60);
            flow2.Controls.Add(CmbForPago);
            flow2.Controls.Add(LabelX71);
            flow2.Controls.Add(TxtCargasEsp);
            flow2.Controls.Add(TxtCargasNor);
            flow2.Controls.Add(CmbCargo);
            flow2.Controls.Add(LabelX11);
            flow2.Controls.Add(TxtCargarHorCon);
            flow2.Controls.Add(TxtExtHor);
            flow2.Controls.Add(LabelX43);
            flow2.Controls.Add(LabelX44);
            flow2.Controls.Add(LabelX13);
            flow2.Controls.Add(LabelX45);
            flow2.Controls.Add(TxtMonCol);
            flow2.Controls.Add(TxtHorasJor);
            flow2.Controls.Add(TxtSueldoBase);
            flow2.Controls.Add(TxtMonMov);
            flow2.Controls.Add(_BtnImprimirContrato);
            flow2.Controls.Add(CmbContratos);
            flow2.Controls.Add(_LabelX64);
            flow2.Controls.Add(_LabelX63);
            flow2.Controls.Add(CmbFiniquito);
            flow2.Controls.Add(_BtnImprimirLiquidacion);
            flow2.Controls.Add(_ButtonX3);
            flow2.Controls.Add(dtpFecFiniquito);
            flow2.Controls.Add(dtpFecContrato);
            flow2.Controls.Add(_LabelX65);
            flow2.Controls.Add(_LabelX66);
            flow2.Controls.Add(_LabelX10);
            flow2.Controls.Add(dtpFecTerminoExt);
            flow2.Controls.Add(TxtPromedio);
            flow2.Controls.Add(_LabelX51);
            flow2.Controls.Add(CmbMoneda);
            flow2.Controls.Add(TxtTomadoPeriodosAnteriores);
            flow2.Controls.Add(dtpInicioperiodo);
            flow2.Controls.Add(LabelX79);
            flow2.Controls.Add(dtpinivacprogresivas);
            flow2.Controls.Add(LabelX81);
            flow2.Controls.Add(ProgresivosTomados);
            flow2.Controls.Add(btnCrearContrato);
            flow2.Controls.Add(TxtAsginacionIbvalida);
            flow2.Controls.Add(TxtAsginacionMaternal);
            flow2.Controls.Add(LabelX50);
            flow2.Controls.Add(TxtAsginacionNormal);
            flow2.Controls.Add(LabelX77);
            flow2.Controls.Add(cmbtramoasignacion);
            flow2.Controls.Add(LabelX68);
            flow2.Controls.Add(TxtAñosReconocidos);
            flow2.Controls.Add(LabelX67);
            flow2.Controls.Add(TxtSaldoPeriodoAnterior);
            flow2.Controls.Add(TxtImponibleContrato);
            flow2.Controls.Add(_GroupPanel10);
            flow2.Controls.Add(_LabelX102);
            flow2.Controls.Add(CmbTurno);
            flow2.Controls.Add(_LabelX103);
            flow2.Controls.Add(CmbTipoTurno);
            flow3.Controls.Add(GroupPanel2);
            flow3.Controls.Add(LabelX26);
            flow3.Controls.Add(TxtContratoAPVC1);
            flow3.Controls.Add(CmbAPVC1);
            flow3.Controls.Add(TxtMontoAPVC1);
            flow3.Controls.Add(CmbTipPagoAPVC1);
            flow3.Controls.Add(LabelX56);
            flow3.Controls.Add(CmbFormaPagoAPVC1);
            flow3.Controls.Add(TxtContratoAPVI3);
            flow3.Controls.Add(TxtContratoAPVI2);
            flow3.Controls.Add(LabelX55);
            flow3.Controls.Add(TxtContratoAPVI1);
            flow3.Controls.Add(CmbAPVI3);
            flow3.Controls.Add(CmbAPVI2);
            flow3.Controls.Add(CmbAPVI1);
            flow3.Controls.Add(TxtMontoAPVI1);
            flow3.Controls.Add(TxtMontoAPVI2);
            flow3.Controls.Add(TxtMontoAPVI3);
            flow3.Controls.Add(CmbTipPagoAPVI3);
            flow3.Controls.Add(_LabelX84);
            flow3.Controls.Add(CmbFormaPagoAPVI3);
            flow3.Controls.Add(CmbTipPagoAPVI2);
            flow3.Controls.Add(_LabelX87);
            flow3.Controls.Add(CmbFormaPagoAPVI2);
            flow3.Controls.Add(CmbTipPagoAPVI1);
            flow3.Controls.Add(_LabelX88);
            flow3.Controls.Add(CmbFormaPagoAPVI1);
            flow4.Controls.Add(LabelX8);
            flow4.Controls.Add(LabelX21);
            flow4.Controls.Add(LabelX35);
            flow4.Controls.Add(LabelX34);
            flow4.Controls.Add(LabelX31);
            flow4.Controls.Add(LabelX32);
            flow4.Controls.Add(CmbBienestar);
            flow4.Controls.Add(LabelX70);
            flow4.Controls.Add(CmbMonPactado);
            flow4.Controls.Add(CmbIsapres);
            flow4.Controls.Add(LabelX27);
            flow4.Controls.Add(CmbRegPrevision);
            flow4.Controls.Add(LabelX46);
            flow4.Controls.Add(CmbRegSalud);
            flow4.Controls.Add(LabelX57);
            flow4.Controls.Add(CmbModoSindicato);
            flow4.Controls.Add(TxtMontPact);
            flow4.Controls.Add(TxtMonSindicato);
            flow4.Controls.Add(TxtMonBienestar);
            flow4.Controls.Add(CheckSegCesantia);
            flow4.Controls.Add(TxtPorcPrevision);
            flow4.Controls.Add(CmbPrevisiones);
            flow4.Controls.Add(TxtMonAhorro);
            flow4.Controls.Add(LabelX52);
            flow4.Controls.Add(CmbTipAhoAFP);
            flow4.Controls.Add(LabelX48);
            flow4.Controls.Add(CmbTipoTrabajador);
            flow4.Controls.Add(LabelX24);
            flow4.Controls.Add(CmbPrevisionCuenta2);
            flow4.Controls.Add(añoscot);
            flow4.Controls.Add(LabelX59);
            flow4.Controls.Add(CmbInsSeguroCesantia);
            flow4.Controls.Add(_GroupPanel6);
            flow5.Controls.Add(LabelX98);
            flow5.Controls.Add(RadioButton33);
            flow5.Controls.Add(RadioButton34);
            flow5.Controls.Add(RadioButton31);
            flow5.Controls.Add(RadioButton32);
            flow5.Controls.Add(LabelX97);
            flow5.Controls.Add(CmbAsigCargo);
            flow5.Controls.Add(LabelX96);
            flow5.Controls.Add(CmbColProf);
            flow5.Controls.Add(LabelX95);
            flow5.Controls.Add(CmbFunMineduc);
            flow5.Controls.Add(LabelX94);
            flow5.Controls.Add(LabelX93);
            flow5.Controls.Add(LabelX92);
            flow6.Controls.Add(LabelX36);
            flow6.Controls.Add(LabelX69);
            flow6.Controls.Add(LabelX38);
            flow6.Controls.Add(TxtComent3);
            flow6.Controls.Add(LabelX33);
            flow6.Controls.Add(TxtComent2);
            flow6.Controls.Add(LabelX41);
            flow6.Controls.Add(TxtComent1);
            flow7.Controls.Add(DgvHistorial);
            flow8.Controls.Add(DgvDocumentacion);
            flow9.Controls.Add(DgvDatosFijos);
            flow9.Controls.Add(LabelX73);
            flow9.Controls.Add(LabelX49);
            flow9.Controls.Add(LabelX78);
            flow9.Controls.Add(LabelX80);
            flow9.Controls.Add(LabelX54);
            flow9.Controls.Add(LabelX74);
            flow9.Controls.Add(LabelX76);
            flow9.Controls.Add(_LabelX89);
            flow9.Controls.Add(_LabelX101);
            flow9.Controls.Add(_LabelX90);
            flow9.Controls.Add(_GroupPanel8);
            flow9.Controls.Add(_GroupPanel7);
            flow9.Controls.Add(GroupPanel4);
            flow9.Controls.Add(_GroupPanel9);
            flow9.Controls.Add(_GroupPanel3);
            flow9.Controls.Add(_GroupPanel1);
            flow10.Controls.Add(_LabelX39);
            flow10.Controls.Add(TxtMonRetencion);
            flow10.Controls.Add(_LabelX100);
            flow10.Controls.Add(CmbServMedico);
            flow11.Controls.Add(_LabelX25);
            flow11.Controls.Add(cmbcaja);
            flow11.Controls.Add(chkGratificacion);
            flow11.Controls.Add(_LabelX82);
            flow11.Controls.Add(cmbMonedas);
            flow12.Controls.Add(_GroupPanel11);
            flow12.Controls.Add(_TableLayoutPanel1);
            flow12.Controls.Add(_FlowLayoutPanel1);
            flow12.Controls.Add(_paTrash);
            flow12.Controls.Add(_TableLayoutPanel2);
            flow12.Controls.Add(_Panel2);
            flow12.Controls.Add(_TableLayoutPanel3);
            flow12.Controls.Add(_Panel1);
            flow12.Controls.Add(_Panel3);
            flow12.Controls.Add(_Panel7);
            flow12.Controls.Add(_TableLayoutPanel4);
            flow12.Controls.Add(TableLayoutPanel5);
            flow12.Controls.Add(_TableLayoutPanel6);
            flow12.Controls.Add(_TableLayoutPanel7);
            flow12.Controls.Add(_TableLayoutPanel8);
            flow12.Controls.Add(_TableLayoutPanel9);
            flow12.Controls.Add(_TableLayoutPanel10);
            flow12.Controls.Add(_Panel4);
            flow12.Controls.Add(_Panel6);
            flow12.Controls.Add(_Panel5);
            flow12.Controls.Add(_FlowLayoutPanel2);
            flow12.Controls.Add(_Panel8);
            flow12.Controls.Add(_TableLayoutPanel11);
            flow12.Controls.Add(_TableLayoutPanel12);
            flow12.Controls.Add(_TableLayoutPanel13);
            flow12.Controls.Add(_TableLayoutPanel14);
            flow12.Controls.Add(_TableLayoutPanel15);
            flow12.Controls.Add(_TableLayoutPanel16);
            flow12.Controls.Add(_TableLayoutPanel17);
            flow12.Controls.Add(_TableLayoutPanel18);
            flow12.Controls.Add(_TableLayoutPanel19);
            flow12.Controls.Add(_Panel9);
            flow12.Controls.Add(_TableLayoutPanel20);
            flow12.Controls.Add(_Panel10);
            flow12.Controls.Add(_TableLayoutPanel21);
            flow12.Controls.Add(_LabelX99);
            flow12.Controls.Add(_Panel11);
            flow12.Controls.Add(paZktecoRecords);
            flow13.Controls.Add(_LabelX83);
            flow13.Controls.Add(txtZktecoIdentificador);
            flow13.Controls.Add(_LabelX75);
            flow13.Controls.Add(txtZktecoHuellaEnrolada);
            flow13.Controls.Add(_LabelX72);
            flow13.Controls.Add(txtZktecoHabilitado);
            flow13.Controls.Add(btnAsistenciaEstadoUsuario);
            flow13.Controls.Add(btnZktecoEliminarUsuario);
            flow13.Controls.Add(_LabelX85);
            flow13.Controls.Add(txtZktecoNombre);
            flow13.Controls.Add(_LabelX86);
            flow13.Controls.Add(txtZktecoRegistrado);
            flow13.Controls.Add(btnZktecoPassword);
            flow13.Controls.Add(_LabelX91);
            flow13.Controls.Add(txtZktecoTienePassword);
            flow13.Controls.Add(btnZktecoHuella);
            flow13.Controls.Add(BtnZktecoUpsertUsuario);
            paZktecoRecords.Controls.Add(btnZktecoVerRecords);
            paZktecoRecords.Controls.Add(dgvUserRecords);
            flow14.Controls.Add(_Panel12);
            flow14.Controls.Add(_TableLayoutPanel22);
            flow14.Controls.Add(_TableLayoutPanel24);
            flow14.Controls.Add(_TableLayoutPanel25);
            flow14.Controls.Add(_TableLayoutPanel26);
            flow14.Controls.Add(_TableLayoutPanel27);
            flow14.Controls.Add(_TableLayoutPanel28);
            flow14.Controls.Add(_TableLayoutPanel29);
            flow14.Controls.Add(_TableLayoutPanel30);
            flow14.Controls.Add(TxtCiuSucursal);
            flow14.Controls.Add(_LabelX107);
            flow14.Controls.Add(CmbRegSucursal);
            flow14.Controls.Add(_LabelX106);
            flow14.Controls.Add(CmbComSucursal);
            flow14.Controls.Add(_LabelX105);
            flow14.Controls.Add(_TableLayoutPanel23);
            flow14.Controls.Add(_LabelX104);
            flow14.Controls.Add(TxtDirSucursal);
            flow14.Controls.Add(_LabelX108);
            flow14.Controls.Add(TxtNumSuc);
            flow14.Controls.Add(TxtNomSuc);
            flow14.Controls.Add(_LabelX109);
            LabelX15.AutoSize = true;
            TxtCelPart.Width = 160;
            LabelX16.AutoSize = true;
            TxtCelEmp.Width = 160;
            TxtFonPart.Width = 160;
            LabelX14.AutoSize = true;
            TxtDireccion.Width = 160;
            LabelX2.AutoSize = true;
            LabelX8.AutoSize = true;
            LabelX7.AutoSize = true;
            TxtCiudad.Width = 160;
            LabelX21.AutoSize = true;
            CmbTipContrato.Width = 160;
            LabelX19.AutoSize = true;
            LabelX1.AutoSize = true;
            TxtEmailPart.Width = 160;
            dtpFecTermino.Width = 160;
            LabelX30.AutoSize = true;
            CmbTipSueldo.Width = 160;
            LabelX29.AutoSize = true;
            CmbPais.Width = 160;
            LabelX18.AutoSize = true;
            LabelX28.AutoSize = true;
            TxtEmailEmp.Width = 160;
            LabelX35.AutoSize = true;
            CmbTipColacion.Width = 160;
            LabelX37.AutoSize = true;
            LabelX34.AutoSize = true;
            CmbTipMovil.Width = 160;
            LabelX32.AutoSize = true;
            LabelX31.AutoSize = true;
            CmbBienestar.Width = 160;
            LabelX70.AutoSize = true;
            LabelX98.AutoSize = true;
            RadioButton33.AutoSize = true;
            RadioButton34.AutoSize = true;
            LabelX97.AutoSize = true;
            RadioButton31.AutoSize = true;
            RadioButton32.AutoSize = true;
            CmbAsigCargo.Width = 160;
            LabelX96.AutoSize = true;
            CmbColProf.Width = 160;
            LabelX95.AutoSize = true;
            CmbFunMineduc.Width = 160;
            LabelX94.AutoSize = true;
            LabelX93.AutoSize = true;
            LabelX92.AutoSize = true;
            CmbTipJornada.Width = 160;
            LabelX36.AutoSize = true;
            LabelX69.AutoSize = true;
            CmbMonPactado.Width = 160;
            CmbIsapres.Width = 160;
            LabelX27.AutoSize = true;
            LabelX58.AutoSize = true;
            CmbRegPrevision.Width = 160;
            LabelX46.AutoSize = true;
            LabelX47.AutoSize = true;
            CmbRegSalud.Width = 160;
            LabelX57.AutoSize = true;
            LabelX53.AutoSize = true;
            CmbModoSindicato.Width = 160;
            LabelX42.AutoSize = true;
            CmbSeccion.Width = 160;
            CmbUniNeg.Width = 160;
            CmbDep.Width = 160;
            LabelX20.AutoSize = true;
            LabelX22.AutoSize = true;
            LabelX23.AutoSize = true;
            CmbBanco.Width = 160;
            LabelX40.AutoSize = true;
            LabelX60.AutoSize = true;
            TxtNumCuenta.Width = 160;
            LabelX71.AutoSize = true;
            CmbForPago.Width = 160;
            TxtCargasEsp.Width = 160;
            TxtCargasNor.Width = 160;
            CmbCargo.Width = 160;
            LabelX11.AutoSize = true;
            TxtCargarHorCon.Width = 160;
            TxtExtHor.Width = 160;
            LabelX38.AutoSize = true;
            LabelX33.AutoSize = true;
            LabelX41.AutoSize = true;
            TxtComent3.Width = 160;
            TxtComent2.Width = 160;
            TxtComent1.Width = 160;
            CmbProfesion.Width = 160;
            CmbEstCivil.Width = 160;
            LabelX43.AutoSize = true;
            LabelX44.AutoSize = true;
            LabelX13.AutoSize = true;
            RbtnFem.AutoSize = true;
            LabelX17.AutoSize = true;
            RbtnMasc.AutoSize = true;
            LabelX9.AutoSize = true;
            TxtEdad.Width = 160;
            LabelX3.AutoSize = true;
            DTPFecNac.Width = 160;
            LabelX4.AutoSize = true;
            TxtApeMaterno.Width = 160;
            TxtNombres.Width = 160;
            LabelX6.AutoSize = true;
            LabelX5.AutoSize = true;
            TxtApePaterno.Width = 160;
            txtDigver.Width = 160;
            PictureBox1.Size = new Size(120, 120);
            TxtFonEmp.Width = 160;
            LabelX45.AutoSize = true;
            ButtonX1.AutoSize = true;
            TxtMonCol.Width = 160;
            TxtMontPact.Width = 160;
            TxtHorasJor.Width = 160;
            TxtSueldoBase.Width = 160;
            TxtMonMov.Width = 160;
            TxtMonSindicato.Width = 160;
            TxtMonBienestar.Width = 160;
            CmbNacionalidad.Width = 160;
            LabelX61.AutoSize = true;
            LabelX62.AutoSize = true;
            CmbComuna.Width = 160;
            CmbRegion.Width = 160;
            ButtonX2.AutoSize = true;
            TxtFictra.Width = 160;
            _BtnImprimirContrato.AutoSize = true;
            CmbContratos.Width = 160;
            _LabelX63.AutoSize = true;
            _LabelX64.AutoSize = true;
            CmbFiniquito.Width = 160;
            _BtnImprimirLiquidacion.AutoSize = true;
            _ButtonX3.AutoSize = true;
            dtpFecFiniquito.Width = 160;
            dtpFecContrato.Width = 160;
            _LabelX12.AutoSize = true;
            DtpFechaIngreso.Width = 160;
            _LabelX65.AutoSize = true;
            _LabelX66.AutoSize = true;
            _LabelX10.AutoSize = true;
            dtpFecTerminoExt.Width = 160;
            DgvHistorial.Size = new Size(900, 320);
            DgvDocumentacion.Size = new Size(900, 320);
            DgvDatosFijos.Size = new Size(900, 320);
            TxtPromedio.Width = 160;
            _LabelX51.AutoSize = true;
            CheckSegCesantia.AutoSize = true;
            LabelX73.AutoSize = true;
            CmbMoneda.Width = 160;
            TxtPorcPrevision.Width = 160;
            CmbPrevisiones.Width = 160;
            TxtMonAhorro.Width = 160;
            LabelX52.AutoSize = true;
            CmbTipAhoAFP.Width = 160;
            LabelX48.AutoSize = true;
            LabelX49.AutoSize = true;
            CmbTipoTrabajador.Width = 160;
            LabelX24.AutoSize = true;
            LabelX78.AutoSize = true;
            CmbPrevisionCuenta2.Width = 160;
            TxtTomadoPeriodosAnteriores.Width = 160;
            dtpInicioperiodo.Width = 160;
            LabelX79.AutoSize = true;
            dtpinivacprogresivas.Width = 160;
            LabelX80.AutoSize = true;
            LabelX59.AutoSize = true;
            añoscot.AutoSize = true;
            LabelX54.AutoSize = true;
            CmbInsSeguroCesantia.Width = 160;
            LabelX81.AutoSize = true;
            ProgresivosTomados.Width = 160;
            btnCrearContrato.AutoSize = true;
            TxtAsginacionIbvalida.Width = 160;
            TxtAsginacionMaternal.Width = 160;
            LabelX50.AutoSize = true;
            LabelX77.AutoSize = true;
            TxtAsginacionNormal.Width = 160;
            LabelX74.AutoSize = true;
            cmbtramoasignacion.Width = 160;
            LabelX76.AutoSize = true;
            GroupPanel2.Size = new Size(0, 0);
            LabelX68.AutoSize = true;
            TxtAñosReconocidos.Width = 160;
            LabelX67.AutoSize = true;
            TxtSaldoPeriodoAnterior.Width = 160;
            TxtImponibleContrato.Width = 160;
            LabelX26.AutoSize = true;
            TxtContratoAPVC1.Width = 160;
            CmbAPVC1.Width = 160;
            TxtMontoAPVC1.Width = 160;
            CmbTipPagoAPVC1.Width = 160;
            LabelX56.AutoSize = true;
            CmbFormaPagoAPVC1.Width = 160;
            TxtContratoAPVI3.Width = 160;
            TxtContratoAPVI2.Width = 160;
            LabelX55.AutoSize = true;
            TxtContratoAPVI1.Width = 160;
            CmbAPVI3.Width = 160;
            CmbAPVI2.Width = 160;
            CmbAPVI1.Width = 160;
            TxtMontoAPVI1.Width = 160;
            TxtMontoAPVI2.Width = 160;
            TxtMontoAPVI3.Width = 160;
            CmbTipPagoAPVI3.Width = 160;
            _LabelX84.AutoSize = true;
            CmbFormaPagoAPVI3.Width = 160;
            CmbTipPagoAPVI2.Width = 160;
            _LabelX87.AutoSize = true;
            CmbFormaPagoAPVI2.Width = 160;
            CmbTipPagoAPVI1.Width = 160;
            _LabelX88.AutoSize = true;
            _LabelX89.AutoSize = true;
            _LabelX101.AutoSize = true;
            CmbFormaPagoAPVI1.Width = 160;
            _LabelX90.AutoSize = true;
            _GroupPanel8.Size = new Size(0, 0);
            _GroupPanel7.Size = new Size(0, 0);
            GroupPanel4.Size = new Size(0, 0);
            _GroupPanel9.Size = new Size(0, 0);
            _GroupPanel3.Size = new Size(0, 0);
            _LabelX39.AutoSize = true;
            _GroupPanel1.Size = new Size(0, 0);
            _GroupPanel6.Size = new Size(920, 240);
            TxtMonRetencion.Width = 160;
            _LabelX100.AutoSize = true;
            CmbServMedico.Width = 160;
            _LabelX25.AutoSize = true;
            _GroupPanel10.Size = new Size(920, 240);
            cmbcaja.Width = 160;
            _LabelX82.AutoSize = true;
            chkGratificacion.AutoSize = true;
            cmbMonedas.Width = 160;
            txtZktecoIdentificador.Width = 160;
            txtZktecoHuellaEnrolada.Width = 160;
            txtZktecoHabilitado.Width = 160;
            btnAsistenciaEstadoUsuario.AutoSize = true;
            _LabelX83.AutoSize = true;
            _LabelX75.AutoSize = true;
            _LabelX72.AutoSize = true;
            btnZktecoEliminarUsuario.AutoSize = true;
            _GroupPanel11.Size = new Size(920, 240);
            _TableLayoutPanel1.Size = new Size(0, 0);
            txtZktecoNombre.Width = 160;
            txtZktecoRegistrado.Width = 160;
            _LabelX85.AutoSize = true;
            _LabelX86.AutoSize = true;
            btnZktecoPassword.AutoSize = true;
            _LabelX91.AutoSize = true;
            txtZktecoTienePassword.Width = 160;
            btnZktecoHuella.AutoSize = true;
            _FlowLayoutPanel1.Size = new Size(0, 0);
            BtnZktecoUpsertUsuario.AutoSize = true;
            _paTrash.Size = new Size(0, 0);
            _TableLayoutPanel2.Size = new Size(0, 0);
            _Panel2.Size = new Size(0, 0);
            _TableLayoutPanel3.Size = new Size(0, 0);
            _Panel1.Size = new Size(0, 0);
            _Panel3.Size = new Size(0, 0);
            _Panel7.Size = new Size(0, 0);
            _TableLayoutPanel4.Size = new Size(0, 0);
            TableLayoutPanel5.Size = new Size(0, 0);
            _TableLayoutPanel6.Size = new Size(0, 0);
            _TableLayoutPanel7.Size = new Size(0, 0);
            _TableLayoutPanel8.Size = new Size(0, 0);
            _TableLayoutPanel9.Size = new Size(0, 0);
            _TableLayoutPanel10.Size = new Size(0, 0);
            _Panel4.Size = new Size(0, 0);
            _Panel6.Size = new Size(0, 0);
            _Panel5.Size = new Size(0, 0);
            ChkAct.AutoSize = true;
            _FlowLayoutPanel2.Size = new Size(0, 0);
            _Panel8.Size = new Size(0, 0);
            _TableLayoutPanel11.Size = new Size(0, 0);
            _TableLayoutPanel12.Size = new Size(0, 0);
            _TableLayoutPanel13.Size = new Size(0, 0);
            _TableLayoutPanel14.Size = new Size(0, 0);
            _TableLayoutPanel15.Size = new Size(0, 0);
            _TableLayoutPanel16.Size = new Size(0, 0);
            _TableLayoutPanel17.Size = new Size(0, 0);
            _TableLayoutPanel18.Size = new Size(0, 0);
            _TableLayoutPanel19.Size = new Size(0, 0);
            _Panel9.Size = new Size(0, 0);
            _TableLayoutPanel20.Size = new Size(0, 0);
            _Panel10.Size = new Size(0, 0);
            _TableLayoutPanel21.Size = new Size(0, 0);
            _LabelX99.AutoSize = true;
            _Panel11.Size = new Size(0, 0);
            btnZktecoVerRecords.AutoSize = true;
            dgvUserRecords.Size = new Size(900, 320);
            txtRuttra.Width = 160;
            _LabelX102.AutoSize = true;
            CmbTurno.Width = 160;
            _LabelX103.AutoSize = true;
            CmbTipoTurno.Width = 160;
            _Panel12.Size = new Size(0, 0);
            _TableLayoutPanel22.Size = new Size(0, 0);
            _TableLayoutPanel24.Size = new Size(0, 0);
            _TableLayoutPanel25.Size = new Size(0, 0);
            _TableLayoutPanel26.Size = new Size(0, 0);
            _TableLayoutPanel27.Size = new Size(0, 0);
            _TableLayoutPanel28.Size = new Size(0, 0);
            _TableLayoutPanel29.Size = new Size(0, 0);
            _TableLayoutPanel30.Size = new Size(0, 0);
            TxtCiuSucursal.Width = 160;
            _LabelX107.AutoSize = true;
            _LabelX106.AutoSize = true;
            CmbRegSucursal.Width = 160;
            CmbComSucursal.Width = 160;
            _LabelX105.AutoSize = true;
            _TableLayoutPanel23.Size = new Size(0, 0);
            _LabelX104.AutoSize = true;
            _LabelX108.AutoSize = true;
            TxtDirSucursal.Width = 160;
            TxtNumSuc.Width = 160;
            TxtNomSuc.Width = 160;
            _LabelX109.AutoSize = true;
            DgvDatosFijos.Columns.AddRange(new DataGridViewColumn[] { DgvDatosFijosCodigo, DgvDatosFijosDescripcion, DgvDatosFijosTipoDato, DgvDatosFijosValor, DgvDatosFijosLookup });
            dgvUserRecords.Columns.AddRange(new DataGridViewColumn[] { _dgvUserRecordsDate, _dgvUserRecordsTime, _dgvUserRecordsInOut, _dgvUserRecordsVerify });
            ContextMenuHistorial.Items.AddRange(new ToolStripItem[] { _ToolStripSeparator1, AbrirToolStripMenuItem, GuardarEnToolStripMenuItem });
            _ContextMenuDocumentacion.Items.AddRange(new ToolStripItem[] { _ToolStripSeparator2, AgregarArchivoToolStripMenuItem, _ToolStripMenuItem1, _ToolStripMenuItem2, EliminarDocumentoToolStripMenuItem, ImprimirToolStripMenuItem });
            ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { ToolStripSeparator3, ToolStripMenuItem3 });
            DgvHistorial.ContextMenuStrip = ContextMenuHistorial;
            DgvDocumentacion.ContextMenuStrip = _ContextMenuDocumentacion;
            DgvDatosFijos.ContextMenuStrip = ContextMenuStrip1;
            _RibbonControl1.Items.AddRange(new BaseItem[] { Office2007StartButton2, BtnNuevo, BtnGrabar, BtnEliminar, BtnImprimir, ButtonItem1, btnCalculoSueldo, BtnEnrolar, lblEstadoEnrolado });
            Bar1.Items.AddRange(new BaseItem[] { lblInfo, lbNomFantasia });
            dtpFecTermino.Format = DateTimePickerFormat.Short;
            DTPFecNac.Format = DateTimePickerFormat.Short;
            dtpFecFiniquito.Format = DateTimePickerFormat.Short;
            dtpFecContrato.Format = DateTimePickerFormat.Short;
            DtpFechaIngreso.Format = DateTimePickerFormat.Short;
            Office2007StartButton2.Image = new Bitmap(16, 16);
            dtpFecTerminoExt.Format = DateTimePickerFormat.Short;
            dtpInicioperiodo.Format = DateTimePickerFormat.Short;
            dtpinivacprogresivas.Format = DateTimePickerFormat.Short;
            CmbTipContrato.Items.AddRange(new object[] { "PLAZO FIJO", "PLAZO INDEFINIDO", "POR FAENA" });
            CmbTipColacion.Items.AddRange(new object[] { "MENSUAL", "DIARIO" });
            CmbTipMovil.Items.AddRange(new object[] { "MENSUAL", "DIARIO" });
            CmbBienestar.Items.AddRange(new object[] { "MONTO", "PORCENTAJE" });
            CmbMonPactado.Items.AddRange(new object[] { "PESOS", "UF", "PORCENTAJE" });
            CmbRegSalud.Items.AddRange(new object[] { "FONASA", "ISAPRE", "SIN COTIZACIÓN DE SALUD" });
            CmbModoSindicato.Items.AddRange(new object[] { "MONTO", "PORCENTAJE" });
            CmbEstCivil.Items.AddRange(new object[] { "NO DEFINIDO", "SOLTERO(A)", "CASADO(A)", "VIUDO(A)", "DIVORCIADO(A)" });
            CmbNacionalidad.Items.AddRange(new object[] { "CHILENO", "EXTRANJERO" });
            CmbMoneda.Items.AddRange(new object[] { "PESOS", "UF" });
            CmbTipAhoAFP.Items.AddRange(new object[] { "PORCENTAJE", "UF", "PESOS" });
            CmbTipPagoAPVC1.Items.AddRange(new object[] { "PORCENTAJE", "UF", "PESOS" });
            CmbFormaPagoAPVC1.Items.AddRange(new object[] { "DIRECTA", "INDIRECTA" });
            CmbTipPagoAPVI3.Items.AddRange(new object[] { "PORCENTAJE", "UF", "PESOS" });
            CmbFormaPagoAPVI3.Items.AddRange(new object[] { "DIRECTA", "INDIRECTA" });
            CmbTipPagoAPVI2.Items.AddRange(new object[] { "PORCENTAJE", "UF", "PESOS" });
            CmbFormaPagoAPVI2.Items.AddRange(new object[] { "DIRECTA", "INDIRECTA" });
            CmbTipPagoAPVI1.Items.AddRange(new object[] { "PORCENTAJE", "UF", "PESOS" });
            CmbFormaPagoAPVI1.Items.AddRange(new object[] { "DIRECTA", "INDIRECTA" });
            CmbServMedico.Items.AddRange(new object[] { "NO", "SI" });
            cmbMonedas.Items.AddRange(new object[] { "PESOS", "UF", "DÓLARES" });
            DgvDocumentacion.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnId"));
            DgvDocumentacion.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnNombre") { HeaderText = "Archivo", Width = 300 });
            DgvDocumentacion.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnTipoArchivo") { HeaderText = "Tipo" });
            DgvDocumentacion.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnFecha") { HeaderText = "Fecha" });
            DgvDocumentacion.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnSize") { HeaderText = "Tamaño" });
            DgvHistorial.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnId"));
            DgvHistorial.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnTipo") { HeaderText = "Tipo" });
            DgvHistorial.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnGlosa") { HeaderText = "Glosa", Width = 300 });
            DgvHistorial.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnFecDoc") { HeaderText = "Fecha" });
            DgvHistorial.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn("ColumnidArchivo") { HeaderText = "Archivo" });
            SuperTabControl1.Dock = DockStyle.Fill;
            _RibbonControl1.Dock = DockStyle.Top;
            Bar1.Dock = DockStyle.Bottom;
            Controls.Add(SuperTabControl1);
            Controls.Add(_RibbonControl1);
            Controls.Add(Bar1);
            ClientSize = new Size(1000, 680);
            Name = "Frmficha";
            Text = "Ficha del trabajador";
            ResumeLayout(false);
            PerformLayout();
        }

        private static Control Flow(Control host)
        {
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
            host.Controls.Add(flow);
            return flow;
        }

        private bool ObtenerIdUsuarioAdmin()
        {
            // The user working with the form is the session's user; without one the record is not opened.
            if (string.IsNullOrEmpty(VariablesGlobales.login_id))
            {
                VariablesGlobales.Alerta_Msgbox("No hay un usuario en la sesión", "Alerta");
                return false;
            }
            int.TryParse(VariablesGlobales.login_id, out idUsuario);
            return true;
        }

        private void CargaDocumentacion()
        {
            var dset = new System.Data.DataSet();
            string strsql = "SELECT id, nombre_archivo, tipo_archivo, fecha_creacion, size FROM " + VariablesGlobales.bdempresa + "_ARCHIVOS.dbo.remArchivosFicha WHERE ficha=@ficha ORDER BY id";
            var da = new System.Data.SqlClient.SqlDataAdapter(strsql, new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon));
            da.SelectCommand.Parameters.AddWithValue("@ficha", TxtFictra.Value);
            da.Fill(dset, "Archivos");
            DgvDocumentacion.PrimaryGrid.Rows.Clear();
            foreach (System.Data.DataRow item in dset.Tables["Archivos"].Rows)
                DgvDocumentacion.PrimaryGrid.Rows.Add(new DevComponents.DotNetBar.SuperGrid.GridRow(item["id"], item["nombre_archivo"], item["tipo_archivo"], item["fecha_creacion"], item["size"]));
        }

        private void CargaHistorial()
        {
            var dset = new System.Data.DataSet();
            string strsql = "SELECT d.id, d.tipo, d.glosa, d.fechadocumento, d.id_archivo FROM remContratosDocs d INNER JOIN remContratos c ON c.id = d.idContrato WHERE c.ficha=@ficha ORDER BY d.fechadocumento";
            var da = new System.Data.SqlClient.SqlDataAdapter(strsql, new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon));
            da.SelectCommand.Parameters.AddWithValue("@ficha", TxtFictra.Value);
            da.Fill(dset, "Historial");
            DgvHistorial.PrimaryGrid.Rows.Clear();
            foreach (System.Data.DataRow item in dset.Tables["Historial"].Rows)
                DgvHistorial.PrimaryGrid.Rows.Add(new DevComponents.DotNetBar.SuperGrid.GridRow(item["id"], item["tipo"], item["glosa"], item["fechadocumento"], item["id_archivo"]));
        }

        private void ConsultaCotizacion()
        {
            // The rate shown is the one the chosen institution has in the current period.
            unaPrevision.IdPrevision = Conversions.ToInteger(CmbPrevisiones.SelectedValue);
            unaPrevision.IdRegimen = Conversions.ToInteger(CmbRegPrevision.SelectedValue);
            unaPrevision.periodo = parametros.periodo;
            unaPrevision.mes = parametros.mes;
            if (unaPrevision.Leer() && double.TryParse(unaPrevision.cotizacion, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double cotizacion))
                TxtPorcPrevision.Value = cotizacion;
        }

        private void CmbPrevisiones_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!saltarcambio && CmbPrevisiones.SelectedValue is int)
                ConsultaCotizacion();
        }

        private void CmbTipoTurno_SelectedValueChanged(object sender, EventArgs e)
        {
            // A rotating shift is assigned per period, so the fixed shift applies to type 0 (FIJO) only.
            bool fijo = Conversions.ToInteger(CmbTipoTurno.SelectedValue) == 0;
            CmbTurno.Enabled = fijo;
            if (!fijo)
                CmbTurno.SelectedValue = 0;
        }

        private void dtpinivacprogresivas_Leave(object sender, EventArgs e)
        {
            // The 1900-01-01 default means no progressive vacation; a later start before the admission date is refused.
            if (dtpinivacprogresivas.Value.Year > 1900 && dtpinivacprogresivas.Value < DtpFechaIngreso.Value.Date)
            {
                VariablesGlobales.Alerta_Msgbox("El inicio de vacaciones progresivas es anterior a la fecha de ingreso", "Alerta");
                dtpinivacprogresivas.Focus();
            }
        }

        private void Leer_Archivo(bool abrir, bool documentacion)
        {
            var grid = documentacion ? DgvDocumentacion : DgvHistorial;
            var row = (DevComponents.DotNetBar.SuperGrid.GridRow)grid.PrimaryGrid.ActiveRow;
            if (row == null)
                return;
            string tabla = documentacion ? "remArchivosFicha" : "remArchivosContrato";
            object id = documentacion ? row.Cells["ColumnId"].Value : row.Cells["ColumnidArchivo"].Value;
            var dset = new System.Data.DataSet();
            var da = new System.Data.SqlClient.SqlDataAdapter("SELECT nombre_archivo, archivo FROM " + VariablesGlobales.bdempresa + "_ARCHIVOS.dbo." + tabla + " WHERE id=@id", new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon));
            da.SelectCommand.Parameters.AddWithValue("@id", id);
            da.Fill(dset, "Archivos");
            if (dset.Tables["Archivos"].Rows.Count == 0)
                return;
            byte[] archivo = (byte[])dset.Tables["Archivos"].Rows[0]["archivo"];
            string nombre = Conversions.ToString(dset.Tables["Archivos"].Rows[0]["nombre_archivo"]);
            string fullpath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), nombre);
            if (!abrir)
            {
                var dialogo = new SaveFileDialog { FileName = nombre, Filter = "Todos los Archivos|*.*", Title = "Guardar Archivo" };
                if (dialogo.ShowDialog() != DialogResult.OK)
                    return;
                fullpath = dialogo.FileName;
            }
            try
            {
                System.IO.File.WriteAllBytes(fullpath, archivo);
                if (abrir)
                    System.Diagnostics.Process.Start(fullpath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void AgregarArchivoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Agregar_Archivo(true);
        }

        private void EliminarArchivo()
        {
            var row = (DevComponents.DotNetBar.SuperGrid.GridRow)DgvDocumentacion.PrimaryGrid.ActiveRow;
            if (row == null || MessageBox.Show("¿Eliminar el documento?", "Documentación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            using (var cone = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon))
            {
                cone.Open();
                var comm = new System.Data.SqlClient.SqlCommand("DELETE FROM " + VariablesGlobales.bdempresa + "_ARCHIVOS.dbo.remArchivosFicha WHERE id=@id", cone);
                comm.Parameters.AddWithValue("@id", row.Cells["ColumnId"].Value);
                comm.ExecuteNonQuery();
            }
            CargaDocumentacion();
        }

    }
}
