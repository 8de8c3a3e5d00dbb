/*
 * Declares the fields of the Frmficha ribbon form: one private field for each control in its
 * tabbed layout, followed by the form's working state and a block of fixed caption texts. The
 * controls range from text boxes, combo boxes and numeric editors to grids, context menus, ribbon
 * buttons and status labels. They are grouped into SuperTabControl pages and arranged inside
 * nested TableLayoutPanel, FlowLayoutPanel, Panel and GroupPanel containers. The state fields are
 * plain references, flags and counters that start as null, false or zero, so any code that reads
 * them must first make sure they have been assigned.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Frmficha : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Declared without an initializer, so it holds null until something assigns a container to
        /// it; any code that walks or disposes it has to allow for that.
        /// </summary>
        private global::System.ComponentModel.IContainer components;

        /// <summary>
        /// The tab strip is built in pairs: each SuperTabControlPanel is a page body and each
        /// SuperTabItem is the header that shows it. Adding or removing a page therefore means
        /// handling both fields of a pair, or the header and its page fall out of step.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl _SuperTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem2;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem4;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem3;
        /// <summary>
        /// ItemContainer and ButtonItem are DotNetBar items, not Windows Forms controls. A hosting
        /// bar, ribbon or container draws them, and they have no window handle of their own, unlike
        /// the ButtonX controls declared further down.
        /// </summary>
        private DevComponents.DotNetBar.ItemContainer _ItemContainer5;
        private DevComponents.DotNetBar.ItemContainer _ItemContainer6;
        private DevComponents.DotNetBar.ItemContainer _ItemContainer7;
        private DevComponents.DotNetBar.ItemContainer _ItemContainer8;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem19;
        private DevComponents.DotNetBar.LabelX _LabelX15;
        /// <summary>
        /// Contact data such as _TxtCelPart and _TxtEmailPart is held in plain TextBox controls,
        /// which perform no format check. Any rule about phone or e-mail shape has to be enforced
        /// by the code that reads Text, and an untouched box yields an empty string rather than
        /// null.
        /// </summary>
        private System.Windows.Forms.TextBox _TxtCelPart;
        private DevComponents.DotNetBar.LabelX _LabelX16;
        private System.Windows.Forms.TextBox _TxtCelEmp;
        private System.Windows.Forms.TextBox _TxtFonPart;
        private DevComponents.DotNetBar.LabelX _LabelX14;
        private System.Windows.Forms.TextBox _TxtDireccion;
        private DevComponents.DotNetBar.LabelX _LabelX2;
        private DevComponents.DotNetBar.LabelX _LabelX8;
        private DevComponents.DotNetBar.LabelX _LabelX7;
        private System.Windows.Forms.TextBox _TxtCiudad;
        private DevComponents.DotNetBar.LabelX _LabelX21;
        /// <summary>
        /// When nothing is selected, a ComboBox reports SelectedIndex as -1 and SelectedValue as
        /// null, and SelectedValue only returns a bound value once DataSource and ValueMember are
        /// set. Code that reads these combo boxes has to handle the unselected case before
        /// converting the value.
        /// </summary>
        private System.Windows.Forms.ComboBox _CmbTipContrato;
        private DevComponents.DotNetBar.LabelX _LabelX19;
        private DevComponents.DotNetBar.LabelX _LabelX1;
        private System.Windows.Forms.TextBox _TxtEmailPart;
        /// <summary>
        /// A DateTimePicker Value is always a DateTime and can never be null. Assigning a value
        /// outside MinDate..MaxDate throws ArgumentOutOfRangeException, so an absent end date can
        /// only be represented through ShowCheckBox and Checked, or through a separate flag.
        /// </summary>
        private System.Windows.Forms.DateTimePicker _dtpFecTermino;
        private DevComponents.DotNetBar.LabelX _LabelX30;
        private System.Windows.Forms.ComboBox _CmbTipSueldo;
        private DevComponents.DotNetBar.LabelX _LabelX29;
        private System.Windows.Forms.ComboBox _CmbPais;
        private DevComponents.DotNetBar.LabelX _LabelX18;
        private DevComponents.DotNetBar.LabelX _LabelX28;
        private System.Windows.Forms.TextBox _TxtEmailEmp;
        private DevComponents.DotNetBar.LabelX _LabelX35;
        private System.Windows.Forms.ComboBox _CmbTipColacion;
        private DevComponents.DotNetBar.LabelX _LabelX37;
        private DevComponents.DotNetBar.LabelX _LabelX34;
        private System.Windows.Forms.ComboBox _CmbTipMovil;
        private DevComponents.DotNetBar.LabelX _LabelX32;
        private DevComponents.DotNetBar.LabelX _LabelX31;
        private System.Windows.Forms.ComboBox _CmbBienestar;
        private DevComponents.DotNetBar.LabelX _LabelX70;
        /// <summary>
        /// This page's controls are headed by the _Educación tab item. It holds two pairs of radio
        /// buttons and several combo boxes with their labels.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel7;
        private DevComponents.DotNetBar.LabelX _LabelX98;
        /// <summary>
        /// RadioButtons are mutually exclusive only among siblings in the same parent container.
        /// _RadioButton33/_RadioButton34 and _RadioButton31/_RadioButton32 act as two independent
        /// choices only if each pair sits in its own container.
        /// </summary>
        private System.Windows.Forms.RadioButton _RadioButton33;
        private System.Windows.Forms.RadioButton _RadioButton34;
        private DevComponents.DotNetBar.LabelX _LabelX97;
        private System.Windows.Forms.RadioButton _RadioButton31;
        private System.Windows.Forms.RadioButton _RadioButton32;
        private System.Windows.Forms.ComboBox _CmbAsigCargo;
        private DevComponents.DotNetBar.LabelX _LabelX96;
        private System.Windows.Forms.ComboBox _CmbColProf;
        private DevComponents.DotNetBar.LabelX _LabelX95;
        private System.Windows.Forms.ComboBox _CmbFunMineduc;
        private DevComponents.DotNetBar.LabelX _LabelX94;
        private DevComponents.DotNetBar.LabelX _LabelX93;
        private DevComponents.DotNetBar.LabelX _LabelX92;
        /// <summary>
        /// The accented letter is part of the identifier. C# accepts it, but every reference must
        /// spell it exactly as declared.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem _Educación;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel8;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem7;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem8;
        private System.Windows.Forms.ComboBox _CmbTipJornada;
        private DevComponents.DotNetBar.LabelX _LabelX36;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem9;
        private DevComponents.DotNetBar.LabelX _LabelX69;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem11;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem10;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel10;
        private System.Windows.Forms.ComboBox _CmbMonPactado;
        private System.Windows.Forms.ComboBox _CmbIsapres;
        private DevComponents.DotNetBar.LabelX _LabelX27;
        private DevComponents.DotNetBar.LabelX _LabelX58;
        private System.Windows.Forms.ComboBox _CmbRegPrevision;
        private DevComponents.DotNetBar.LabelX _LabelX46;
        private DevComponents.DotNetBar.LabelX _LabelX47;
        private System.Windows.Forms.ComboBox _CmbRegSalud;
        private DevComponents.DotNetBar.LabelX _LabelX57;
        private DevComponents.DotNetBar.LabelX _LabelX53;
        private System.Windows.Forms.ComboBox _CmbModoSindicato;
        private DevComponents.DotNetBar.LabelX _LabelX42;
        private System.Windows.Forms.ComboBox _CmbSeccion;
        private System.Windows.Forms.ComboBox _CmbUniNeg;
        private System.Windows.Forms.ComboBox _CmbDep;
        private DevComponents.DotNetBar.LabelX _LabelX20;
        private DevComponents.DotNetBar.LabelX _LabelX22;
        private DevComponents.DotNetBar.LabelX _LabelX23;
        private System.Windows.Forms.ComboBox _CmbBanco;
        private DevComponents.DotNetBar.LabelX _LabelX40;
        private DevComponents.DotNetBar.LabelX _LabelX60;
        private System.Windows.Forms.TextBox _TxtNumCuenta;
        private DevComponents.DotNetBar.LabelX _LabelX71;
        private System.Windows.Forms.ComboBox _CmbForPago;
        /// <summary>
        /// NumericUpDown stores a decimal Value bounded by Minimum and Maximum, which default to 0
        /// and 100 with no decimal places. Setting Value outside those bounds in code throws
        /// ArgumentOutOfRangeException, so a count loaded from data must fit the configured range
        /// before it is assigned.
        /// </summary>
        private System.Windows.Forms.NumericUpDown _TxtCargasEsp;
        private System.Windows.Forms.NumericUpDown _TxtCargasNor;
        private System.Windows.Forms.ComboBox _CmbCargo;
        private DevComponents.DotNetBar.LabelX _LabelX11;
        private System.Windows.Forms.NumericUpDown _TxtCargarHorCon;
        private System.Windows.Forms.NumericUpDown _TxtExtHor;
        private DevComponents.DotNetBar.LabelX _LabelX38;
        private DevComponents.DotNetBar.LabelX _LabelX33;
        private DevComponents.DotNetBar.LabelX _LabelX41;
        private System.Windows.Forms.TextBox _TxtComent3;
        private System.Windows.Forms.TextBox _TxtComent2;
        private System.Windows.Forms.TextBox _TxtComent1;
        private System.Windows.Forms.ComboBox _CmbProfesion;
        private System.Windows.Forms.ComboBox _CmbEstCivil;
        private DevComponents.DotNetBar.LabelX _LabelX43;
        private DevComponents.DotNetBar.LabelX _LabelX44;
        private DevComponents.DotNetBar.LabelX _LabelX13;
        private System.Windows.Forms.RadioButton _RbtnFem;
        private DevComponents.DotNetBar.LabelX _LabelX17;
        private System.Windows.Forms.RadioButton _RbtnMasc;
        private DevComponents.DotNetBar.LabelX _LabelX9;
        private System.Windows.Forms.TextBox _TxtEdad;
        private DevComponents.DotNetBar.LabelX _LabelX3;
        /// <summary>
        /// Birth date sits in a picker while _TxtEdad is a plain TextBox. Nothing in the controls
        /// links them, so any age shown there has to be written as text by code that reads the
        /// picker.
        /// </summary>
        private System.Windows.Forms.DateTimePicker _DTPFecNac;
        private DevComponents.DotNetBar.LabelX _LabelX4;
        private System.Windows.Forms.TextBox _TxtApeMaterno;
        private System.Windows.Forms.TextBox _TxtNombres;
        private DevComponents.DotNetBar.LabelX _LabelX6;
        private DevComponents.DotNetBar.LabelX _LabelX5;
        private System.Windows.Forms.TextBox _TxtApePaterno;
        private System.Windows.Forms.TextBox _txtDigver;
        private System.Windows.Forms.PictureBox _PictureBox1;
        private System.Windows.Forms.TextBox _TxtFonEmp;
        private DevComponents.DotNetBar.LabelX _LabelX45;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user confirms a file. FileName should
        /// be read only after that result is checked, because a cancelled dialog leaves it
        /// unchanged from any earlier use.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        private DevComponents.DotNetBar.ButtonX _ButtonX1;
        /// <summary>
        /// The DoubleInput editors hold their amounts as double. Binary floating point does not
        /// store most decimal fractions exactly, so 0.1 + 0.2 evaluates to 0.30000000000000004.
        /// Sums of these fields need rounding before they are compared or stored as money.
        /// </summary>
        private DevComponents.Editors.DoubleInput _TxtMonCol;
        private DevComponents.Editors.DoubleInput _TxtMontPact;
        private DevComponents.Editors.DoubleInput _TxtHorasJor;
        private DevComponents.Editors.DoubleInput _TxtSueldoBase;
        private DevComponents.Editors.DoubleInput _TxtMonMov;
        private DevComponents.Editors.DoubleInput _TxtMonSindicato;
        private DevComponents.Editors.DoubleInput _TxtMonBienestar;
        private System.Windows.Forms.ComboBox _CmbNacionalidad;
        private DevComponents.DotNetBar.LabelX _LabelX61;
        private DevComponents.DotNetBar.LabelX _LabelX62;
        private System.Windows.Forms.ComboBox _CmbComuna;
        private System.Windows.Forms.ComboBox _CmbRegion;
        private DevComponents.DotNetBar.ButtonX _ButtonX2;
        /// <summary>
        /// New, Save, Delete and Print are ribbon ButtonItems rather than ButtonX controls. Their
        /// Click events fire from the ribbon, and they cannot take keyboard focus the way a
        /// standalone control does.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem _BtnNuevo;
        private DevComponents.DotNetBar.ButtonItem _BtnGrabar;
        private DevComponents.DotNetBar.ButtonItem _BtnEliminar;
        private DevComponents.DotNetBar.ButtonItem _BtnImprimir;
        /// <summary>
        /// IntegerInput exposes an int Value, unlike the double-based DoubleInput editors, so a
        /// value read from it needs no rounding.
        /// </summary>
        private DevComponents.Editors.IntegerInput _TxtFictra;
        private DevComponents.DotNetBar.ButtonX _BtnImprimirContrato;
        private System.Windows.Forms.ComboBox _CmbContratos;
        private DevComponents.DotNetBar.LabelX _LabelX63;
        private DevComponents.DotNetBar.LabelX _LabelX64;
        private System.Windows.Forms.ComboBox _CmbFiniquito;
        private DevComponents.DotNetBar.ButtonX _BtnImprimirLiquidacion;
        private DevComponents.DotNetBar.ButtonX _ButtonX3;
        private System.Windows.Forms.DateTimePicker _dtpFecFiniquito;
        private System.Windows.Forms.DateTimePicker _dtpFecContrato;
        private DevComponents.DotNetBar.LabelX _LabelX12;
        private System.Windows.Forms.DateTimePicker _DtpFechaIngreso;
        private DevComponents.DotNetBar.LabelX _LabelX65;
        private DevComponents.DotNetBar.LabelX _LabelX66;
        private DevComponents.DotNetBar.RibbonControl _RibbonControl1;
        private DevComponents.DotNetBar.Office2007StartButton _Office2007StartButton2;
        private DevComponents.DotNetBar.LabelX _LabelX10;
        private System.Windows.Forms.DateTimePicker _dtpFecTerminoExt;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel5;
        private DevComponents.DotNetBar.SuperTabItem _ItemHistorial;
        /// <summary>
        /// Two grid families are mixed on this form. SuperGridControl, used for _DgvHistorial and
        /// _DgvDocumentacion, keeps its rows under PrimaryGrid, while DataGridViewX derives from
        /// the Windows Forms DataGridView. Row-handling code written for one does not carry over to
        /// the other.
        /// </summary>
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl _DgvHistorial;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel6;
        private DevComponents.DotNetBar.SuperTabItem _ItemDocumentacion;
        /// <summary>
        /// Each context menu holds ToolStripMenuItem entries split by a ToolStripSeparator. A
        /// separator cannot be clicked, so only the menu items carry actions.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip _ContextMenuHistorial;
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem _AbrirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _GuardarEnToolStripMenuItem;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl _DgvDocumentacion;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuDocumentacion;
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem _AgregarArchivoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem _EliminarDocumentoToolStripMenuItem;
        /// <summary>
        /// _Bar1 hosts LabelItems such as _lblInfo, and the bar draws their text. Changing a
        /// LabelItem's Text updates the bar without any separate control to refresh.
        /// </summary>
        private DevComponents.DotNetBar.Bar _Bar1;
        private DevComponents.DotNetBar.LabelItem _lblInfo;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel9;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItemDatosFijos;
        /// <summary>
        /// Each row of the fixed-data grid has four columns: a code, a description, a data type
        /// chosen from a combo column, and a value, plus a lookup button column.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX _DgvDatosFijos;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;
        private DevComponents.Editors.DoubleInput _TxtPromedio;
        private DevComponents.DotNetBar.LabelX _LabelX51;
        private DevComponents.DotNetBar.Controls.CheckBoxX _CheckSegCesantia;
        private DevComponents.DotNetBar.LabelX _LabelX73;
        private System.Windows.Forms.ComboBox _CmbMoneda;
        /// <summary>
        /// Highlighter draws a coloured outline around the controls it is given. It paints only; it
        /// does not block input or validate values on its own.
        /// </summary>
        private DevComponents.DotNetBar.Validator.Highlighter _Highlighter1;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvDatosFijosCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvDatosFijosDescripcion;
        /// <summary>
        /// A DataGridViewComboBoxColumn cell value must match one of the column's items. Loading a
        /// row whose type value is not in that list raises the grid's DataError event, so the item
        /// list has to be filled before the rows are.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn _DgvDatosFijosTipoDato;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvDatosFijosValor;
        /// <summary>
        /// DataGridViewButtonXColumn cells are clicked rather than edited. A click reaches code
        /// through the grid's cell events, not through a value change.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn _DgvDatosFijosLookup;
        private DevComponents.Editors.DoubleInput _TxtPorcPrevision;
        private System.Windows.Forms.ComboBox _CmbPrevisiones;
        private DevComponents.Editors.DoubleInput _TxtMonAhorro;
        private DevComponents.DotNetBar.LabelX _LabelX52;
        private System.Windows.Forms.ComboBox _CmbTipAhoAFP;
        private DevComponents.DotNetBar.LabelX _LabelX48;
        private DevComponents.DotNetBar.LabelX _LabelX49;
        private System.Windows.Forms.ComboBox _CmbTipoTrabajador;
        private DevComponents.DotNetBar.LabelX _LabelX24;
        private DevComponents.DotNetBar.LabelX _LabelX78;
        private System.Windows.Forms.ComboBox _CmbPrevisionCuenta2;
        private System.Windows.Forms.ToolStripMenuItem _ImprimirToolStripMenuItem;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem1;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn _DataGridViewButtonXColumn1;
        private DevComponents.Editors.IntegerInput _TxtTomadoPeriodosAnteriores;
        private System.Windows.Forms.DateTimePicker _dtpInicioperiodo;
        private DevComponents.DotNetBar.LabelX _LabelX79;
        private System.Windows.Forms.DateTimePicker _dtpinivacprogresivas;
        private DevComponents.DotNetBar.LabelX _LabelX80;
        private DevComponents.DotNetBar.LabelX _LabelX59;
        /// <summary>
        /// Like _Educación and _TxtAñosReconocidos, this identifier contains ñ and must be spelled
        /// exactly as declared.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX _añoscot;
        private DevComponents.DotNetBar.LabelX _LabelX54;
        private System.Windows.Forms.ComboBox _CmbInsSeguroCesantia;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem3;
        private DevComponents.DotNetBar.LabelX _LabelX81;
        private DevComponents.Editors.DoubleInput _ProgresivosTomados;
        private DevComponents.DotNetBar.ButtonX _btnCrearContrato;
        private System.Windows.Forms.NumericUpDown _TxtAsginacionIbvalida;
        private System.Windows.Forms.NumericUpDown _TxtAsginacionMaternal;
        private DevComponents.DotNetBar.LabelX _LabelX50;
        private DevComponents.DotNetBar.LabelX _LabelX77;
        private System.Windows.Forms.NumericUpDown _TxtAsginacionNormal;
        private DevComponents.DotNetBar.LabelX _LabelX74;
        private System.Windows.Forms.ComboBox _cmbtramoasignacion;
        private DevComponents.DotNetBar.LabelX _LabelX76;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel2;
        private DevComponents.DotNetBar.LabelItem _lbNomFantasia;
        private DevComponents.DotNetBar.LabelX _LabelX68;
        private DevComponents.Editors.DoubleInput _TxtAñosReconocidos;
        private DevComponents.DotNetBar.LabelX _LabelX67;
        private DevComponents.Editors.DoubleInput _TxtSaldoPeriodoAnterior;
        private DevComponents.Editors.DoubleInput _TxtImponibleContrato;
        private DevComponents.DotNetBar.LabelX _LabelX26;
        /// <summary>
        /// The voluntary-savings section is built from four parallel groups, one suffixed C1 and
        /// three suffixed I1 to I3. Each group has one contract TextBox, three ComboBoxes and one
        /// DoubleInput amount. Code that reads or fills them must keep the suffixes aligned, or one
        /// group's amount ends up paired with another group's institution.
        /// </summary>
        private System.Windows.Forms.TextBox _TxtContratoAPVC1;
        private System.Windows.Forms.ComboBox _CmbAPVC1;
        private DevComponents.Editors.DoubleInput _TxtMontoAPVC1;
        private System.Windows.Forms.ComboBox _CmbTipPagoAPVC1;
        private DevComponents.DotNetBar.LabelX _LabelX56;
        private System.Windows.Forms.ComboBox _CmbFormaPagoAPVC1;
        private System.Windows.Forms.TextBox _TxtContratoAPVI3;
        private System.Windows.Forms.TextBox _TxtContratoAPVI2;
        private DevComponents.DotNetBar.LabelX _LabelX55;
        private System.Windows.Forms.TextBox _TxtContratoAPVI1;
        private System.Windows.Forms.ComboBox _CmbAPVI3;
        private System.Windows.Forms.ComboBox _CmbAPVI2;
        private System.Windows.Forms.ComboBox _CmbAPVI1;
        private DevComponents.Editors.DoubleInput _TxtMontoAPVI1;
        private DevComponents.Editors.DoubleInput _TxtMontoAPVI2;
        private DevComponents.Editors.DoubleInput _TxtMontoAPVI3;
        private System.Windows.Forms.ComboBox _CmbTipPagoAPVI3;
        private DevComponents.DotNetBar.LabelX _LabelX84;
        private System.Windows.Forms.ComboBox _CmbFormaPagoAPVI3;
        private System.Windows.Forms.ComboBox _CmbTipPagoAPVI2;
        private DevComponents.DotNetBar.LabelX _LabelX87;
        private System.Windows.Forms.ComboBox _CmbFormaPagoAPVI2;
        private System.Windows.Forms.ComboBox _CmbTipPagoAPVI1;
        private DevComponents.DotNetBar.LabelX _LabelX88;
        private DevComponents.DotNetBar.LabelX _LabelX89;
        private DevComponents.DotNetBar.LabelX _LabelX101;
        private System.Windows.Forms.ComboBox _CmbFormaPagoAPVI1;
        private DevComponents.DotNetBar.LabelX _LabelX90;
        /// <summary>
        /// GroupPanel is a DotNetBar container with a titled frame. The controls inside are its
        /// children, so hiding or disabling a GroupPanel affects all of them at once.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel8;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel7;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel4;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel9;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel3;
        private DevComponents.DotNetBar.LabelX _LabelX39;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel6;
        private DevComponents.Editors.DoubleInput _TxtMonRetencion;
        private DevComponents.DotNetBar.LabelX _LabelX100;
        private System.Windows.Forms.ComboBox _CmbServMedico;
        private DevComponents.DotNetBar.LabelX _LabelX25;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel10;
        private System.Windows.Forms.ComboBox _cmbcaja;
        private DevComponents.DotNetBar.LabelX _LabelX82;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkGratificacion;
        private System.Windows.Forms.ComboBox _cmbMonedas;
        private DevComponents.DotNetBar.ButtonItem _btnCalculoSueldo;
        /// <summary>
        /// The attendance page shows a device user's state in read-style text boxes: identifier,
        /// name, registration, enrolled fingerprint, enabled status and password presence. Buttons
        /// beside them create or update the user, set a password, enrol a fingerprint, remove the
        /// user and list records.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPaneAsistencia;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItemAsistencia;
        private System.Windows.Forms.TextBox _txtZktecoIdentificador;
        private System.Windows.Forms.TextBox _txtZktecoHuellaEnrolada;
        private System.Windows.Forms.TextBox _txtZktecoHabilitado;
        private DevComponents.DotNetBar.ButtonX _btnAsistenciaEstadoUsuario;
        private DevComponents.DotNetBar.LabelX _LabelX83;
        private DevComponents.DotNetBar.LabelX _LabelX75;
        private DevComponents.DotNetBar.LabelX _LabelX72;
        private DevComponents.DotNetBar.ButtonX _btnZktecoEliminarUsuario;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel11;
        /// <summary>
        /// A TableLayoutPanel fixes each child to a row and column. Moving a control means changing
        /// its cell position, because changing Location has no effect inside the table.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
        private System.Windows.Forms.TextBox _txtZktecoNombre;
        private System.Windows.Forms.TextBox _txtZktecoRegistrado;
        private DevComponents.DotNetBar.LabelX _LabelX85;
        private DevComponents.DotNetBar.LabelX _LabelX86;
        private DevComponents.DotNetBar.ButtonX _btnZktecoPassword;
        private DevComponents.DotNetBar.LabelX _LabelX91;
        private System.Windows.Forms.TextBox _txtZktecoTienePassword;
        private DevComponents.DotNetBar.ButtonX _btnZktecoHuella;
        private System.Windows.Forms.FlowLayoutPanel _FlowLayoutPanel1;
        private DevComponents.DotNetBar.ButtonX _BtnZktecoUpsertUsuario;
        private System.Windows.Forms.Panel _paTrash;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel2;
        private System.Windows.Forms.Panel _Panel2;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel3;
        private System.Windows.Forms.Panel _Panel1;
        private System.Windows.Forms.Panel _Panel3;
        private System.Windows.Forms.Panel _Panel7;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel6;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel7;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel8;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel9;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel10;
        private System.Windows.Forms.Panel _Panel4;
        private System.Windows.Forms.Panel _Panel6;
        private System.Windows.Forms.Panel _Panel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX _ChkAct;
        private System.Windows.Forms.FlowLayoutPanel _FlowLayoutPanel2;
        private System.Windows.Forms.Panel _Panel8;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel11;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel12;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel13;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel14;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel15;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel16;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel17;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel18;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel19;
        private System.Windows.Forms.Panel _Panel9;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel20;
        private System.Windows.Forms.Panel _Panel10;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel21;
        private DevComponents.DotNetBar.LabelX _LabelX99;
        private System.Windows.Forms.Panel _Panel11;
        /// <summary>
        /// This table lays out the records button above _dgvUserRecords. Its four columns hold
        /// date, time, in/out and verify mode for each record.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel _paZktecoRecords;
        private DevComponents.DotNetBar.ButtonX _btnZktecoVerRecords;
        private DevComponents.DotNetBar.Controls.DataGridViewX _dgvUserRecords;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dgvUserRecordsDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dgvUserRecordsTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dgvUserRecordsInOut;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dgvUserRecordsVerify;
        private System.Windows.Forms.TextBox _txtRuttra;
        private DevComponents.DotNetBar.LabelX _LabelX102;
        private System.Windows.Forms.ComboBox _CmbTurno;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn7;
        private DevComponents.DotNetBar.LabelX _LabelX103;
        private System.Windows.Forms.ComboBox _CmbTipoTurno;
        /// <summary>
        /// The branch page reuses the form's address pattern: a number in an IntegerInput, a name,
        /// an address, a city, and region and commune combo boxes.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel11;
        private System.Windows.Forms.Panel _Panel12;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel22;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel24;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel25;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel26;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel27;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel28;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel29;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel30;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem5;
        private System.Windows.Forms.TextBox _TxtCiuSucursal;
        private DevComponents.DotNetBar.LabelX _LabelX107;
        private DevComponents.DotNetBar.LabelX _LabelX106;
        private System.Windows.Forms.ComboBox _CmbRegSucursal;
        private System.Windows.Forms.ComboBox _CmbComSucursal;
        private DevComponents.DotNetBar.LabelX _LabelX105;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel23;
        private DevComponents.DotNetBar.LabelX _LabelX104;
        private DevComponents.DotNetBar.LabelX _LabelX108;
        private System.Windows.Forms.TextBox _TxtDirSucursal;
        private DevComponents.Editors.IntegerInput _TxtNumSuc;
        private System.Windows.Forms.TextBox _TxtNomSuc;
        private DevComponents.DotNetBar.LabelX _LabelX109;
        /// <summary>
        /// _BtnEnrolar is a ribbon ButtonItem and _lblEstadoEnrolado a LabelItem, so both are drawn
        /// by their host bar rather than being standalone controls.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem _BtnEnrolar;
        private DevComponents.DotNetBar.LabelItem _lblEstadoEnrolado;

        /// <summary>
        /// Public, so other forms can read or set this flag directly. It starts false.
        /// </summary>
        public bool cambio;

        /// <summary>
        /// Starts null, so every use before it is assigned throws NullReferenceException.
        /// </summary>
        private ClsTrabajadores untrabajador;

        /// <summary>
        /// Like untrabajador, these object references start null and are usable only after
        /// assignment.
        /// </summary>
        private ClsDepartamentos undepartamento;

        private ClsUniNegocios unauninegocios;

        private Clsprevisiones unaPrevision;

        private ClsConceptos unconcepto;

        private ClsFormula unaformula;

        /// <summary>
        /// Starts null until it is assigned.
        /// </summary>
        private Parametros parametros;

        private ClsIngModulos IngModulos;

        /// <summary>
        /// A Registro reference held under a branch-related name. It starts null.
        /// </summary>
        private Registro unSucursal;

        /// <summary>
        /// Starts false; a bool field needs no initializer for that.
        /// </summary>
        private bool Nuevo;

        /// <summary>
        /// Starts null rather than empty, so comparing it to another string must cope with the null
        /// case.
        /// </summary>
        private string hash;

        /// <summary>
        /// Private and spelled one letter apart from the public cambio. The two are separate
        /// fields, so a slip between them compiles without error and updates the wrong flag.
        /// </summary>
        private bool cambios;

        /// <summary>
        /// Starts false until it is set.
        /// </summary>
        private bool saltarcambio;

        /// <summary>
        /// Public flag, false by default, readable and settable from outside the form.
        /// </summary>
        public bool Duplicado;

        /// <summary>
        /// Public and typed as the base Form, so any form can be assigned to it. It stays null
        /// until then.
        /// </summary>
        public System.Windows.Forms.Form frmextermo;

        /// <summary>
        /// Starts null. Once created with the default comparer, its keys are matched
        /// case-sensitively, the indexer throws KeyNotFoundException for a missing key, and Add
        /// throws on a duplicate key.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> datosCalculoSueldo;

        /// <summary>
        /// Public int that defaults to 0 when nothing assigns it.
        /// </summary>
        public int idUsuario;

        /// <summary>
        /// An int counter starting at 0, not a flag. In the default unchecked context, incrementing
        /// it past int.MaxValue (2147483647) wraps it to -2147483648.
        /// </summary>
        private int cambiovalores;

        /// <summary>
        /// A second ClsTrabajadores reference beside untrabajador. Whether the two refer to one
        /// object or two depends entirely on what is assigned to each.
        /// </summary>
        private ClsTrabajadores untrabajadorori;

        /// <summary>
        /// Null until assigned, so printing code must set it before reading any of its properties.
        /// </summary>
        private System.Drawing.Printing.PrinterSettings defaultPrinterSetting;

        /// <summary>
        /// A const is substituted at compile time, so editing one of these texts changes every use
        /// in the class at the next build. Any comparison against them is an exact match, including
        /// case and spacing.
        /// </summary>
        private const string AsignarPassword = "Asignar password";

        private const string RemoverPassword = "Remover password";

        /// <summary>
        /// Together with the pair above, these form matching action captions: one text to add a
        /// thing and one to remove it.
        /// </summary>
        private const string EnrolarHuella = "Enrolar huella";

        private const string RemoverHuella = "Remover huella";

        /// <summary>
        /// Create and update captions for the same device-user action.
        /// </summary>
        private const string CrearUsuario = "Crear usuario";

        private const string ActualizarUsuario = "Actualizar usuario";

        /// <summary>
        /// Fixed yes/no texts. Comparing against them is an exact, case-sensitive match.
        /// </summary>
        private const string Si = "Si";

        private const string No = "No";
    }
}
