using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using DevComponents.DotNetBar;

namespace Remuneraciones
{
    public partial class Frmficha : DevComponents.DotNetBar.Office2007RibbonForm
    {
        internal virtual SuperTabControl SuperTabControl1
        {
            get
            {
                return _SuperTabControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabControl1 = value;
            }
        }

        internal virtual SuperTabControlPanel SuperTabControlPanel1
        {
            get
            {
                return _SuperTabControlPanel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabControlPanel1 = value;
            }
        }

        internal virtual SuperTabItem SuperTabItem1
        {
            get
            {
                return _SuperTabItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabItem1 = value;
            }
        }

        internal virtual SuperTabControlPanel SuperTabControlPanel2
        {
            get
            {
                return _SuperTabControlPanel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var valueToSet = new EventHandler(SuperTabControlPanel2_Click);
                var oldValue = _SuperTabControlPanel2;
                if (oldValue is object)
                    ((Control)oldValue).Click -= valueToSet;
                _SuperTabControlPanel2 = value;
                oldValue = _SuperTabControlPanel2;
                if (oldValue is object)
                    ((Control)oldValue).Click += valueToSet;
            }
        }

        internal virtual SuperTabItem SuperTabItem2
        {
            get
            {
                return _SuperTabItem2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabItem2 = value;
            }
        }

        internal virtual SuperTabControlPanel SuperTabControlPanel4
        {
            get
            {
                return _SuperTabControlPanel4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabControlPanel4 = value;
            }
        }

        internal virtual SuperTabItem SuperTabItem4
        {
            get
            {
                return _SuperTabItem4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabItem4 = value;
            }
        }

        internal virtual SuperTabControlPanel SuperTabControlPanel3
        {
            get
            {
                return _SuperTabControlPanel3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabControlPanel3 = value;
            }
        }

        internal virtual SuperTabItem SuperTabItem3
        {
            get
            {
                return _SuperTabItem3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabItem3 = value;
            }
        }

        private ItemContainer ItemContainer5
        {
            get
            {
                return _ItemContainer5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ItemContainer5 = value;
            }
        }

        private ItemContainer ItemContainer6
        {
            get
            {
                return _ItemContainer6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ItemContainer6 = value;
            }
        }

        private ItemContainer ItemContainer7
        {
            get
            {
                return _ItemContainer7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ItemContainer7 = value;
            }
        }

        private ItemContainer ItemContainer8
        {
            get
            {
                return _ItemContainer8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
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

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ButtonItem19 = value;
            }
        }

        internal virtual LabelX LabelX15
        {
            get
            {
                return _LabelX15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX15 = value;
            }
        }

        internal virtual TextBox TxtCelPart
        {
            get
            {
                return _TxtCelPart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtCelPart = value;
            }
        }

        internal virtual LabelX LabelX16
        {
            get
            {
                return _LabelX16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX16 = value;
            }
        }

        internal virtual TextBox TxtCelEmp
        {
            get
            {
                return _TxtCelEmp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtCelEmp = value;
            }
        }

        internal virtual TextBox TxtFonPart
        {
            get
            {
                return _TxtFonPart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtFonPart = value;
            }
        }

        internal virtual LabelX LabelX14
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

        internal virtual TextBox TxtDireccion
        {
            get
            {
                return _TxtDireccion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtDireccion = value;
            }
        }

        internal virtual LabelX LabelX2
        {
            get
            {
                return _LabelX2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX2 = value;
            }
        }

        internal virtual LabelX LabelX8
        {
            get
            {
                return _LabelX8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX8 = value;
            }
        }

        internal virtual LabelX LabelX7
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

        internal virtual TextBox TxtCiudad
        {
            get
            {
                return _TxtCiudad;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtCiudad = value;
            }
        }

        internal virtual LabelX LabelX21
        {
            get
            {
                return _LabelX21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var valueToSet = new EventHandler(LabelX21_Click);
                var oldValue = _LabelX21;
                if (oldValue is object)
                    ((Control)oldValue).Click -= valueToSet;
                _LabelX21 = value;
                oldValue = _LabelX21;
                if (oldValue is object)
                    ((Control)oldValue).Click += valueToSet;
            }
        }

        internal virtual ComboBox CmbTipContrato
        {
            get
            {
                return _CmbTipContrato;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CmbTipContrato = value;
            }
        }

        internal virtual LabelX LabelX19
        {
            get
            {
                return _LabelX19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX19 = value;
            }
        }

        private void LabelX21_Click(object sender, EventArgs e)
        {
        }

        internal virtual LabelX LabelX1
        {
            get
            {
                return _LabelX1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX1 = value;
            }
        }

        internal virtual TextBox TxtEmailPart
        {
            get
            {
                return _TxtEmailPart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtEmailPart = value;
            }
        }

        internal virtual DateTimePicker dtpFecTermino
        {
            get
            {
                return _dtpFecTermino;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var valueToSet = new KeyPressEventHandler(dtpFecTermino_KeyPress);
                var oldValue = _dtpFecTermino;
                if (oldValue is object)
                    oldValue.KeyPress -= valueToSet;
                _dtpFecTermino = value;
                oldValue = _dtpFecTermino;
                if (oldValue is object)
                    oldValue.KeyPress += valueToSet;
            }
        }

        internal virtual LabelX LabelX30
        {
            get
            {
                return _LabelX30;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX30 = value;
            }
        }

        internal virtual ComboBox CmbTipSueldo
        {
            get
            {
                return _CmbTipSueldo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CmbTipSueldo = value;
            }
        }

        internal virtual LabelX LabelX29
        {
            get
            {
                return _LabelX29;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX29 = value;
            }
        }

