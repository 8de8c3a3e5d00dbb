namespace Remuneraciones
{
    public partial class FrmIngresoFiniquito : global::DevComponents.DotNetBar.RibbonForm
    {
        internal virtual global::DevComponents.DotNetBar.RibbonControl RibbonControl1
        {
            get
            {
                return _RibbonControl1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RibbonControl1 = value;
            }
        }

        private DevComponents.DotNetBar.Office2007StartButton Office2007StartButton2
        {
            get
            {
                return _Office2007StartButton2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Office2007StartButton2 = value;
            }
        }

        private DevComponents.DotNetBar.ItemContainer ItemContainer5
        {
            get
            {
                return _ItemContainer5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ItemContainer5 = value;
            }
        }

        private DevComponents.DotNetBar.ItemContainer ItemContainer6
        {
            get
            {
                return _ItemContainer6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ItemContainer6 = value;
            }
        }

        private DevComponents.DotNetBar.ItemContainer ItemContainer7
        {
            get
            {
                return _ItemContainer7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ItemContainer7 = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnNuevo
        {
            get
            {
                return _BtnNuevo;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = BtnNuevo_Click;
                var tmp = _BtnNuevo;
                if (tmp is object)
                    tmp.Click -= obj;
                _BtnNuevo = value;
                tmp = _BtnNuevo;
                if (tmp is object)
                    tmp.Click += obj;
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem btnLimpiar
        {
            get
            {
                return _btnLimpiar;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = BtnLimpiar_Click;
                var tmp = _btnLimpiar;
                if (tmp is object)
                    tmp.Click -= obj;
                _btnLimpiar = value;
                tmp = _btnLimpiar;
                if (tmp is object)
                    tmp.Click += obj;
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnGrabar
        {
            get
            {
                return _BtnGrabar;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BtnGrabar = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnEliminar
        {
            get
            {
                return _BtnEliminar;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = BtnEliminar_Click;
                var tmp = _BtnEliminar;
                if (tmp is object)
                    tmp.Click -= obj;
                _BtnEliminar = value;
                tmp = _BtnEliminar;
                if (tmp is object)
                    tmp.Click += obj;
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnImprimir
        {
            get
            {
                return _BtnImprimir;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BtnImprimir = value;
            }
        }

        private DevComponents.DotNetBar.ItemContainer ItemContainer8
        {
            get
            {
                return _ItemContainer8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ItemContainer8 = value;
            }
        }

        private DevComponents.DotNetBar.ButtonItem ButtonItem19
        {
            get
            {
                return _ButtonItem19;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ButtonItem19 = value;
            }
        }

        internal virtual global::DevComponents.Editors.IntegerInput TxtNumFiniquito
        {
            get
            {
                return _TxtNumFiniquito;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = TxtNumFiniquito_ButtonCustomClick;
                global::System.EventHandler obj1 = TxtNumFiniquito_Leave;
                global::System.Windows.Forms.KeyPressEventHandler obj2 = txtRuttra_KeyPress;
                var tmp = _TxtNumFiniquito;
                if (tmp is object)
                {
                    tmp.ButtonCustomClick -= obj;
                    tmp.Leave -= obj1;
                    tmp.KeyPress -= obj2;
                }

                _TxtNumFiniquito = value;
                tmp = _TxtNumFiniquito;
                if (tmp is object)
                {
                    tmp.ButtonCustomClick += obj;
                    tmp.Leave += obj1;
                    tmp.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX10
        {
            get
            {
                return _LabelX10;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX10 = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX1
        {
            get
            {
                return _LabelX1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX1 = value;
            }
        }

        internal virtual global::DevComponents.Editors.IntegerInput txtRuttra
        {
            get
            {
                return _txtRuttra;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.KeyPressEventHandler obj = txtRuttra_KeyPress;
                var tmp = _txtRuttra;
                if (tmp is object)
                    tmp.KeyPress -= obj;
                _txtRuttra = value;
                tmp = _txtRuttra;
                if (tmp is object)
                    tmp.KeyPress += obj;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX9
        {
            get
            {
                return _LabelX9;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX9 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TxtNombres
        {
            get
            {
                return _TxtNombres;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.KeyPressEventHandler obj = TxtNombres_KeyPress;
                var tmp = _TxtNombres;
                if (tmp is object)
                    tmp.KeyPress -= obj;
                _TxtNombres = value;
                tmp = _TxtNombres;
                if (tmp is object)
                    tmp.KeyPress += obj;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox txtDigver
        {
            get
            {
                return _txtDigver;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.KeyPressEventHandler obj = txtDigver_KeyPress;
                var tmp = _txtDigver;
                if (tmp is object)
                    tmp.KeyPress -= obj;
                _txtDigver = value;
                tmp = _txtDigver;
                if (tmp is object)
                    tmp.KeyPress += obj;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX2
        {
            get
            {
                return _LabelX2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.DateTimePicker dtpFechaEmision
        {
            get
            {
                return _dtpFechaEmision;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.KeyPressEventHandler obj = dtpFechaEmision_KeyPress;
                var tmp = _dtpFechaEmision;
                if (tmp is object)
                    tmp.KeyPress -= obj;
                _dtpFechaEmision = value;
                tmp = _dtpFechaEmision;
                if (tmp is object)
                    tmp.KeyPress += obj;
            }
        }

        internal virtual global::System.Windows.Forms.DateTimePicker dtpFechaFiniquito
        {
            get
            {
                return _dtpFechaFiniquito;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = dtpFechaFiniquito_ValueChanged;
                global::System.Windows.Forms.KeyPressEventHandler obj1 = dtpFechaFiniquito_KeyPress;
                var tmp = _dtpFechaFiniquito;
                if (tmp is object)
                {
                    tmp.ValueChanged -= obj;
                    tmp.KeyPress -= obj1;
                }

                _dtpFechaFiniquito = value;
                tmp = _dtpFechaFiniquito;
                if (tmp is object)
                {
                    tmp.ValueChanged += obj;
                    tmp.KeyPress += obj1;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX3
        {
            get
            {
                return _LabelX3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX3 = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX4
        {
            get
            {
                return _LabelX4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX4 = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX8
        {
            get
            {
                return _LabelX8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX8 = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX11
        {
            get
            {
                return _LabelX11;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX11 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox CmbCausal
        {
            get
            {
                return _CmbCausal;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = CmbCausal_DropDownClosed;
                global::System.Windows.Forms.KeyPressEventHandler obj1 = CmbCausal_KeyPress;
                var tmp = _CmbCausal;
                if (tmp is object)
                {
                    tmp.DropDownClosed -= obj;
                    tmp.KeyPress -= obj1;
                }

                _CmbCausal = value;
                tmp = _CmbCausal;
                if (tmp is object)
                {
                    tmp.DropDownClosed += obj;
                    tmp.KeyPress += obj1;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Bar Bar1
        {
            get
            {
                return _Bar1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Bar1 = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelItem lbNomFantasia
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

        internal virtual global::DevComponents.DotNetBar.ButtonX botonGrabar
        {
            get
            {
                return _botonGrabar;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = botonGrabar_Click;
                var tmp = _botonGrabar;
                if (tmp is object)
                    tmp.Click -= obj;
                _botonGrabar = value;
                tmp = _botonGrabar;
                if (tmp is object)
                    tmp.Click += obj;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelItem lblInfo
        {
            get
            {
                return _lblInfo;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblInfo = value;
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput TxtFicha
        {
            get
            {
                return _TxtFicha;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = TxtFicha_ButtonCustomClick;
                global::System.EventHandler obj1 = TxtFicha_Leave;
                global::System.Windows.Forms.KeyPressEventHandler obj2 = TxtFicha_KeyPress;
                var tmp = _TxtFicha;
                if (tmp is object)
                {
                    tmp.ButtonCustomClick -= obj;
                    tmp.Leave -= obj1;
                    tmp.KeyPress -= obj2;
                }

                _TxtFicha = value;
                tmp = _TxtFicha;
                if (tmp is object)
                {
                    tmp.ButtonCustomClick += obj;
                    tmp.Leave += obj1;
                    tmp.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabControl SuperTabControl1
        {
            get
            {
                return _SuperTabControl1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabControl1 = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlVacaciones
        {
            get
            {
                return _SuperTabControlVacaciones;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabControlVacaciones = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItemVacaciones
        {
            get
            {
                return _SuperTabItemVacaciones;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabItemVacaciones = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlDesctos
        {
            get
            {
                return _SuperTabControlDesctos;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabControlDesctos = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItemDescuentos
        {
            get
            {
                return _SuperTabItemDescuentos;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabItemDescuentos = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPagos
        {
            get
            {
                return _SuperTabControlPagos;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabControlPagos = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItemPagos
        {
            get
            {
                return _SuperTabItemPagos;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabItemPagos = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlRemuneraciones
        {
            get
            {
                return _SuperTabControlRemuneraciones;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabControlRemuneraciones = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItemRemuneraciones
        {
            get
            {
                return _SuperTabItemRemuneraciones;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = SuperTabItemRemuneraciones_Click;
                var tmp = _SuperTabItemRemuneraciones;
                if (tmp is object)
                    tmp.Click -= obj;
                _SuperTabItemRemuneraciones = value;
                tmp = _SuperTabItemRemuneraciones;
                if (tmp is object)
                    tmp.Click += obj;
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtDiasNoHab
        {
            get
            {
                return _txtDiasNoHab;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = txtDiasNoHab_ValueChanged;
                global::System.Windows.Forms.KeyPressEventHandler obj1 = txtDiasNoHab_KeyPress;
                var tmp = _txtDiasNoHab;
                if (tmp is object)
                {
                    tmp.ValueChanged -= obj;
                    tmp.KeyPress -= obj1;
                }

                _txtDiasNoHab = value;
                tmp = _txtDiasNoHab;
                if (tmp is object)
                {
                    tmp.ValueChanged += obj;
                    tmp.KeyPress += obj1;
                }
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtSaldoDiasHab
        {
            get
            {
                return _txtSaldoDiasHab;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = txtSaldoDiasHab_ValueChanged;
                global::System.Windows.Forms.KeyPressEventHandler obj1 = txtSaldoDiasHab_KeyPress;
                var tmp = _txtSaldoDiasHab;
                if (tmp is object)
                {
                    tmp.ValueChanged -= obj;
                    tmp.KeyPress -= obj1;
                }

                _txtSaldoDiasHab = value;
                tmp = _txtSaldoDiasHab;
                if (tmp is object)
                {
                    tmp.ValueChanged += obj;
                    tmp.KeyPress += obj1;
                }
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtTomadas
        {
            get
            {
                return _txtTomadas;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = txtTomadas_ValueChanged;
                global::System.Windows.Forms.KeyPressEventHandler obj1 = txtTomadas_KeyPress;
                var tmp = _txtTomadas;
                if (tmp is object)
                {
                    tmp.ValueChanged -= obj;
                    tmp.KeyPress -= obj1;
                }

                _txtTomadas = value;
                tmp = _txtTomadas;
                if (tmp is object)
                {
                    tmp.ValueChanged += obj;
                    tmp.KeyPress += obj1;
                }
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtDiasHabiles
        {
            get
            {
                return _txtDiasHabiles;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.KeyPressEventHandler obj = txtDiasHabiles_KeyPress;
                var tmp = _txtDiasHabiles;
                if (tmp is object)
                    tmp.KeyPress -= obj;
                _txtDiasHabiles = value;
                tmp = _txtDiasHabiles;
                if (tmp is object)
                    tmp.KeyPress += obj;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX25
        {
            get
            {
                return _LabelX25;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX25 = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX24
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

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX23
        {
            get
            {
                return _LabelX23;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX23 = value;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX17
        {
            get
            {
                return _LabelX17;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX17 = value;
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtVacProgresivas
        {
            get
            {
                return _txtVacProgresivas;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.KeyPressEventHandler obj = txtVacProgresivas_KeyPress;
                var tmp = _txtVacProgresivas;
                if (tmp is object)
                    tmp.KeyPress -= obj;
                _txtVacProgresivas = value;
                tmp = _txtVacProgresivas;
                if (tmp is object)
                    tmp.KeyPress += obj;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX21
        {
            get
            {
                return _LabelX21;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX21 = value;
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtCantMes
        {
            get
            {
                return _txtCantMes;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = txtCantMes_ValueChanged;
                global::System.Windows.Forms.KeyPressEventHandler obj1 = txtCantMes_KeyPress;
                var tmp = _txtCantMes;
                if (tmp is object)
                {
                    tmp.ValueChanged -= obj;
                    tmp.KeyPress -= obj1;
                }

                _txtCantMes = value;
                tmp = _txtCantMes;
                if (tmp is object)
                {
                    tmp.ValueChanged += obj;
                    tmp.KeyPress += obj1;
                }
            }
        }
    }
}
