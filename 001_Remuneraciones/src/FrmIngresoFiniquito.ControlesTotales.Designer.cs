using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace Remuneraciones
{
    public partial class FrmIngresoFiniquito : DevComponents.DotNetBar.RibbonForm
    {
        /// <summary>
        /// Editing this value raises ValueChanged, which the form uses to react to changes.
        /// KeyPress is wired alongside it on every input of this form.
        /// </summary>
        internal virtual DevComponents.Editors.DoubleInput txtValVacaIndemAvisoPrevio
        {
            get
            {
                return _txtValVacaIndemAvisoPrevio;
            }

            // Synchronized locks on the form instance for the whole setter. Two setters on this
            // form therefore never interleave their detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every set, yet removing it still detaches the handler
                // that was attached earlier, because delegates with the same target and method
                // compare equal.
                EventHandler eventHandler = new EventHandler(this.txtValVacaIndemAvisoPrevio_ValueChanged);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtValVacaIndemAvisoPrevio_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtValVacaIndemAvisoPrevio;

                if ((object)txtDbl != null)
                {
                    // Handlers come off the old control before the field is replaced. Without
                    // this, the replaced control would keep calling into this form and could still
                    // recalculate totals.
                    txtDbl.ValueChanged -= eventHandler;
                    txtDbl.KeyPress -= keyPressEventHandler;
                }

                // Assigning null is allowed. It only detaches the handlers from the old control
                // and attaches nothing.
                _txtValVacaIndemAvisoPrevio = value;
                txtDbl = this._txtValVacaIndemAvisoPrevio;

                // The field is re-read after the assignment, so the handlers go onto the control
                // actually stored. Setting the same control twice leaves exactly one subscription,
                // because the removal above runs first.
                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged += eventHandler;
                    txtDbl.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX41
        {
            get
            {
                return _LabelX41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Label properties attach no handlers, so the setter only stores the control.
                _LabelX41 = value;
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtValVacaIndemAñosServicio
        {
            get
            {
                return _txtValVacaIndemAñosServicio;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txtValVacaIndemAñosServicio_ValueChanged);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtValVacaIndemAñosServicio_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtValVacaIndemAñosServicio;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged -= eventHandler;
                    txtDbl.KeyPress -= keyPressEventHandler;
                }

                _txtValVacaIndemAñosServicio = value;
                txtDbl = this._txtValVacaIndemAñosServicio;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged += eventHandler;
                    txtDbl.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtValVacaSueldoMes
        {
            get
            {
                return _txtValVacaSueldoMes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txtValVacaSueldoMes_ValueChanged);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtValVacaSueldoMes_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtValVacaSueldoMes;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged -= eventHandler;
                    txtDbl.KeyPress -= keyPressEventHandler;
                }

                _txtValVacaSueldoMes = value;
                txtDbl = this._txtValVacaSueldoMes;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged += eventHandler;
                    txtDbl.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtSubTotalDescuentos
        {
            get
            {
                return _txtSubTotalDescuentos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The deductions subtotal has its own ValueChanged handler. When it changes,
                // whatever depends on it can be recalculated.
                EventHandler eventHandler = new EventHandler(this.txtSubTotalDescuentos_ValueChanged);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtSubTotalDescuentos_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtSubTotalDescuentos;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged -= eventHandler;
                    txtDbl.KeyPress -= keyPressEventHandler;
                }

                _txtSubTotalDescuentos = value;
                txtDbl = this._txtSubTotalDescuentos;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged += eventHandler;
                    txtDbl.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX46
        {
            get
            {
                return _LabelX46;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX46 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX47
        {
            get
            {
                return _LabelX47;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX47 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox CmbCargos
        {
            get
            {
                return _CmbCargos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only KeyPress is observed on the position list. Choosing a different position
                // starts no handler from this property.
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.CmbCargos_KeyPress);
                System.Windows.Forms.ComboBox cmb = this._CmbCargos;

                if (cmb != null)
                    cmb.KeyPress -= keyPressEventHandler;

                _CmbCargos = value;
                cmb = this._CmbCargos;

                if (cmb != null)
                    cmb.KeyPress += keyPressEventHandler;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX12
        {
            get
            {
                return _LabelX12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX12 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX7
        {
            get
            {
                return _LabelX7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX7 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX6
        {
            get
            {
                return _LabelX6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX6 = value;
            }
        }

        internal virtual DateTimePicker dtpFechaIngreso
        {
            get
            {
                return _dtpFechaIngreso;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A change to the hire date raises ValueChanged on the picker. It also fires when
                // the value is set in code, not only when the user picks a date.
                EventHandler eventHandler = new EventHandler(this.dtpFechaIngreso_ValueChanged);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.dtpFechaIngreso_KeyPress);
                DateTimePicker dtp = this._dtpFechaIngreso;

                if (dtp != null)
                {
                    dtp.ValueChanged -= eventHandler;
                    dtp.KeyPress -= keyPressEventHandler;
                }

                _dtpFechaIngreso = value;
                dtp = this._dtpFechaIngreso;

                if (dtp != null)
                {
                    dtp.ValueChanged += eventHandler;
                    dtp.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX5
        {
            get
            {
                return _LabelX5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX5 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX BtnImpInforme
        {
            get
            {
                return _BtnImpInforme;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Click and KeyPress are rewired together, so a replaced button never keeps
                // printing against this form.
                EventHandler eventHandler = new EventHandler(this.BtnImpInforme_Click);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.BtnImpInforme_KeyPress);
                DevComponents.DotNetBar.ButtonX btnX = this._BtnImpInforme;

                if ((object)btnX != null)
                {
                    btnX.Click -= eventHandler;
                    btnX.KeyPress -= keyPressEventHandler;
                }

                _BtnImpInforme = value;
                btnX = this._BtnImpInforme;

                if ((object)btnX != null)
                {
                    btnX.Click += eventHandler;
                    btnX.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtMes1Ndias
        {
            get
            {
                return _txtMes1Ndias;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Days worked per month are inputs with ValueChanged. Month 1 and month 3 are
                // wired the same way.
                EventHandler eventHandler = new EventHandler(this.txtMes1Ndias_ValueChanged);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtMes1Ndias_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtMes1Ndias;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged -= eventHandler;
                    txtDbl.KeyPress -= keyPressEventHandler;
                }

                _txtMes1Ndias = value;
                txtDbl = this._txtMes1Ndias;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged += eventHandler;
                    txtDbl.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioSueldoFijo
        {
            get
            {
                return _RadioSueldoFijo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // CheckedChanged fires both when this option is checked and when it is cleared, so
                // one handler covers both pay choices.
                EventHandler eventHandler = new EventHandler(this.RadioSueldoFijo_CheckedChanged);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.RadioSueldoFijo_KeyPress);
                System.Windows.Forms.RadioButton rdo = this._RadioSueldoFijo;

                if (rdo != null)
                {
                    rdo.CheckedChanged -= eventHandler;
                    rdo.KeyPress -= keyPressEventHandler;
                }

                _RadioSueldoFijo = value;
                rdo = this._RadioSueldoFijo;

                if (rdo != null)
                {
                    rdo.CheckedChanged += eventHandler;
                    rdo.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioSueldoVariable
        {
            get
            {
                return _RadioSueldoVariable;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This radio wires only KeyPress. A switch between fixed and variable pay is seen
                // through RadioSueldoFijo.CheckedChanged, which fires whenever the fixed option
                // loses or gains its check, as long as both buttons share a container.
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.RadioSueldoVariable_KeyPress);
                System.Windows.Forms.RadioButton rdo = this._RadioSueldoVariable;

                if (rdo != null)
                    rdo.KeyPress -= keyPressEventHandler;

                _RadioSueldoVariable = value;
                rdo = this._RadioSueldoVariable;

                if (rdo != null)
                    rdo.KeyPress += keyPressEventHandler;
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanelMes1
        {
            get
            {
                return _GroupPanelMes1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupPanelMes1 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX14
        {
            get
            {
                return _LabelX14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX14 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanelMesTotales
        {
            get
            {
                return _GroupPanelMesTotales;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupPanelMesTotales = value;
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtIndem90UF
        {
            get
            {
                return _txtIndem90UF;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // No ValueChanged handler is attached here, so editing this field by hand triggers
                // no recalculation. Only KeyPress is observed.
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtIndem90UF_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtIndem90UF;

                if ((object)txtDbl != null)
                    txtDbl.KeyPress -= keyPressEventHandler;

                _txtIndem90UF = value;
                txtDbl = this._txtIndem90UF;

                if ((object)txtDbl != null)
                    txtDbl.KeyPress += keyPressEventHandler;
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtTotalPromVaca
        {
            get
            {
                return _txtTotalPromVaca;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtTotalPromVaca_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtTotalPromVaca;

                if ((object)txtDbl != null)
                    txtDbl.KeyPress -= keyPressEventHandler;

                _txtTotalPromVaca = value;
                txtDbl = this._txtTotalPromVaca;

                if ((object)txtDbl != null)
                    txtDbl.KeyPress += keyPressEventHandler;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX60
        {
            get
            {
                return _LabelX60;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX60 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX62
        {
            get
            {
                return _LabelX62;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX62 = value;
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtValorDiaVaca
        {
            get
            {
                return _txtValorDiaVaca;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtValorDiaVaca_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtValorDiaVaca;

                if ((object)txtDbl != null)
                    txtDbl.KeyPress -= keyPressEventHandler;

                _txtValorDiaVaca = value;
                txtDbl = this._txtValorDiaVaca;

                if ((object)txtDbl != null)
                    txtDbl.KeyPress += keyPressEventHandler;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX63
        {
            get
            {
                return _LabelX63;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX63 = value;
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtDesctoOtros
        {
            get
            {
                return _txtDesctoOtros;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Other deductions raise ValueChanged, so any change here can flow into the
                // deductions subtotal.
                EventHandler eventHandler = new EventHandler(this.txtDesctoOtros_ValueChanged);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtDesctoOtros_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtDesctoOtros;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged -= eventHandler;
                    txtDbl.KeyPress -= keyPressEventHandler;
                }

                _txtDesctoOtros = value;
                txtDbl = this._txtDesctoOtros;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged += eventHandler;
                    txtDbl.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX67
        {
            get
            {
                return _LabelX67;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX67 = value;
            }
        }

        internal virtual DevComponents.Editors.DoubleInput TxtTotalPagar
        {
            get
            {
                return _TxtTotalPagar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The final amount to pay wires only KeyPress. Changes to its value start no
                // further recalculation, so no loop can form back through the subtotals.
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.TxtTotalPagar_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._TxtTotalPagar;

                if ((object)txtDbl != null)
                    txtDbl.KeyPress -= keyPressEventHandler;

                _TxtTotalPagar = value;
                txtDbl = this._TxtTotalPagar;

                if ((object)txtDbl != null)
                    txtDbl.KeyPress += keyPressEventHandler;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX71
        {
            get
            {
                return _LabelX71;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX71 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX70
        {
            get
            {
                return _LabelX70;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX70 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanelTotalPagar
        {
            get
            {
                return _GroupPanelTotalPagar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupPanelTotalPagar = value;
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanelVacaciones
        {
            get
            {
                return _GroupPanelVacaciones;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupPanelVacaciones = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX13
        {
            get
            {
                return _LabelX13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX13 = value;
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtTotalDiasVacXPag
        {
            get
            {
                return _txtTotalDiasVacXPag;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Vacation days owed and days taken both raise ValueChanged, so either one can
                // change the vacation figures.
                EventHandler eventHandler = new EventHandler(this.txtTotalDiasVacXPag_ValueChanged);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtTotalDiasVacXPag_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtTotalDiasVacXPag;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged -= eventHandler;
                    txtDbl.KeyPress -= keyPressEventHandler;
                }

                _txtTotalDiasVacXPag = value;
                txtDbl = this._txtTotalDiasVacXPag;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged += eventHandler;
                    txtDbl.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX26
        {
            get
            {
                return _LabelX26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX26 = value;
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtTotalDiasTom
        {
            get
            {
                return _txtTotalDiasTom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txtTotalDiasTom_ValueChanged);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtTotalDiasTom_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtTotalDiasTom;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged -= eventHandler;
                    txtDbl.KeyPress -= keyPressEventHandler;
                }

                _txtTotalDiasTom = value;
                txtDbl = this._txtTotalDiasTom;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged += eventHandler;
                    txtDbl.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanelPagos
        {
            get
            {
                return _GroupPanelPagos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupPanelPagos = value;
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanelDescuentos
        {
            get
            {
                return _GroupPanelDescuentos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupPanelDescuentos = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX72
        {
            get
            {
                return _LabelX72;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX72 = value;
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtTotalPromedioDias
        {
            get
            {
                return _txtTotalPromedioDias;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtTotalPromedioDias_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtTotalPromedioDias;

                if ((object)txtDbl != null)
                    txtDbl.KeyPress -= keyPressEventHandler;

                _txtTotalPromedioDias = value;
                txtDbl = this._txtTotalPromedioDias;

                if ((object)txtDbl != null)
                    txtDbl.KeyPress += keyPressEventHandler;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX73
        {
            get
            {
                return _LabelX73;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX73 = value;
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtSubTotalPagos
        {
            get
            {
                return _txtSubTotalPagos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The payments subtotal has its own ValueChanged handler. When it changes,
                // whatever depends on it can be recalculated.
                EventHandler eventHandler = new EventHandler(this.txtSubTotalPagos_ValueChanged);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtSubTotalPagos_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtSubTotalPagos;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged -= eventHandler;
                    txtDbl.KeyPress -= keyPressEventHandler;
                }

                _txtSubTotalPagos = value;
                txtDbl = this._txtSubTotalPagos;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged += eventHandler;
                    txtDbl.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanelMes3
        {
            get
            {
                return _GroupPanelMes3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupPanelMes3 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX55
        {
            get
            {
                return _LabelX55;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX55 = value;
            }
        }

        internal virtual DevComponents.Editors.DoubleInput txtMes3Ndias
        {
            get
            {
                return _txtMes3Ndias;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txtMes3Ndias_ValueChanged);
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.txtMes3Ndias_KeyPress);
                DevComponents.Editors.DoubleInput txtDbl = this._txtMes3Ndias;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged -= eventHandler;
                    txtDbl.KeyPress -= keyPressEventHandler;
                }

                _txtMes3Ndias = value;
                txtDbl = this._txtMes3Ndias;

                if ((object)txtDbl != null)
                {
                    txtDbl.ValueChanged += eventHandler;
                    txtDbl.KeyPress += keyPressEventHandler;
                }
            }
        }
    }
}
