/*
 * Holds the working state and the designer-managed controls of a ribbon-styled Windows Forms
 * window that derives from DotNetBar's Office2007RibbonForm and carries Visual Basic's
 * DesignerGenerated attribute; this part of the partial class declares fields only. The first
 * group is plain state: a connection object, lookup dictionaries, DataTables, flags, counters and
 * a few strings. The second group is the controls: nested tab pages across four SuperTabControl
 * fields, data grids with their typed columns, combo boxes, check boxes, and numeric, date and
 * text inputs. No field has an initializer here, so every reference starts as null, every int as 0
 * and every bool as false until something assigns it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CifraSol;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using PeldarexZktecoKemKeeper;

namespace Remuneraciones
{
	[DesignerGenerated]
	public partial class FrmParametros : Office2007RibbonForm
	{
		/// <summary>
		/// Typed as ClsConexion and not initialized here, so a member that reads it must run only
		/// after it has been assigned; before that, the first member access on it throws
		/// NullReferenceException.
		/// </summary>
		private ClsConexion oConexion;

		/// <summary>
		/// One of two fields of type Parametros; this one and the field named Parametros further
		/// down hold independent references, so assigning one leaves the other unchanged.
		/// </summary>
		private Parametros parametro;

		private ClsFactores unfactor;

		private CIniClass Ini;

		/// <summary>
		/// An int starting at 0; since 0 is also an ordinary value, this field alone cannot show
		/// whether it was ever set.
		/// </summary>
		private int colum;

		/// <summary>
		/// Unrelated to the bool _datos below despite the near-identical name, because C# names are
		/// case- and underscore-sensitive. For this Dictionary&lt;string, string&gt;, setting
		/// through the indexer overwrites an existing key, Add with an existing key throws
		/// ArgumentException, and reading a missing key through the indexer throws
		/// KeyNotFoundException.
		/// </summary>
		private Dictionary<string, string> datos;

		private int tipo;

		private bool _datos;

		/// <summary>
		/// Starts false, so any logic gated on it stays off until some member sets it to true.
		/// </summary>
		private bool gridok;

		/// <summary>
		/// The only public field in this part of the class, so code outside the form can read or
		/// write it directly with no validation; it starts at 0.
		/// </summary>
		public int TabItemSelect;

		private Registro unregistro;

		/// <summary>
		/// Shares its name with its own type. Under C#'s same-name rule, an unqualified
		/// Parametros.Member inside this class binds to an instance member through this field when
		/// one matches, and to a static member of the type otherwise.
		/// </summary>
		private Parametros Parametros;

		private ClsPanama unpanama;

		/// <summary>
		/// First of three Dictionary&lt;int, string&gt; maps. Each is a separate instance once
		/// created, so keys in one do not constrain the others, and within one map each int key
		/// holds at most one string.
		/// </summary>
		private Dictionary<int, string> TablasFijas;

		private Dictionary<int, string> TablasFijasPanama;

		private Dictionary<int, string> TablasFijasAsistencia;

		/// <summary>
		/// If one of these three DataTables is set as a grid's DataSource, cell edits are written
		/// into its rows. Those rows then report RowState Modified until AcceptChanges is called on
		/// the table.
		/// </summary>
		private DataTable TablaConceptosLibro;

		private DataTable TablaCalculoPanama;

		private DataTable TablaConceptosAsistencia;

		/// <summary>
		/// Typed as object, so a stored int is boxed. Comparing two such objects with == compares
		/// references: object a = 5 and object b = 5 give a == b as false. Value checks therefore
		/// need a cast, Equals or a conversion.
		/// </summary>
		private object idcolumna;

		private ClsSendinBlue sendinBlue;

		private BD myBD;

		/// <summary>
		/// Unlike the PrintDialog and FolderBrowserDialog fields below, this dialog field carries
		/// no AccessedThroughProperty tag.
		/// </summary>
		private OpenFileDialog openDlg;

		/// <summary>
		/// Compile-time constants: the compiler copies a const value into every place that uses it,
		/// so changing this string or the bucket name below takes effect only after rebuilding the
		/// code that references them. The key and url fields after them are ordinary mutable
		/// strings.
		/// </summary>
		private const string bucketRegion = "sa-east-1";

		private const string bucket = "prixusescritorio";

		/// <summary>
		/// Starts null rather than empty. Instance calls on it before assignment throw, while
		/// string.IsNullOrEmpty treats null and empty alike.
		/// </summary>
		private string key;

		private bool confirmacion;

		private string url;

		/// <summary>
		/// Starts at 0, so code that checks this field cannot tell an identifier of 0 from one that
		/// was never set.
		/// </summary>
		private int idProcesoCalculo;

		private bool intercambiandoCajas;

		private string nomConceptoFalta;

		/// <summary>
		/// IContainer reference in the WinForms designer pattern, where non-visual components the
		/// designer creates are added here so they can be disposed together. It is null until the
		/// container is created.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// AccessedThroughProperty names the property through which a field is meant to be read and
		/// replaced. Every control field from here on carries one, and in each case the property
		/// name is the field name without its leading underscore, for example IntegerInput1 for
		/// _IntegerInput1. Code that swaps a control should use that property so nothing its setter
		/// does is skipped.
		/// </summary>
		[field: AccessedThroughProperty("IntegerInput1")]
		private IntegerInput _IntegerInput1;

		[field: AccessedThroughProperty("PrintDialog1")]
		private PrintDialog _PrintDialog1;

		[field: AccessedThroughProperty("Office2007StartButton1")]
		private Office2007StartButton _Office2007StartButton1;

		[field: AccessedThroughProperty("ItemContainer1")]
		private ItemContainer _ItemContainer1;

		[field: AccessedThroughProperty("ItemContainer2")]
		private ItemContainer _ItemContainer2;

		[field: AccessedThroughProperty("ItemContainer3")]
		private ItemContainer _ItemContainer3;

		/// <summary>
		/// ButtonItem is a DotNetBar bar item rather than a Control, so this and btnsalir never
		/// appear in any Controls collection and cannot be found by walking one.
		/// </summary>
		[field: AccessedThroughProperty("btnguardar")]
		private ButtonItem _btnguardar;

		[field: AccessedThroughProperty("btnsalir")]
		private ButtonItem _btnsalir;

		[field: AccessedThroughProperty("ItemContainer4")]
		private ItemContainer _ItemContainer4;

		[field: AccessedThroughProperty("RibbonControl1")]
		private RibbonControl _RibbonControl1;

		[field: AccessedThroughProperty("GalleryContainer2")]
		private GalleryContainer _GalleryContainer2;

		[field: AccessedThroughProperty("LabelItem1")]
		private LabelItem _LabelItem1;

		/// <summary>
		/// Each of the four SuperTabControl fields (this one, StcPanama, SuperTabControl2 and
		/// SuperTabControl3) keeps its own selected tab. The numbers in the panel and item field
		/// names do not by themselves link an item to its panel; that link is the panel attached to
		/// the item.
		/// </summary>
		[field: AccessedThroughProperty("SuperTabControl")]
		private SuperTabControl _SuperTabControl;

		[field: AccessedThroughProperty("SuperTabControlPanel2")]
		private SuperTabControlPanel _SuperTabControlPanel2;

		[field: AccessedThroughProperty("SuperTabItem2")]
		private SuperTabItem _SuperTabItem2;

		[field: AccessedThroughProperty("SuperTabControlPanel3")]
		private SuperTabControlPanel _SuperTabControlPanel3;

		[field: AccessedThroughProperty("chkComprasNoContab")]
		private CheckBoxX _chkComprasNoContab;

		[field: AccessedThroughProperty("SuperTabItem3")]
		private SuperTabItem _SuperTabItem3;

		[field: AccessedThroughProperty("SuperTabControlPanel1")]
		private SuperTabControlPanel _SuperTabControlPanel1;

		[field: AccessedThroughProperty("SuperTabItem1")]
		private SuperTabItem _SuperTabItem1;

		[field: AccessedThroughProperty("CheckBoxX2")]
		private CheckBoxX _CheckBoxX2;

		[field: AccessedThroughProperty("CheckBoxX1")]
		private CheckBoxX _CheckBoxX1;

		[field: AccessedThroughProperty("Label15")]
		private Label _Label15;

		[field: AccessedThroughProperty("Label4")]
		private Label _Label4;

		/// <summary>
		/// SelectedIndex on a ComboBox is 0-based and is -1 when nothing is selected. If the items
		/// are months in calendar order, index 2 is the third month, so a 1-based month number
		/// needs index + 1.
		/// </summary>
		[field: AccessedThroughProperty("CmbMes")]
		private ComboBox _CmbMes;

		/// <summary>
		/// DotNetBar IntegerInput exposes an int Value, so this input is read as a number, not as
		/// text.
		/// </summary>
		[field: AccessedThroughProperty("TxtAño")]
		private IntegerInput _TxtAño;

		/// <summary>
		/// Declares one item, EliminarToolStripMenuItem. Which grid shows this menu depends on
		/// which grid's ContextMenuStrip property points at it.
		/// </summary>
		[field: AccessedThroughProperty("ContextMenuStrip1")]
		private ContextMenuStrip _ContextMenuStrip1;

		[field: AccessedThroughProperty("EliminarToolStripMenuItem")]
		private ToolStripMenuItem _EliminarToolStripMenuItem;

		/// <summary>
		/// The three DataGridViewTextBoxColumn fields after this grid are text columns, so numbers
		/// typed into them arrive as strings. Parsing "1,5" or "1.5" depends on the current
		/// culture's decimal separator.
		/// </summary>
		[field: AccessedThroughProperty("DgvFactores")]
		private DataGridViewX _DgvFactores;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn1")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn2")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn3")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;

		[field: AccessedThroughProperty("SuperTabControlPanel4")]
		private SuperTabControlPanel _SuperTabControlPanel4;

		[field: AccessedThroughProperty("DgvTramos")]
		private DataGridViewX _DgvTramos;

		[field: AccessedThroughProperty("SuperTabItem4")]
		private SuperTabItem _SuperTabItem4;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn4")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn4;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn5")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn6")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn7")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn7;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn8")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn8;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn9")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn9;

		[field: AccessedThroughProperty("SuperTabControlPanel6")]
		private SuperTabControlPanel _SuperTabControlPanel6;

		[field: AccessedThroughProperty("DgvVariableResultados")]
		private DataGridViewX _DgvVariableResultados;

		[field: AccessedThroughProperty("SuperTabItem6")]
		private SuperTabItem _SuperTabItem6;

		[field: AccessedThroughProperty("DgvVariableResultadoCodigo")]
		private DataGridViewTextBoxColumn _DgvVariableResultadoCodigo;

		[field: AccessedThroughProperty("DgvVariableResultadoDescripcion")]
		private DataGridViewTextBoxColumn _DgvVariableResultadoDescripcion;

		/// <summary>
		/// In a combo column, a cell value that is not among the column's items (or its data
		/// source's values) raises the grid's DataError event when the cell is formatted. The item
		/// list therefore has to be filled before rows carrying values are loaded.
		/// </summary>
		[field: AccessedThroughProperty("DgvVariableComboResultado")]
		private DataGridViewComboBoxColumn _DgvVariableComboResultado;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn10")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn10;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn11")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn11;

		[field: AccessedThroughProperty("SuperTabControlPanel5")]
		private SuperTabControlPanel _SuperTabControlPanel5;

		[field: AccessedThroughProperty("DgvTramosAsigFamiliar")]
		private DataGridViewX _DgvTramosAsigFamiliar;

		[field: AccessedThroughProperty("SuperTabItem5")]
		private SuperTabItem _SuperTabItem5;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn12")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn12;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn13")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn13;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn14")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn14;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn15")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn15;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn16")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn16;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn17")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn17;

		[field: AccessedThroughProperty("dgvAsigFamiliarCodigo")]
		private DataGridViewTextBoxColumn _dgvAsigFamiliarCodigo;

		[field: AccessedThroughProperty("dgvAsigFamiliarDescripcion")]
		private DataGridViewTextBoxColumn _dgvAsigFamiliarDescripcion;

		/// <summary>
		/// Desde, Hasta and Valor are DotNetBar double-input columns that edit through a numeric
		/// editor. The code and description columns before them and the four columns after them are
		/// plain text.
		/// </summary>
		[field: AccessedThroughProperty("dgvAsigFamiliarDesde")]
		private DataGridViewDoubleInputColumn _dgvAsigFamiliarDesde;

		[field: AccessedThroughProperty("dgvAsigFamiliarHasta")]
		private DataGridViewDoubleInputColumn _dgvAsigFamiliarHasta;

		[field: AccessedThroughProperty("dgvAsigFamiliarValor")]
		private DataGridViewDoubleInputColumn _dgvAsigFamiliarValor;

		[field: AccessedThroughProperty("DgvAsigFamiliarloging")]
		private DataGridViewTextBoxColumn _DgvAsigFamiliarloging;

		[field: AccessedThroughProperty("DgvAsigFamiliarfecing")]
		private DataGridViewTextBoxColumn _DgvAsigFamiliarfecing;

		[field: AccessedThroughProperty("DgvAsigFamiliarlogmod")]
		private DataGridViewTextBoxColumn _DgvAsigFamiliarlogmod;

		[field: AccessedThroughProperty("DgvAsigFamiliarfecmod")]
		private DataGridViewTextBoxColumn _DgvAsigFamiliarfecmod;

		/// <summary>
		/// DoubleInput exposes a double Value; see the note on TxtDescImpRenta about comparing
		/// doubles.
		/// </summary>
		[field: AccessedThroughProperty("DoubleInput1")]
		private DoubleInput _DoubleInput1;

		[field: AccessedThroughProperty("Label2")]
		private Label _Label2;

		[field: AccessedThroughProperty("CmbCajas")]
		private ComboBox _CmbCajas;

		[field: AccessedThroughProperty("Label1")]
		private Label _Label1;

		[field: AccessedThroughProperty("CmbMutuales")]
		private ComboBox _CmbMutuales;

		[field: AccessedThroughProperty("ButtonX3")]
		private ButtonX _ButtonX3;

		[field: AccessedThroughProperty("DgvTramosColumnIdTramo")]
		private DataGridViewTextBoxColumn _DgvTramosColumnIdTramo;

		[field: AccessedThroughProperty("DgvTramosColumnDescripcion")]
		private DataGridViewTextBoxColumn _DgvTramosColumnDescripcion;

		/// <summary>
		/// Like the family-allowance grid, this group mixes types: Desde, ValorHasta, Factor and
		/// Rebaja are double-input columns, while the identifier, the description and the four
		/// trailing columns are text.
		/// </summary>
		[field: AccessedThroughProperty("DvgTramosColumnDesde")]
		private DataGridViewDoubleInputColumn _DvgTramosColumnDesde;

		[field: AccessedThroughProperty("DgvTramosColumnValorHasta")]
		private DataGridViewDoubleInputColumn _DgvTramosColumnValorHasta;

		[field: AccessedThroughProperty("DgvTramosColumnFactor")]
		private DataGridViewDoubleInputColumn _DgvTramosColumnFactor;

		[field: AccessedThroughProperty("DgvTramosRebaja")]
		private DataGridViewDoubleInputColumn _DgvTramosRebaja;

		[field: AccessedThroughProperty("loging")]
		private DataGridViewTextBoxColumn _loging;

		[field: AccessedThroughProperty("fecing")]
		private DataGridViewTextBoxColumn _fecing;

		[field: AccessedThroughProperty("logmod")]
		private DataGridViewTextBoxColumn _logmod;

		[field: AccessedThroughProperty("fecmod")]
		private DataGridViewTextBoxColumn _fecmod;

		[field: AccessedThroughProperty("idFactor")]
		private DataGridViewTextBoxColumn _idFactor;

		[field: AccessedThroughProperty("DgvColumnDescripcion")]
		private DataGridViewTextBoxColumn _DgvColumnDescripcion;

		/// <summary>
		/// TipoDato is a combo column, but Valor next to it is a text column, so whatever kind the
		/// combo selects, the value itself is stored and edited as text.
		/// </summary>
		[field: AccessedThroughProperty("DgvColumnTipoDato")]
		private DataGridViewComboBoxColumn _DgvColumnTipoDato;

		[field: AccessedThroughProperty("DgvColumnValor")]
		private DataGridViewTextBoxColumn _DgvColumnValor;

		[field: AccessedThroughProperty("TxtDirectorio1")]
		private TextBoxX _TxtDirectorio1;

		[field: AccessedThroughProperty("Label7")]
		private Label _Label7;

		[field: AccessedThroughProperty("SuperTabControlPanel7")]
		private SuperTabControlPanel _SuperTabControlPanel7;

		/// <summary>
		/// Five TextBoxX path boxes and five plain TextBox description boxes are declared out of
		/// numeric order: paths as 5, 4, 1, 2, 3 and descriptions as 2, 5, 3, 1, 4. Declaration
		/// position therefore says nothing about which boxes belong together.
		/// </summary>
		[field: AccessedThroughProperty("TxtRutaAddon5")]
		private TextBoxX _TxtRutaAddon5;

		[field: AccessedThroughProperty("Label37")]
		private Label _Label37;

		[field: AccessedThroughProperty("TxtDesc2")]
		private TextBox _TxtDesc2;

		[field: AccessedThroughProperty("TxtRutaAddon4")]
		private TextBoxX _TxtRutaAddon4;

		[field: AccessedThroughProperty("TxtRutaAddon1")]
		private TextBoxX _TxtRutaAddon1;

		[field: AccessedThroughProperty("TxtDesc5")]
		private TextBox _TxtDesc5;

		[field: AccessedThroughProperty("TxtRutaAddon2")]
		private TextBoxX _TxtRutaAddon2;

		[field: AccessedThroughProperty("Label38")]
		private Label _Label38;

		[field: AccessedThroughProperty("TxtDesc3")]
		private TextBox _TxtDesc3;

		[field: AccessedThroughProperty("TxtRutaAddon3")]
		private TextBoxX _TxtRutaAddon3;

		[field: AccessedThroughProperty("TxtDesc1")]
		private TextBox _TxtDesc1;

		[field: AccessedThroughProperty("TxtDesc4")]
		private TextBox _TxtDesc4;

		[field: AccessedThroughProperty("SuperTabItem7")]
		private SuperTabItem _SuperTabItem7;

		/// <summary>
		/// When the user cancels, ShowDialog returns DialogResult.Cancel and SelectedPath keeps its
		/// previous value, so callers need to check the result before using the path.
		/// </summary>
		[field: AccessedThroughProperty("FolderBrowserDialog1")]
		private FolderBrowserDialog _FolderBrowserDialog1;

		/// <summary>
		/// An IntegerInput whose Value is an int, capped at 2,147,483,647. TxtDvMutual, declared
		/// next, is a plain TextBox, so the two are read through different properties: Value here,
		/// Text there.
		/// </summary>
		[field: AccessedThroughProperty("TxtrutMutual")]
		private IntegerInput _TxtrutMutual;

		[field: AccessedThroughProperty("TxtDvMutual")]
		private TextBox _TxtDvMutual;

		[field: AccessedThroughProperty("Label9")]
		private Label _Label9;

		[field: AccessedThroughProperty("Label8")]
		private Label _Label8;

		[field: AccessedThroughProperty("CmbMensuales")]
		private ComboBox _CmbMensuales;

		[field: AccessedThroughProperty("Label3")]
		private Label _Label3;

		[field: AccessedThroughProperty("CheckBoxX3")]
		private CheckBoxX _CheckBoxX3;

		[field: AccessedThroughProperty("SuperTabControlPanel8")]
		private SuperTabControlPanel _SuperTabControlPanel8;

		[field: AccessedThroughProperty("Label5")]
		private Label _Label5;

		/// <summary>
		/// Its third column, DataGridViewTextBoxColumn20, is a double-input column despite its
		/// name.
		/// </summary>
		[field: AccessedThroughProperty("DataGridViewX1")]
		private DataGridViewX _DataGridViewX1;

		[field: AccessedThroughProperty("SuperTabItem8")]
		private SuperTabItem _SuperTabItem8;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn18")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn18;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn19")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn19;

		/// <summary>
		/// Named like a text column but typed DataGridViewDoubleInputColumn, so its cells hold
		/// numbers. The declared type, not the name, decides how the column edits.
		/// </summary>
		[field: AccessedThroughProperty("DataGridViewTextBoxColumn20")]
		private DataGridViewDoubleInputColumn _DataGridViewTextBoxColumn20;

		[field: AccessedThroughProperty("SuperTabControlPanel9")]
		private SuperTabControlPanel _SuperTabControlPanel9;

		/// <summary>
		/// Pairs one text column, DataGridViewTextBoxColumn22, with a combo column whose cell
		/// values must match its item list, as noted for the other combo columns.
		/// </summary>
		[field: AccessedThroughProperty("Dgv1887")]
		private DataGridViewX _Dgv1887;

		[field: AccessedThroughProperty("SuperTabItem9")]
		private SuperTabItem _SuperTabItem9;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn22")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn22;

		[field: AccessedThroughProperty("Dgv1887ColumnResultado")]
		private DataGridViewComboBoxColumn _Dgv1887ColumnResultado;

		[field: AccessedThroughProperty("Bar1")]
		private Bar _Bar1;

		[field: AccessedThroughProperty("lbNomFantasia")]
		private LabelItem _lbNomFantasia;

		[field: AccessedThroughProperty("cmbDescuento")]
		private ComboBox _cmbDescuento;

		[field: AccessedThroughProperty("lbldescuento")]
		private Label _lbldescuento;

		[field: AccessedThroughProperty("cmbResultado")]
		private ComboBox _cmbResultado;

		[field: AccessedThroughProperty("lblresultado")]
		private Label _lblresultado;

		[field: AccessedThroughProperty("SuperTabControlPanel10")]
		private SuperTabControlPanel _SuperTabControlPanel10;

		[field: AccessedThroughProperty("SuperTabItem10")]
		private SuperTabItem _SuperTabItem10;

		/// <summary>
		/// Seven columns follow: ID, concept, format and entry-date columns are text, while
		/// TipoTabla, Tipo and Valor are combo columns, each checked against its own item list.
		/// </summary>
		[field: AccessedThroughProperty("DgvConceptosLRE")]
		private DataGridViewX _DgvConceptosLRE;

		[field: AccessedThroughProperty("DgvColumnsColumnaID")]
		private DataGridViewTextBoxColumn _DgvColumnsColumnaID;

		[field: AccessedThroughProperty("DgvColumnsConcepto")]
		private DataGridViewTextBoxColumn _DgvColumnsConcepto;

		[field: AccessedThroughProperty("DgvColumnsCmbTipoTabla")]
		private DataGridViewComboBoxColumn _DgvColumnsCmbTipoTabla;

		[field: AccessedThroughProperty("DgvColumnsCmbTipo")]
		private DataGridViewComboBoxColumn _DgvColumnsCmbTipo;

		[field: AccessedThroughProperty("DgvColumnsCmbValor")]
		private DataGridViewComboBoxColumn _DgvColumnsCmbValor;

		[field: AccessedThroughProperty("DgvColumnsColumnaFecIngreso")]
		private DataGridViewTextBoxColumn _DgvColumnsColumnaFecIngreso;

		[field: AccessedThroughProperty("DgvColumnsColumnsFormato")]
		private DataGridViewTextBoxColumn _DgvColumnsColumnsFormato;

		[field: AccessedThroughProperty("chbControlUniNeg")]
		private CheckBoxX _chbControlUniNeg;

		[field: AccessedThroughProperty("SuperTabControlPanel11")]
		private SuperTabControlPanel _SuperTabControlPanel11;

		[field: AccessedThroughProperty("txtZktecoNumMaquina")]
		private IntegerInput _txtZktecoNumMaquina;

		[field: AccessedThroughProperty("txtZktecoPuerto")]
		private IntegerInput _txtZktecoPuerto;

		[field: AccessedThroughProperty("Label6")]
		private Label _Label6;

		/// <summary>
		/// A plain TextBox; whether typed characters are masked depends on its PasswordChar or
		/// UseSystemPasswordChar setting, and Text returns the characters as entered.
		/// </summary>
		[field: AccessedThroughProperty("txtZktecoPassword")]
		private TextBox _txtZktecoPassword;

		/// <summary>
		/// What MaskedTextBox.Text returns depends on its TextMaskFormat setting, which decides
		/// whether prompt and literal characters of the mask are included. Any parsing of the value
		/// has to match that setting.
		/// </summary>
		[field: AccessedThroughProperty("txtZktecoIp")]
		private MaskedTextBox _txtZktecoIp;

		[field: AccessedThroughProperty("btnZktecoConectar")]
		private ButtonX _btnZktecoConectar;

		[field: AccessedThroughProperty("gpZktecoConfiguracion")]
		private GroupPanel _gpZktecoConfiguracion;

		[field: AccessedThroughProperty("gpZktecoRelojInfo")]
		private GroupPanel _gpZktecoRelojInfo;

		[field: AccessedThroughProperty("LabelX5")]
		private LabelX _LabelX5;

		[field: AccessedThroughProperty("LabelX4")]
		private LabelX _LabelX4;

		[field: AccessedThroughProperty("LabelX3")]
		private LabelX _LabelX3;

		/// <summary>
		/// These info boxes are plain TextBox controls, so any counts or dates shown in them are
		/// strings and must be parsed before use as numbers or dates.
		/// </summary>
		[field: AccessedThroughProperty("txtZktecoInfoNumSerial")]
		private TextBox _txtZktecoInfoNumSerial;

		[field: AccessedThroughProperty("txtZktecoInfoUsuariosRegistrados")]
		private TextBox _txtZktecoInfoUsuariosRegistrados;

		[field: AccessedThroughProperty("txtZktecoInfoCantLogs")]
		private TextBox _txtZktecoInfoCantLogs;

		[field: AccessedThroughProperty("txtZktecoInfoFechaMaquina")]
		private TextBox _txtZktecoInfoFechaMaquina;

		[field: AccessedThroughProperty("txtZktecoInfoHuellas")]
		private TextBox _txtZktecoInfoHuellas;

		[field: AccessedThroughProperty("LabelX2")]
		private LabelX _LabelX2;

		[field: AccessedThroughProperty("LabelX1")]
		private LabelX _LabelX1;

		[field: AccessedThroughProperty("btnZktecoSolicitarInfo")]
		private ButtonX _btnZktecoSolicitarInfo;

		[field: AccessedThroughProperty("chZktecoHabilitar")]
		private CheckBoxX _chZktecoHabilitar;

		[field: AccessedThroughProperty("LabelX9")]
		private LabelX _LabelX9;

		[field: AccessedThroughProperty("LabelX8")]
		private LabelX _LabelX8;

		[field: AccessedThroughProperty("LabelX7")]
		private LabelX _LabelX7;

		[field: AccessedThroughProperty("LabelX6")]
		private LabelX _LabelX6;

		[field: AccessedThroughProperty("SuperTabItem11")]
		private SuperTabItem _SuperTabItem11;

		[field: AccessedThroughProperty("SuperTabControlPanel12")]
		private SuperTabControlPanel _SuperTabControlPanel12;

		[field: AccessedThroughProperty("SuperTabItem12")]
		private SuperTabItem _SuperTabItem12;

		/// <summary>
		/// Tab selection here is independent of the other SuperTabControl fields, so selecting a
		/// tab in one never moves another.
		/// </summary>
		[field: AccessedThroughProperty("StcPanama")]
		private SuperTabControl _StcPanama;

		[field: AccessedThroughProperty("SuperTabControlPanel14")]
		private SuperTabControlPanel _SuperTabControlPanel14;

		[field: AccessedThroughProperty("StiHorasExtrasPanama")]
		private SuperTabItem _StiHorasExtrasPanama;

		[field: AccessedThroughProperty("SuperTabControlPanel13")]
		private SuperTabControlPanel _SuperTabControlPanel13;

		[field: AccessedThroughProperty("GroupPanel1")]
		private GroupPanel _GroupPanel1;

		[field: AccessedThroughProperty("TxbIdPersonas")]
		private TextBoxX _TxbIdPersonas;

		[field: AccessedThroughProperty("LblIdPersonas")]
		private LabelX _LblIdPersonas;

		/// <summary>
		/// Assigning a new Image to a PictureBox does not dispose the previous Image, so an image
		/// that is replaced and still held elsewhere stays alive.
		/// </summary>
		[field: AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		[field: AccessedThroughProperty("StiGeneral")]
		private SuperTabItem _StiGeneral;

		[field: AccessedThroughProperty("DgvCalculoPanama")]
		private DataGridViewX _DgvCalculoPanama;

		[field: AccessedThroughProperty("SuperTabControlPanel15")]
		private SuperTabControlPanel _SuperTabControlPanel15;

		[field: AccessedThroughProperty("GroupPanel3")]
		private GroupPanel _GroupPanel3;

		[field: AccessedThroughProperty("LabelX11")]
		private LabelX _LabelX11;

		[field: AccessedThroughProperty("GroupPanel2")]
		private GroupPanel _GroupPanel2;

		[field: AccessedThroughProperty("LabelX12")]
		private LabelX _LabelX12;

		[field: AccessedThroughProperty("LabelX10")]
		private LabelX _LabelX10;

		[field: AccessedThroughProperty("LblPago1")]
		private LabelX _LblPago1;

		[field: AccessedThroughProperty("StiDecimo")]
		private SuperTabItem _StiDecimo;

		[field: AccessedThroughProperty("LabelX15")]
		private LabelX _LabelX15;

		[field: AccessedThroughProperty("LabelX14")]
		private LabelX _LabelX14;

		[field: AccessedThroughProperty("LabelX13")]
		private LabelX _LabelX13;

		/// <summary>
		/// DtpPago3, DtpPago2 and DtpPago1 are standard WinForms DateTimePicker controls declared
		/// in reverse order. Their Value is always a DateTime within MinDate and MaxDate and can
		/// never be null.
		/// </summary>
		[field: AccessedThroughProperty("DtpPago3")]
		private DateTimePicker _DtpPago3;

		[field: AccessedThroughProperty("DtpPago2")]
		private DateTimePicker _DtpPago2;

		[field: AccessedThroughProperty("DtpPago1")]
		private DateTimePicker _DtpPago1;

		[field: AccessedThroughProperty("CmbConceptoDecimo")]
		private ComboBox _CmbConceptoDecimo;

		[field: AccessedThroughProperty("CmbConceptoImpuestoRenta")]
		private ComboBox _CmbConceptoImpuestoRenta;

		[field: AccessedThroughProperty("CmbConceptoSeguroSocial")]
		private ComboBox _CmbConceptoSeguroSocial;

		[field: AccessedThroughProperty("CmbSueldoPrimera")]
		private ComboBox _CmbSueldoPrimera;

		[field: AccessedThroughProperty("LabelX17")]
		private LabelX _LabelX17;

		[field: AccessedThroughProperty("LabelX16")]
		private LabelX _LabelX16;

		/// <summary>
		/// Value is a double, and binary floating point cannot hold some decimal fractions exactly
		/// (0.1 is one). Comparing a value read here with == against a literal can fail, so
		/// money-like use needs rounding or conversion to decimal.
		/// </summary>
		[field: AccessedThroughProperty("TxtDescImpRenta")]
		private DoubleInput _TxtDescImpRenta;

		[field: AccessedThroughProperty("TxtDescSegSocial")]
		private DoubleInput _TxtDescSegSocial;

		[field: AccessedThroughProperty("SuperTabControlPanel16")]
		private SuperTabControlPanel _SuperTabControlPanel16;

		[field: AccessedThroughProperty("GroupPanel4")]
		private GroupPanel _GroupPanel4;

		[field: AccessedThroughProperty("StiImpuestos")]
		private SuperTabItem _StiImpuestos;

		/// <summary>
		/// This Q1 combo and CmbResultadoBaseQ1 are separate from their Q2 counterparts declared
		/// further down; choosing a value in one never sets the other.
		/// </summary>
		[field: AccessedThroughProperty("CmbDescImpQ1")]
		private ComboBox _CmbDescImpQ1;

		[field: AccessedThroughProperty("LabelX19")]
		private LabelX _LabelX19;

		[field: AccessedThroughProperty("CmbResultadoBaseQ1")]
		private ComboBox _CmbResultadoBaseQ1;

		[field: AccessedThroughProperty("LabelX18")]
		private LabelX _LabelX18;

		[field: AccessedThroughProperty("DgvTramosPanama")]
		private DataGridViewX _DgvTramosPanama;

		/// <summary>
		/// tramo is a text column, while tramoDesde, tramoHasta and impuesto are double-input
		/// columns.
		/// </summary>
		[field: AccessedThroughProperty("tramo")]
		private DataGridViewTextBoxColumn _tramo;

		[field: AccessedThroughProperty("tramoDesde")]
		private DataGridViewDoubleInputColumn _tramoDesde;

		[field: AccessedThroughProperty("tramoHasta")]
		private DataGridViewDoubleInputColumn _tramoHasta;

		[field: AccessedThroughProperty("impuesto")]
		private DataGridViewDoubleInputColumn _impuesto;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn21")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn21;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn23")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn23;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn24")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn24;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn25")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn25;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn26")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn26;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn27")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn27;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn28")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn28;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn29")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn29;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn30")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn30;

		/// <summary>
		/// The only integer-input column among the grid columns here; its cells edit int values.
		/// </summary>
		[field: AccessedThroughProperty("codigo")]
		private DataGridViewIntegerInputColumn _codigo;

		[field: AccessedThroughProperty("SuperTabControlPanel17")]
		private SuperTabControlPanel _SuperTabControlPanel17;

		[field: AccessedThroughProperty("SuperTabControl2")]
		private SuperTabControl _SuperTabControl2;

		[field: AccessedThroughProperty("SuperTabControlPanel18")]
		private SuperTabControlPanel _SuperTabControlPanel18;

		[field: AccessedThroughProperty("StiAtrasosHorasE")]
		private SuperTabItem _StiAtrasosHorasE;

		[field: AccessedThroughProperty("StiAsistencia")]
		private SuperTabItem _StiAsistencia;

		[field: AccessedThroughProperty("SuperTabItem13")]
		private SuperTabItem _SuperTabItem13;

		[field: AccessedThroughProperty("SuperTabControlPanel19")]
		private SuperTabControlPanel _SuperTabControlPanel19;

		[field: AccessedThroughProperty("DgvAsistencia")]
		private DataGridViewX _DgvAsistencia;

		[field: AccessedThroughProperty("CmbSueldoSegunda")]
		private ComboBox _CmbSueldoSegunda;

		[field: AccessedThroughProperty("LabelX20")]
		private LabelX _LabelX20;

		[field: AccessedThroughProperty("CmbDescImpQ2")]
		private ComboBox _CmbDescImpQ2;

		[field: AccessedThroughProperty("LabelX21")]
		private LabelX _LabelX21;

		[field: AccessedThroughProperty("CmbResultadoBaseQ2")]
		private ComboBox _CmbResultadoBaseQ2;

		[field: AccessedThroughProperty("LabelX22")]
		private LabelX _LabelX22;

		/// <summary>
		/// This set repeats the layout of the first DgvColumns group with a P suffix and adds an
		/// eighth column, the DgvColumnsCmbPeriodoPago combo. Shared logic should address columns
		/// by name rather than index, because this set has one more column than the other two.
		/// </summary>
		[field: AccessedThroughProperty("DgvColumnsColumnaIDP")]
		private DataGridViewTextBoxColumn _DgvColumnsColumnaIDP;

		[field: AccessedThroughProperty("DgvColumnsConceptoP")]
		private DataGridViewTextBoxColumn _DgvColumnsConceptoP;

		[field: AccessedThroughProperty("DgvColumnsCmbTipoTablaP")]
		private DataGridViewComboBoxColumn _DgvColumnsCmbTipoTablaP;

		[field: AccessedThroughProperty("DgvColumnsCmbTipoP")]
		private DataGridViewComboBoxColumn _DgvColumnsCmbTipoP;

		[field: AccessedThroughProperty("DgvColumnsCmbPeriodoPago")]
		private DataGridViewComboBoxColumn _DgvColumnsCmbPeriodoPago;

		[field: AccessedThroughProperty("DgvColumnsCmbValorP")]
		private DataGridViewComboBoxColumn _DgvColumnsCmbValorP;

		[field: AccessedThroughProperty("DgvColumnsColumnaFecIngresoP")]
		private DataGridViewTextBoxColumn _DgvColumnsColumnaFecIngresoP;

		[field: AccessedThroughProperty("DgvColumnsColumnsFormatoP")]
		private DataGridViewTextBoxColumn _DgvColumnsColumnsFormatoP;

		[field: AccessedThroughProperty("SuperTabControlPanel20")]
		private SuperTabControlPanel _SuperTabControlPanel20;

		[field: AccessedThroughProperty("GroupPanel5")]
		private GroupPanel _GroupPanel5;

		/// <summary>
		/// These two concept selectors are DotNetBar ComboBoxEx, while the other concept selectors
		/// on the form are plain ComboBox.
		/// </summary>
		[field: AccessedThroughProperty("CmbConceptoAtrasosQ2")]
		private ComboBoxEx _CmbConceptoAtrasosQ2;

		[field: AccessedThroughProperty("CmbConceptoAtrasosQ1")]
		private ComboBoxEx _CmbConceptoAtrasosQ1;

		[field: AccessedThroughProperty("LblConceptoAtrasosQ2")]
		private LabelX _LblConceptoAtrasosQ2;

		[field: AccessedThroughProperty("LblConceptoAtrasosQ1")]
		private LabelX _LblConceptoAtrasosQ1;

		[field: AccessedThroughProperty("StiAtrasos")]
		private SuperTabItem _StiAtrasos;

		/// <summary>
		/// The A set has the same seven columns as the first DgvColumns group; only its format
		/// column is named DgvColumnsFormatoA instead of following the ColumnsFormato pattern.
		/// </summary>
		[field: AccessedThroughProperty("DgvColumnsColumnaIDA")]
		private DataGridViewTextBoxColumn _DgvColumnsColumnaIDA;

		[field: AccessedThroughProperty("DgvColumnsConceptoA")]
		private DataGridViewTextBoxColumn _DgvColumnsConceptoA;

		[field: AccessedThroughProperty("DgvColumnsCmbTipoTablaA")]
		private DataGridViewComboBoxColumn _DgvColumnsCmbTipoTablaA;

		[field: AccessedThroughProperty("DgvColumnsCmbTipoA")]
		private DataGridViewComboBoxColumn _DgvColumnsCmbTipoA;

		[field: AccessedThroughProperty("DgvColumnsCmbValorA")]
		private DataGridViewComboBoxColumn _DgvColumnsCmbValorA;

		[field: AccessedThroughProperty("DgvColumnsColumnaFecIngresoA")]
		private DataGridViewTextBoxColumn _DgvColumnsColumnaFecIngresoA;

		[field: AccessedThroughProperty("DgvColumnsFormatoA")]
		private DataGridViewTextBoxColumn _DgvColumnsFormatoA;

		[field: AccessedThroughProperty("LblHorasAntes")]
		private LabelX _LblHorasAntes;

		/// <summary>
		/// A DateTimeInput always carries a date part, even when only a time of day matters.
		/// Comparing times should use TimeOfDay; otherwise two equal times on different dates
		/// compare as unequal.
		/// </summary>
		[field: AccessedThroughProperty("DtpHorasPrehorario")]
		private DateTimeInput _DtpHorasPrehorario;

		[field: AccessedThroughProperty("SuperTabControlPanel21")]
		private SuperTabControlPanel _SuperTabControlPanel21;

		[field: AccessedThroughProperty("SuperTabControl3")]
		private SuperTabControl _SuperTabControl3;

		[field: AccessedThroughProperty("SuperTabControlPanel22")]
		private SuperTabControlPanel _SuperTabControlPanel22;

		[field: AccessedThroughProperty("GroupPanel6")]
		private GroupPanel _GroupPanel6;

		[field: AccessedThroughProperty("StiLiquidaciones")]
		private SuperTabItem _StiLiquidaciones;

		[field: AccessedThroughProperty("StiEmail")]
		private SuperTabItem _StiEmail;

		[field: AccessedThroughProperty("DgvParamLiq")]
		private DataGridViewX _DgvParamLiq;

		[field: AccessedThroughProperty("TxbTemplateLiq")]
		private IntegerInput _TxbTemplateLiq;

		[field: AccessedThroughProperty("LblTemplateLiq")]
		private LabelX _LblTemplateLiq;

		[field: AccessedThroughProperty("TxbEmailRemiLiq")]
		private TextBoxX _TxbEmailRemiLiq;

		[field: AccessedThroughProperty("LblEmailRemiLiq")]
		private LabelX _LblEmailRemiLiq;

		[field: AccessedThroughProperty("TxbNombreRemiLiq")]
		private TextBoxX _TxbNombreRemiLiq;

		[field: AccessedThroughProperty("LblNombreRemiLiq")]
		private LabelX _LblNombreRemiLiq;

		[field: AccessedThroughProperty("ChkActivoEmailLiq")]
		private CheckBoxX _ChkActivoEmailLiq;

		[field: AccessedThroughProperty("GroupPanel7")]
		private GroupPanel _GroupPanel7;

		[field: AccessedThroughProperty("TxbAsuntoLiq")]
		private TextBoxX _TxbAsuntoLiq;

		[field: AccessedThroughProperty("LblAsuntoLiq")]
		private LabelX _LblAsuntoLiq;

		[field: AccessedThroughProperty("LblInfoEmailLiq")]
		private LabelX _LblInfoEmailLiq;

		[field: AccessedThroughProperty("DgvColumnNombreParam")]
		private DataGridViewTextBoxColumn _DgvColumnNombreParam;

		[field: AccessedThroughProperty("DgvColumnValorParam")]
		private DataGridViewTextBoxColumn _DgvColumnValorParam;

		/// <summary>
		/// Clicks on a button column reach the grid through CellContentClick, with the row and
		/// column in the event arguments, not through a Click event on the column.
		/// </summary>
		[field: AccessedThroughProperty("DgvColumnsImagenLiq")]
		private DataGridViewButtonColumn _DgvColumnsImagenLiq;

		[field: AccessedThroughProperty("SuperTabControlPanel23")]
		private SuperTabControlPanel _SuperTabControlPanel23;

		[field: AccessedThroughProperty("StiPeriodoProceso")]
		private SuperTabItem _StiPeriodoProceso;

		[field: AccessedThroughProperty("GroupPanel8")]
		private GroupPanel _GroupPanel8;

		[field: AccessedThroughProperty("TxbIdPeriodoCal")]
		private TextBoxX _TxbIdPeriodoCal;

		[field: AccessedThroughProperty("lblID")]
		private LabelX _lblID;

		[field: AccessedThroughProperty("TxbPeriodoPago")]
		private IntegerInput _TxbPeriodoPago;

		/// <summary>
		/// The end input is declared before the start input, DtiFechaInicio. They are separate
		/// controls, so keeping the start no later than the end is a rule between them rather than
		/// a property of either one.
		/// </summary>
		[field: AccessedThroughProperty("DtiFechaTermino")]
		private DateTimeInput _DtiFechaTermino;

		[field: AccessedThroughProperty("DtiFechaInicio")]
		private DateTimeInput _DtiFechaInicio;

		[field: AccessedThroughProperty("LabelX23")]
		private LabelX _LabelX23;

		[field: AccessedThroughProperty("LabelX24")]
		private LabelX _LabelX24;

		[field: AccessedThroughProperty("LabelX25")]
		private LabelX _LabelX25;

		[field: AccessedThroughProperty("BtnNuevoPC")]
		private ButtonX _BtnNuevoPC;

		[field: AccessedThroughProperty("GroupPanel9")]
		private GroupPanel _GroupPanel9;

		/// <summary>
		/// Its date columns are text columns, so cells show whatever object they hold. If those are
		/// strings, sorting is alphabetical: "10/01" comes before "2/01".
		/// </summary>
		[field: AccessedThroughProperty("DgvPeriodoCalculo")]
		private DataGridViewX _DgvPeriodoCalculo;

		[field: AccessedThroughProperty("DataGridViewButtonXColumn1")]
		private DataGridViewButtonXColumn _DataGridViewButtonXColumn1;

		/// <summary>
		/// IntegerInput again: the count is read as an int Value, not parsed from text.
		/// </summary>
		[field: AccessedThroughProperty("TxbDiasHabiles")]
		private IntegerInput _TxbDiasHabiles;

		[field: AccessedThroughProperty("LabelX26")]
		private LabelX _LabelX26;

		[field: AccessedThroughProperty("DgvColumnsID")]
		private DataGridViewTextBoxColumn _DgvColumnsID;

		[field: AccessedThroughProperty("DgvColumnsFechaInicio")]
		private DataGridViewTextBoxColumn _DgvColumnsFechaInicio;

		[field: AccessedThroughProperty("DgvColumsFechaTermino")]
		private DataGridViewTextBoxColumn _DgvColumsFechaTermino;

		[field: AccessedThroughProperty("DgvColumsDiasHabiles")]
		private DataGridViewTextBoxColumn _DgvColumsDiasHabiles;

		[field: AccessedThroughProperty("DgvColumsPeriodoPago")]
		private DataGridViewTextBoxColumn _DgvColumsPeriodoPago;

		[field: AccessedThroughProperty("DgvColumnsEliminar")]
		private DataGridViewButtonXColumn _DgvColumnsEliminar;

		/// <summary>
		/// DataGridViewTextBoxColumn31 through DataGridViewTextBoxColumn41 are eleven generically
		/// named text columns. Which grid each belongs to is decided by the Columns collection it
		/// is added to, not by where it is declared.
		/// </summary>
		[field: AccessedThroughProperty("DataGridViewTextBoxColumn31")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn31;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn32")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn32;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn33")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn33;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn34")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn34;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn35")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn35;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn36")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn36;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn37")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn37;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn38")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn38;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn39")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn39;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn40")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn40;

		[field: AccessedThroughProperty("DataGridViewTextBoxColumn41")]
		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn41;

		[field: AccessedThroughProperty("ChkControlPeriodo")]
		private CheckBoxX _ChkControlPeriodo;

		[field: AccessedThroughProperty("ChkAcumulaProgresivas")]
		private CheckBoxX _ChkAcumulaProgresivas;

		[field: AccessedThroughProperty("ChkProcesoCalculoApi")]
		private CheckBoxX _ChkProcesoCalculoApi;

		/// <summary>
		/// A separate ComboBox from CmbCajas. If both are bound to the same data source object
		/// under this form's BindingContext, they share one currency manager, so changing the
		/// selection in one moves the other.
		/// </summary>
		[field: AccessedThroughProperty("CmbCajas2")]
		private ComboBox _CmbCajas2;

		[field: AccessedThroughProperty("Label10")]
		private Label _Label10;
	}
}
