using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmContratosFiniquitos
    {
        internal virtual ToolStripMenuItem NuevoToolStripMenuItem
        {
            get => _NuevoToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NuevoToolStripMenuItem != null)
                    _NuevoToolStripMenuItem.Click -= NuevoToolStripMenuItem_Click;
                _NuevoToolStripMenuItem = value;
                if (_NuevoToolStripMenuItem != null)
                    _NuevoToolStripMenuItem.Click += NuevoToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem AbrirToolStripMenuItem
        {
            get => _AbrirToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_AbrirToolStripMenuItem != null)
                    _AbrirToolStripMenuItem.Click -= AbrirToolStripMenuItem_Click;
                _AbrirToolStripMenuItem = value;
                if (_AbrirToolStripMenuItem != null)
                    _AbrirToolStripMenuItem.Click += AbrirToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem GuardarEnToolStripMenuItem
        {
            get => _GuardarEnToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_GuardarEnToolStripMenuItem != null)
                    _GuardarEnToolStripMenuItem.Click -= GuardarEnToolStripMenuItem_Click;
                _GuardarEnToolStripMenuItem = value;
                if (_GuardarEnToolStripMenuItem != null)
                    _GuardarEnToolStripMenuItem.Click += GuardarEnToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem EliminarDocumentoToolStripMenuItem
        {
            get => _EliminarDocumentoToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EliminarDocumentoToolStripMenuItem != null)
                    _EliminarDocumentoToolStripMenuItem.Click -= EliminarDocumentoToolStripMenuItem_Click;
                _EliminarDocumentoToolStripMenuItem = value;
                if (_EliminarDocumentoToolStripMenuItem != null)
                    _EliminarDocumentoToolStripMenuItem.Click += EliminarDocumentoToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem AgregarArchivoToolStripMenuItem
        {
            get => _AgregarArchivoToolStripMenuItem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_AgregarArchivoToolStripMenuItem != null)
                    _AgregarArchivoToolStripMenuItem.Click -= AgregarArchivoToolStripMenuItem_Click;
                _AgregarArchivoToolStripMenuItem = value;
                if (_AgregarArchivoToolStripMenuItem != null)
                    _AgregarArchivoToolStripMenuItem.Click += AgregarArchivoToolStripMenuItem_Click;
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

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItem19
        {
            get => _SuperTabItem19;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabItem19 = value;
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItem14
        {
            get => _SuperTabItem14;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabItem14 = value;
        }

        internal virtual DevComponents.DotNetBar.SuperTabControl SuperTabControl1
        {
            get => _SuperTabControl1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabControl1 = value;
        }

        internal virtual DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel5
        {
            get => _SuperTabControlPanel5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabControlPanel5 = value;
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItem18
        {
            get => _SuperTabItem18;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabItem18 = value;
        }

        internal virtual DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel2
        {
            get => _SuperTabControlPanel2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabControlPanel2 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX66
        {
            get => _LabelX66;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX66 = value;
        }

        internal virtual DateTimePicker dtpFecFiniquito
        {
            get => _dtpFecFiniquito;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _dtpFecFiniquito = value;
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

        internal virtual DevComponents.Editors.DoubleInput TxtMonCol
        {
            get => _TxtMonCol;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtMonCol = value;
        }

        internal virtual ComboBox CmbTipJornada
        {
            get => _CmbTipJornada;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbTipJornada = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX36
        {
            get => _LabelX36;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX36 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX35
        {
            get => _LabelX35;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX35 = value;
        }

        internal virtual DateTimePicker dtpFecTermino
        {
            get => _dtpFecTermino;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _dtpFecTermino = value;
        }

        internal virtual ComboBox CmbTipContrato
        {
            get => _CmbTipContrato;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbTipContrato = value;
        }

        internal virtual DateTimePicker dtpFecIngreso
        {
            get => _dtpFecIngreso;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _dtpFecIngreso = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX21
        {
            get => _LabelX21;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX21 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX12
        {
            get => _LabelX12;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX12 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX19
        {
            get => _LabelX19;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX19 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX34
        {
            get => _LabelX34;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX34 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX31
        {
            get => _LabelX31;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX31 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX30
        {
            get => _LabelX30;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX30 = value;
        }

        internal virtual ComboBox CmbTipSueldo
        {
            get => _CmbTipSueldo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CmbTipSueldo = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX29
        {
            get => _LabelX29;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX29 = value;
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItem17
        {
            get => _SuperTabItem17;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabItem17 = value;
        }

        internal virtual DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel6
        {
            get => _SuperTabControlPanel6;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SuperTabControlPanel6 = value;
        }

        internal virtual DevComponents.Editors.DoubleInput DoubleInput1
        {
            get => _DoubleInput1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DoubleInput1 = value;
        }

        internal virtual TextBox TextBox9
        {
            get => _TextBox9;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox9 = value;
        }

        internal virtual ComboBox ComboBox11
        {
            get => _ComboBox11;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox11 = value;
        }

        internal virtual DevComponents.Editors.DoubleInput DoubleInput2
        {
            get => _DoubleInput2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DoubleInput2 = value;
        }

        internal virtual ComboBox ComboBox12
        {
            get => _ComboBox12;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox12 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX80
        {
            get => _LabelX80;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX80 = value;
        }

        internal virtual ComboBox ComboBox13
        {
            get => _ComboBox13;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox13 = value;
        }

        internal virtual TextBox TextBox10
        {
            get => _TextBox10;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox10 = value;
        }

        internal virtual TextBox TextBox11
        {
            get => _TextBox11;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox11 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX81
        {
            get => _LabelX81;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX81 = value;
        }

        internal virtual TextBox TextBox12
        {
            get => _TextBox12;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox12 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX82
        {
            get => _LabelX82;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX82 = value;
        }

        internal virtual ComboBox ComboBox14
        {
            get => _ComboBox14;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox14 = value;
        }

        internal virtual ComboBox ComboBox15
        {
            get => _ComboBox15;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox15 = value;
        }

        internal virtual ComboBox ComboBox16
        {
            get => _ComboBox16;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox16 = value;
        }

        internal virtual ComboBox ComboBox17
        {
            get => _ComboBox17;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox17 = value;
        }

        internal virtual DevComponents.Editors.DoubleInput DoubleInput3
        {
            get => _DoubleInput3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DoubleInput3 = value;
        }

        internal virtual DevComponents.Editors.DoubleInput DoubleInput4
        {
            get => _DoubleInput4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DoubleInput4 = value;
        }

        internal virtual DevComponents.Editors.DoubleInput DoubleInput5
        {
            get => _DoubleInput5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DoubleInput5 = value;
        }

        internal virtual DevComponents.Editors.DoubleInput DoubleInput6
        {
            get => _DoubleInput6;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DoubleInput6 = value;
        }

        internal virtual DevComponents.Editors.DoubleInput DoubleInput7
        {
            get => _DoubleInput7;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DoubleInput7 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX83
        {
            get => _LabelX83;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX83 = value;
        }

        internal virtual ComboBox ComboBox18
        {
            get => _ComboBox18;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox18 = value;
        }

        internal virtual ComboBox ComboBox19
        {
            get => _ComboBox19;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox19 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX91
        {
            get => _LabelX91;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX91 = value;
        }

        internal virtual ComboBox ComboBox20
        {
            get => _ComboBox20;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox20 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX102
        {
            get => _LabelX102;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX102 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX103
        {
            get => _LabelX103;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX103 = value;
        }

        internal virtual ComboBox ComboBox21
        {
            get => _ComboBox21;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox21 = value;
        }

        internal virtual ComboBox ComboBox22
        {
            get => _ComboBox22;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox22 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX104
        {
            get => _LabelX104;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX104 = value;
        }

        internal virtual ComboBox ComboBox23
        {
            get => _ComboBox23;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox23 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX105
        {
            get => _LabelX105;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX105 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX106
        {
            get => _LabelX106;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX106 = value;
        }

        internal virtual ComboBox ComboBox24
        {
            get => _ComboBox24;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox24 = value;
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX107
        {
            get => _LabelX107;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelX107 = value;
        }

        internal virtual ComboBox ComboBox25
        {
            get => _ComboBox25;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox25 = value;
        }

        internal virtual ComboBox ComboBox26
        {
            get => _ComboBox26;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ComboBox26 = value;
        }
    }
}
