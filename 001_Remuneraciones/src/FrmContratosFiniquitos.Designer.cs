using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using ExtensionMethods;
using Microsoft.VisualBasic;
using Prevision;
using System;
using System.ComponentModel;
using System.Net.Http;
using System.Windows.Forms;
namespace Remuneraciones
{
    public partial class FrmContratosFiniquitos : DevComponents.DotNetBar.Office2007RibbonForm
    {
        internal virtual LabelX LabelX95 { get; set; }

        internal virtual ComboBox CmbColProf { get; set; }

        internal virtual LabelX LabelX96 { get; set; }

        internal virtual ComboBox CmbAsigCargo { get; set; }

        internal virtual RadioButton RadioButton32 { get; set; }

        internal virtual RadioButton RadioButton31 { get; set; }

        internal virtual LabelX LabelX97 { get; set; }

        internal virtual RadioButton RadioButton34 { get; set; }

        internal virtual RadioButton RadioButton33 { get; set; }

        internal virtual LabelX LabelX98 { get; set; }

        internal virtual NumericUpDown TxtExtHor { get; set; }

        internal virtual NumericUpDown TxtCargarHorCon { get; set; }

        internal virtual SuperTabControlPanel SuperTabControlPanel7 { get; set; }

        internal virtual SuperTabItem Educación { get; set; }

        internal virtual LabelX LabelX90 { get; set; }

        internal virtual ComboBox CmbFormaPagoAPVI1 { get; set; }

        internal virtual LabelX LabelX101 { get; set; }

        internal virtual LabelX LabelX49 { get; set; }

        internal virtual LabelX LabelX89 { get; set; }

        internal virtual LabelX LabelX88 { get; set; }

        internal virtual LabelX LabelX48 { get; set; }

        internal virtual ComboBox CmbTipPagoAPVI1 { get; set; }

        internal virtual LabelX LabelX51 { get; set; }

        internal virtual ComboBox CmbRegSalud { get; set; }

        internal virtual ComboBox CmbFormaPagoAPVI2 { get; set; }

        internal virtual LabelX LabelX47 { get; set; }

        internal virtual ComboBox CmbTipAhoAFP { get; set; }

        internal virtual LabelX LabelX87 { get; set; }

        internal virtual LabelX LabelX46 { get; set; }

        internal virtual ComboBox CmbTipPagoAPVI2 { get; set; }

        internal virtual LabelX LabelX52 { get; set; }

        internal virtual ComboBox CmbRegPrevision { get; set; }

        internal virtual ComboBox CmbFormaPagoAPVI3 { get; set; }

        internal virtual LabelX LabelX58 { get; set; }

        internal virtual LabelX LabelX84 { get; set; }

        internal virtual ComboBox CmbTipPagoAPVI3 { get; set; }

        internal virtual LabelX LabelX27 { get; set; }

        internal virtual ComboBox CmbIsapres { get; set; }

        internal virtual ComboBox CmbMonPactado { get; set; }

        internal virtual LabelX LabelX26 { get; set; }

        internal virtual DevComponents.Editors.DoubleInput TxtMontoAPVI3 { get; set; }

        internal virtual DevComponents.Editors.DoubleInput TxtMontoAPVI2 { get; set; }

        internal virtual DevComponents.Editors.DoubleInput TxtMontoAPVI1 { get; set; }

        internal virtual DevComponents.Editors.DoubleInput TxtMonAhorro { get; set; }

        internal virtual DevComponents.Editors.DoubleInput TxtMontPact { get; set; }

        internal virtual ComboBox CmbPrevisiones { get; set; }

        internal virtual ComboBox CmbAPVI1 { get; set; }

        internal virtual ComboBox CmbAPVI2 { get; set; }

        internal virtual ComboBox CmbAPVI3 { get; set; }

        internal virtual LabelX LabelX54 { get; set; }

        internal virtual TextBox TxtContratoAPVI1 { get; set; }

        internal virtual LabelX LabelX55 { get; set; }

        internal virtual TextBox TxtContratoAPVI2 { get; set; }

        internal virtual TextBox TxtContratoAPVI3 { get; set; }

        internal virtual ComboBox CmbFormaPagoAPVC1 { get; set; }

        internal virtual LabelX LabelX56 { get; set; }

        internal virtual ComboBox CmbTipPagoAPVC1 { get; set; }

        internal virtual DevComponents.Editors.DoubleInput TxtMontoAPVC1 { get; set; }

        internal virtual ComboBox CmbAPVC1 { get; set; }

        internal virtual TextBox TxtContratoAPVC1 { get; set; }

        internal virtual DevComponents.Editors.DoubleInput TxtPorcPrevision { get; set; }

        internal virtual SuperTabControlPanel SuperTabControlPanel3 { get; set; }

        internal virtual SuperTabItem SuperTabItem6 { get; set; }

        internal virtual SuperTabControlPanel SuperTabControlPanel1 { get; set; }

        internal virtual SuperTabItem SuperTabItem1 { get; set; }

        internal virtual SuperTabItem SuperTabItem5 { get; set; }

        internal virtual SuperTabItem SuperTabItem13 { get; set; }

        internal virtual SuperTabItem SuperTabItem15 { get; set; }

        internal virtual SuperTabItem SuperTabItem16 { get; set; }

        internal virtual SuperTabItem SuperTabItem12 { get; set; }

        internal virtual TabItem TabItemMaquinas { get; set; }

        private SuperGridControl DgvDocumentos
        {
            get
            {
                return _DgvDocumentos;
            }

            set
            {
                EventHandler<GridCellValidatedEventArgs> cellValidatedHandler = DgvDocumentos_CellValidated;
                EventHandler<GridCellValueChangedEventArgs> cellValueChangedHandler = DgvDocumentos_CellValueChanged;
                if (_DgvDocumentos != null)
                {
                    _DgvDocumentos.CellValidated -= cellValidatedHandler;
                    _DgvDocumentos.CellValueChanged -= cellValueChangedHandler;
                }

                _DgvDocumentos = value;
                if (_DgvDocumentos != null)
                {
                    _DgvDocumentos.CellValidated += cellValidatedHandler;
                    _DgvDocumentos.CellValueChanged += cellValueChangedHandler;
                }
            }
        }

        internal virtual ContextMenuStrip ContextMenuElementos
        {
            get
            {
                return _ContextMenuElementos;
            }

            set
            {
                System.ComponentModel.CancelEventHandler value1 = new System.ComponentModel.CancelEventHandler(this.ContextMenuElementos_Opening);
                if (_ContextMenuElementos != null)
                {
                    _ContextMenuElementos.Opening -= value1;
                }

                _ContextMenuElementos = value;
                if (_ContextMenuElementos != null)
                {
                    _ContextMenuElementos.Opening += value1;
                }
            }
        }
    }
}