        internal virtual ComboBox CmbPais
        {
            get
            {
                return _CmbPais;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var valueToSet = new KeyPressEventHandler(CmbPais_KeyPress);
                var oldValue = _CmbPais;
                if (oldValue is object)
                    oldValue.KeyPress -= valueToSet;
                _CmbPais = value;
                oldValue = _CmbPais;
                if (oldValue is object)
                    oldValue.KeyPress += valueToSet;
            }
        }

        internal virtual LabelX LabelX18
        {
            get
            {
                return _LabelX18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX18 = value;
            }
        }

        internal virtual LabelX LabelX28
        {
            get
            {
                return _LabelX28;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX28 = value;
            }
        }

        internal virtual TextBox TxtEmailEmp
        {
            get
            {
                return _TxtEmailEmp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtEmailEmp = value;
            }
        }

        internal virtual LabelX LabelX35
        {
            get
            {
                return _LabelX35;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX35 = value;
            }
        }

        internal virtual ComboBox CmbTipColacion
        {
            get
            {
                return _CmbTipColacion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CmbTipColacion = value;
            }
        }

        internal virtual LabelX LabelX37
        {
            get
            {
                return _LabelX37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX37 = value;
            }
        }

        internal virtual LabelX LabelX34
        {
            get
            {
                return _LabelX34;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX34 = value;
            }
        }

        internal virtual ComboBox CmbTipMovil
        {
            get
            {
                return _CmbTipMovil;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CmbTipMovil = value;
            }
        }

        internal virtual LabelX LabelX32
        {
            get
            {
                return _LabelX32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX32 = value;
            }
        }

        internal virtual LabelX LabelX31
        {
            get
            {
                return _LabelX31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX31 = value;
            }
        }

        private void LabelX11_Click(object sender, EventArgs e)
        {
        }

        private void SuperTabControlPanel2_Click(object sender, EventArgs e)
        {
        }

        private void ComboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void GroupPanel4_Click(object sender, EventArgs e)
        {
        }

        internal virtual ComboBox CmbBienestar
        {
            get
            {
                return _CmbBienestar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CmbBienestar = value;
            }
        }

        internal virtual LabelX LabelX70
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

        internal virtual SuperTabControlPanel SuperTabControlPanel7
        {
            get
            {
                return _SuperTabControlPanel7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabControlPanel7 = value;
            }
        }

        internal virtual LabelX LabelX98
        {
            get
            {
                return _LabelX98;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX98 = value;
            }
        }

        internal virtual RadioButton RadioButton33
        {
            get
            {
                return _RadioButton33;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton33 = value;
            }
        }

        internal virtual RadioButton RadioButton34
        {
            get
            {
                return _RadioButton34;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton34 = value;
            }
        }

        internal virtual LabelX LabelX97
        {
            get
            {
                return _LabelX97;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX97 = value;
            }
        }

        internal virtual RadioButton RadioButton31
        {
            get
            {
                return _RadioButton31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton31 = value;
            }
        }

        internal virtual RadioButton RadioButton32
        {
            get
            {
                return _RadioButton32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton32 = value;
            }
        }

        internal virtual ComboBox CmbAsigCargo
        {
            get
            {
                return _CmbAsigCargo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CmbAsigCargo = value;
            }
        }

        internal virtual LabelX LabelX96
        {
            get
            {
                return _LabelX96;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX96 = value;
            }
        }

        internal virtual ComboBox CmbColProf
        {
            get
            {
                return _CmbColProf;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CmbColProf = value;
            }
        }

        internal virtual LabelX LabelX95
        {
            get
            {
                return _LabelX95;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX95 = value;
            }
        }

        internal virtual ComboBox CmbFunMineduc
        {
            get
            {
                return _CmbFunMineduc;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CmbFunMineduc = value;
            }
        }

        internal virtual LabelX LabelX94
        {
            get
            {
                return _LabelX94;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX94 = value;
            }
        }

        internal virtual LabelX LabelX93
        {
            get
            {
                return _LabelX93;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX93 = value;
            }
        }

        internal virtual LabelX LabelX92
        {
            get
            {
                return _LabelX92;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX92 = value;
            }
        }

        internal virtual SuperTabItem Educación
        {
            get
            {
                return _Educación;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Educación = value;
            }
        }

        internal virtual SuperTabControlPanel SuperTabControlPanel8
        {
            get
            {
                return _SuperTabControlPanel8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabControlPanel8 = value;
            }
        }

        internal virtual SuperTabItem SuperTabItem7
        {
            get
            {
                return _SuperTabItem7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabItem7 = value;
            }
        }

        internal virtual SuperTabItem SuperTabItem8
        {
            get
            {
                return _SuperTabItem8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabItem8 = value;
            }
        }

        internal virtual ComboBox CmbTipJornada
        {
            get
            {
                return _CmbTipJornada;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CmbTipJornada = value;
            }
        }

        internal virtual LabelX LabelX36
        {
            get
            {
                return _LabelX36;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX36 = value;
            }
        }

        internal virtual SuperTabItem SuperTabItem9
        {
            get
            {
                return _SuperTabItem9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabItem9 = value;
            }
        }

        internal virtual LabelX LabelX69
        {
            get
            {
                return _LabelX69;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX69 = value;
            }
        }

        internal virtual SuperTabItem SuperTabItem11
        {
            get
            {
                return _SuperTabItem11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabItem11 = value;
            }
        }

        internal virtual SuperTabItem SuperTabItem10
        {
            get
            {
                return _SuperTabItem10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabItem10 = value;
            }
        }

        internal virtual SuperTabControlPanel SuperTabControlPanel10
        {
            get
            {
                return _SuperTabControlPanel10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SuperTabControlPanel10 = value;
            }
        }
    }
}
