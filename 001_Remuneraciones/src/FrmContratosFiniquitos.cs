/*
 * Declares the state of a DevComponents Office2007RibbonForm: many input controls spread over
 * SuperTabControl panels, ribbon bar items, a grid, a context menu, a file dialog and a background
 * worker, then business objects and plain flags. Each control field is private, hidden from the
 * debugger and tied by attribute to a property of the same name without the underscore, and code
 * is meant to reach the control through that property. Nothing here assigns a control, so each
 * control field is null until assigned. Both ClsTrabajadores objects, the Parametros object and
 * the Registro object exist as soon as the form is constructed.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Remuneraciones
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmContratosFiniquitos : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// This field has no initializer, so it stays null until something assigns a container.
        /// Code that disposes components through it has to check for null first, or closing a form
        /// that never filled it throws NullReferenceException.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// DebuggerBrowsable(Never) keeps the field out of debugger variable windows.
        /// AccessedThroughProperty records that the field is used through the property named in the
        /// attribute. Every control field below repeats this pair, so renaming a control means
        /// changing the field, the attribute string and the property together. If they don't match,
        /// the attribute names a property that no longer fits the field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RibbonControl1")]
        private DevComponents.DotNetBar.RibbonControl _RibbonControl1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Office2007StartButton2")]
        private DevComponents.DotNetBar.Office2007StartButton _Office2007StartButton2;
        /// <summary>
        /// ItemContainer5 to ItemContainer8 only group and lay out bar items. They hold no value,
        /// so they matter only when the arrangement of those items changes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ItemContainer5")]
        private DevComponents.DotNetBar.ItemContainer _ItemContainer5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ItemContainer6")]
        private DevComponents.DotNetBar.ItemContainer _ItemContainer6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ItemContainer7")]
        private DevComponents.DotNetBar.ItemContainer _ItemContainer7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ItemContainer8")]
        private DevComponents.DotNetBar.ItemContainer _ItemContainer8;
        /// <summary>
        /// ButtonItem is a DotNetBar bar item, not a Control. It has no window handle, does not
        /// appear in a form's Controls collection, and raises Click from the bar or container that
        /// hosts it. The ButtonX fields further down are ordinary controls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ButtonItem19")]
        private DevComponents.DotNetBar.ButtonItem _ButtonItem19;
        /// <summary>
        /// Each SuperTabItem is a tab header in SuperTabControl1, and what it shows comes from the
        /// SuperTabControlPanel attached to it. The names alone do not show which panel belongs to
        /// which item, and these declarations include more items than panels. The pairing has to be
        /// read from each item's attached control.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem8")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem9")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem11")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem10")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem10;
        /// <summary>
        /// A SuperTabControlPanel is an ordinary container control. When another tab is selected,
        /// its child controls are hidden but keep their values, so data typed on one tab can still
        /// be read from code while a different tab is showing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabControlPanel10")]
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel10;
        /// <summary>
        /// LabelX is display-only: code can set its Text but the user cannot edit it. None of the
        /// LabelX fields is an input the user fills in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX9")]
        private DevComponents.DotNetBar.LabelX _LabelX9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX3")]
        private DevComponents.DotNetBar.LabelX _LabelX3;
        /// <summary>
        /// Plain TextBox fields hold free text with no built-in format rule. Text returns an empty
        /// string rather than null when the box is cleared, so reads have to accept empty input and
        /// any length up to MaxLength.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtNombres")]
        private System.Windows.Forms.TextBox _TxtNombres;
        /// <summary>
        /// txtDigver keeps its content as text, unlike the DoubleInput txtRuttra further down. It
        /// needs no number conversion, but the control also does no numeric range checking.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtDigver")]
        private System.Windows.Forms.TextBox _txtDigver;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user confirms a file. After Cancel no
        /// new file has been chosen, so use FileName only after checking that result.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("OpenFileDialog1")]
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        /// <summary>
        /// BtnNuevo, BtnGrabar, BtnEliminar and BtnImprimir are ribbon ButtonItems, separate from
        /// the BtnGuardar ButtonX declared further down. Disabling or hiding one kind has no effect
        /// on the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnNuevo")]
        private DevComponents.DotNetBar.ButtonItem _BtnNuevo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnGrabar")]
        private DevComponents.DotNetBar.ButtonItem _BtnGrabar;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnEliminar")]
        private DevComponents.DotNetBar.ButtonItem _BtnEliminar;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnImprimir")]
        private DevComponents.DotNetBar.ButtonItem _BtnImprimir;
        /// <summary>
        /// DateTimePicker.Value always lies between MinDate and MaxDate, and assigning a date
        /// outside that range throws ArgumentOutOfRangeException. Range-check dates loaded from
        /// stored data before putting them into this or any other picker here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("dtpFechaContrato")]
        private System.Windows.Forms.DateTimePicker _dtpFechaContrato;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem4")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem2")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX70")]
        private DevComponents.DotNetBar.LabelX _LabelX70;
        /// <summary>
        /// When nothing is selected, a ComboBox reports SelectedIndex -1 and SelectedItem null, and
        /// without a DataSource SelectedValue is null too. Code that converts a selection from any
        /// combo box here has to handle that case first. Setting SelectedIndex below -1 or at or
        /// past Items.Count throws ArgumentOutOfRangeException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbBienestar")]
        private System.Windows.Forms.ComboBox _CmbBienestar;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX69")]
        private DevComponents.DotNetBar.LabelX _LabelX69;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX42")]
        private DevComponents.DotNetBar.LabelX _LabelX42;
        /// <summary>
        /// CmbModoSindicato and TxtMonSindicato share a name stem, as do CmbBienestar and
        /// TxtMonBienestar, but each pair is two independent controls. Nothing declared here links
        /// one's value to the other's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbModoSindicato")]
        private System.Windows.Forms.ComboBox _CmbModoSindicato;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX53")]
        private DevComponents.DotNetBar.LabelX _LabelX53;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX59")]
        private DevComponents.DotNetBar.LabelX _LabelX59;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX57")]
        private DevComponents.DotNetBar.LabelX _LabelX57;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX99")]
        private DevComponents.DotNetBar.LabelX _LabelX99;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX100")]
        private DevComponents.DotNetBar.LabelX _LabelX100;
        /// <summary>
        /// NumericUpDown.Value is a decimal kept between Minimum and Maximum, which default to 0
        /// and 100, and assigning outside them throws ArgumentOutOfRangeException. Turning it into
        /// an int depends on the method: (int)2.9m truncates to 2, Convert.ToInt32(2.5m) rounds to
        /// even and gives 2, and Convert.ToInt32(3.5m) gives 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtCargasNor")]
        private System.Windows.Forms.NumericUpDown _TxtCargasNor;
        /// <summary>
        /// TxtCargasEsp has its own Minimum, Maximum and Value, independent of TxtCargasNor, so
        /// raising one does not change the other's range.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtCargasEsp")]
        private System.Windows.Forms.NumericUpDown _TxtCargasEsp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX85")]
        private DevComponents.DotNetBar.LabelX _LabelX85;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX86")]
        private DevComponents.DotNetBar.LabelX _LabelX86;
        /// <summary>
        /// CmbFormatoLiq, CmbCentral, CmbModalidad, CmbServMedico and CmbAplSobre are separate
        /// lists, each with its own selection. When DropDownStyle allows typing, Text can hold a
        /// value that matches no item, so check SelectedIndex, not Text, to know whether a listed
        /// entry was chosen.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbFormatoLiq")]
        private System.Windows.Forms.ComboBox _CmbFormatoLiq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbCentral")]
        private System.Windows.Forms.ComboBox _CmbCentral;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX24")]
        private DevComponents.DotNetBar.LabelX _LabelX24;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbModalidad")]
        private System.Windows.Forms.ComboBox _CmbModalidad;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX25")]
        private DevComponents.DotNetBar.LabelX _LabelX25;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbServMedico")]
        private System.Windows.Forms.ComboBox _CmbServMedico;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX50")]
        private DevComponents.DotNetBar.LabelX _LabelX50;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbAplSobre")]
        private System.Windows.Forms.ComboBox _CmbAplSobre;
        /// <summary>
        /// DoubleInput keeps its number in Value as a double, which cannot hold most decimal
        /// fractions exactly. For example, 0.1 + 0.2 gives 0.30000000000000004, and
        /// Math.Round(2.675, 2) gives 2.67 because 2.675 is stored slightly below itself. Round
        /// amounts taken from these inputs before comparing them for equality or storing them as
        /// exact figures.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtMonBienestar")]
        private DevComponents.Editors.DoubleInput _TxtMonBienestar;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtMonSindicato")]
        private DevComponents.Editors.DoubleInput _TxtMonSindicato;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtMonRetencion")]
        private DevComponents.Editors.DoubleInput _TxtMonRetencion;
        /// <summary>
        /// CheckBoxX1 is the only check box among these fields. Its Checked value is a plain bool,
        /// so unlike the combo boxes it has no 'nothing selected' state to guard against.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CheckBoxX1")]
        private DevComponents.DotNetBar.Controls.CheckBoxX _CheckBoxX1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabControlPanel4")]
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem3")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem3;
        /// <summary>
        /// TxtComent1 to TxtComent4 are four separate TextBoxes rather than one box. Text spread
        /// over them is read and stored as four independent strings, each limited by its own
        /// MaxLength.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtComent1")]
        private System.Windows.Forms.TextBox _TxtComent1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtComent2")]
        private System.Windows.Forms.TextBox _TxtComent2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtComent3")]
        private System.Windows.Forms.TextBox _TxtComent3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtComent4")]
        private System.Windows.Forms.TextBox _TxtComent4;
        /// <summary>
        /// TextBox21, 17, 15, 14, 28, 27, 25 and 24 carry numbered names only. Nothing in these
        /// declarations shows what each one holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox21")]
        private System.Windows.Forms.TextBox _TextBox21;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox17")]
        private System.Windows.Forms.TextBox _TextBox17;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox15")]
        private System.Windows.Forms.TextBox _TextBox15;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox14")]
        private System.Windows.Forms.TextBox _TextBox14;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox28")]
        private System.Windows.Forms.TextBox _TextBox28;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox27")]
        private System.Windows.Forms.TextBox _TextBox27;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox25")]
        private System.Windows.Forms.TextBox _TextBox25;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox24")]
        private System.Windows.Forms.TextBox _TextBox24;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX41")]
        private DevComponents.DotNetBar.LabelX _LabelX41;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX33")]
        private DevComponents.DotNetBar.LabelX _LabelX33;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX38")]
        private DevComponents.DotNetBar.LabelX _LabelX38;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabControlPanel8")]
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem7")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX92")]
        private DevComponents.DotNetBar.LabelX _LabelX92;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX93")]
        private DevComponents.DotNetBar.LabelX _LabelX93;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX94")]
        private DevComponents.DotNetBar.LabelX _LabelX94;
        /// <summary>
        /// CmbFunMineduc, CmbColProf and CmbAsigCargo sit among labels with numbered names. A
        /// label's position on its panel, not its number, ties it to the control it describes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbFunMineduc")]
        private System.Windows.Forms.ComboBox _CmbFunMineduc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX95")]
        private DevComponents.DotNetBar.LabelX _LabelX95;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbColProf")]
        private System.Windows.Forms.ComboBox _CmbColProf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX96")]
        private DevComponents.DotNetBar.LabelX _LabelX96;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbAsigCargo")]
        private System.Windows.Forms.ComboBox _CmbAsigCargo;
        /// <summary>
        /// RadioButtons with AutoCheck on uncheck each other only when they share a parent
        /// container. RadioButton31 and 32 form a pair apart from 33 and 34 only if each pair has
        /// its own parent; in one shared parent, all four would exclude one another.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RadioButton32")]
        private System.Windows.Forms.RadioButton _RadioButton32;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RadioButton31")]
        private System.Windows.Forms.RadioButton _RadioButton31;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX97")]
        private DevComponents.DotNetBar.LabelX _LabelX97;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RadioButton34")]
        private System.Windows.Forms.RadioButton _RadioButton34;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RadioButton33")]
        private System.Windows.Forms.RadioButton _RadioButton33;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX98")]
        private DevComponents.DotNetBar.LabelX _LabelX98;
        /// <summary>
        /// TxtExtHor and TxtCargarHorCon follow the same decimal Value and Minimum/Maximum rules as
        /// TxtCargasNor, each with its own range.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtExtHor")]
        private System.Windows.Forms.NumericUpDown _TxtExtHor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtCargarHorCon")]
        private System.Windows.Forms.NumericUpDown _TxtCargarHorCon;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabControlPanel7")]
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel7;
        /// <summary>
        /// This tab item is named Educación, where the other items are numbered. C# accepts the
        /// accented letter in an identifier, and the attribute string must keep the same accent to
        /// match the property exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Educación")]
        private DevComponents.DotNetBar.SuperTabItem _Educación;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX90")]
        private DevComponents.DotNetBar.LabelX _LabelX90;
        /// <summary>
        /// The APVI controls form three parallel sets: CmbAPVIn, CmbTipPagoAPVIn,
        /// CmbFormaPagoAPVIn, TxtMontoAPVIn and TxtContratoAPVIn, for n = 1 to 3, declared in among
        /// other fields. A change to one set's control type or range keeps the sets consistent only
        /// if it is made to all three.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbFormaPagoAPVI1")]
        private System.Windows.Forms.ComboBox _CmbFormaPagoAPVI1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX101")]
        private DevComponents.DotNetBar.LabelX _LabelX101;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX49")]
        private DevComponents.DotNetBar.LabelX _LabelX49;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX89")]
        private DevComponents.DotNetBar.LabelX _LabelX89;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX88")]
        private DevComponents.DotNetBar.LabelX _LabelX88;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX48")]
        private DevComponents.DotNetBar.LabelX _LabelX48;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbTipPagoAPVI1")]
        private System.Windows.Forms.ComboBox _CmbTipPagoAPVI1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX51")]
        private DevComponents.DotNetBar.LabelX _LabelX51;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbRegSalud")]
        private System.Windows.Forms.ComboBox _CmbRegSalud;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbFormaPagoAPVI2")]
        private System.Windows.Forms.ComboBox _CmbFormaPagoAPVI2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX47")]
        private DevComponents.DotNetBar.LabelX _LabelX47;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbTipAhoAFP")]
        private System.Windows.Forms.ComboBox _CmbTipAhoAFP;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX87")]
        private DevComponents.DotNetBar.LabelX _LabelX87;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX46")]
        private DevComponents.DotNetBar.LabelX _LabelX46;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbTipPagoAPVI2")]
        private System.Windows.Forms.ComboBox _CmbTipPagoAPVI2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX52")]
        private DevComponents.DotNetBar.LabelX _LabelX52;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbRegPrevision")]
        private System.Windows.Forms.ComboBox _CmbRegPrevision;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbFormaPagoAPVI3")]
        private System.Windows.Forms.ComboBox _CmbFormaPagoAPVI3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX58")]
        private DevComponents.DotNetBar.LabelX _LabelX58;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX84")]
        private DevComponents.DotNetBar.LabelX _LabelX84;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbTipPagoAPVI3")]
        private System.Windows.Forms.ComboBox _CmbTipPagoAPVI3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX27")]
        private DevComponents.DotNetBar.LabelX _LabelX27;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbIsapres")]
        private System.Windows.Forms.ComboBox _CmbIsapres;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbMonPactado")]
        private System.Windows.Forms.ComboBox _CmbMonPactado;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX26")]
        private DevComponents.DotNetBar.LabelX _LabelX26;
        /// <summary>
        /// TxtMontoAPVI3, 2 and 1 are declared in descending order. Field order has no effect on
        /// behaviour, tab order or layout, which come from each control's TabIndex and position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtMontoAPVI3")]
        private DevComponents.Editors.DoubleInput _TxtMontoAPVI3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtMontoAPVI2")]
        private DevComponents.Editors.DoubleInput _TxtMontoAPVI2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtMontoAPVI1")]
        private DevComponents.Editors.DoubleInput _TxtMontoAPVI1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtMonAhorro")]
        private DevComponents.Editors.DoubleInput _TxtMonAhorro;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtMontPact")]
        private DevComponents.Editors.DoubleInput _TxtMontPact;
        /// <summary>
        /// CmbPrevisiones, CmbRegPrevision and TxtPorcPrevision share a stem but are independent
        /// controls. The first two are separate lists, so choosing in one does not filter or set
        /// the others.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbPrevisiones")]
        private System.Windows.Forms.ComboBox _CmbPrevisiones;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbAPVI1")]
        private System.Windows.Forms.ComboBox _CmbAPVI1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbAPVI2")]
        private System.Windows.Forms.ComboBox _CmbAPVI2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbAPVI3")]
        private System.Windows.Forms.ComboBox _CmbAPVI3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX54")]
        private DevComponents.DotNetBar.LabelX _LabelX54;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtContratoAPVI1")]
        private System.Windows.Forms.TextBox _TxtContratoAPVI1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX55")]
        private DevComponents.DotNetBar.LabelX _LabelX55;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtContratoAPVI2")]
        private System.Windows.Forms.TextBox _TxtContratoAPVI2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtContratoAPVI3")]
        private System.Windows.Forms.TextBox _TxtContratoAPVI3;
        /// <summary>
        /// A single APVC set (CmbAPVC1, CmbTipPagoAPVC1, CmbFormaPagoAPVC1, TxtMontoAPVC1,
        /// TxtContratoAPVC1) uses the same control types as one APVI set. Its suffix 1 has no
        /// siblings among these fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbFormaPagoAPVC1")]
        private System.Windows.Forms.ComboBox _CmbFormaPagoAPVC1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX56")]
        private DevComponents.DotNetBar.LabelX _LabelX56;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbTipPagoAPVC1")]
        private System.Windows.Forms.ComboBox _CmbTipPagoAPVC1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtMontoAPVC1")]
        private DevComponents.Editors.DoubleInput _TxtMontoAPVC1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbAPVC1")]
        private System.Windows.Forms.ComboBox _CmbAPVC1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtContratoAPVC1")]
        private System.Windows.Forms.TextBox _TxtContratoAPVC1;
        /// <summary>
        /// TxtPorcPrevision is a DoubleInput like the amount fields, so the same binary-fraction
        /// rounding applies to whatever number it holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtPorcPrevision")]
        private DevComponents.Editors.DoubleInput _TxtPorcPrevision;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabControlPanel3")]
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem6")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabControlPanel1")]
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem1")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem5")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem13")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem13;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem15")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem15;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem16")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem16;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem12")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem12;
        /// <summary>
        /// TabItemMaquinas is a DotNetBar TabItem, the item type of TabControl, not a SuperTabItem
        /// like the other tabs. It belongs to a different kind of tab container than
        /// SuperTabControl1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabItemMaquinas")]
        private DevComponents.DotNetBar.TabItem _TabItemMaquinas;
        /// <summary>
        /// SuperGridControl keeps its rows in PrimaryGrid. A row's index shifts when rows are
        /// inserted or removed before it, so a stored position such as indexnewrow points to a
        /// place in the grid, not to a fixed row.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DgvDocumentos")]
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl _DgvDocumentos;
        /// <summary>
        /// A ContextMenuStrip opens on right-click only for controls whose ContextMenuStrip
        /// property points to it. The ToolStripMenuItem fields that follow take no action of their
        /// own beyond raising Click.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ContextMenuElementos")]
        private System.Windows.Forms.ContextMenuStrip _ContextMenuElementos;
        /// <summary>
        /// Setting a menu item's Enabled to false greys it out and stops it raising Click. Setting
        /// Visible to false removes it from the menu altogether.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("NuevoToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _NuevoToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("AbrirToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _AbrirToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GuardarEnToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _GuardarEnToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("EliminarDocumentoToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _EliminarDocumentoToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("AgregarArchivoToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _AgregarArchivoToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Bar1")]
        private DevComponents.DotNetBar.Bar _Bar1;
        /// <summary>
        /// lblInfo, LabelItem1 and lbNomFantasia are LabelItems: text drawn on a bar or ribbon
        /// rather than on the form surface. Like the ButtonItems, they are items rather than
        /// controls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("lblInfo")]
        private DevComponents.DotNetBar.LabelItem _lblInfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem19")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem19;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem14")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem14;
        /// <summary>
        /// SuperTabControl1 holds the tab items. Changing SelectedTab only swaps which panel is
        /// visible, so switching tabs neither clears nor saves any control value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabControl1")]
        private DevComponents.DotNetBar.SuperTabControl _SuperTabControl1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabControlPanel5")]
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem18")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem18;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabControlPanel2")]
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX66")]
        private DevComponents.DotNetBar.LabelX _LabelX66;
        /// <summary>
        /// DateTimePicker.Value carries a time of day as well as a date, so == on two values
        /// compares both. For example, 10:00 and 15:30 on the same day count as different unless
        /// only the Date parts are compared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("dtpFecFiniquito")]
        private System.Windows.Forms.DateTimePicker _dtpFecFiniquito;
        /// <summary>
        /// TxtHorasJor, TxtSueldoBase, TxtMonMov and TxtMonCol are DoubleInputs declared in a row.
        /// Each has its own MinValue and MaxValue, so a limit set on one does not apply to the
        /// others.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtHorasJor")]
        private DevComponents.Editors.DoubleInput _TxtHorasJor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtSueldoBase")]
        private DevComponents.Editors.DoubleInput _TxtSueldoBase;
        /// <summary>
        /// TxtMonMov and TxtMonCol are separate DoubleInputs from TxtMovilizacion and TxtColacion
        /// declared further down. Each holds its own value, and nothing in these declarations keeps
        /// them equal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtMonMov")]
        private DevComponents.Editors.DoubleInput _TxtMonMov;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtMonCol")]
        private DevComponents.Editors.DoubleInput _TxtMonCol;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbTipJornada")]
        private System.Windows.Forms.ComboBox _CmbTipJornada;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX36")]
        private DevComponents.DotNetBar.LabelX _LabelX36;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX35")]
        private DevComponents.DotNetBar.LabelX _LabelX35;
        /// <summary>
        /// When a DateTimePicker has ShowCheckBox on and the box cleared, Value still returns a
        /// date. Whether a date was given has to be read from Checked, not from Value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("dtpFecTermino")]
        private System.Windows.Forms.DateTimePicker _dtpFecTermino;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbTipContrato")]
        private System.Windows.Forms.ComboBox _CmbTipContrato;
        /// <summary>
        /// dtpFecIngreso and dtpFecTermino match fecIngresoOri and fecTerminoOri by name. A
        /// DateTime field holds DateTime.MinValue until assigned, and a picker cannot go below its
        /// MinDate, which is later than that. So a picker never equals a snapshot that was never
        /// filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("dtpFecIngreso")]
        private System.Windows.Forms.DateTimePicker _dtpFecIngreso;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX21")]
        private DevComponents.DotNetBar.LabelX _LabelX21;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX12")]
        private DevComponents.DotNetBar.LabelX _LabelX12;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX19")]
        private DevComponents.DotNetBar.LabelX _LabelX19;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX34")]
        private DevComponents.DotNetBar.LabelX _LabelX34;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX31")]
        private DevComponents.DotNetBar.LabelX _LabelX31;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX30")]
        private DevComponents.DotNetBar.LabelX _LabelX30;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbTipSueldo")]
        private System.Windows.Forms.ComboBox _CmbTipSueldo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX29")]
        private DevComponents.DotNetBar.LabelX _LabelX29;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem17")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem17;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabControlPanel6")]
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel6;
        /// <summary>
        /// DoubleInput1 to 7, ComboBox11 to 28 and TextBox9 to 12 carry numbered names only.
        /// Nothing in these declarations ties any of them to a stored value or to another control.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DoubleInput1")]
        private DevComponents.Editors.DoubleInput _DoubleInput1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox9")]
        private System.Windows.Forms.TextBox _TextBox9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox11")]
        private System.Windows.Forms.ComboBox _ComboBox11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DoubleInput2")]
        private DevComponents.Editors.DoubleInput _DoubleInput2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox12")]
        private System.Windows.Forms.ComboBox _ComboBox12;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX80")]
        private DevComponents.DotNetBar.LabelX _LabelX80;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox13")]
        private System.Windows.Forms.ComboBox _ComboBox13;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox10")]
        private System.Windows.Forms.TextBox _TextBox10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox11")]
        private System.Windows.Forms.TextBox _TextBox11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX81")]
        private DevComponents.DotNetBar.LabelX _LabelX81;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox12")]
        private System.Windows.Forms.TextBox _TextBox12;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX82")]
        private DevComponents.DotNetBar.LabelX _LabelX82;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox14")]
        private System.Windows.Forms.ComboBox _ComboBox14;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox15")]
        private System.Windows.Forms.ComboBox _ComboBox15;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox16")]
        private System.Windows.Forms.ComboBox _ComboBox16;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox17")]
        private System.Windows.Forms.ComboBox _ComboBox17;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DoubleInput3")]
        private DevComponents.Editors.DoubleInput _DoubleInput3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DoubleInput4")]
        private DevComponents.Editors.DoubleInput _DoubleInput4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DoubleInput5")]
        private DevComponents.Editors.DoubleInput _DoubleInput5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DoubleInput6")]
        private DevComponents.Editors.DoubleInput _DoubleInput6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DoubleInput7")]
        private DevComponents.Editors.DoubleInput _DoubleInput7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX83")]
        private DevComponents.DotNetBar.LabelX _LabelX83;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox18")]
        private System.Windows.Forms.ComboBox _ComboBox18;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox19")]
        private System.Windows.Forms.ComboBox _ComboBox19;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX91")]
        private DevComponents.DotNetBar.LabelX _LabelX91;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox20")]
        private System.Windows.Forms.ComboBox _ComboBox20;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX102")]
        private DevComponents.DotNetBar.LabelX _LabelX102;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX103")]
        private DevComponents.DotNetBar.LabelX _LabelX103;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox21")]
        private System.Windows.Forms.ComboBox _ComboBox21;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox22")]
        private System.Windows.Forms.ComboBox _ComboBox22;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX104")]
        private DevComponents.DotNetBar.LabelX _LabelX104;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox23")]
        private System.Windows.Forms.ComboBox _ComboBox23;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX105")]
        private DevComponents.DotNetBar.LabelX _LabelX105;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX106")]
        private DevComponents.DotNetBar.LabelX _LabelX106;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox24")]
        private System.Windows.Forms.ComboBox _ComboBox24;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX107")]
        private DevComponents.DotNetBar.LabelX _LabelX107;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox25")]
        private System.Windows.Forms.ComboBox _ComboBox25;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox26")]
        private System.Windows.Forms.ComboBox _ComboBox26;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX108")]
        private DevComponents.DotNetBar.LabelX _LabelX108;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox27")]
        private System.Windows.Forms.ComboBox _ComboBox27;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX109")]
        private DevComponents.DotNetBar.LabelX _LabelX109;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX110")]
        private DevComponents.DotNetBar.LabelX _LabelX110;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX111")]
        private DevComponents.DotNetBar.LabelX _LabelX111;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX112")]
        private DevComponents.DotNetBar.LabelX _LabelX112;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX113")]
        private DevComponents.DotNetBar.LabelX _LabelX113;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox28")]
        private System.Windows.Forms.ComboBox _ComboBox28;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX114")]
        private DevComponents.DotNetBar.LabelX _LabelX114;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem20")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem20;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnGuardar")]
        private DevComponents.DotNetBar.ButtonX _BtnGuardar;
        /// <summary>
        /// CmbRegion and CmbComuna are independent lists. If one is refilled when the other's
        /// selection changes, clearing its Items also resets its SelectedIndex to -1, so any
        /// earlier choice in it is lost.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbRegion")]
        private System.Windows.Forms.ComboBox _CmbRegion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbComuna")]
        private System.Windows.Forms.ComboBox _CmbComuna;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX62")]
        private DevComponents.DotNetBar.LabelX _LabelX62;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX61")]
        private DevComponents.DotNetBar.LabelX _LabelX61;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbNacionalidad")]
        private System.Windows.Forms.ComboBox _CmbNacionalidad;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbProfesion")]
        private System.Windows.Forms.ComboBox _CmbProfesion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtFonEmp")]
        private System.Windows.Forms.TextBox _TxtFonEmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX44")]
        private DevComponents.DotNetBar.LabelX _LabelX44;
        /// <summary>
        /// CmbEstCivil and CmbEstadoCivil further down are two distinct controls with similar
        /// names, as are CmbPais and CmbPaises. Each keeps its own selection, so setting one does
        /// not update the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbEstCivil")]
        private System.Windows.Forms.ComboBox _CmbEstCivil;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX45")]
        private DevComponents.DotNetBar.LabelX _LabelX45;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX43")]
        private DevComponents.DotNetBar.LabelX _LabelX43;
        /// <summary>
        /// CmbCargo, CmbSeccion, CmbUniNeg and CmbDep are separate lists. undepartamento and
        /// unauninegocios at the end hold objects of their own, and nothing declared here keeps a
        /// list's selection in step with those objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbCargo")]
        private System.Windows.Forms.ComboBox _CmbCargo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbSeccion")]
        private System.Windows.Forms.ComboBox _CmbSeccion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbUniNeg")]
        private System.Windows.Forms.ComboBox _CmbUniNeg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbDep")]
        private System.Windows.Forms.ComboBox _CmbDep;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX20")]
        private DevComponents.DotNetBar.LabelX _LabelX20;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX22")]
        private DevComponents.DotNetBar.LabelX _LabelX22;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX23")]
        private DevComponents.DotNetBar.LabelX _LabelX23;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX11")]
        private DevComponents.DotNetBar.LabelX _LabelX11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbPais")]
        private System.Windows.Forms.ComboBox _CmbPais;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX18")]
        private DevComponents.DotNetBar.LabelX _LabelX18;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX28")]
        private DevComponents.DotNetBar.LabelX _LabelX28;
        /// <summary>
        /// The Emp and Part fields (TxtEmailEmp/TxtEmailPart, TxtFonEmp/TxtFonPart,
        /// TxtCelEmp/TxtCelPart) are parallel TextBoxes. They accept any text, so the controls
        /// themselves enforce no address or number format.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtEmailEmp")]
        private System.Windows.Forms.TextBox _TxtEmailEmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX1")]
        private DevComponents.DotNetBar.LabelX _LabelX1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtEmailPart")]
        private System.Windows.Forms.TextBox _TxtEmailPart;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX8")]
        private DevComponents.DotNetBar.LabelX _LabelX8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX7")]
        private DevComponents.DotNetBar.LabelX _LabelX7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtCiudad")]
        private System.Windows.Forms.TextBox _TxtCiudad;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX2")]
        private DevComponents.DotNetBar.LabelX _LabelX2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtDireccion")]
        private System.Windows.Forms.TextBox _TxtDireccion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX15")]
        private DevComponents.DotNetBar.LabelX _LabelX15;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX14")]
        private DevComponents.DotNetBar.LabelX _LabelX14;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtFonPart")]
        private System.Windows.Forms.TextBox _TxtFonPart;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtCelPart")]
        private System.Windows.Forms.TextBox _TxtCelPart;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtCelEmp")]
        private System.Windows.Forms.TextBox _TxtCelEmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX16")]
        private DevComponents.DotNetBar.LabelX _LabelX16;
        /// <summary>
        /// AgregarAnexoContratoToolStripMenuItem, PlanToolStripMenuItem and
        /// EliminarRegistroToolStripMenuItem are menu items declared apart from the first five.
        /// Their position in a menu comes from the Items collection they are added to, not from
        /// where they are declared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("AgregarAnexoContratoToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _AgregarAnexoContratoToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PlanToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _PlanToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX63")]
        private DevComponents.DotNetBar.LabelX _LabelX63;
        /// <summary>
        /// contratoOri is a string, so comparing it with this box needs the box's Text or a
        /// converted SelectedValue. With == against SelectedItem, which is typed as object, C#
        /// compares references and can report a change even when the text is the same.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbContratos")]
        private System.Windows.Forms.ComboBox _CmbContratos;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("EliminarRegistroToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _EliminarRegistroToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabControlPanel9")]
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SuperTabItem21")]
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem21;
        /// <summary>
        /// DtpTerminoExt is a picker separate from dtpFecTermino. The two hold independent values,
        /// and nothing declared here copies one into the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DtpTerminoExt")]
        private System.Windows.Forms.DateTimePicker _DtpTerminoExt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbCambioContrato")]
        private System.Windows.Forms.ComboBox _CmbCambioContrato;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX5")]
        private DevComponents.DotNetBar.LabelX _LabelX5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX4")]
        private DevComponents.DotNetBar.LabelX _LabelX4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX6")]
        private DevComponents.DotNetBar.LabelX _LabelX6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbAnexos")]
        private System.Windows.Forms.ComboBox _CmbAnexos;
        /// <summary>
        /// ButtonX1 to ButtonX4 are ordinary button controls with numbered names. Nothing in these
        /// declarations shows what each one does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ButtonX1")]
        private DevComponents.DotNetBar.ButtonX _ButtonX1;
        /// <summary>
        /// DoWork runs on a thread-pool thread, so it must not touch any control above directly.
        /// ProgressChanged and RunWorkerCompleted come back on the UI thread when the worker is
        /// started from it. Calling RunWorkerAsync while IsBusy is true throws
        /// InvalidOperationException, as do ReportProgress without WorkerReportsProgress and
        /// CancelAsync without WorkerSupportsCancellation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BackgroundWorker1")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker1;
        /// <summary>
        /// IntegerInput holds an int, which tops out at 2,147,483,647. id_contrato at the end is a
        /// long, and an unchecked cast of a larger long wraps: 2,147,483,648 becomes -2,147,483,648
        /// if put into this control that way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TXTid")]
        private DevComponents.Editors.IntegerInput _TXTid;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX10")]
        private DevComponents.DotNetBar.LabelX _LabelX10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ButtonX3")]
        private DevComponents.DotNetBar.ButtonX _ButtonX3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ButtonX2")]
        private DevComponents.DotNetBar.ButtonX _ButtonX2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX13")]
        private DevComponents.DotNetBar.LabelX _LabelX13;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtLugar")]
        private System.Windows.Forms.TextBox _TxtLugar;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX17")]
        private DevComponents.DotNetBar.LabelX _LabelX17;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtSueldocontrata")]
        private DevComponents.Editors.DoubleInput _TxtSueldocontrata;
        /// <summary>
        /// LblSueldoContrato is a LabelX, so whatever it shows is set from code. TxtSueldocontrata,
        /// declared just before it, is the editable DoubleInput.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LblSueldoContrato")]
        private DevComponents.DotNetBar.LabelX _LblSueldoContrato;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX32")]
        private DevComponents.DotNetBar.LabelX _LabelX32;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX37")]
        private DevComponents.DotNetBar.LabelX _LabelX37;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbSucursal")]
        private System.Windows.Forms.ComboBox _CmbSucursal;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ButtonX4")]
        private DevComponents.DotNetBar.ButtonX _ButtonX4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelItem1")]
        private DevComponents.DotNetBar.LabelItem _LabelItem1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("lbNomFantasia")]
        private DevComponents.DotNetBar.LabelItem _lbNomFantasia;
        /// <summary>
        /// btnLimpiar starts with a lower-case b, unlike BtnNuevo and the other ribbon buttons. C#
        /// names are case-sensitive, so its property is btnLimpiar, not BtnLimpiar.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnLimpiar")]
        private DevComponents.DotNetBar.ButtonItem _btnLimpiar;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX39")]
        private DevComponents.DotNetBar.LabelX _LabelX39;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX40")]
        private DevComponents.DotNetBar.LabelX _LabelX40;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtColacion")]
        private DevComponents.Editors.DoubleInput _TxtColacion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtMovilizacion")]
        private DevComponents.Editors.DoubleInput _TxtMovilizacion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX60")]
        private DevComponents.DotNetBar.LabelX _LabelX60;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX64")]
        private DevComponents.DotNetBar.LabelX _LabelX64;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX65")]
        private DevComponents.DotNetBar.LabelX _LabelX65;
        /// <summary>
        /// TxtComentario1 and TxtComentario2 are two more TextBoxes, distinct from TxtComent1 to
        /// TxtComent4 despite the similar names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtComentario1")]
        private System.Windows.Forms.TextBox _TxtComentario1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtComentario2")]
        private System.Windows.Forms.TextBox _TxtComentario2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtHorario")]
        private System.Windows.Forms.TextBox _TxtHorario;
        /// <summary>
        /// lbArchivo is a LabelX, so if it shows a path chosen through OpenFileDialog1, code has to
        /// copy the path into it; the user cannot type one there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("lbArchivo")]
        private DevComponents.DotNetBar.LabelX _lbArchivo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnadjuntar")]
        private DevComponents.DotNetBar.ButtonX _btnadjuntar;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnDelete")]
        private DevComponents.DotNetBar.ButtonX _btnDelete;
        /// <summary>
        /// txtRuttra holds its number as a double, which stores whole numbers exactly only up to
        /// 9,007,199,254,740,992 (2 to the 53rd). Within that range, a whole number entered here
        /// converts to long without loss.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtRuttra")]
        private DevComponents.Editors.DoubleInput _txtRuttra;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX67")]
        private DevComponents.DotNetBar.LabelX _LabelX67;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX68")]
        private DevComponents.DotNetBar.LabelX _LabelX68;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbEstadoCivil")]
        private System.Windows.Forms.ComboBox _CmbEstadoCivil;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmbPaises")]
        private System.Windows.Forms.ComboBox _CmbPaises;
        /// <summary>
        /// TxtFictra is an IntegerInput, so like TXTid it holds only whole numbers within int
        /// range.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtFictra")]
        private DevComponents.Editors.IntegerInput _TxtFictra;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelX71")]
        private DevComponents.DotNetBar.LabelX _LabelX71;
        /// <summary>
        /// cmbUniNegContrato is a different control from CmbUniNeg declared earlier, and each keeps
        /// its own selection.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("cmbUniNegContrato")]
        private System.Windows.Forms.ComboBox _cmbUniNegContrato;
        /// <summary>
        /// txtidmov is a DoubleInput, not an IntegerInput like TXTid, so a whole number read from
        /// it comes back as a double. For example, (long)12.9 truncates to 12, while
        /// Math.Round(12.5) rounds to even and gives 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtidmov")]
        private DevComponents.Editors.DoubleInput _txtidmov;
        /// <summary>
        /// TxbRutPanama is a DotNetBar TextBoxX. Like the TextBox fields, its content is a string,
        /// so digits entered here stay text until code converts them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxbRutPanama")]
        private DevComponents.DotNetBar.Controls.TextBoxX _TxbRutPanama;

        // Entidades de Negocio

        private ClsTrabajadores untrabajador = new ClsTrabajadores();
        /// <summary>
        /// Field initializers run when the form object is created, before the constructor body, so
        /// untrabajador and uncontrato already exist by then. They are two distinct ClsTrabajadores
        /// objects, so filling one leaves the other unchanged unless code assigns one to the other.
        /// </summary>
        private ClsTrabajadores uncontrato = new ClsTrabajadores();
        /// <summary>
        /// undepartamento and unauninegocios have no initializer, so they are null until assigned.
        /// Reading a member of either before then throws NullReferenceException.
        /// </summary>
        private ClsDepartamentos undepartamento;

        private ClsUniNegocios unauninegocios;

        // Parametros y Configuraciones
        private Parametros parametros = new Parametros();

        /// <summary>
        /// NuevoContrato starts false. A bool has no unset state, so false cannot tell 'not new'
        /// from 'never set'.
        /// </summary>
        private bool NuevoContrato;

        /// <summary>
    /// gridok -> indica si hubieron cambios en el grid de contratos
    /// </summary>
        private bool gridok;

        /// <summary>
    /// limpia -> indica si se debe limpiar o no los datos del trabajador al ingresar a DatosContrato(identificador)
    /// </summary>
        private bool limpia;

        /// <summary>
    /// para preguntar que se ha cambiado  al terminar 
    /// </summary>
        private DateTime fecIngresoOri;
        /// <summary>
        /// These fields, together with fecIngresoOri and contratoOri, hold the values as they
        /// were first loaded. Comparing the current controls against them shows whether the start
        /// date, the end date or the selected contract changed. They must be captured before the
        /// user can edit, or the comparison would see no change.
        /// </summary>
        private DateTime fecTerminoOri;
        /// <summary>
        /// contratoOri starts null until assigned. == between null and any non-null string is
        /// false, so a comparison made before it is filled reports a change.
        /// </summary>
        private string contratoOri;
        /// <summary>
        /// unregistro is a single Registro created with the form. Unless code replaces it, every
        /// use shares this one object and whatever state it holds.
        /// </summary>
        private Registro unregistro = new Registro();

        /// <summary>
        /// cambios starts false and nothing declared here resets it, so once set it stays true
        /// until code clears it.
        /// </summary>
        private bool cambios;

        /// <summary>
        /// id_contrato is public, so any code holding the form can read or set it. As a long it
        /// starts at 0 when the form is created and can hold values beyond int range, such as
        /// 3,000,000,000.
        /// </summary>
        public long id_contrato;

        /// <summary>
        /// glosa starts null, so calling a method on it such as Trim before assignment throws
        /// NullReferenceException. String concatenation, by contrast, treats null as empty.
        /// </summary>
        private string glosa;
        /// <summary>
        /// indexnewrow starts at 0, which is also the index of a first row, so its value alone
        /// cannot show whether a row was recorded.
        /// </summary>
        private int indexnewrow;
    }
}
