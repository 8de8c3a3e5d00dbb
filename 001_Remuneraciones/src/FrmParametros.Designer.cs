namespace Remuneraciones
{
    using global::System;
    using global::Microsoft.VisualBasic.CompilerServices;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Runtime.CompilerServices;
    using global::System.Windows.Forms;

    public partial class FrmParametros : global::DevComponents.DotNetBar.Office2007RibbonForm
    {
        internal virtual global::System.Windows.Forms.DateTimePicker DtpPago1{ get; set; }

        internal virtual global::System.Windows.Forms.ComboBox CmbConceptoDecimo{ get; set; }

        internal virtual global::System.Windows.Forms.ComboBox CmbConceptoImpuestoRenta{ get; set; }

        internal virtual global::System.Windows.Forms.ComboBox CmbConceptoSeguroSocial{ get; set; }

        internal virtual global::System.Windows.Forms.ComboBox CmbSueldoPrimera{ get; set; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX17{ get; set; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX16{ get; set; }

        internal virtual global::DevComponents.Editors.DoubleInput TxtDescImpRenta{ get; set; }

        internal virtual global::DevComponents.Editors.DoubleInput TxtDescSegSocial{ get; set; }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel16{ get; set; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel4{ get; set; }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem StiImpuestos{ get; set; }

        internal virtual global::System.Windows.Forms.ComboBox CmbDescImpQ1{ get; set; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX19{ get; set; }

        internal virtual global::System.Windows.Forms.ComboBox CmbResultadoBaseQ1{ get; set; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX18{ get; set; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewX DgvTramosPanama{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn tramo{ get; set; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn tramoDesde{ get; set; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn tramoHasta{ get; set; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn impuesto{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn21{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn23{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn24{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn25{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn26{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn27{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn28{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn29{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn30{ get; set; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewIntegerInputColumn codigo{ get; set; }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel17{ get; set; }

        internal virtual global::DevComponents.DotNetBar.SuperTabControl SuperTabControl2{ get; set; }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel18{ get; set; }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem StiAtrasosHorasE{ get; set; }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem StiAsistencia{ get; set; }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItem13{ get; set; }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel19{ get; set; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewX DgvAsistencia
        {
            get
            {
                return _DgvAsistencia;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new System.Windows.Forms.DataGridViewCellEventHandler(DgvAsistencia_CellValueChanged);
                var value3 = new System.Windows.Forms.DataGridViewDataErrorEventHandler(DgvAsistencia_DataError);
                var withBlock = _DgvAsistencia;
                if (withBlock is not null)
                {
                    withBlock.CellValueChanged -= value2;
                    withBlock.DataError -= value3;
                }

                _DgvAsistencia = value;
                withBlock = _DgvAsistencia;
                if (withBlock is not null)
                {
                    withBlock.CellValueChanged += value2;
                    withBlock.DataError += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox CmbSueldoSegunda{ get; set; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX20{ get; set; }

        internal virtual global::System.Windows.Forms.ComboBox CmbDescImpQ2{ get; set; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX21{ get; set; }

        internal virtual global::System.Windows.Forms.ComboBox CmbResultadoBaseQ2{ get; set; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX22{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnsColumnaIDP{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnsConceptoP{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewComboBoxColumn DgvColumnsCmbTipoTablaP{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewComboBoxColumn DgvColumnsCmbTipoP{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewComboBoxColumn DgvColumnsCmbPeriodoPago{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewComboBoxColumn DgvColumnsCmbValorP{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnsColumnaFecIngresoP{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnsColumnsFormatoP{ get; set; }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel20{ get; set; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel5{ get; set; }

        internal virtual global::DevComponents.DotNetBar.Controls.ComboBoxEx CmbConceptoAtrasosQ2{ get; set; }

        internal virtual global::DevComponents.DotNetBar.Controls.ComboBoxEx CmbConceptoAtrasosQ1{ get; set; }

        internal virtual global::DevComponents.DotNetBar.LabelX LblConceptoAtrasosQ2{ get; set; }

        internal virtual global::DevComponents.DotNetBar.LabelX LblConceptoAtrasosQ1{ get; set; }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem StiAtrasos{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnsColumnaIDA{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnsConceptoA{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewComboBoxColumn DgvColumnsCmbTipoTablaA{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewComboBoxColumn DgvColumnsCmbTipoA{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewComboBoxColumn DgvColumnsCmbValorA{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnsColumnaFecIngresoA{ get; set; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnsFormatoA{ get; set; }

        internal virtual global::DevComponents.DotNetBar.LabelX LblHorasAntes{ get; set; }
    }
}
