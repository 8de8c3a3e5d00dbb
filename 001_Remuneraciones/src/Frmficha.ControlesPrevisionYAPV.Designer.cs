namespace Remuneraciones {
    public partial class Frmficha : DevComponents.DotNetBar.Office2007RibbonForm
    {
        virtual internal DevComponents.DotNetBar.Controls.CheckBoxX CheckSegCesantia
        {
            get
            {
                return _CheckSegCesantia;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckSegCesantia_CheckedChanged;
                var argValue = _CheckSegCesantia;
                if (argValue != null)
                {
                    argValue.CheckedChanged -= handler;
                }

                _CheckSegCesantia = value;
                argValue = _CheckSegCesantia;
                if (argValue != null)
                {
                    argValue.CheckedChanged += handler;
                }
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX73
        {
            get
            {
                return _LabelX73;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX73 = value;
            }
        }

        virtual internal System.Windows.Forms.ComboBox CmbMoneda
        {
            get
            {
                return _CmbMoneda;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CmbMoneda = value;
            }
        }

        virtual internal DevComponents.DotNetBar.Validator.Highlighter Highlighter1
        {
            get
            {
                return _Highlighter1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Highlighter1 = value;
            }
        }

        virtual internal System.Windows.Forms.DataGridViewTextBoxColumn DgvDatosFijosCodigo
        {
            get
            {
                return _DgvDatosFijosCodigo;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DgvDatosFijosCodigo = value;
            }
        }

        virtual internal System.Windows.Forms.DataGridViewTextBoxColumn DgvDatosFijosDescripcion
        {
            get
            {
                return _DgvDatosFijosDescripcion;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DgvDatosFijosDescripcion = value;
            }
        }

        virtual internal System.Windows.Forms.DataGridViewComboBoxColumn DgvDatosFijosTipoDato
        {
            get
            {
                return _DgvDatosFijosTipoDato;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DgvDatosFijosTipoDato = value;
            }
        }

        virtual internal System.Windows.Forms.DataGridViewTextBoxColumn DgvDatosFijosValor
        {
            get
            {
                return _DgvDatosFijosValor;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DgvDatosFijosValor = value;
            }
        }

        virtual internal DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn DgvDatosFijosLookup
        {
            get
            {
                return _DgvDatosFijosLookup;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DgvDatosFijosLookup = value;
            }
        }

        virtual internal DevComponents.Editors.DoubleInput TxtPorcPrevision
        {
            get
            {
                return _TxtPorcPrevision;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtPorcPrevision = value;
            }
        }

        virtual internal System.Windows.Forms.ComboBox CmbPrevisiones
        {
            get
            {
                return _CmbPrevisiones;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CmbPrevisiones_SelectedIndexChanged;
                var argValue = _CmbPrevisiones;
                if (argValue != null)
                {
                    argValue.SelectedIndexChanged -= handler;
                }

                _CmbPrevisiones = value;
                argValue = _CmbPrevisiones;
                if (argValue != null)
                {
                    argValue.SelectedIndexChanged += handler;
                }
            }
        }

        virtual internal DevComponents.Editors.DoubleInput TxtMonAhorro
        {
            get
            {
                return _TxtMonAhorro;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtMonAhorro = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX52
        {
            get
            {
                return _LabelX52;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX52 = value;
            }
        }

        virtual internal System.Windows.Forms.ComboBox CmbTipAhoAFP
        {
            get
            {
                return _CmbTipAhoAFP;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CmbTipAhoAFP = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX48
        {
            get
            {
                return _LabelX48;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX48 = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX49
        {
            get
            {
                return _LabelX49;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX49 = value;
            }
        }

        virtual internal System.Windows.Forms.ComboBox CmbTipoTrabajador
        {
            get
            {
                return _CmbTipoTrabajador;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CmbTipoTrabajador_SelectedIndexChanged;
                var argValue = _CmbTipoTrabajador;
                if (argValue != null)
                {
                    argValue.SelectedIndexChanged -= handler;
                }

                _CmbTipoTrabajador = value;
                argValue = _CmbTipoTrabajador;
                if (argValue != null)
                {
                    argValue.SelectedIndexChanged += handler;
                }
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX24
        {
            get
            {
                return _LabelX24;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX24 = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX78
        {
            get
            {
                return _LabelX78;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX78 = value;
            }
        }

        virtual internal System.Windows.Forms.ComboBox CmbPrevisionCuenta2
        {
            get
            {
                return _CmbPrevisionCuenta2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CmbPrevisionCuenta2_SelectedValueChanged;
                var argValue = _CmbPrevisionCuenta2;
                if (argValue != null)
                {
                    argValue.SelectedValueChanged -= handler;
                }

                _CmbPrevisionCuenta2 = value;
                argValue = _CmbPrevisionCuenta2;
                if (argValue != null)
                {
                    argValue.SelectedValueChanged += handler;
                }
            }
        }

        virtual internal System.Windows.Forms.ToolStripMenuItem ImprimirToolStripMenuItem
        {
            get
            {
                return _ImprimirToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = ImprimirToolStripMenuItem_Click;
                var argValue = _ImprimirToolStripMenuItem;
                if (argValue != null)
                {
                    argValue.Click -= handler;
                }

                _ImprimirToolStripMenuItem = value;
                argValue = _ImprimirToolStripMenuItem;
                if (argValue != null)
                {
                    argValue.Click += handler;
                }
            }
        }

        virtual internal DevComponents.DotNetBar.ButtonItem ButtonItem1
        {
            get
            {
                return _ButtonItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = ButtonItem1_Click;
                var argValue = _ButtonItem1;
                if (argValue != null)
                {
                    argValue.Click -= handler;
                }

                _ButtonItem1 = value;
                argValue = _ButtonItem1;
                if (argValue != null)
                {
                    argValue.Click += handler;
                }
            }
        }

        virtual internal DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn DataGridViewButtonXColumn1
        {
            get
            {
                return _DataGridViewButtonXColumn1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewButtonXColumn1 = value;
            }
        }

        virtual internal DevComponents.Editors.IntegerInput TxtTomadoPeriodosAnteriores
        {
            get
            {
                return _TxtTomadoPeriodosAnteriores;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtTomadoPeriodosAnteriores = value;
            }
        }

        virtual internal System.Windows.Forms.DateTimePicker dtpInicioperiodo
        {
            get
            {
                return _dtpInicioperiodo;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dtpInicioperiodo = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX79
        {
            get
            {
                return _LabelX79;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX79 = value;
            }
        }

        virtual internal System.Windows.Forms.DateTimePicker dtpinivacprogresivas
        {
            get
            {
                return _dtpinivacprogresivas;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = dtpinivacprogresivas_Leave;
                var argValue = _dtpinivacprogresivas;
                if (argValue != null)
                {
                    argValue.Leave -= handler;
                }

                _dtpinivacprogresivas = value;
                argValue = _dtpinivacprogresivas;
                if (argValue != null)
                {
                    argValue.Leave += handler;
                }
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX80
        {
            get
            {
                return _LabelX80;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX80 = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX59
        {
            get
            {
                return _LabelX59;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX59 = value;
            }
        }

        virtual internal DevComponents.DotNetBar.Controls.CheckBoxX añoscot
        {
            get
            {
                return _añoscot;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _añoscot = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX54
        {
            get
            {
                return _LabelX54;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX54 = value;
            }
        }

        virtual internal System.Windows.Forms.ComboBox CmbInsSeguroCesantia
        {
            get
            {
                return _CmbInsSeguroCesantia;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CmbInsSeguroCesantia = value;
            }
        }

        virtual internal System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return _ContextMenuStrip1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        virtual internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
        {
            get
            {
                return _ToolStripSeparator3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }

        virtual internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem3
        {
            get
            {
                return _ToolStripMenuItem3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = ToolStripMenuItem3_Click;
                var argValue = _ToolStripMenuItem3;
                if (argValue != null)
                {
                    argValue.Click -= handler;
                }

                _ToolStripMenuItem3 = value;
                argValue = _ToolStripMenuItem3;
                if (argValue != null)
                {
                    argValue.Click += handler;
                }
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX81
        {
            get
            {
                return _LabelX81;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX81 = value;
            }
        }

        virtual internal DevComponents.Editors.DoubleInput ProgresivosTomados
        {
            get
            {
                return _ProgresivosTomados;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgresivosTomados = value;
            }
        }

        virtual internal DevComponents.DotNetBar.ButtonX btnCrearContrato
        {
            get
            {
                return _btnCrearContrato;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnCrearContrato_Click;
                var argValue = _btnCrearContrato;
                if (argValue != null)
                {
                    argValue.Click -= handler;
                }

                _btnCrearContrato = value;
                argValue = _btnCrearContrato;
                if (argValue != null)
                {
                    argValue.Click += handler;
                }
            }
        }

        virtual internal System.Windows.Forms.NumericUpDown TxtAsginacionIbvalida
        {
            get
            {
                return _TxtAsginacionIbvalida;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.KeyPressEventHandler handler = TxtAsginacionIbvalida_KeyPress;
                var argValue = _TxtAsginacionIbvalida;
                if (argValue != null)
                {
                    argValue.KeyPress -= handler;
                }

                _TxtAsginacionIbvalida = value;
                argValue = _TxtAsginacionIbvalida;
                if (argValue != null)
                {
                    argValue.KeyPress += handler;
                }
            }
        }

        virtual internal System.Windows.Forms.NumericUpDown TxtAsginacionMaternal
        {
            get
            {
                return _TxtAsginacionMaternal;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtAsginacionMaternal = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX50
        {
            get
            {
                return _LabelX50;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX50 = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX77
        {
            get
            {
                return _LabelX77;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX77 = value;
            }
        }

        virtual internal System.Windows.Forms.NumericUpDown TxtAsginacionNormal
        {
            get
            {
                return _TxtAsginacionNormal;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtAsginacionNormal = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX74
        {
            get
            {
                return _LabelX74;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX74 = value;
            }
        }

        virtual internal System.Windows.Forms.ComboBox cmbtramoasignacion
        {
            get
            {
                return _cmbtramoasignacion;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cmbtramoasignacion = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX76
        {
            get
            {
                return _LabelX76;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX76 = value;
            }
        }

        virtual internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel2
        {
            get
            {
                return _GroupPanel2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupPanel2 = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelItem lbNomFantasia
        {
            get
            {
                return _lbNomFantasia;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbNomFantasia = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX68
        {
            get
            {
                return _LabelX68;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX68 = value;
            }
        }

        virtual internal DevComponents.Editors.DoubleInput TxtAñosReconocidos
        {
            get
            {
                return _TxtAñosReconocidos;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtAñosReconocidos = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX67
        {
            get
            {
                return _LabelX67;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX67 = value;
            }
        }

        virtual internal DevComponents.Editors.DoubleInput TxtSaldoPeriodoAnterior
        {
            get
            {
                return _TxtSaldoPeriodoAnterior;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtSaldoPeriodoAnterior = value;
            }
        }

        virtual internal DevComponents.Editors.DoubleInput TxtImponibleContrato
        {
            get
            {
                return _TxtImponibleContrato;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.KeyPressEventHandler handler = TxtImponibleContrato_KeyPress;
                var argValue = _TxtImponibleContrato;
                if (argValue != null)
                {
                    argValue.KeyPress -= handler;
                }

                _TxtImponibleContrato = value;
                argValue = _TxtImponibleContrato;
                if (argValue != null)
                {
                    argValue.KeyPress += handler;
                }
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX26
        {
            get
            {
                return _LabelX26;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX26 = value;
            }
        }

        virtual internal System.Windows.Forms.TextBox TxtContratoAPVC1
        {
            get
            {
                return _TxtContratoAPVC1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtContratoAPVC1 = value;
            }
        }

        virtual internal System.Windows.Forms.ComboBox CmbAPVC1
        {
            get
            {
                return _CmbAPVC1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CmbAPVC1_SelectedValueChanged;
                var argValue = _CmbAPVC1;
                if (argValue != null)
                {
                    argValue.SelectedValueChanged -= handler;
                }

                _CmbAPVC1 = value;
                argValue = _CmbAPVC1;
                if (argValue != null)
                {
                    argValue.SelectedValueChanged += handler;
                }
            }
        }

        virtual internal DevComponents.Editors.DoubleInput TxtMontoAPVC1
        {
            get
            {
                return _TxtMontoAPVC1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.KeyPressEventHandler handler = TxtMontoAPVC1_KeyPress;
                var argValue = _TxtMontoAPVC1;
                if (argValue != null)
                {
                    argValue.KeyPress -= handler;
                }

                _TxtMontoAPVC1 = value;
                argValue = _TxtMontoAPVC1;
                if (argValue != null)
                {
                    argValue.KeyPress += handler;
                }
            }
        }

        virtual internal System.Windows.Forms.ComboBox CmbTipPagoAPVC1
        {
            get
            {
                return _CmbTipPagoAPVC1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CmbTipPagoAPVC1 = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX56
        {
            get
            {
                return _LabelX56;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX56 = value;
            }
        }

        virtual internal System.Windows.Forms.ComboBox CmbFormaPagoAPVC1
        {
            get
            {
                return _CmbFormaPagoAPVC1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CmbFormaPagoAPVC1 = value;
            }
        }

        virtual internal System.Windows.Forms.TextBox TxtContratoAPVI3
        {
            get
            {
                return _TxtContratoAPVI3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtContratoAPVI3 = value;
            }
        }

        virtual internal System.Windows.Forms.TextBox TxtContratoAPVI2
        {
            get
            {
                return _TxtContratoAPVI2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtContratoAPVI2 = value;
            }
        }

        virtual internal DevComponents.DotNetBar.LabelX LabelX55
        {
            get
            {
                return _LabelX55;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX55 = value;
            }
        }
    }
}
