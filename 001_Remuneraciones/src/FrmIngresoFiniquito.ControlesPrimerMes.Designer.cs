using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class FrmIngresoFiniquito : global::DevComponents.DotNetBar.RibbonForm
    {
        internal virtual global::DevComponents.Editors.DoubleInput txtCantAños
        {
            get => _txtCantAños;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtCantAños_ValueChanged;
                KeyPressEventHandler obj2 = txtCantAños_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtCantAños;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtCantAños = value;
                doubleInput = _txtCantAños;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtCantDia
        {
            get => _txtCantDia;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtCantDia_ValueChanged;
                KeyPressEventHandler obj2 = txtCantDia_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtCantDia;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtCantDia = value;
                doubleInput = _txtCantDia;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX22
        {
            get => _LabelX22;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX22 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX18
        {
            get => _LabelX18;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX18 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX19
        {
            get => _LabelX19;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX19 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LblValorMes
        {
            get => _LblValorMes;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LblValorMes = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX20
        {
            get => _LabelX20;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX20 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LblValorAños
        {
            get => _LblValorAños;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LblValorAños = value;
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtTomadosDia
        {
            get => _txtTomadosDia;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                KeyPressEventHandler obj = txtTomadosDia_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtTomadosDia;
                if (doubleInput != null) doubleInput.KeyPress -= obj;
                _txtTomadosDia = value;
                doubleInput = _txtTomadosDia;
                if (doubleInput != null) doubleInput.KeyPress += obj;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LblValorDia
        {
            get => _LblValorDia;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LblValorDia = value;
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtTomadosAños
        {
            get => _txtTomadosAños;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtTomadosAños_ValueChanged;
                KeyPressEventHandler obj2 = txtTomadosAños_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtTomadosAños;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtTomadosAños = value;
                doubleInput = _txtTomadosAños;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX35
        {
            get => _LabelX35;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX35 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX34
        {
            get => _LabelX34;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX34 = value;
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtMes1Movilizacion
        {
            get => _txtMes1Movilizacion;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtMes1Movilizacion_ValueChanged;
                KeyPressEventHandler obj2 = txtMes1Movilizacion_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtMes1Movilizacion;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtMes1Movilizacion = value;
                doubleInput = _txtMes1Movilizacion;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtMes1Colacion
        {
            get => _txtMes1Colacion;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtMes1Colacion_ValueChanged;
                KeyPressEventHandler obj2 = txtMes1Colacion_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtMes1Colacion;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtMes1Colacion = value;
                doubleInput = _txtMes1Colacion;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX33
        {
            get => _LabelX33;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX33 = value;
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtMes1Gratificacion
        {
            get => _txtMes1Gratificacion;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtMes1Gratificacion_ValueChanged;
                KeyPressEventHandler obj2 = txtMes1Gratificacion_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtMes1Gratificacion;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtMes1Gratificacion = value;
                doubleInput = _txtMes1Gratificacion;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX28
        {
            get => _LabelX28;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX28 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX32
        {
            get => _LabelX32;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX32 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX27
        {
            get => _LabelX27;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX27 = value;
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtMes1Total
        {
            get => _txtMes1Total;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                KeyPressEventHandler obj = txtMes1Total_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtMes1Total;
                if (doubleInput != null) doubleInput.KeyPress -= obj;
                _txtMes1Total = value;
                doubleInput = _txtMes1Total;
                if (doubleInput != null) doubleInput.KeyPress += obj;
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX29
        {
            get => _LabelX29;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX29 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX30
        {
            get => _LabelX30;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX30 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX31
        {
            get => _LabelX31;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX31 = value;
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtMes1Bonos
        {
            get => _txtMes1Bonos;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtMes1Bonos_ValueChanged;
                KeyPressEventHandler obj2 = txtMes1Bonos_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtMes1Bonos;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtMes1Bonos = value;
                doubleInput = _txtMes1Bonos;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtMes1Tratos
        {
            get => _txtMes1Tratos;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtMes1Tratos_ValueChanged;
                KeyPressEventHandler obj2 = txtMes1Tratos_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtMes1Tratos;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtMes1Tratos = value;
                doubleInput = _txtMes1Tratos;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtMes1SueldoBase
        {
            get => _txtMes1SueldoBase;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtMes1SueldoBase_ValueChanged;
                KeyPressEventHandler obj2 = txtMes1SueldoBase_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtMes1SueldoBase;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtMes1SueldoBase = value;
                doubleInput = _txtMes1SueldoBase;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX42
        {
            get => _LabelX42;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX42 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX43
        {
            get => _LabelX43;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX43 = value;
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtDesctoPrestamoEmpresa
        {
            get => _txtDesctoPrestamoEmpresa;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtDesctoPrestamoEmpresa_ValueChanged;
                KeyPressEventHandler obj2 = txtDesctoPrestamoEmpresa_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtDesctoPrestamoEmpresa;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtDesctoPrestamoEmpresa = value;
                doubleInput = _txtDesctoPrestamoEmpresa;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtDesctoPrestamoCCAF
        {
            get => _txtDesctoPrestamoCCAF;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtDesctoPrestamoCCAF_ValueChanged;
                KeyPressEventHandler obj2 = txtDesctoPrestamoCCAF_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtDesctoPrestamoCCAF;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtDesctoPrestamoCCAF = value;
                doubleInput = _txtDesctoPrestamoCCAF;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX45
        {
            get => _LabelX45;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX45 = value;
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtDesctoAFC
        {
            get => _txtDesctoAFC;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtDesctoAFC_ValueChanged;
                KeyPressEventHandler obj2 = txtDesctoAFC_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtDesctoAFC;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtDesctoAFC = value;
                doubleInput = _txtDesctoAFC;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX37
        {
            get => _LabelX37;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX37 = value;
        }

        internal virtual global::DevComponents.Editors.DoubleInput DoubleInput13
        {
            get => _DoubleInput13;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _DoubleInput13 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX36
        {
            get => _LabelX36;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX36 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX15
        {
            get => _LabelX15;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX15 = value;
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtCantVacaProporcionales
        {
            get => _txtCantVacaProporcionales;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                KeyPressEventHandler obj = txtCantVacaProporcionales_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtCantVacaProporcionales;
                if (doubleInput != null) doubleInput.KeyPress -= obj;
                _txtCantVacaProporcionales = value;
                doubleInput = _txtCantVacaProporcionales;
                if (doubleInput != null) doubleInput.KeyPress += obj;
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtCantSueldoMes
        {
            get => _txtCantSueldoMes;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                KeyPressEventHandler obj = txtCantSueldoMes_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtCantSueldoMes;
                if (doubleInput != null) doubleInput.KeyPress -= obj;
                _txtCantSueldoMes = value;
                doubleInput = _txtCantSueldoMes;
                if (doubleInput != null) doubleInput.KeyPress += obj;
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtCantIndemAñosServicio
        {
            get => _txtCantIndemAñosServicio;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtCantIndemAñosServicio_ValueChanged;
                KeyPressEventHandler obj2 = txtCantIndemAñosServicio_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtCantIndemAñosServicio;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtCantIndemAñosServicio = value;
                doubleInput = _txtCantIndemAñosServicio;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtCantIndemAvisoPrevio
        {
            get => _txtCantIndemAvisoPrevio;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtCantIndemAvisoPrevio_ValueChanged;
                KeyPressEventHandler obj2 = txtCantIndemAvisoPrevio_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtCantIndemAvisoPrevio;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtCantIndemAvisoPrevio = value;
                doubleInput = _txtCantIndemAvisoPrevio;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.Editors.DoubleInput txtValVacaProporcionales
        {
            get => _txtValVacaProporcionales;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set
            {
                EventHandler obj = txtValVacaProporcionales_ValueChanged;
                KeyPressEventHandler obj2 = txtValVacaProporcionales_KeyPress;
                global::DevComponents.Editors.DoubleInput doubleInput = _txtValVacaProporcionales;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= obj;
                    doubleInput.KeyPress -= obj2;
                }

                _txtValVacaProporcionales = value;
                doubleInput = _txtValVacaProporcionales;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += obj;
                    doubleInput.KeyPress += obj2;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX16
        {
            get => _LabelX16;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX16 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX38
        {
            get => _LabelX38;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX38 = value;
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX40
        {
            get => _LabelX40;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LabelX40 = value;
        }
    }
}
