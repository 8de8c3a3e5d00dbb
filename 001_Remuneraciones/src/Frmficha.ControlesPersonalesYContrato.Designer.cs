using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class Frmficha : Office2007RibbonForm
    {
        /// <summary>
        /// Properties with a bare setter carry no event wiring. Replacing one of these controls
        /// only changes which object the field refers to.
        /// </summary>
        internal virtual ComboBox CmbMonPactado
        {
            get => _CmbMonPactado;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbMonPactado = value;
        }
        internal virtual ComboBox CmbIsapres
        {
            get => _CmbIsapres;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbIsapres = value;
        }
        internal virtual LabelX LabelX27
        {
            get => _LabelX27;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX27 = value;
        }
        internal virtual LabelX LabelX58
        {
            get => _LabelX58;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX58 = value;
        }
        internal virtual ComboBox CmbRegPrevision
        {
            get => _CmbRegPrevision;
            // Synchronized locks on this form instance for the whole swap. Two setters cannot
            // interleave their unhook and hook steps on the same field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The delegate is built once, so the remove and the add use the same target and
                // method. The remove only matches because of that.
                EventHandler value2 = CmbRegPrevision_SelectedIndexChanged;
                // The null checks let the field start empty and let callers assign null. Null
                // detaches the handler and leaves nothing attached.
                if (_CmbRegPrevision != null)
                {
                    _CmbRegPrevision.SelectedIndexChanged -= value2;
                }

                _CmbRegPrevision = value;
                if (_CmbRegPrevision != null)
                {
                    _CmbRegPrevision.SelectedIndexChanged += value2;
                }
            }
        }
        internal virtual LabelX LabelX46
        {
            get => _LabelX46;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX46 = value;
        }
        internal virtual LabelX LabelX47
        {
            get => _LabelX47;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX47 = value;
        }
        internal virtual ComboBox CmbRegSalud
        {
            get => _CmbRegSalud;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Picking a health regime raises CmbRegSalud_SelectedIndexChanged. Setting
                // SelectedIndex from code fires it too, including a change to -1 when the list is
                // cleared.
                EventHandler value2 = CmbRegSalud_SelectedIndexChanged;
                if (_CmbRegSalud != null)
                {
                    _CmbRegSalud.SelectedIndexChanged -= value2;
                }

                _CmbRegSalud = value;
                if (_CmbRegSalud != null)
                {
                    _CmbRegSalud.SelectedIndexChanged += value2;
                }
            }
        }
        internal virtual LabelX LabelX57
        {
            get => _LabelX57;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX57 = value;
        }
        internal virtual LabelX LabelX53
        {
            get => _LabelX53;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX53 = value;
        }
        internal virtual ComboBox CmbModoSindicato
        {
            get => _CmbModoSindicato;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbModoSindicato = value;
        }
        internal virtual LabelX LabelX42
        {
            get => _LabelX42;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX42 = value;
        }
        internal virtual ComboBox CmbSeccion
        {
            get => _CmbSeccion;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbSeccion = value;
        }
        /// <summary>
        /// Of the combo boxes, only this one and the position and profession boxes react to
        /// KeyDown. The others either react to SelectedIndexChanged or have no handler wired here.
        /// </summary>
        internal virtual ComboBox CmbUniNeg
        {
            get => _CmbUniNeg;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // KeyDown reaches CmbUniNeg_KeyDown before the combo box acts on the key. That
                // holds for arrow keys and Enter as well.
                KeyEventHandler value2 = CmbUniNeg_KeyDown;
                if (_CmbUniNeg != null)
                {
                    _CmbUniNeg.KeyDown -= value2;
                }

                _CmbUniNeg = value;
                if (_CmbUniNeg != null)
                {
                    _CmbUniNeg.KeyDown += value2;
                }
            }
        }
        internal virtual ComboBox CmbDep
        {
            get => _CmbDep;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A change of department selection raises CmbDep_SelectedIndexChanged.
                // Programmatic selection changes also trigger it, so code that fills this box will
                // run the handler.
                EventHandler value2 = CmbDep_SelectedIndexChanged;
                if (_CmbDep != null)
                {
                    _CmbDep.SelectedIndexChanged -= value2;
                }

                _CmbDep = value;
                if (_CmbDep != null)
                {
                    _CmbDep.SelectedIndexChanged += value2;
                }
            }
        }
        internal virtual LabelX LabelX20
        {
            get => _LabelX20;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX20 = value;
        }
        internal virtual LabelX LabelX22
        {
            get => _LabelX22;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX22 = value;
        }
        internal virtual LabelX LabelX23
        {
            get => _LabelX23;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX23 = value;
        }
        internal virtual ComboBox CmbBanco
        {
            get => _CmbBanco;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbBanco = value;
        }
        internal virtual LabelX LabelX40
        {
            get => _LabelX40;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX40 = value;
        }
        internal virtual LabelX LabelX60
        {
            get => _LabelX60;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX60 = value;
        }
        internal virtual TextBox TxtNumCuenta
        {
            get => _TxtNumCuenta;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // KeyPress lets TxtNumCuenta_KeyPress see each typed character before it reaches
                // the account text. Pasted text does not pass through KeyPress.
                KeyPressEventHandler value2 = TxtNumCuenta_KeyPress;
                if (_TxtNumCuenta != null)
                {
                    _TxtNumCuenta.KeyPress -= value2;
                }

                _TxtNumCuenta = value;
                if (_TxtNumCuenta != null)
                {
                    _TxtNumCuenta.KeyPress += value2;
                }
            }
        }
        internal virtual LabelX LabelX71
        {
            get => _LabelX71;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX71 = value;
        }
        internal virtual ComboBox CmbForPago
        {
            get => _CmbForPago;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbForPago = value;
        }
        /// <summary>
        /// The two allowance counters and the hour counters are NumericUpDown controls. Their range
        /// is whatever Minimum and Maximum are set to on the control; nothing here limits them.
        /// </summary>
        internal virtual NumericUpDown TxtCargasEsp
        {
            get => _TxtCargasEsp;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtCargasEsp = value;
        }
        internal virtual NumericUpDown TxtCargasNor
        {
            get => _TxtCargasNor;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtCargasNor = value;
        }
        internal virtual ComboBox CmbCargo
        {
            get => _CmbCargo;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Keys pressed in the position box go to CmbCargo_KeyDown. The same
                // hook-then-store order applies as for the other wired controls.
                KeyEventHandler value2 = CmbCargo_KeyDown;
                if (_CmbCargo != null)
                {
                    _CmbCargo.KeyDown -= value2;
                }

                _CmbCargo = value;
                if (_CmbCargo != null)
                {
                    _CmbCargo.KeyDown += value2;
                }
            }
        }
        internal virtual LabelX LabelX11
        {
            get => _LabelX11;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX11 = value;
        }
        internal virtual NumericUpDown TxtCargarHorCon
        {
            get => _TxtCargarHorCon;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtCargarHorCon = value;
        }
        internal virtual NumericUpDown TxtExtHor
        {
            get => _TxtExtHor;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtExtHor = value;
        }
        internal virtual LabelX LabelX38
        {
            get => _LabelX38;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX38 = value;
        }
        internal virtual LabelX LabelX33
        {
            get => _LabelX33;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX33 = value;
        }
        internal virtual LabelX LabelX41
        {
            get => _LabelX41;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX41 = value;
        }
        internal virtual TextBox TxtComent3
        {
            get => _TxtComent3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtComent3 = value;
        }
        internal virtual TextBox TxtComent2
        {
            get => _TxtComent2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtComent2 = value;
        }
        internal virtual TextBox TxtComent1
        {
            get => _TxtComent1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtComent1 = value;
        }
        internal virtual ComboBox CmbProfesion
        {
            get => _CmbProfesion;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Keys pressed in the profession box go to CmbProfesion_KeyDown. The handler is
                // detached from any control this property held before.
                KeyEventHandler value2 = CmbProfesion_KeyDown;
                if (_CmbProfesion != null)
                {
                    _CmbProfesion.KeyDown -= value2;
                }

                _CmbProfesion = value;
                if (_CmbProfesion != null)
                {
                    _CmbProfesion.KeyDown += value2;
                }
            }
        }
        internal virtual ComboBox CmbEstCivil
        {
            get => _CmbEstCivil;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbEstCivil = value;
        }
        internal virtual LabelX LabelX43
        {
            get => _LabelX43;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX43 = value;
        }
        internal virtual LabelX LabelX44
        {
            get => _LabelX44;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX44 = value;
        }
        internal virtual LabelX LabelX13
        {
            get => _LabelX13;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX13 = value;
        }
        /// <summary>
        /// The two radio buttons are not wired to handlers here. Their exclusivity comes from
        /// sharing a parent container, as Windows Forms radio buttons do.
        /// </summary>
        internal virtual RadioButton RbtnFem
        {
            get => _RbtnFem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _RbtnFem = value;
        }
        internal virtual LabelX LabelX17
        {
            get => _LabelX17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX17 = value;
        }
        internal virtual RadioButton RbtnMasc
        {
            get => _RbtnMasc;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _RbtnMasc = value;
        }
        internal virtual LabelX LabelX9
        {
            get => _LabelX9;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX9 = value;
        }
        internal virtual TextBox TxtEdad
        {
            get => _TxtEdad;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtEdad = value;
        }
        internal virtual LabelX LabelX3
        {
            get => _LabelX3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX3 = value;
        }
        internal virtual DateTimePicker DTPFecNac
        {
            get => _DTPFecNac;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Changing the birth date raises DTPFecNac_ValueChanged on every value change.
                // This includes values set from code, not only user picks.
                EventHandler value2 = DTPFecNac_ValueChanged;
                if (_DTPFecNac != null)
                {
                    _DTPFecNac.ValueChanged -= value2;
                }

                _DTPFecNac = value;
                if (_DTPFecNac != null)
                {
                    _DTPFecNac.ValueChanged += value2;
                }
            }
        }
        internal virtual LabelX LabelX4
        {
            get => _LabelX4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX4 = value;
        }
        internal virtual TextBox TxtApeMaterno
        {
            get => _TxtApeMaterno;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtApeMaterno = value;
        }
        internal virtual TextBox TxtNombres
        {
            get => _TxtNombres;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtNombres = value;
        }
        internal virtual LabelX LabelX6
        {
            get => _LabelX6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX6 = value;
        }
        internal virtual LabelX LabelX5
        {
            get => _LabelX5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX5 = value;
        }
        internal virtual TextBox TxtApePaterno
        {
            get => _TxtApePaterno;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtApePaterno = value;
        }
        internal virtual TextBox txtDigver
        {
            get => _txtDigver;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The verifier-digit box reports its Leave event to txtRuttra_Leave. Losing focus
                // here runs the same handler that name refers to. Renaming either member means
                // updating this line.
                EventHandler value2 = txtRuttra_Leave;
                if (_txtDigver != null)
                {
                    _txtDigver.Leave -= value2;
                }

                _txtDigver = value;
                if (_txtDigver != null)
                {
                    _txtDigver.Leave += value2;
                }
            }
        }
        internal virtual PictureBox PictureBox1
        {
            get => _PictureBox1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PictureBox1 = value;
        }
        internal virtual TextBox TxtFonEmp
        {
            get => _TxtFonEmp;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtFonEmp = value;
        }
        internal virtual LabelX LabelX45
        {
            get => _LabelX45;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX45 = value;
        }
        /// <summary>
        /// The file dialog is exposed like the controls, but has no events wired here.
        /// </summary>
        internal virtual OpenFileDialog OpenFileDialog1
        {
            get => _OpenFileDialog1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _OpenFileDialog1 = value;
        }
        internal virtual ButtonX ButtonX1
        {
            // The cast to Control makes both the subscribe and the unsubscribe use the Click event
            // inherited from Control. Keep the cast on both lines, or the handler could be removed
            // from a different event than the one it was added to.
            get => _ButtonX1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ButtonX1_Click;
                if (_ButtonX1 != null)
                {
                    ((Control)_ButtonX1).Click -= value2;
                }

                _ButtonX1 = value;
                if (_ButtonX1 != null)
                {
                    ((Control)_ButtonX1).Click += value2;
                }
            }
        }
        /// <summary>
        /// The DoubleInput editors hold the salary amounts as doubles. None of them has a change
        /// handler wired here, so edits to them raise nothing through these properties.
        /// </summary>
        internal virtual DevComponents.Editors.DoubleInput TxtMonCol
        {
            get => _TxtMonCol;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtMonCol = value;
        }
        internal virtual DevComponents.Editors.DoubleInput TxtMontPact
        {
            get => _TxtMontPact;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtMontPact = value;
        }
        internal virtual DevComponents.Editors.DoubleInput TxtHorasJor
        {
            get => _TxtHorasJor;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtHorasJor = value;
        }
        internal virtual DevComponents.Editors.DoubleInput TxtSueldoBase
        {
            get => _TxtSueldoBase;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtSueldoBase = value;
        }
        internal virtual DevComponents.Editors.DoubleInput TxtMonMov
        {
            get => _TxtMonMov;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtMonMov = value;
        }
        internal virtual DevComponents.Editors.DoubleInput TxtMonSindicato
        {
            get => _TxtMonSindicato;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtMonSindicato = value;
        }
        internal virtual DevComponents.Editors.DoubleInput TxtMonBienestar
        {
            get => _TxtMonBienestar;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtMonBienestar = value;
        }
        internal virtual ComboBox CmbNacionalidad
        {
            get => _CmbNacionalidad;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbNacionalidad = value;
        }
        internal virtual LabelX LabelX61
        {
            get => _LabelX61;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX61 = value;
        }
        internal virtual LabelX LabelX62
        {
            get => _LabelX62;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX62 = value;
        }
    }
}
