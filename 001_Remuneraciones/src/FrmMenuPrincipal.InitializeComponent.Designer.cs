using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Remuneraciones
{
    public partial class FrmMenuPrincipal
    {
        private global::DevComponents.DotNetBar.SuperTabItem _SuperTabDifAsistencia;
        private global::System.Windows.Forms.ComboBox _CmbDiTipo;
        private global::System.Windows.Forms.ComboBox _cmbSexo;

        public FrmMenuPrincipal()
        {
            Load += async (object sender, EventArgs e) => await FrmMenuPrincipal_Load(sender, e);
            Shown += FrmMenuPrincipal_Shown;
            FormClosing += FrmMenuPrincipal_FormClosing;
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private async void BtnFiltrarDifAsist_Click(object sender, EventArgs e) => await BtnFiltrarDifAsist_ClickAsync(sender, e);

        private async void BtnDifAsistencia_Click(object sender, EventArgs e) => await BtnDifAsistencia_ClickAsync(sender, e);

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            BackgroundWorkerInicio = new global::System.ComponentModel.BackgroundWorker();
            ItemContainer1 = new global::DevComponents.DotNetBar.ItemContainer();
            ItemContainer2 = new global::DevComponents.DotNetBar.ItemContainer();
            ItemContainer3 = new global::DevComponents.DotNetBar.ItemContainer();
            ButtonItem2 = new global::DevComponents.DotNetBar.ButtonItem();
            ButtonItem3 = new global::DevComponents.DotNetBar.ButtonItem();
            ButtonItem4 = new global::DevComponents.DotNetBar.ButtonItem();
            ButtonItem5 = new global::DevComponents.DotNetBar.ButtonItem();
            ButtonItem6 = new global::DevComponents.DotNetBar.ButtonItem();
            ButtonItem7 = new global::DevComponents.DotNetBar.ButtonItem();
            GalleryContainer1 = new global::DevComponents.DotNetBar.GalleryContainer();
            labelItem8 = new global::DevComponents.DotNetBar.LabelItem();
            ButtonItem8 = new global::DevComponents.DotNetBar.ButtonItem();
            ButtonItem9 = new global::DevComponents.DotNetBar.ButtonItem();
            ButtonItem10 = new global::DevComponents.DotNetBar.ButtonItem();
            ButtonItem11 = new global::DevComponents.DotNetBar.ButtonItem();
            ItemContainer4 = new global::DevComponents.DotNetBar.ItemContainer();
            ButtonItem12 = new global::DevComponents.DotNetBar.ButtonItem();
            ButtonItem13 = new global::DevComponents.DotNetBar.ButtonItem();
            Office2007StartButton1 = new global::DevComponents.DotNetBar.Office2007StartButton();
            GalleryContainer2 = new global::DevComponents.DotNetBar.GalleryContainer();
            LabelItem1 = new global::DevComponents.DotNetBar.LabelItem();
            GalleryContainer3 = new global::DevComponents.DotNetBar.GalleryContainer();
            LabelItem2 = new global::DevComponents.DotNetBar.LabelItem();
            RibbonTabItem7 = new global::DevComponents.DotNetBar.RibbonTabItem();
            RibbonTabItem6 = new global::DevComponents.DotNetBar.RibbonTabItem();
            RibbonTabItem5 = new global::DevComponents.DotNetBar.RibbonTabItem();
            RibbonTabItem4 = new global::DevComponents.DotNetBar.RibbonTabItem();
            RibbonTabItem3 = new global::DevComponents.DotNetBar.RibbonTabItem();
            RibbonTabItem2 = new global::DevComponents.DotNetBar.RibbonTabItem();
            RibbonTabItem1 = new global::DevComponents.DotNetBar.RibbonTabItem();
            GalleryContainer4 = new global::DevComponents.DotNetBar.GalleryContainer();
            LabelItem3 = new global::DevComponents.DotNetBar.LabelItem();
            GalleryContainer5 = new global::DevComponents.DotNetBar.GalleryContainer();
            LabelItem4 = new global::DevComponents.DotNetBar.LabelItem();
            RibbonControl1 = new global::DevComponents.DotNetBar.RibbonControl();
            RibbonPanel2 = new global::DevComponents.DotNetBar.RibbonPanel();
            RibbonTabItemRemuneraciones = new global::DevComponents.DotNetBar.RibbonTabItem();
            Bar1 = new global::DevComponents.DotNetBar.Bar();
            LblVersion = new global::DevComponents.DotNetBar.LabelItem();
            LblUsuario = new global::DevComponents.DotNetBar.LabelItem();
            Label3 = new global::DevComponents.DotNetBar.LabelItem();
            LblServidor = new global::DevComponents.DotNetBar.LabelItem();
            LabelItem7 = new global::DevComponents.DotNetBar.LabelItem();
            MicroChartItem1 = new global::DevComponents.DotNetBar.MicroChartItem();
            ContextMenuStrip1 = new global::System.Windows.Forms.ContextMenuStrip(components);
            AbrirNuevaVentanaToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            BackgroundWorkerSensor = new global::System.ComponentModel.BackgroundWorker();
            bd_ON = new global::DevComponents.DotNetBar.ButtonItem();
            bd_OFF = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonPanel8 = new global::DevComponents.DotNetBar.RibbonPanel();
            RibbonTabItemTablas = new global::DevComponents.DotNetBar.RibbonTabItem();
            ItemContainer6 = new global::DevComponents.DotNetBar.ItemContainer();
            UnidadesDeNegocio18 = new global::DevComponents.DotNetBar.ButtonItem();
            ControlContainerItem1 = new global::DevComponents.DotNetBar.ControlContainerItem();
            RibbonBar10 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnPrevisionales = new global::DevComponents.DotNetBar.ButtonItem();
            BtnInstSalud = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar8 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnIngresoEmpleados = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar2 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnCargos = new global::DevComponents.DotNetBar.ButtonItem();
            BtnProfesiones = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonPanel1 = new global::DevComponents.DotNetBar.RibbonPanel();
            RibbonBar13 = new global::DevComponents.DotNetBar.RibbonBar();
            RibbonBar15 = new global::DevComponents.DotNetBar.RibbonBar();
            RibbonTabItemVacaciones = new global::DevComponents.DotNetBar.RibbonTabItem();
            RibbonPanel3 = new global::DevComponents.DotNetBar.RibbonPanel();
            RibbonTabItemImposiciones = new global::DevComponents.DotNetBar.RibbonTabItem();
            RibbonBar5 = new global::DevComponents.DotNetBar.RibbonBar();
            RibbonBar1 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnPlanillaAFP = new global::DevComponents.DotNetBar.ButtonItem();
            BtnPlanillaISapre = new global::DevComponents.DotNetBar.ButtonItem();
            ItemContainer11 = new global::DevComponents.DotNetBar.ItemContainer();
            BtnPlanillaIPS = new global::DevComponents.DotNetBar.ButtonItem();
            BtnPlanillaCCAF = new global::DevComponents.DotNetBar.ButtonItem();
            BtnPlanillaMutual = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar3 = new global::DevComponents.DotNetBar.RibbonBar();
            LblInfoPeriodo = new global::DevComponents.DotNetBar.LabelItem();
            RibbonPanel4 = new global::DevComponents.DotNetBar.RibbonPanel();
            RibbonTabItemHerramientas = new global::DevComponents.DotNetBar.RibbonTabItem();
            RibbonBar11 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnOpciones = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar12 = new global::DevComponents.DotNetBar.RibbonBar();
            ItemContainer5 = new global::DevComponents.DotNetBar.ItemContainer();
            BtnConceptos = new global::DevComponents.DotNetBar.ButtonItem();
            BtnClaisificacion = new global::DevComponents.DotNetBar.ButtonItem();
            BtnConceptoMensuales = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonPanel5 = new global::DevComponents.DotNetBar.RibbonPanel();
            RibbonBarAddon5 = new global::DevComponents.DotNetBar.RibbonBar();
            ButtonItemAddon5 = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBarAddon4 = new global::DevComponents.DotNetBar.RibbonBar();
            ButtonItemAddon4 = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBarAddon3 = new global::DevComponents.DotNetBar.RibbonBar();
            ButtonItemAddon3 = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBarAddon2 = new global::DevComponents.DotNetBar.RibbonBar();
            ButtonItemAddon2 = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBarAddon1 = new global::DevComponents.DotNetBar.RibbonBar();
            ButtonItemAddon1 = new global::DevComponents.DotNetBar.ButtonItem();
            foreach (var addon in new[] { ButtonItemAddon2, ButtonItemAddon3, ButtonItemAddon4, ButtonItemAddon5 })
                addon.Click += ButtonItemAddon1_Click;
            RibbonTabItemAddons = new global::DevComponents.DotNetBar.RibbonTabItem();
            BtnDefinicionCalculos = new global::DevComponents.DotNetBar.ButtonItem();
            BtnPagoBancario = new global::DevComponents.DotNetBar.ButtonItem();
            BtnMovimientosPersonal = new global::DevComponents.DotNetBar.ButtonItem();
            BtnPerfiles = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar16 = new global::DevComponents.DotNetBar.RibbonBar();
            RibbonBar17 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnSolicitudPermisos = new global::DevComponents.DotNetBar.ButtonItem();
            Office2007StartButton2 = new global::DevComponents.DotNetBar.Office2007StartButton();
            BtnIngreso = new global::DevComponents.DotNetBar.ButtonItem();
            ItemContainer8 = new global::DevComponents.DotNetBar.ItemContainer();
            BtnValoresMensuales = new global::DevComponents.DotNetBar.ButtonItem();
            BtnListadoHabDesc = new global::DevComponents.DotNetBar.ButtonItem();
            BtnListadoHabDescCuotas = new global::DevComponents.DotNetBar.ButtonItem();
            ItemContainer7 = new global::DevComponents.DotNetBar.ItemContainer();
            BtnTrabajadores = new global::DevComponents.DotNetBar.ButtonItem();
            BtnContratos = new global::DevComponents.DotNetBar.ButtonItem();
            BtnFiniquitos = new global::DevComponents.DotNetBar.ButtonItem();
            BtnSolicitudVacaciones = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar9 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnListadoComprobantes = new global::DevComponents.DotNetBar.ButtonItem();
            BtnPlanillaVacaciones = new global::DevComponents.DotNetBar.ButtonItem();
            BtnCartaGantt = new global::DevComponents.DotNetBar.ButtonItem();
            ItemContainer9 = new global::DevComponents.DotNetBar.ItemContainer();
            BtnFijosFicha = new global::DevComponents.DotNetBar.ButtonItem();
            BtnResultados = new global::DevComponents.DotNetBar.ButtonItem();
            BtnTablaVariable = new global::DevComponents.DotNetBar.ButtonItem();
            BtnComparativoSemestral = new global::DevComponents.DotNetBar.ButtonItem();
            BtnEmisionLiq = new global::DevComponents.DotNetBar.ButtonItem();
            BtnInformeConceptos = new global::DevComponents.DotNetBar.ButtonItem();
            BtnProcesoCalculo = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar19 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnPrevired = new global::DevComponents.DotNetBar.ButtonItem();
            BtnInformeResumen = new global::DevComponents.DotNetBar.ButtonItem();
            BtnUniNeg = new global::DevComponents.DotNetBar.ButtonItem();
            BtnDepartamentos = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar21 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnSindicatos = new global::DevComponents.DotNetBar.ButtonItem();
            BtnFormatos = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar14 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnGenracionCompro = new global::DevComponents.DotNetBar.ButtonItem();
            BtnDefConta = new global::DevComponents.DotNetBar.ButtonItem();
            BtnClaCentralizacion = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar6 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnCierreMes = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar18 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnIndicadores = new global::DevComponents.DotNetBar.ButtonItem();
            btnIngFiniquito = new global::DevComponents.DotNetBar.ButtonItem();
            BtnLicencias = new global::DevComponents.DotNetBar.ButtonItem();
            BtnInasistencias = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonPanel6 = new global::DevComponents.DotNetBar.RibbonPanel();
            RibbonTabItem8 = new global::DevComponents.DotNetBar.RibbonTabItem();
            RibbonBar20 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnFactores = new global::DevComponents.DotNetBar.ButtonItem();
            BtnGeneraArchivoSII = new global::DevComponents.DotNetBar.ButtonItem();
            BtnGeneraCertificado = new global::DevComponents.DotNetBar.ButtonItem();
            SuperTabControl1 = new global::DevComponents.DotNetBar.SuperTabControl();
            SuperTabControlPanelOrdenes = new global::DevComponents.DotNetBar.SuperTabControlPanel();
            BtnInforme = new global::DevComponents.DotNetBar.Controls.DataGridViewX();
            GroupPanel2 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LblInfoFichas = new global::DevComponents.DotNetBar.LabelX();
            GroupPanel1 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LabelX2 = new global::DevComponents.DotNetBar.LabelX();
            cmbGenero = new global::System.Windows.Forms.ComboBox();
            LabelX1 = new global::DevComponents.DotNetBar.LabelX();
            cmbUnidadNegocio = new global::System.Windows.Forms.ComboBox();
            BtnFiltrarFicha = new global::DevComponents.DotNetBar.ButtonX();
            BtnexportarFicha = new global::DevComponents.DotNetBar.ButtonX();
            btnCerrarTrabajadores = new global::DevComponents.DotNetBar.ButtonX();
            checkTodas = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            checkInactivas = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            checkActivas = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            SuperTabItemFichas = new global::DevComponents.DotNetBar.SuperTabItem();
            SuperTabItemGestiones = new global::DevComponents.DotNetBar.SuperTabItem();
            SuperTabItemCartola = new global::DevComponents.DotNetBar.SuperTabItem();
            BtnLibroRem = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar4 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnImportarDatos = new global::DevComponents.DotNetBar.ButtonItem();
            BtnReajusteSueldo = new global::DevComponents.DotNetBar.ButtonItem();
            BtnDefinirInformes = new global::DevComponents.DotNetBar.ButtonItem();
            SuperTabControlPanel2 = new global::DevComponents.DotNetBar.SuperTabControlPanel();
            dgvListaFiniquitos = new global::DevComponents.DotNetBar.Controls.DataGridViewX();
            GroupPanel7 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LblInfoFiniquitos = new global::DevComponents.DotNetBar.LabelX();
            GroupPanel8 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LabelX13 = new global::DevComponents.DotNetBar.LabelX();
            cmbCausales = new global::System.Windows.Forms.ComboBox();
            LabelX14 = new global::DevComponents.DotNetBar.LabelX();
            cmbUnidadNegocioFin = new global::System.Windows.Forms.ComboBox();
            btnFiltrarFiniquitos = new global::DevComponents.DotNetBar.ButtonX();
            BtnexportarFiniquitos = new global::DevComponents.DotNetBar.ButtonX();
            btnCerrarFiniquitos = new global::DevComponents.DotNetBar.ButtonX();
            checkTodasFiniquitos = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            checkInactivasFiniquitos = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            checkActivasFiniquitos = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            SuperTabItemFiniquitos = new global::DevComponents.DotNetBar.SuperTabItem();
            SuperTabControlPanel1 = new global::DevComponents.DotNetBar.SuperTabControlPanel();
            dgvListaContratos = new global::DevComponents.DotNetBar.Controls.DataGridViewX();
            GroupPanel4 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LblInfoContratos = new global::DevComponents.DotNetBar.LabelX();
            GroupPanel5 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            GroupPanel6 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LabelX6 = new global::DevComponents.DotNetBar.LabelX();
            txtFichaDesdeCont = new global::DevComponents.Editors.IntegerInput();
            txtFichaHastaCont = new global::DevComponents.Editors.IntegerInput();
            LabelX7 = new global::DevComponents.DotNetBar.LabelX();
            LabelX8 = new global::DevComponents.DotNetBar.LabelX();
            LabelX9 = new global::DevComponents.DotNetBar.LabelX();
            cmbUnidadNegocioCont = new global::System.Windows.Forms.ComboBox();
            btnFiltrarContratos = new global::DevComponents.DotNetBar.ButtonX();
            BtnexportarContratos = new global::DevComponents.DotNetBar.ButtonX();
            btnCerrarContratos = new global::DevComponents.DotNetBar.ButtonX();
            checkTodasContratos = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            checkInactivasContratos = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            checkActivasContratos = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            SuperTabItemContratos = new global::DevComponents.DotNetBar.SuperTabItem();
            GroupPanel3 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LabelX15 = new global::DevComponents.DotNetBar.LabelX();
            txtNumFichasDesde = new global::DevComponents.Editors.IntegerInput();
            txtNumFichasHasta = new global::DevComponents.Editors.IntegerInput();
            LabelX16 = new global::DevComponents.DotNetBar.LabelX();
            LabelX3 = new global::DevComponents.DotNetBar.LabelX();
            cmbMesContratos = new global::System.Windows.Forms.ComboBox();
            CmbFormatos = new global::System.Windows.Forms.ComboBox();
            GroupPanel10 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            inputPeriodos = new global::DevComponents.Editors.DoubleInput();
            LabelX4 = new global::DevComponents.DotNetBar.LabelX();
            checkTodoPeriodos = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            LabelX5 = new global::DevComponents.DotNetBar.LabelX();
            cmbSucursalContrato = new global::System.Windows.Forms.ComboBox();
            btnInformeMovimientoPers = new global::DevComponents.DotNetBar.ButtonItem();
            ItemContainer10 = new global::DevComponents.DotNetBar.ItemContainer();
            btnCompVacac = new global::DevComponents.DotNetBar.ButtonItem();
            SuperTabItem2 = new global::DevComponents.DotNetBar.SuperTabItem();
            SuperTabControlPanel3 = new global::DevComponents.DotNetBar.SuperTabControlPanel();
            SuperTabItemCompVacac = new global::DevComponents.DotNetBar.SuperTabItem();
            GroupPanelCompVacac = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            btnFiltrarCompVacac = new global::DevComponents.DotNetBar.ButtonX();
            btnExportCompVacac = new global::DevComponents.DotNetBar.ButtonX();
            btnCerrarCompVacac = new global::DevComponents.DotNetBar.ButtonX();
            LabelX19 = new global::DevComponents.DotNetBar.LabelX();
            cmbUniNegCompVacac = new global::System.Windows.Forms.ComboBox();
            LabelX20 = new global::DevComponents.DotNetBar.LabelX();
            cmbDeptoCompVacac = new global::System.Windows.Forms.ComboBox();
            LabelX21 = new global::DevComponents.DotNetBar.LabelX();
            txtPerCompVacac = new global::DevComponents.Editors.DoubleInput();
            CheckPerCompVacac = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            cmbMesCompVacac = new global::System.Windows.Forms.ComboBox();
            LabelX26 = new global::DevComponents.DotNetBar.LabelX();
            GroupPanelCompVacacFichas = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LabelX27 = new global::DevComponents.DotNetBar.LabelX();
            txtFichaDesdeCompVacac = new global::DevComponents.Editors.IntegerInput();
            txtFichasHastaCompVacac = new global::DevComponents.Editors.IntegerInput();
            LabelX28 = new global::DevComponents.DotNetBar.LabelX();
            GroupPanelBarCompVacac = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LbCompVacac = new global::DevComponents.DotNetBar.LabelX();
            dgvCompVacac = new global::DevComponents.DotNetBar.Controls.DataGridViewX();
            cmbTipo = new global::System.Windows.Forms.ComboBox();
            LabelX18 = new global::DevComponents.DotNetBar.LabelX();
            btnPermAdmin = new global::DevComponents.DotNetBar.ButtonItem();
            BtnFeriados = new global::DevComponents.DotNetBar.ButtonItem();
            BtnSeguro = new global::DevComponents.DotNetBar.ButtonItem();
            LabelX12 = new global::DevComponents.DotNetBar.LabelX();
            txtFichaFiniquitos = new global::DevComponents.Editors.IntegerInput();
            txtTotalFiniquitos = new global::System.Windows.Forms.TextBox();
            LblSumaFiniquitos = new global::DevComponents.DotNetBar.LabelX();
            BtnImportarFichas = new global::DevComponents.DotNetBar.ButtonItem();
            BtnImpCargasFamiliares = new global::DevComponents.DotNetBar.ButtonItem();
            BtnActualizadorMasivoFichas = new global::DevComponents.DotNetBar.ButtonItem();
            BtnEmitirLiquidaciones = new global::DevComponents.DotNetBar.ButtonItem();
            LabelX11 = new global::DevComponents.DotNetBar.LabelX();
            BtnAbreCierraMes = new global::DevComponents.DotNetBar.ButtonItem();
            btnLibroRemu = new global::DevComponents.DotNetBar.ButtonItem();
            BtnPlanillaPagoCotiz = new global::DevComponents.DotNetBar.ButtonItem();
            LabelX22 = new global::DevComponents.DotNetBar.LabelX();
            cmbDepartamento = new global::System.Windows.Forms.ComboBox();
            btnEliminarFichas = new global::DevComponents.DotNetBar.ButtonX();
            btnAsistenciasMostrarGrilla = new global::DevComponents.DotNetBar.ButtonItem();
            SuperTabControlPanel4 = new global::DevComponents.DotNetBar.SuperTabControlPanel();
            dgvAsistencias = new global::DevComponents.DotNetBar.Controls.DataGridViewX();
            GroupPanel9 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            lblAsistenciasStatus = new global::DevComponents.DotNetBar.LabelX();
            GroupPanel11 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LabelX24 = new global::DevComponents.DotNetBar.LabelX();
            cmbAsistenciasTipo = new global::System.Windows.Forms.ComboBox();
            btnAsistenciasSincronizar = new global::DevComponents.DotNetBar.ButtonX();
            btnAsistenciasExportar = new global::DevComponents.DotNetBar.ButtonX();
            btnAsistenciasCerrar = new global::DevComponents.DotNetBar.ButtonX();
            GroupPanel12 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LabelX32 = new global::DevComponents.DotNetBar.LabelX();
            LabelX33 = new global::DevComponents.DotNetBar.LabelX();
            SuperTabItemAsistencias = new global::DevComponents.DotNetBar.SuperTabItem();
            chAsistenciaRango = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            dtpAsistenciaHasta = new global::System.Windows.Forms.DateTimePicker();
            dtpAsistenciaDesde = new global::System.Windows.Forms.DateTimePicker();
            rbAsistenciasHoy = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            rbAsistenciasMesAnterior = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            rbAsistenciaMesActual = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            rbAsistenciasAyer = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            LabelX34 = new global::DevComponents.DotNetBar.LabelX();
            txtAsistenciasFicha = new global::DevComponents.Editors.IntegerInput();
            LabelX25 = new global::DevComponents.DotNetBar.LabelX();
            cmbAsistenciasAutenticacion = new global::System.Windows.Forms.ComboBox();
            DataGridViewTextBoxColumn1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn5 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn6 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn7 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn8 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn9 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn10 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            RibbonPanel7 = new global::DevComponents.DotNetBar.RibbonPanel();
            RibbonBar7 = new global::DevComponents.DotNetBar.RibbonBar();
            btnAsistenciasListar = new global::DevComponents.DotNetBar.ButtonItem();
            btnAsistenciasConfigurarRelojControl = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonTabItemAsistencia = new global::DevComponents.DotNetBar.RibbonTabItem();
            ButtonItem1 = new global::DevComponents.DotNetBar.ButtonItem();
            ButtonItem14 = new global::DevComponents.DotNetBar.ButtonItem();
            btnAsistenciasFiltrar = new global::DevComponents.DotNetBar.ButtonX();
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            GroupBox6 = new global::System.Windows.Forms.GroupBox();
            chkMesActualFiniquito = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            chkAñoAnteriorFiniquito = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            chkMesAnteriorFiniquito = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            chkAñoActualFiniquito = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            chkFiniquitoRango = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            DtpFiniquitoFinal = new global::System.Windows.Forms.DateTimePicker();
            DtpFiniquitoInicial = new global::System.Windows.Forms.DateTimePicker();
            RibbonPanel9 = new global::DevComponents.DotNetBar.RibbonPanel();
            RibbonPanel10 = new global::DevComponents.DotNetBar.RibbonPanel();
            BtnPreviredPanama = new global::DevComponents.DotNetBar.RibbonTabItem();
            RtiPanama = new global::DevComponents.DotNetBar.RibbonTabItem();
            RibbonBar23 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnPanamaPrevired = new global::DevComponents.DotNetBar.ButtonItem();
            BtnPanamaInfImposiciones = new global::DevComponents.DotNetBar.ButtonItem();
            BtnPlanillaPagoCotizPanama = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar22 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnCalHorasExtras = new global::DevComponents.DotNetBar.ButtonItem();
            BtnCalcularDecimo = new global::DevComponents.DotNetBar.ButtonItem();
            BtnTurnos = new global::DevComponents.DotNetBar.ButtonItem();
            BtnCorregirAsistencia = new global::DevComponents.DotNetBar.ButtonItem();
            DataGridViewTextBoxColumn11 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            BtnCalculoImpuesto = new global::DevComponents.DotNetBar.ButtonItem();
            BtnAsignarTurnoR = new global::DevComponents.DotNetBar.ButtonItem();
            BtnGenerarAusencias = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar24 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnDefinirLRE = new global::DevComponents.DotNetBar.ButtonItem();
            BtnPanamaLibroRem = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar25 = new global::DevComponents.DotNetBar.RibbonBar();
            ButtonItem15 = new global::DevComponents.DotNetBar.ButtonItem();
            BtnConfigArchivosCss = new global::DevComponents.DotNetBar.ButtonItem();
            BtnHEA = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar26 = new global::DevComponents.DotNetBar.RibbonBar();
            ButtonItem16 = new global::DevComponents.DotNetBar.ButtonItem();
            RibbonBar27 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnInformeTurnoAsignados = new global::DevComponents.DotNetBar.ButtonItem();
            BtnInformeConfirmarAsistencia = new global::DevComponents.DotNetBar.ButtonItem();
            BtnCompAConfirmadaMens = new global::DevComponents.DotNetBar.ButtonItem();
            dgvAsistenciasFicha = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvAsistenciasRut = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvAsistenciasNombre = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvAsistenciasUniNeg = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvAsistenciasCargo = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvAsistenciasJornada = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvAsistenciasDia = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvAsistenciasFecha = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvAsistenciasHora = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvAsistenciasTipo = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvAsistenciasAutenticacion = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            StiAsistenciaSinMarca = new global::DevComponents.DotNetBar.SuperTabItem();
            SuperTabControlPanel5 = new global::DevComponents.DotNetBar.SuperTabControlPanel();
            DgvDiferenciaAsistencia = new global::DevComponents.DotNetBar.Controls.DataGridViewX();
            GroupPanel13 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            GroupPanel14 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            BtnFiltrarDifAsist = new global::DevComponents.DotNetBar.ButtonX();
            LabelX29 = new global::DevComponents.DotNetBar.LabelX();
            TxbFichaDA = new global::DevComponents.Editors.IntegerInput();
            ChkMesAnteriorDA = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            ChkMesActualDA = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            LabelX31 = new global::DevComponents.DotNetBar.LabelX();
            ComboBox2 = new global::System.Windows.Forms.ComboBox();
            ButtonX3 = new global::DevComponents.DotNetBar.ButtonX();
            ButtonX4 = new global::DevComponents.DotNetBar.ButtonX();
            GroupPanel15 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            ChkPorRangoDA = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            LabelX35 = new global::DevComponents.DotNetBar.LabelX();
            DtpFHastaDA = new global::System.Windows.Forms.DateTimePicker();
            LabelX36 = new global::DevComponents.DotNetBar.LabelX();
            DtpFInicioDA = new global::System.Windows.Forms.DateTimePicker();
            StiDiferenciaAsistencia = new global::DevComponents.DotNetBar.SuperTabItem();
            ChkTodosDA = new global::System.Windows.Forms.CheckBox();
            BtnDifAsistencia = new global::DevComponents.DotNetBar.ButtonItem();
            DataGridViewTextBoxColumn12 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn13 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn14 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn15 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn16 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn17 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn18 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn19 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn20 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn21 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvDiferenciaAsistencia2 = new global::DevComponents.DotNetBar.Controls.DataGridViewX();
            DgvColumnFicha = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvColumnNombres = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvColumnCargo = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvColumnTurno = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvColumnTipoRegistro = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvColumnDia = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvColumnDiaTurno = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvColumnHorarioTurno = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvColumnHorarioRegistro = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            DgvColumnEstado = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            LblInfoDifAsis = new global::DevComponents.DotNetBar.LabelX();
            BtnEliminarRegSinFicha = new global::DevComponents.DotNetBar.ButtonItem();
            LabelX23 = new global::DevComponents.DotNetBar.LabelX();
            CmbTipoContTrab = new global::System.Windows.Forms.ComboBox();
            checkTodosTrab = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            cmbMesTrab = new global::System.Windows.Forms.ComboBox();
            LabelX17 = new global::DevComponents.DotNetBar.LabelX();
            LabelX10 = new global::DevComponents.DotNetBar.LabelX();
            inputPeriodoTrab = new global::DevComponents.Editors.DoubleInput();
            BackgroundWorkerSensorUsuario = new global::System.ComponentModel.BackgroundWorker();
            GrupoSuperIntendencia = new global::DevComponents.DotNetBar.RibbonBar();
            BtnRendiCuentasSuper = new global::DevComponents.DotNetBar.ButtonItem();
            LabelX30 = new global::DevComponents.DotNetBar.LabelX();
            cmbEnrolado = new global::System.Windows.Forms.ComboBox();
            RibbonPanel11 = new global::DevComponents.DotNetBar.RibbonPanel();
            RibbonBar28 = new global::DevComponents.DotNetBar.RibbonBar();
            BtnIngresoAmonestacion = new global::DevComponents.DotNetBar.ButtonItem();
            TabAmonestaciones = new global::DevComponents.DotNetBar.RibbonTabItem();
            BtnListarAmonestaciones = new global::DevComponents.DotNetBar.ButtonItem();
            SuperTabControlPanel6 = new global::DevComponents.DotNetBar.SuperTabControlPanel();
            DgvListarAmonestaciones = new global::DevComponents.DotNetBar.Controls.DataGridViewX();
            GroupPanel16 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LabelX37 = new global::DevComponents.DotNetBar.LabelX();
            GroupPanel17 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            BtnFiltraAmones = new global::DevComponents.DotNetBar.ButtonX();
            BtnExportaAmones = new global::DevComponents.DotNetBar.ButtonX();
            ButtonX5 = new global::DevComponents.DotNetBar.ButtonX();
            SuperTabItem1 = new global::DevComponents.DotNetBar.SuperTabItem();
            ChkMesAcAmones = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            ChkAnoAnAmones = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            ChkAnoAcAmones = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            ChkMesAnAmones = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            GroupPanel18 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            ChkRangoAmones = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            LabelX38 = new global::DevComponents.DotNetBar.LabelX();
            DtpHastaAmones = new global::System.Windows.Forms.DateTimePicker();
            LabelX39 = new global::DevComponents.DotNetBar.LabelX();
            DtpDesdeAmones = new global::System.Windows.Forms.DateTimePicker();
            GroupPanel19 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
            LabelX40 = new global::DevComponents.DotNetBar.LabelX();
            TxtFichaDesAmones = new global::DevComponents.Editors.IntegerInput();
            TxtFichaHasAmones = new global::DevComponents.Editors.IntegerInput();
            LabelX41 = new global::DevComponents.DotNetBar.LabelX();
            LabelX42 = new global::DevComponents.DotNetBar.LabelX();
            CmbUniNegAmones = new global::System.Windows.Forms.ComboBox();
            LabelX43 = new global::DevComponents.DotNetBar.LabelX();
            CmbSucursalAmones = new global::System.Windows.Forms.ComboBox();
            CmbDiTipo = new global::System.Windows.Forms.ComboBox();
            cmbSexo = new global::System.Windows.Forms.ComboBox();
            SuspendLayout();
            ItemContainer1.Name = "ItemContainer1";
            ItemContainer2.Name = "ItemContainer2";
            ItemContainer3.Name = "ItemContainer3";
            ButtonItem2.Name = "ButtonItem2";
            ButtonItem3.Name = "ButtonItem3";
            ButtonItem4.Name = "ButtonItem4";
            ButtonItem5.Name = "ButtonItem5";
            ButtonItem6.Name = "ButtonItem6";
            ButtonItem7.Name = "ButtonItem7";
            GalleryContainer1.Name = "GalleryContainer1";
            labelItem8.Name = "labelItem8";
            ButtonItem8.Name = "ButtonItem8";
            ButtonItem9.Name = "ButtonItem9";
            ButtonItem10.Name = "ButtonItem10";
            ButtonItem11.Name = "ButtonItem11";
            ItemContainer4.Name = "ItemContainer4";
            ButtonItem12.Name = "ButtonItem12";
            ButtonItem13.Name = "ButtonItem13";
            Office2007StartButton1.Name = "Office2007StartButton1";
            GalleryContainer2.Name = "GalleryContainer2";
            LabelItem1.Name = "LabelItem1";
            GalleryContainer3.Name = "GalleryContainer3";
            LabelItem2.Name = "LabelItem2";
            RibbonTabItem7.Name = "RibbonTabItem7";
            RibbonTabItem6.Name = "RibbonTabItem6";
            RibbonTabItem5.Name = "RibbonTabItem5";
            RibbonTabItem4.Name = "RibbonTabItem4";
            RibbonTabItem3.Name = "RibbonTabItem3";
            RibbonTabItem2.Name = "RibbonTabItem2";
            RibbonTabItem1.Name = "RibbonTabItem1";
            GalleryContainer4.Name = "GalleryContainer4";
            LabelItem3.Name = "LabelItem3";
            GalleryContainer5.Name = "GalleryContainer5";
            LabelItem4.Name = "LabelItem4";
            RibbonControl1.Name = "RibbonControl1";
            RibbonPanel2.Name = "RibbonPanel2";
            RibbonTabItemRemuneraciones.Name = "RibbonTabItemRemuneraciones";
            RibbonTabItemRemuneraciones.Text = "Remuneraciones";
            Bar1.Name = "Bar1";
            LblVersion.Name = "LblVersion";
            LblVersion.Text = "Versión";
            LblUsuario.Name = "LblUsuario";
            LblUsuario.Text = "Usuario";
            Label3.Name = "Label3";
            Label3.Text = "|";
            LblServidor.Name = "LblServidor";
            LblServidor.Text = "Servidor";
            LabelItem7.Name = "LabelItem7";
            MicroChartItem1.Name = "MicroChartItem1";
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            AbrirNuevaVentanaToolStripMenuItem.Name = "AbrirNuevaVentanaToolStripMenuItem";
            bd_ON.Name = "bd_ON";
            bd_ON.Text = "En línea";
            bd_OFF.Name = "bd_OFF";
            bd_OFF.Text = "Sin conexión";
            RibbonPanel8.Name = "RibbonPanel8";
            RibbonTabItemTablas.Name = "RibbonTabItemTablas";
            RibbonTabItemTablas.Text = "Tablas";
            ItemContainer6.Name = "ItemContainer6";
            UnidadesDeNegocio18.Name = "UnidadesDeNegocio18";
            ControlContainerItem1.Name = "ControlContainerItem1";
            RibbonBar10.Name = "RibbonBar10";
            BtnPrevisionales.Name = "BtnPrevisionales";
            BtnPrevisionales.Text = "Inst. Previsionales";
            BtnInstSalud.Name = "BtnInstSalud";
            BtnInstSalud.Text = "Inst. Salud";
            RibbonBar8.Name = "RibbonBar8";
            BtnIngresoEmpleados.Name = "BtnIngresoEmpleados";
            BtnIngresoEmpleados.Text = "Fichas Personal";
            RibbonBar2.Name = "RibbonBar2";
            BtnCargos.Name = "BtnCargos";
            BtnCargos.Text = "Cargos";
            BtnProfesiones.Name = "BtnProfesiones";
            BtnProfesiones.Text = "Profesiones";
            RibbonPanel1.Name = "RibbonPanel1";
            RibbonBar13.Name = "RibbonBar13";
            RibbonBar15.Name = "RibbonBar15";
            RibbonTabItemVacaciones.Name = "RibbonTabItemVacaciones";
            RibbonTabItemVacaciones.Text = "Vacaciones";
            RibbonPanel3.Name = "RibbonPanel3";
            RibbonTabItemImposiciones.Name = "RibbonTabItemImposiciones";
            RibbonTabItemImposiciones.Text = "Imposiciones";
            RibbonBar5.Name = "RibbonBar5";
            RibbonBar1.Name = "RibbonBar1";
            BtnPlanillaAFP.Name = "BtnPlanillaAFP";
            BtnPlanillaISapre.Name = "BtnPlanillaISapre";
            ItemContainer11.Name = "ItemContainer11";
            BtnPlanillaIPS.Name = "BtnPlanillaIPS";
            BtnPlanillaCCAF.Name = "BtnPlanillaCCAF";
            BtnPlanillaMutual.Name = "BtnPlanillaMutual";
            RibbonBar3.Name = "RibbonBar3";
            LblInfoPeriodo.Name = "LblInfoPeriodo";
            LblInfoPeriodo.Text = "PERIODO";
            RibbonPanel4.Name = "RibbonPanel4";
            RibbonTabItemHerramientas.Name = "RibbonTabItemHerramientas";
            RibbonTabItemHerramientas.Text = "Herramientas";
            RibbonBar11.Name = "RibbonBar11";
            BtnOpciones.Name = "BtnOpciones";
            BtnOpciones.Text = "Parámetros";
            RibbonBar12.Name = "RibbonBar12";
            ItemContainer5.Name = "ItemContainer5";
            BtnConceptos.Name = "BtnConceptos";
            BtnConceptos.Text = "Conceptos";
            BtnClaisificacion.Name = "BtnClaisificacion";
            BtnClaisificacion.Text = "Clasificación Conceptos";
            BtnConceptoMensuales.Name = "BtnConceptoMensuales";
            BtnConceptoMensuales.Text = "Conceptos Mensuales";
            RibbonPanel5.Name = "RibbonPanel5";
            RibbonBarAddon5.Name = "RibbonBarAddon5";
            ButtonItemAddon5.Name = "ButtonItemAddon5";
            ButtonItemAddon5.Text = "Add-on 5";
            RibbonBarAddon4.Name = "RibbonBarAddon4";
            ButtonItemAddon4.Name = "ButtonItemAddon4";
            ButtonItemAddon4.Text = "Add-on 4";
            RibbonBarAddon3.Name = "RibbonBarAddon3";
            ButtonItemAddon3.Name = "ButtonItemAddon3";
            ButtonItemAddon3.Text = "Add-on 3";
            RibbonBarAddon2.Name = "RibbonBarAddon2";
            ButtonItemAddon2.Name = "ButtonItemAddon2";
            ButtonItemAddon2.Text = "Add-on 2";
            RibbonBarAddon1.Name = "RibbonBarAddon1";
            ButtonItemAddon1.Name = "ButtonItemAddon1";
            ButtonItemAddon1.Text = "Add-on 1";
            RibbonTabItemAddons.Name = "RibbonTabItemAddons";
            RibbonTabItemAddons.Text = "Add-ons";
            BtnDefinicionCalculos.Name = "BtnDefinicionCalculos";
            BtnDefinicionCalculos.Text = "Fórmulas";
            BtnPagoBancario.Name = "BtnPagoBancario";
            BtnPagoBancario.Text = "Pago Bancario";
            BtnMovimientosPersonal.Name = "BtnMovimientosPersonal";
            BtnMovimientosPersonal.Text = "Movimientos Personal";
            BtnPerfiles.Name = "BtnPerfiles";
            BtnPerfiles.Text = "Perfiles";
            RibbonBar16.Name = "RibbonBar16";
            RibbonBar17.Name = "RibbonBar17";
            BtnSolicitudPermisos.Name = "BtnSolicitudPermisos";
            BtnSolicitudPermisos.Text = "Solicitud Permisos";
            Office2007StartButton2.Name = "Office2007StartButton2";
            BtnIngreso.Name = "BtnIngreso";
            BtnIngreso.Text = "Ingreso Contrato";
            ItemContainer8.Name = "ItemContainer8";
            BtnValoresMensuales.Name = "BtnValoresMensuales";
            BtnValoresMensuales.Text = "Valores Mensuales";
            BtnListadoHabDesc.Name = "BtnListadoHabDesc";
            BtnListadoHabDesc.Text = "Haberes y Descuentos";
            BtnListadoHabDescCuotas.Name = "BtnListadoHabDescCuotas";
            BtnListadoHabDescCuotas.Text = "Cuotas";
            ItemContainer7.Name = "ItemContainer7";
            BtnTrabajadores.Name = "BtnTrabajadores";
            BtnTrabajadores.Text = "Listado Fichas";
            BtnContratos.Name = "BtnContratos";
            BtnContratos.Text = "Listado Contratos";
            BtnFiniquitos.Name = "BtnFiniquitos";
            BtnFiniquitos.Text = "Listado Finiquitos";
            BtnSolicitudVacaciones.Name = "BtnSolicitudVacaciones";
            BtnSolicitudVacaciones.Text = "Solicitud Vacaciones";
            RibbonBar9.Name = "RibbonBar9";
            BtnListadoComprobantes.Name = "BtnListadoComprobantes";
            BtnListadoComprobantes.Text = "Listado Comprobantes";
            BtnPlanillaVacaciones.Name = "BtnPlanillaVacaciones";
            BtnPlanillaVacaciones.Text = "Planilla Vacaciones";
            BtnCartaGantt.Name = "BtnCartaGantt";
            BtnCartaGantt.Text = "Carta Gantt";
            ItemContainer9.Name = "ItemContainer9";
            BtnFijosFicha.Name = "BtnFijosFicha";
            BtnFijosFicha.Text = "Fijos por Ficha";
            BtnResultados.Name = "BtnResultados";
            BtnResultados.Text = "Resultados";
            BtnTablaVariable.Name = "BtnTablaVariable";
            BtnTablaVariable.Text = "Tablas Variables";
            BtnComparativoSemestral.Name = "BtnComparativoSemestral";
            BtnComparativoSemestral.Text = "Comparativo Semestral";
            BtnEmisionLiq.Name = "BtnEmisionLiq";
            BtnEmisionLiq.Text = "Emisión Liquidación";
            BtnInformeConceptos.Name = "BtnInformeConceptos";
            BtnInformeConceptos.Text = "Informe Conceptos";
            BtnProcesoCalculo.Name = "BtnProcesoCalculo";
            BtnProcesoCalculo.Text = "Proceso de Cálculo";
            RibbonBar19.Name = "RibbonBar19";
            BtnPrevired.Name = "BtnPrevired";
            BtnPrevired.Text = "Archivo Previred";
            BtnInformeResumen.Name = "BtnInformeResumen";
            BtnInformeResumen.Text = "Informe Resumen";
            BtnUniNeg.Name = "BtnUniNeg";
            BtnUniNeg.Text = "Unidades de Negocio";
            BtnDepartamentos.Name = "BtnDepartamentos";
            BtnDepartamentos.Text = "Departamentos";
            RibbonBar21.Name = "RibbonBar21";
            BtnSindicatos.Name = "BtnSindicatos";
            BtnSindicatos.Text = "Sindicatos";
            BtnFormatos.Name = "BtnFormatos";
            BtnFormatos.Text = "Formatos";
            RibbonBar14.Name = "RibbonBar14";
            BtnGenracionCompro.Name = "BtnGenracionCompro";
            BtnGenracionCompro.Text = "Generar Comprobante";
            BtnDefConta.Name = "BtnDefConta";
            BtnDefConta.Text = "Definir Centralización";
            BtnClaCentralizacion.Name = "BtnClaCentralizacion";
            BtnClaCentralizacion.Text = "Clasificación Centralización";
            RibbonBar6.Name = "RibbonBar6";
            BtnCierreMes.Name = "BtnCierreMes";
            BtnCierreMes.Text = "Cierre de Mes";
            RibbonBar18.Name = "RibbonBar18";
            BtnIndicadores.Name = "BtnIndicadores";
            BtnIndicadores.Text = "Indicadores";
            btnIngFiniquito.Name = "btnIngFiniquito";
            btnIngFiniquito.Text = "Ingreso Finiquito";
            BtnLicencias.Name = "BtnLicencias";
            BtnLicencias.Text = "Licencias Médicas";
            BtnInasistencias.Name = "BtnInasistencias";
            RibbonPanel6.Name = "RibbonPanel6";
            RibbonTabItem8.Name = "RibbonTabItem8";
            RibbonTabItem8.Text = "D.J. 1887";
            RibbonBar20.Name = "RibbonBar20";
            BtnFactores.Name = "BtnFactores";
            BtnFactores.Text = "Factores";
            BtnGeneraArchivoSII.Name = "BtnGeneraArchivoSII";
            BtnGeneraArchivoSII.Text = "Archivo SII";
            BtnGeneraCertificado.Name = "BtnGeneraCertificado";
            BtnGeneraCertificado.Text = "Certificados";
            SuperTabControl1.Name = "SuperTabControl1";
            SuperTabControlPanelOrdenes.Name = "SuperTabControlPanelOrdenes";
            BtnInforme.Name = "BtnInforme";
            GroupPanel2.Name = "GroupPanel2";
            LblInfoFichas.Name = "LblInfoFichas";
            LblInfoFichas.Text = "Fichas";
            GroupPanel1.Name = "GroupPanel1";
            LabelX2.Name = "LabelX2";
            LabelX2.Text = "Sexo";
            cmbGenero.Name = "cmbGenero";
            LabelX1.Name = "LabelX1";
            LabelX1.Text = "Unidad Negocio";
            cmbUnidadNegocio.Name = "cmbUnidadNegocio";
            BtnFiltrarFicha.Name = "BtnFiltrarFicha";
            BtnFiltrarFicha.Text = "Filtrar";
            BtnexportarFicha.Name = "BtnexportarFicha";
            BtnexportarFicha.Text = "Exportar";
            btnCerrarTrabajadores.Name = "btnCerrarTrabajadores";
            btnCerrarTrabajadores.Text = "Cerrar";
            checkTodas.Name = "checkTodas";
            checkTodas.Text = "Todas";
            checkInactivas.Name = "checkInactivas";
            checkInactivas.Text = "Inactivas";
            checkActivas.Name = "checkActivas";
            checkActivas.Text = "Activas";
            SuperTabItemFichas.Name = "SuperTabItemFichas";
            SuperTabItemFichas.Text = "Fichas";
            SuperTabItemGestiones.Name = "SuperTabItemGestiones";
            SuperTabItemCartola.Name = "SuperTabItemCartola";
            BtnLibroRem.Name = "BtnLibroRem";
            BtnLibroRem.Text = "Libro Remuneraciones";
            RibbonBar4.Name = "RibbonBar4";
            BtnImportarDatos.Name = "BtnImportarDatos";
            BtnImportarDatos.Text = "Importar Datos";
            BtnReajusteSueldo.Name = "BtnReajusteSueldo";
            BtnReajusteSueldo.Text = "Reajuste Sueldos";
            BtnDefinirInformes.Name = "BtnDefinirInformes";
            BtnDefinirInformes.Text = "Definir Informes";
            SuperTabControlPanel2.Name = "SuperTabControlPanel2";
            dgvListaFiniquitos.Name = "dgvListaFiniquitos";
            GroupPanel7.Name = "GroupPanel7";
            LblInfoFiniquitos.Name = "LblInfoFiniquitos";
            LblInfoFiniquitos.Text = "Finiquitos";
            GroupPanel8.Name = "GroupPanel8";
            LabelX13.Name = "LabelX13";
            LabelX13.Text = "Causal";
            cmbCausales.Name = "cmbCausales";
            LabelX14.Name = "LabelX14";
            LabelX14.Text = "Unidad Negocio";
            cmbUnidadNegocioFin.Name = "cmbUnidadNegocioFin";
            btnFiltrarFiniquitos.Name = "btnFiltrarFiniquitos";
            btnFiltrarFiniquitos.Text = "Filtrar";
            BtnexportarFiniquitos.Name = "BtnexportarFiniquitos";
            BtnexportarFiniquitos.Text = "Exportar";
            btnCerrarFiniquitos.Name = "btnCerrarFiniquitos";
            btnCerrarFiniquitos.Text = "Cerrar";
            checkTodasFiniquitos.Name = "checkTodasFiniquitos";
            checkTodasFiniquitos.Text = "Todos";
            checkInactivasFiniquitos.Name = "checkInactivasFiniquitos";
            checkInactivasFiniquitos.Text = "Inactivos";
            checkActivasFiniquitos.Name = "checkActivasFiniquitos";
            checkActivasFiniquitos.Text = "Activos";
            SuperTabItemFiniquitos.Name = "SuperTabItemFiniquitos";
            SuperTabItemFiniquitos.Text = "Finiquitos";
            SuperTabControlPanel1.Name = "SuperTabControlPanel1";
            dgvListaContratos.Name = "dgvListaContratos";
            GroupPanel4.Name = "GroupPanel4";
            LblInfoContratos.Name = "LblInfoContratos";
            LblInfoContratos.Text = "Contratos";
            GroupPanel5.Name = "GroupPanel5";
            GroupPanel6.Name = "GroupPanel6";
            LabelX6.Name = "LabelX6";
            LabelX6.Text = "Ficha Desde";
            txtFichaDesdeCont.Name = "txtFichaDesdeCont";
            txtFichaHastaCont.Name = "txtFichaHastaCont";
            LabelX7.Name = "LabelX7";
            LabelX7.Text = "Hasta";
            LabelX8.Name = "LabelX8";
            LabelX8.Text = "Unidad Negocio";
            LabelX9.Name = "LabelX9";
            LabelX9.Text = "Mes";
            cmbUnidadNegocioCont.Name = "cmbUnidadNegocioCont";
            btnFiltrarContratos.Name = "btnFiltrarContratos";
            btnFiltrarContratos.Text = "Filtrar";
            BtnexportarContratos.Name = "BtnexportarContratos";
            BtnexportarContratos.Text = "Exportar";
            btnCerrarContratos.Name = "btnCerrarContratos";
            btnCerrarContratos.Text = "Cerrar";
            checkTodasContratos.Name = "checkTodasContratos";
            checkTodasContratos.Text = "Todos";
            checkInactivasContratos.Name = "checkInactivasContratos";
            checkInactivasContratos.Text = "Inactivos";
            checkActivasContratos.Name = "checkActivasContratos";
            checkActivasContratos.Text = "Activos";
            SuperTabItemContratos.Name = "SuperTabItemContratos";
            SuperTabItemContratos.Text = "Contratos";
            GroupPanel3.Name = "GroupPanel3";
            LabelX15.Name = "LabelX15";
            LabelX15.Text = "Ficha Desde";
            txtNumFichasDesde.Name = "txtNumFichasDesde";
            txtNumFichasHasta.Name = "txtNumFichasHasta";
            LabelX16.Name = "LabelX16";
            LabelX16.Text = "Hasta";
            LabelX3.Name = "LabelX3";
            LabelX3.Text = "Formato";
            cmbMesContratos.Name = "cmbMesContratos";
            CmbFormatos.Name = "CmbFormatos";
            GroupPanel10.Name = "GroupPanel10";
            inputPeriodos.Name = "inputPeriodos";
            LabelX4.Name = "LabelX4";
            LabelX4.Text = "Período";
            checkTodoPeriodos.Name = "checkTodoPeriodos";
            checkTodoPeriodos.Text = "Todos los Períodos";
            LabelX5.Name = "LabelX5";
            LabelX5.Text = "Sucursal";
            cmbSucursalContrato.Name = "cmbSucursalContrato";
            btnInformeMovimientoPers.Name = "btnInformeMovimientoPers";
            btnInformeMovimientoPers.Text = "Informe Movimientos";
            ItemContainer10.Name = "ItemContainer10";
            btnCompVacac.Name = "btnCompVacac";
            btnCompVacac.Text = "Comprobantes Vacaciones";
            SuperTabItem2.Name = "SuperTabItem2";
            SuperTabControlPanel3.Name = "SuperTabControlPanel3";
            SuperTabItemCompVacac.Name = "SuperTabItemCompVacac";
            SuperTabItemCompVacac.Text = "Comprobantes Vacaciones";
            GroupPanelCompVacac.Name = "GroupPanelCompVacac";
            btnFiltrarCompVacac.Name = "btnFiltrarCompVacac";
            btnFiltrarCompVacac.Text = "Filtrar";
            btnExportCompVacac.Name = "btnExportCompVacac";
            btnExportCompVacac.Text = "Exportar";
            btnCerrarCompVacac.Name = "btnCerrarCompVacac";
            btnCerrarCompVacac.Text = "Cerrar";
            LabelX19.Name = "LabelX19";
            LabelX19.Text = "Unidad Negocio";
            cmbUniNegCompVacac.Name = "cmbUniNegCompVacac";
            LabelX20.Name = "LabelX20";
            LabelX20.Text = "Departamento";
            cmbDeptoCompVacac.Name = "cmbDeptoCompVacac";
            LabelX21.Name = "LabelX21";
            LabelX21.Text = "Período";
            txtPerCompVacac.Name = "txtPerCompVacac";
            CheckPerCompVacac.Name = "CheckPerCompVacac";
            CheckPerCompVacac.Text = "Todos los Períodos";
            cmbMesCompVacac.Name = "cmbMesCompVacac";
            LabelX26.Name = "LabelX26";
            LabelX26.Text = "Mes";
            GroupPanelCompVacacFichas.Name = "GroupPanelCompVacacFichas";
            LabelX27.Name = "LabelX27";
            LabelX27.Text = "Ficha Desde";
            txtFichaDesdeCompVacac.Name = "txtFichaDesdeCompVacac";
            txtFichasHastaCompVacac.Name = "txtFichasHastaCompVacac";
            txtFichasHastaCompVacac.Value = 99999999;
            LabelX28.Name = "LabelX28";
            LabelX28.Text = "Hasta";
            GroupPanelBarCompVacac.Name = "GroupPanelBarCompVacac";
            LbCompVacac.Name = "LbCompVacac";
            LbCompVacac.Text = "Comprobantes";
            dgvCompVacac.Name = "dgvCompVacac";
            cmbTipo.Name = "cmbTipo";
            LabelX18.Name = "LabelX18";
            LabelX18.Text = "Tipo";
            btnPermAdmin.Name = "btnPermAdmin";
            btnPermAdmin.Text = "Permisos Administrativos";
            BtnFeriados.Name = "BtnFeriados";
            BtnFeriados.Text = "Feriados";
            BtnSeguro.Name = "BtnSeguro";
            BtnSeguro.Text = "Seguro";
            LabelX12.Name = "LabelX12";
            LabelX12.Text = "Ficha";
            txtFichaFiniquitos.Name = "txtFichaFiniquitos";
            txtTotalFiniquitos.Name = "txtTotalFiniquitos";
            LblSumaFiniquitos.Name = "LblSumaFiniquitos";
            LblSumaFiniquitos.Text = "Total";
            BtnImportarFichas.Name = "BtnImportarFichas";
            BtnImportarFichas.Text = "Importar Fichas";
            BtnImpCargasFamiliares.Name = "BtnImpCargasFamiliares";
            BtnImpCargasFamiliares.Text = "Importar Cargas Familiares";
            BtnActualizadorMasivoFichas.Name = "BtnActualizadorMasivoFichas";
            BtnActualizadorMasivoFichas.Text = "Actualizador Masivo";
            BtnEmitirLiquidaciones.Name = "BtnEmitirLiquidaciones";
            BtnEmitirLiquidaciones.Text = "Liquidaciones Masivas";
            LabelX11.Name = "LabelX11";
            BtnAbreCierraMes.Name = "BtnAbreCierraMes";
            BtnAbreCierraMes.Text = "Abrir/Cerrar Mes";
            btnLibroRemu.Name = "btnLibroRemu";
            btnLibroRemu.Text = "Libro Electrónico";
            BtnPlanillaPagoCotiz.Name = "BtnPlanillaPagoCotiz";
            BtnPlanillaPagoCotiz.Text = "Planilla Pago Cotizaciones";
            LabelX22.Name = "LabelX22";
            LabelX22.Text = "Departamento";
            cmbDepartamento.Name = "cmbDepartamento";
            btnEliminarFichas.Name = "btnEliminarFichas";
            btnEliminarFichas.Text = "Eliminar Marcadas";
            btnAsistenciasMostrarGrilla.Name = "btnAsistenciasMostrarGrilla";
            btnAsistenciasMostrarGrilla.Text = "Mostrar Asistencias";
            SuperTabControlPanel4.Name = "SuperTabControlPanel4";
            dgvAsistencias.Name = "dgvAsistencias";
            GroupPanel9.Name = "GroupPanel9";
            lblAsistenciasStatus.Name = "lblAsistenciasStatus";
            lblAsistenciasStatus.Text = "Asistencias";
            GroupPanel11.Name = "GroupPanel11";
            LabelX24.Name = "LabelX24";
            LabelX24.Text = "Tipo";
            cmbAsistenciasTipo.Name = "cmbAsistenciasTipo";
            btnAsistenciasSincronizar.Name = "btnAsistenciasSincronizar";
            btnAsistenciasSincronizar.Text = "Sincronizar Reloj";
            btnAsistenciasExportar.Name = "btnAsistenciasExportar";
            btnAsistenciasExportar.Text = "Exportar";
            btnAsistenciasCerrar.Name = "btnAsistenciasCerrar";
            btnAsistenciasCerrar.Text = "Cerrar";
            GroupPanel12.Name = "GroupPanel12";
            LabelX32.Name = "LabelX32";
            LabelX32.Text = "Desde";
            LabelX33.Name = "LabelX33";
            LabelX33.Text = "Hasta";
            SuperTabItemAsistencias.Name = "SuperTabItemAsistencias";
            SuperTabItemAsistencias.Text = "Asistencias";
            chAsistenciaRango.Name = "chAsistenciaRango";
            chAsistenciaRango.Text = "Rango";
            dtpAsistenciaHasta.Name = "dtpAsistenciaHasta";
            dtpAsistenciaDesde.Name = "dtpAsistenciaDesde";
            rbAsistenciasHoy.Name = "rbAsistenciasHoy";
            rbAsistenciasHoy.Text = "Hoy";
            rbAsistenciasMesAnterior.Name = "rbAsistenciasMesAnterior";
            rbAsistenciasMesAnterior.Text = "Mes Anterior";
            rbAsistenciaMesActual.Name = "rbAsistenciaMesActual";
            rbAsistenciaMesActual.Text = "Mes Actual";
            rbAsistenciasAyer.Name = "rbAsistenciasAyer";
            rbAsistenciasAyer.Text = "Ayer";
            LabelX34.Name = "LabelX34";
            LabelX34.Text = "Ficha";
            txtAsistenciasFicha.Name = "txtAsistenciasFicha";
            LabelX25.Name = "LabelX25";
            LabelX25.Text = "Autenticación";
            cmbAsistenciasAutenticacion.Name = "cmbAsistenciasAutenticacion";
            DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            DataGridViewTextBoxColumn8.Name = "DataGridViewTextBoxColumn8";
            DataGridViewTextBoxColumn9.Name = "DataGridViewTextBoxColumn9";
            DataGridViewTextBoxColumn10.Name = "DataGridViewTextBoxColumn10";
            RibbonPanel7.Name = "RibbonPanel7";
            RibbonBar7.Name = "RibbonBar7";
            btnAsistenciasListar.Name = "btnAsistenciasListar";
            btnAsistenciasListar.Text = "Listar Asistencias";
            btnAsistenciasConfigurarRelojControl.Name = "btnAsistenciasConfigurarRelojControl";
            btnAsistenciasConfigurarRelojControl.Text = "Configurar Reloj";
            RibbonTabItemAsistencia.Name = "RibbonTabItemAsistencia";
            RibbonTabItemAsistencia.Text = "Asistencia";
            ButtonItem1.Name = "ButtonItem1";
            ButtonItem14.Name = "ButtonItem14";
            btnAsistenciasFiltrar.Name = "btnAsistenciasFiltrar";
            btnAsistenciasFiltrar.Text = "Filtrar";
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Text = "Período";
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Text = "Rango";
            chkMesActualFiniquito.Name = "chkMesActualFiniquito";
            chkMesActualFiniquito.Text = "Mes Actual";
            chkAñoAnteriorFiniquito.Name = "chkAñoAnteriorFiniquito";
            chkAñoAnteriorFiniquito.Text = "Año Anterior";
            chkMesAnteriorFiniquito.Name = "chkMesAnteriorFiniquito";
            chkMesAnteriorFiniquito.Text = "Mes Anterior";
            chkAñoActualFiniquito.Name = "chkAñoActualFiniquito";
            chkAñoActualFiniquito.Text = "Año Actual";
            chkFiniquitoRango.Name = "chkFiniquitoRango";
            chkFiniquitoRango.Text = "Rango";
            DtpFiniquitoFinal.Name = "DtpFiniquitoFinal";
            DtpFiniquitoInicial.Name = "DtpFiniquitoInicial";
            RibbonPanel9.Name = "RibbonPanel9";
            RibbonPanel10.Name = "RibbonPanel10";
            BtnPreviredPanama.Name = "BtnPreviredPanama";
            BtnPreviredPanama.Text = "LRE";
            RtiPanama.Name = "RtiPanama";
            RtiPanama.Text = "Panamá";
            RibbonBar23.Name = "RibbonBar23";
            BtnPanamaPrevired.Name = "BtnPanamaPrevired";
            BtnPanamaPrevired.Text = "Archivo SIPE";
            BtnPanamaInfImposiciones.Name = "BtnPanamaInfImposiciones";
            BtnPanamaInfImposiciones.Text = "Informe Cuotas";
            BtnPlanillaPagoCotizPanama.Name = "BtnPlanillaPagoCotizPanama";
            BtnPlanillaPagoCotizPanama.Text = "Planilla Pago";
            RibbonBar22.Name = "RibbonBar22";
            BtnCalHorasExtras.Name = "BtnCalHorasExtras";
            BtnCalHorasExtras.Text = "Horas Extras";
            BtnCalcularDecimo.Name = "BtnCalcularDecimo";
            BtnCalcularDecimo.Text = "Décimo Tercer Mes";
            BtnTurnos.Name = "BtnTurnos";
            BtnTurnos.Text = "Turnos";
            BtnCorregirAsistencia.Name = "BtnCorregirAsistencia";
            BtnCorregirAsistencia.Text = "Corregir Asistencia";
            DataGridViewTextBoxColumn11.Name = "DataGridViewTextBoxColumn11";
            BtnCalculoImpuesto.Name = "BtnCalculoImpuesto";
            BtnCalculoImpuesto.Text = "Impuesto sobre la Renta";
            BtnAsignarTurnoR.Name = "BtnAsignarTurnoR";
            BtnAsignarTurnoR.Text = "Asignar Turno Rotativo";
            BtnGenerarAusencias.Name = "BtnGenerarAusencias";
            BtnGenerarAusencias.Text = "Generar Ausencias";
            RibbonBar24.Name = "RibbonBar24";
            BtnDefinirLRE.Name = "BtnDefinirLRE";
            BtnDefinirLRE.Text = "Conceptos LRE";
            BtnPanamaLibroRem.Name = "BtnPanamaLibroRem";
            BtnPanamaLibroRem.Text = "Libro Remuneraciones";
            RibbonBar25.Name = "RibbonBar25";
            ButtonItem15.Name = "ButtonItem15";
            ButtonItem15.Text = "Archivos CSS";
            BtnConfigArchivosCss.Name = "BtnConfigArchivosCss";
            BtnConfigArchivosCss.Text = "Configurar Archivos CSS";
            BtnHEA.Name = "BtnHEA";
            BtnHEA.Text = "Horas Extras";
            RibbonBar26.Name = "RibbonBar26";
            ButtonItem16.Name = "ButtonItem16";
            ButtonItem16.Text = "Informe Décimo";
            RibbonBar27.Name = "RibbonBar27";
            BtnInformeTurnoAsignados.Name = "BtnInformeTurnoAsignados";
            BtnInformeTurnoAsignados.Text = "Turnos Asignados";
            BtnInformeConfirmarAsistencia.Name = "BtnInformeConfirmarAsistencia";
            BtnInformeConfirmarAsistencia.Text = "Asistencias Confirmadas";
            BtnCompAConfirmadaMens.Name = "BtnCompAConfirmadaMens";
            BtnCompAConfirmadaMens.Text = "Confirmadas vs Mensuales";
            dgvAsistenciasFicha.Name = "dgvAsistenciasFicha";
            dgvAsistenciasRut.Name = "dgvAsistenciasRut";
            dgvAsistenciasNombre.Name = "dgvAsistenciasNombre";
            dgvAsistenciasUniNeg.Name = "dgvAsistenciasUniNeg";
            dgvAsistenciasCargo.Name = "dgvAsistenciasCargo";
            dgvAsistenciasJornada.Name = "dgvAsistenciasJornada";
            dgvAsistenciasDia.Name = "dgvAsistenciasDia";
            dgvAsistenciasFecha.Name = "dgvAsistenciasFecha";
            dgvAsistenciasHora.Name = "dgvAsistenciasHora";
            dgvAsistenciasTipo.Name = "dgvAsistenciasTipo";
            dgvAsistenciasAutenticacion.Name = "dgvAsistenciasAutenticacion";
            StiAsistenciaSinMarca.Name = "StiAsistenciaSinMarca";
            SuperTabControlPanel5.Name = "SuperTabControlPanel5";
            DgvDiferenciaAsistencia.Name = "DgvDiferenciaAsistencia";
            GroupPanel13.Name = "GroupPanel13";
            GroupPanel14.Name = "GroupPanel14";
            BtnFiltrarDifAsist.Name = "BtnFiltrarDifAsist";
            BtnFiltrarDifAsist.Text = "Filtrar";
            LabelX29.Name = "LabelX29";
            LabelX29.Text = "Ficha";
            TxbFichaDA.Name = "TxbFichaDA";
            ChkMesAnteriorDA.Name = "ChkMesAnteriorDA";
            ChkMesActualDA.Name = "ChkMesActualDA";
            LabelX31.Name = "LabelX31";
            LabelX31.Text = "Tipo";
            ComboBox2.Name = "ComboBox2";
            ButtonX3.Name = "ButtonX3";
            ButtonX4.Name = "ButtonX4";
            ButtonX4.Text = "Cerrar";
            GroupPanel15.Name = "GroupPanel15";
            ChkPorRangoDA.Name = "ChkPorRangoDA";
            ChkPorRangoDA.Text = "Por Rango";
            LabelX35.Name = "LabelX35";
            LabelX35.Text = "Hasta";
            DtpFHastaDA.Name = "DtpFHastaDA";
            LabelX36.Name = "LabelX36";
            LabelX36.Text = "Desde";
            DtpFInicioDA.Name = "DtpFInicioDA";
            StiDiferenciaAsistencia.Name = "StiDiferenciaAsistencia";
            StiDiferenciaAsistencia.Text = "Diferencia Asistencia";
            ChkTodosDA.Name = "ChkTodosDA";
            ChkTodosDA.Text = "Todas las Fichas";
            BtnDifAsistencia.Name = "BtnDifAsistencia";
            BtnDifAsistencia.Text = "Diferencia Asistencia";
            DataGridViewTextBoxColumn12.Name = "DataGridViewTextBoxColumn12";
            DataGridViewTextBoxColumn13.Name = "DataGridViewTextBoxColumn13";
            DataGridViewTextBoxColumn14.Name = "DataGridViewTextBoxColumn14";
            DataGridViewTextBoxColumn15.Name = "DataGridViewTextBoxColumn15";
            DataGridViewTextBoxColumn16.Name = "DataGridViewTextBoxColumn16";
            DataGridViewTextBoxColumn17.Name = "DataGridViewTextBoxColumn17";
            DataGridViewTextBoxColumn18.Name = "DataGridViewTextBoxColumn18";
            DataGridViewTextBoxColumn19.Name = "DataGridViewTextBoxColumn19";
            DataGridViewTextBoxColumn20.Name = "DataGridViewTextBoxColumn20";
            DataGridViewTextBoxColumn21.Name = "DataGridViewTextBoxColumn21";
            DgvDiferenciaAsistencia2.Name = "DgvDiferenciaAsistencia2";
            DgvColumnFicha.Name = "DgvColumnFicha";
            DgvColumnNombres.Name = "DgvColumnNombres";
            DgvColumnCargo.Name = "DgvColumnCargo";
            DgvColumnTurno.Name = "DgvColumnTurno";
            DgvColumnTipoRegistro.Name = "DgvColumnTipoRegistro";
            DgvColumnDia.Name = "DgvColumnDia";
            DgvColumnDiaTurno.Name = "DgvColumnDiaTurno";
            DgvColumnHorarioTurno.Name = "DgvColumnHorarioTurno";
            DgvColumnHorarioRegistro.Name = "DgvColumnHorarioRegistro";
            DgvColumnEstado.Name = "DgvColumnEstado";
            LblInfoDifAsis.Name = "LblInfoDifAsis";
            LblInfoDifAsis.Text = "Diferencias";
            BtnEliminarRegSinFicha.Name = "BtnEliminarRegSinFicha";
            BtnEliminarRegSinFicha.Text = "Eliminar Registros sin Ficha";
            LabelX23.Name = "LabelX23";
            LabelX23.Text = "Tipo Contrato";
            CmbTipoContTrab.Name = "CmbTipoContTrab";
            checkTodosTrab.Name = "checkTodosTrab";
            checkTodosTrab.Text = "Todos los Períodos";
            cmbMesTrab.Name = "cmbMesTrab";
            LabelX17.Name = "LabelX17";
            LabelX17.Text = "Mes";
            LabelX10.Name = "LabelX10";
            LabelX10.Text = "Período";
            inputPeriodoTrab.Name = "inputPeriodoTrab";
            GrupoSuperIntendencia.Name = "GrupoSuperIntendencia";
            BtnRendiCuentasSuper.Name = "BtnRendiCuentasSuper";
            BtnRendiCuentasSuper.Text = "Rendición Superintendencia";
            LabelX30.Name = "LabelX30";
            LabelX30.Text = "Enrolado";
            cmbEnrolado.Name = "cmbEnrolado";
            RibbonPanel11.Name = "RibbonPanel11";
            RibbonBar28.Name = "RibbonBar28";
            BtnIngresoAmonestacion.Name = "BtnIngresoAmonestacion";
            BtnIngresoAmonestacion.Text = "Nueva Amonestación";
            TabAmonestaciones.Name = "TabAmonestaciones";
            TabAmonestaciones.Text = "Amonestaciones";
            BtnListarAmonestaciones.Name = "BtnListarAmonestaciones";
            BtnListarAmonestaciones.Text = "Listado Amonestaciones";
            SuperTabControlPanel6.Name = "SuperTabControlPanel6";
            DgvListarAmonestaciones.Name = "DgvListarAmonestaciones";
            GroupPanel16.Name = "GroupPanel16";
            LabelX37.Name = "LabelX37";
            LabelX37.Text = "Amonestaciones";
            GroupPanel17.Name = "GroupPanel17";
            BtnFiltraAmones.Name = "BtnFiltraAmones";
            BtnFiltraAmones.Text = "Filtrar";
            BtnExportaAmones.Name = "BtnExportaAmones";
            BtnExportaAmones.Text = "Exportar";
            ButtonX5.Name = "ButtonX5";
            ButtonX5.Text = "Cerrar";
            SuperTabItem1.Name = "SuperTabItem1";
            SuperTabItem1.Text = "Amonestaciones";
            ChkMesAcAmones.Name = "ChkMesAcAmones";
            ChkMesAcAmones.Text = "Mes Actual";
            ChkAnoAnAmones.Name = "ChkAnoAnAmones";
            ChkAnoAnAmones.Text = "Año Anterior";
            ChkAnoAcAmones.Name = "ChkAnoAcAmones";
            ChkAnoAcAmones.Text = "Año Actual";
            ChkMesAnAmones.Name = "ChkMesAnAmones";
            ChkMesAnAmones.Text = "Mes Anterior";
            GroupPanel18.Name = "GroupPanel18";
            ChkRangoAmones.Name = "ChkRangoAmones";
            ChkRangoAmones.Text = "Rango";
            LabelX38.Name = "LabelX38";
            LabelX38.Text = "Hasta";
            DtpHastaAmones.Name = "DtpHastaAmones";
            LabelX39.Name = "LabelX39";
            LabelX39.Text = "Desde";
            DtpDesdeAmones.Name = "DtpDesdeAmones";
            GroupPanel19.Name = "GroupPanel19";
            LabelX40.Name = "LabelX40";
            LabelX40.Text = "Ficha Desde";
            TxtFichaDesAmones.Name = "TxtFichaDesAmones";
            TxtFichaHasAmones.Name = "TxtFichaHasAmones";
            LabelX41.Name = "LabelX41";
            LabelX41.Text = "Hasta";
            LabelX42.Name = "LabelX42";
            LabelX42.Text = "Unidad Negocio";
            CmbUniNegAmones.Name = "CmbUniNegAmones";
            LabelX43.Name = "LabelX43";
            LabelX43.Text = "Sucursal";
            CmbSucursalAmones.Name = "CmbSucursalAmones";
            CmbDiTipo.Name = "CmbDiTipo";
            cmbSexo.Name = "cmbSexo";
            // ribbon
            RibbonPanel2.Dock = DockStyle.Fill;
            RibbonBar18.Text = "Informes";
            RibbonBar18.Dock = DockStyle.Left;
            RibbonBar18.Width = 198;
            RibbonBar18.Items.AddRange(new BaseItem[] { BtnInformeConceptos, BtnComparativoSemestral, btnInformeMovimientoPers });
            RibbonPanel2.Controls.Add(RibbonBar18);
            RibbonBar14.Text = "Centralización";
            RibbonBar14.Dock = DockStyle.Left;
            RibbonBar14.Width = 254;
            RibbonBar14.Items.AddRange(new BaseItem[] { BtnDefConta, BtnClaCentralizacion, BtnGenracionCompro });
            RibbonPanel2.Controls.Add(RibbonBar14);
            RibbonBar19.Text = "Proceso";
            RibbonBar19.Dock = DockStyle.Left;
            RibbonBar19.Width = 198;
            RibbonBar19.Items.AddRange(new BaseItem[] { BtnProcesoCalculo, BtnEmisionLiq, BtnEmitirLiquidaciones, BtnLibroRem, BtnPagoBancario });
            RibbonPanel2.Controls.Add(RibbonBar19);
            RibbonBar17.Text = "Movimientos";
            RibbonBar17.Dock = DockStyle.Left;
            RibbonBar17.Width = 190;
            RibbonBar17.Items.AddRange(new BaseItem[] { BtnValoresMensuales, BtnListadoHabDesc, BtnListadoHabDescCuotas });
            RibbonPanel2.Controls.Add(RibbonBar17);
            RibbonBar16.Text = "Consultas";
            RibbonBar16.Dock = DockStyle.Left;
            RibbonBar16.Width = 174;
            RibbonBar16.Items.AddRange(new BaseItem[] { BtnTrabajadores, BtnContratos, BtnFiniquitos });
            RibbonPanel2.Controls.Add(RibbonBar16);
            RibbonBar8.Text = "Personal";
            RibbonBar8.Dock = DockStyle.Left;
            RibbonBar8.Width = 190;
            RibbonBar8.Items.AddRange(new BaseItem[] { BtnIngresoEmpleados, BtnIngreso, btnIngFiniquito, BtnMovimientosPersonal, BtnLicencias });
            RibbonPanel2.Controls.Add(RibbonBar8);
            RibbonTabItemRemuneraciones.Panel = RibbonPanel2;
            RibbonControl1.Controls.Add(RibbonPanel2);
            RibbonPanel1.Dock = DockStyle.Fill;
            RibbonBar15.Text = "Vacaciones";
            RibbonBar15.Dock = DockStyle.Left;
            RibbonBar15.Width = 190;
            RibbonBar15.Items.AddRange(new BaseItem[] { BtnFeriados, BtnListadoComprobantes, BtnPlanillaVacaciones, BtnCartaGantt });
            RibbonPanel1.Controls.Add(RibbonBar15);
            RibbonBar13.Text = "Solicitudes";
            RibbonBar13.Dock = DockStyle.Left;
            RibbonBar13.Width = 222;
            RibbonBar13.Items.AddRange(new BaseItem[] { BtnSolicitudVacaciones, BtnSolicitudPermisos, btnCompVacac, btnPermAdmin });
            RibbonPanel1.Controls.Add(RibbonBar13);
            RibbonTabItemVacaciones.Panel = RibbonPanel1;
            RibbonControl1.Controls.Add(RibbonPanel1);
            RibbonPanel3.Dock = DockStyle.Fill;
            RibbonBar5.Text = "Previred";
            RibbonBar5.Dock = DockStyle.Left;
            RibbonBar5.Width = 238;
            RibbonBar5.Items.AddRange(new BaseItem[] { BtnPrevired, BtnPlanillaPagoCotiz, BtnInformeResumen });
            RibbonPanel3.Controls.Add(RibbonBar5);
            RibbonTabItemImposiciones.Panel = RibbonPanel3;
            RibbonControl1.Controls.Add(RibbonPanel3);
            RibbonPanel8.Dock = DockStyle.Fill;
            RibbonBar21.Text = "Documentos";
            RibbonBar21.Dock = DockStyle.Left;
            RibbonBar21.Width = 118;
            RibbonBar21.Items.AddRange(new BaseItem[] { BtnFormatos, BtnIndicadores });
            RibbonPanel8.Controls.Add(RibbonBar21);
            RibbonBar1.Text = "Datos por Ficha";
            RibbonBar1.Dock = DockStyle.Left;
            RibbonBar1.Width = 158;
            RibbonBar1.Items.AddRange(new BaseItem[] { BtnFijosFicha, BtnResultados, BtnTablaVariable });
            RibbonPanel8.Controls.Add(RibbonBar1);
            RibbonBar12.Text = "Conceptos";
            RibbonBar12.Dock = DockStyle.Left;
            RibbonBar12.Width = 214;
            RibbonBar12.Items.AddRange(new BaseItem[] { BtnConceptos, BtnClaisificacion, BtnConceptoMensuales });
            RibbonPanel8.Controls.Add(RibbonBar12);
            RibbonBar2.Text = "Empresa";
            RibbonBar2.Dock = DockStyle.Left;
            RibbonBar2.Width = 182;
            RibbonBar2.Items.AddRange(new BaseItem[] { BtnCargos, BtnProfesiones, BtnDepartamentos, BtnUniNeg });
            RibbonPanel8.Controls.Add(RibbonBar2);
            RibbonBar10.Text = "Instituciones";
            RibbonBar10.Dock = DockStyle.Left;
            RibbonBar10.Width = 182;
            RibbonBar10.Items.AddRange(new BaseItem[] { BtnPrevisionales, BtnInstSalud, BtnSindicatos });
            RibbonPanel8.Controls.Add(RibbonBar10);
            RibbonTabItemTablas.Panel = RibbonPanel8;
            RibbonControl1.Controls.Add(RibbonPanel8);
            RibbonPanel6.Dock = DockStyle.Fill;
            RibbonBar20.Text = "Declaración Jurada 1887";
            RibbonBar20.Dock = DockStyle.Left;
            RibbonBar20.Width = 126;
            RibbonBar20.Items.AddRange(new BaseItem[] { BtnFactores, BtnGeneraArchivoSII, BtnGeneraCertificado });
            RibbonPanel6.Controls.Add(RibbonBar20);
            RibbonTabItem8.Panel = RibbonPanel6;
            RibbonControl1.Controls.Add(RibbonPanel6);
            RibbonPanel4.Dock = DockStyle.Fill;
            GrupoSuperIntendencia.Text = "Superintendencia";
            GrupoSuperIntendencia.Dock = DockStyle.Left;
            GrupoSuperIntendencia.Width = 238;
            GrupoSuperIntendencia.Items.AddRange(new BaseItem[] { BtnRendiCuentasSuper });
            RibbonPanel4.Controls.Add(GrupoSuperIntendencia);
            RibbonBar9.Text = "Seguro";
            RibbonBar9.Dock = DockStyle.Left;
            RibbonBar9.Width = 100;
            RibbonBar9.Items.AddRange(new BaseItem[] { BtnSeguro });
            RibbonPanel4.Controls.Add(RibbonBar9);
            RibbonBar4.Text = "Importación";
            RibbonBar4.Dock = DockStyle.Left;
            RibbonBar4.Width = 238;
            RibbonBar4.Items.AddRange(new BaseItem[] { BtnImportarDatos, BtnImportarFichas, BtnImpCargasFamiliares, BtnActualizadorMasivoFichas, BtnReajusteSueldo });
            RibbonPanel4.Controls.Add(RibbonBar4);
            RibbonBar6.Text = "Cierre";
            RibbonBar6.Dock = DockStyle.Left;
            RibbonBar6.Width = 158;
            RibbonBar6.Items.AddRange(new BaseItem[] { BtnCierreMes, BtnAbreCierraMes });
            RibbonPanel4.Controls.Add(RibbonBar6);
            RibbonBar11.Text = "Configuración";
            RibbonBar11.Dock = DockStyle.Left;
            RibbonBar11.Width = 158;
            RibbonBar11.Items.AddRange(new BaseItem[] { BtnOpciones, BtnPerfiles, BtnDefinicionCalculos, BtnDefinirInformes });
            RibbonPanel4.Controls.Add(RibbonBar11);
            RibbonTabItemHerramientas.Panel = RibbonPanel4;
            RibbonControl1.Controls.Add(RibbonPanel4);
            RibbonPanel5.Dock = DockStyle.Fill;
            RibbonBarAddon5.Text = "Add-on 5";
            RibbonBarAddon5.Dock = DockStyle.Left;
            RibbonBarAddon5.Width = 200;
            RibbonBarAddon5.Items.AddRange(new BaseItem[] { ButtonItemAddon5 });
            RibbonPanel5.Controls.Add(RibbonBarAddon5);
            RibbonBarAddon4.Text = "Add-on 4";
            RibbonBarAddon4.Dock = DockStyle.Left;
            RibbonBarAddon4.Width = 200;
            RibbonBarAddon4.Items.AddRange(new BaseItem[] { ButtonItemAddon4 });
            RibbonPanel5.Controls.Add(RibbonBarAddon4);
            RibbonBarAddon3.Text = "Add-on 3";
            RibbonBarAddon3.Dock = DockStyle.Left;
            RibbonBarAddon3.Width = 200;
            RibbonBarAddon3.Items.AddRange(new BaseItem[] { ButtonItemAddon3 });
            RibbonPanel5.Controls.Add(RibbonBarAddon3);
            RibbonBarAddon2.Text = "Add-on 2";
            RibbonBarAddon2.Dock = DockStyle.Left;
            RibbonBarAddon2.Width = 200;
            RibbonBarAddon2.Items.AddRange(new BaseItem[] { ButtonItemAddon2 });
            RibbonPanel5.Controls.Add(RibbonBarAddon2);
            RibbonBarAddon1.Text = "Add-on 1";
            RibbonBarAddon1.Dock = DockStyle.Left;
            RibbonBarAddon1.Width = 200;
            RibbonBarAddon1.Items.AddRange(new BaseItem[] { ButtonItemAddon1 });
            RibbonPanel5.Controls.Add(RibbonBarAddon1);
            RibbonTabItemAddons.Panel = RibbonPanel5;
            RibbonControl1.Controls.Add(RibbonPanel5);
            RibbonPanel7.Dock = DockStyle.Fill;
            RibbonBar27.Text = "Informes";
            RibbonBar27.Dock = DockStyle.Left;
            RibbonBar27.Width = 222;
            RibbonBar27.Items.AddRange(new BaseItem[] { BtnInformeTurnoAsignados, BtnInformeConfirmarAsistencia, BtnCompAConfirmadaMens });
            RibbonPanel7.Controls.Add(RibbonBar27);
            RibbonBar26.Text = "Diferencias";
            RibbonBar26.Dock = DockStyle.Left;
            RibbonBar26.Width = 198;
            RibbonBar26.Items.AddRange(new BaseItem[] { BtnDifAsistencia });
            RibbonPanel7.Controls.Add(RibbonBar26);
            RibbonBar22.Text = "Turnos";
            RibbonBar22.Dock = DockStyle.Left;
            RibbonBar22.Width = 206;
            RibbonBar22.Items.AddRange(new BaseItem[] { BtnTurnos, BtnAsignarTurnoR, BtnCorregirAsistencia, BtnGenerarAusencias, BtnHEA });
            RibbonPanel7.Controls.Add(RibbonBar22);
            RibbonBar7.Text = "Reloj Control";
            RibbonBar7.Dock = DockStyle.Left;
            RibbonBar7.Width = 254;
            RibbonBar7.Items.AddRange(new BaseItem[] { btnAsistenciasListar, btnAsistenciasConfigurarRelojControl, BtnEliminarRegSinFicha });
            RibbonPanel7.Controls.Add(RibbonBar7);
            RibbonTabItemAsistencia.Panel = RibbonPanel7;
            RibbonControl1.Controls.Add(RibbonPanel7);
            RibbonPanel9.Dock = DockStyle.Fill;
            RibbonBar3.Text = "Libro Electrónico";
            RibbonBar3.Dock = DockStyle.Left;
            RibbonBar3.Width = 166;
            RibbonBar3.Items.AddRange(new BaseItem[] { btnLibroRemu, BtnDefinirLRE });
            RibbonPanel9.Controls.Add(RibbonBar3);
            BtnPreviredPanama.Panel = RibbonPanel9;
            RibbonControl1.Controls.Add(RibbonPanel9);
            RibbonPanel10.Dock = DockStyle.Fill;
            RibbonBar25.Text = "Archivos";
            RibbonBar25.Dock = DockStyle.Left;
            RibbonBar25.Width = 214;
            RibbonBar25.Items.AddRange(new BaseItem[] { BtnConfigArchivosCss, ButtonItem15, BtnPanamaLibroRem });
            RibbonPanel10.Controls.Add(RibbonBar25);
            RibbonBar24.Text = "Cálculos";
            RibbonBar24.Dock = DockStyle.Left;
            RibbonBar24.Width = 214;
            RibbonBar24.Items.AddRange(new BaseItem[] { BtnCalHorasExtras, BtnCalcularDecimo, BtnCalculoImpuesto, ButtonItem16 });
            RibbonPanel10.Controls.Add(RibbonBar24);
            RibbonBar23.Text = "Imposiciones";
            RibbonBar23.Dock = DockStyle.Left;
            RibbonBar23.Width = 142;
            RibbonBar23.Items.AddRange(new BaseItem[] { BtnPanamaPrevired, BtnPanamaInfImposiciones, BtnPlanillaPagoCotizPanama });
            RibbonPanel10.Controls.Add(RibbonBar23);
            RtiPanama.Panel = RibbonPanel10;
            RibbonControl1.Controls.Add(RibbonPanel10);
            RibbonPanel11.Dock = DockStyle.Fill;
            RibbonBar28.Text = "Amonestaciones";
            RibbonBar28.Dock = DockStyle.Left;
            RibbonBar28.Width = 206;
            RibbonBar28.Items.AddRange(new BaseItem[] { BtnIngresoAmonestacion, BtnListarAmonestaciones });
            RibbonPanel11.Controls.Add(RibbonBar28);
            TabAmonestaciones.Panel = RibbonPanel11;
            RibbonControl1.Controls.Add(RibbonPanel11);
            btnAsistenciasListar.SubItems.AddRange(new BaseItem[] { btnAsistenciasMostrarGrilla });
            RibbonControl1.Items.AddRange(new BaseItem[] { RibbonTabItemRemuneraciones, RibbonTabItemVacaciones, RibbonTabItemImposiciones, RibbonTabItemTablas, RibbonTabItem8, RibbonTabItemHerramientas, RibbonTabItemAddons, RibbonTabItemAsistencia, BtnPreviredPanama, RtiPanama, TabAmonestaciones });
            RibbonControl1.Dock = DockStyle.Top;
            RibbonControl1.Height = 150;
            RibbonControl1.SelectedRibbonTabItem = RibbonTabItemRemuneraciones;
            bd_OFF.Visible = false;
            Bar1.BarType = eBarType.StatusBar;
            Bar1.Dock = DockStyle.Bottom;
            Bar1.Items.AddRange(new BaseItem[] { LblVersion, LblUsuario, Label3, LblServidor, LabelItem7, bd_ON, bd_OFF, LblInfoPeriodo });
            // tabs
            DgvDiferenciaAsistencia.Dock = DockStyle.Fill;
            DgvDiferenciaAsistencia.AllowUserToAddRows = false;
            SuperTabControlPanel5.Controls.Add(DgvDiferenciaAsistencia);
            var flowGroupPanel13 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LblInfoDifAsis.AutoSize = true;
            LblInfoDifAsis.Margin = new Padding(3, 6, 0, 0);
            flowGroupPanel13.Controls.AddRange(new Control[] { LblInfoDifAsis });
            GroupPanel13.Controls.Add(flowGroupPanel13);
            GroupPanel13.Dock = DockStyle.Bottom;
            GroupPanel13.Height = 44;
            SuperTabControlPanel5.Controls.Add(GroupPanel13);
            var flowGroupPanel15 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            ChkPorRangoDA.AutoSize = true;
            ChkPorRangoDA.Margin = new Padding(3, 5, 3, 0);
            LabelX36.AutoSize = true;
            LabelX36.Margin = new Padding(3, 6, 0, 0);
            DtpFInicioDA.Format = DateTimePickerFormat.Short;
            DtpFInicioDA.Width = 100;
            LabelX35.AutoSize = true;
            LabelX35.Margin = new Padding(3, 6, 0, 0);
            DtpFHastaDA.Format = DateTimePickerFormat.Short;
            DtpFHastaDA.Width = 100;
            flowGroupPanel15.Controls.AddRange(new Control[] { ChkPorRangoDA, LabelX36, DtpFInicioDA, LabelX35, DtpFHastaDA });
            GroupPanel15.Text = "Rango";
            GroupPanel15.Controls.Add(flowGroupPanel15);
            GroupPanel15.Dock = DockStyle.Top;
            GroupPanel15.Height = 54;
            SuperTabControlPanel5.Controls.Add(GroupPanel15);
            var flowGroupPanel14 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX29.AutoSize = true;
            LabelX29.Margin = new Padding(3, 6, 0, 0);
            TxbFichaDA.Width = 90;
            ChkTodosDA.AutoSize = true;
            ChkTodosDA.Margin = new Padding(3, 5, 3, 0);
            LabelX31.AutoSize = true;
            LabelX31.Margin = new Padding(3, 6, 0, 0);
            CmbDiTipo.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbDiTipo.Width = 160;
            cmbSexo.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSexo.Width = 160;
            BtnFiltrarDifAsist.Width = 100;
            BtnFiltrarDifAsist.Height = 24;
            ButtonX4.Width = 100;
            ButtonX4.Height = 24;
            flowGroupPanel14.Controls.AddRange(new Control[] { LabelX29, TxbFichaDA, ChkTodosDA, LabelX31, CmbDiTipo, cmbSexo, BtnFiltrarDifAsist, ButtonX4 });
            GroupPanel14.Text = "Filtros";
            GroupPanel14.Controls.Add(flowGroupPanel14);
            GroupPanel14.Dock = DockStyle.Top;
            GroupPanel14.Height = 54;
            SuperTabControlPanel5.Controls.Add(GroupPanel14);
            SuperTabControlPanel5.Dock = DockStyle.Fill;
            SuperTabControlPanel5.TabItem = StiDiferenciaAsistencia;
            StiDiferenciaAsistencia.AttachedControl = SuperTabControlPanel5;
            SuperTabControl1.Controls.Add(SuperTabControlPanel5);
            BtnInforme.Dock = DockStyle.Fill;
            BtnInforme.AllowUserToAddRows = false;
            SuperTabControlPanelOrdenes.Controls.Add(BtnInforme);
            var flowGroupPanel2 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LblInfoFichas.AutoSize = true;
            LblInfoFichas.Margin = new Padding(3, 6, 0, 0);
            flowGroupPanel2.Controls.AddRange(new Control[] { LblInfoFichas });
            GroupPanel2.Controls.Add(flowGroupPanel2);
            GroupPanel2.Dock = DockStyle.Bottom;
            GroupPanel2.Height = 44;
            SuperTabControlPanelOrdenes.Controls.Add(GroupPanel2);
            var flowGroupPanel3 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX15.AutoSize = true;
            LabelX15.Margin = new Padding(3, 6, 0, 0);
            txtNumFichasDesde.Width = 90;
            LabelX16.AutoSize = true;
            LabelX16.Margin = new Padding(3, 6, 0, 0);
            txtNumFichasHasta.Width = 90;
            LabelX10.AutoSize = true;
            LabelX10.Margin = new Padding(3, 6, 0, 0);
            inputPeriodoTrab.Width = 90;
            LabelX17.AutoSize = true;
            LabelX17.Margin = new Padding(3, 6, 0, 0);
            cmbMesTrab.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbMesTrab.Width = 160;
            checkTodosTrab.AutoSize = true;
            checkTodosTrab.Margin = new Padding(3, 5, 3, 0);
            flowGroupPanel3.Controls.AddRange(new Control[] { LabelX15, txtNumFichasDesde, LabelX16, txtNumFichasHasta, LabelX10, inputPeriodoTrab, LabelX17, cmbMesTrab, checkTodosTrab });
            GroupPanel3.Text = "Fichas";
            GroupPanel3.Controls.Add(flowGroupPanel3);
            GroupPanel3.Dock = DockStyle.Top;
            GroupPanel3.Height = 54;
            SuperTabControlPanelOrdenes.Controls.Add(GroupPanel3);
            var flowGroupPanel1 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX1.AutoSize = true;
            LabelX1.Margin = new Padding(3, 6, 0, 0);
            cmbUnidadNegocio.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbUnidadNegocio.Width = 160;
            LabelX22.AutoSize = true;
            LabelX22.Margin = new Padding(3, 6, 0, 0);
            cmbDepartamento.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDepartamento.Width = 160;
            LabelX2.AutoSize = true;
            LabelX2.Margin = new Padding(3, 6, 0, 0);
            cmbGenero.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbGenero.Width = 160;
            LabelX23.AutoSize = true;
            LabelX23.Margin = new Padding(3, 6, 0, 0);
            CmbTipoContTrab.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbTipoContTrab.Width = 160;
            LabelX30.AutoSize = true;
            LabelX30.Margin = new Padding(3, 6, 0, 0);
            cmbEnrolado.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbEnrolado.Width = 160;
            checkActivas.AutoSize = true;
            checkActivas.Margin = new Padding(3, 5, 3, 0);
            checkInactivas.AutoSize = true;
            checkInactivas.Margin = new Padding(3, 5, 3, 0);
            checkTodas.AutoSize = true;
            checkTodas.Margin = new Padding(3, 5, 3, 0);
            BtnFiltrarFicha.Width = 100;
            BtnFiltrarFicha.Height = 24;
            BtnexportarFicha.Width = 100;
            BtnexportarFicha.Height = 24;
            btnEliminarFichas.Width = 100;
            btnEliminarFichas.Height = 24;
            btnCerrarTrabajadores.Width = 100;
            btnCerrarTrabajadores.Height = 24;
            flowGroupPanel1.Controls.AddRange(new Control[] { LabelX1, cmbUnidadNegocio, LabelX22, cmbDepartamento, LabelX2, cmbGenero, LabelX23, CmbTipoContTrab, LabelX30, cmbEnrolado, checkActivas, checkInactivas, checkTodas, BtnFiltrarFicha, BtnexportarFicha, btnEliminarFichas, btnCerrarTrabajadores });
            GroupPanel1.Text = "Filtros";
            GroupPanel1.Controls.Add(flowGroupPanel1);
            GroupPanel1.Dock = DockStyle.Top;
            GroupPanel1.Height = 84;
            SuperTabControlPanelOrdenes.Controls.Add(GroupPanel1);
            SuperTabControlPanelOrdenes.Dock = DockStyle.Fill;
            SuperTabControlPanelOrdenes.TabItem = SuperTabItemFichas;
            SuperTabItemFichas.AttachedControl = SuperTabControlPanelOrdenes;
            SuperTabControl1.Controls.Add(SuperTabControlPanelOrdenes);
            dgvListaContratos.Dock = DockStyle.Fill;
            dgvListaContratos.AllowUserToAddRows = false;
            SuperTabControlPanel1.Controls.Add(dgvListaContratos);
            var flowGroupPanel4 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LblInfoContratos.AutoSize = true;
            LblInfoContratos.Margin = new Padding(3, 6, 0, 0);
            flowGroupPanel4.Controls.AddRange(new Control[] { LblInfoContratos });
            GroupPanel4.Controls.Add(flowGroupPanel4);
            GroupPanel4.Dock = DockStyle.Bottom;
            GroupPanel4.Height = 44;
            SuperTabControlPanel1.Controls.Add(GroupPanel4);
            var flowGroupPanel10 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX4.AutoSize = true;
            LabelX4.Margin = new Padding(3, 6, 0, 0);
            inputPeriodos.Width = 90;
            LabelX9.AutoSize = true;
            LabelX9.Margin = new Padding(3, 6, 0, 0);
            cmbMesContratos.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbMesContratos.Width = 160;
            checkTodoPeriodos.AutoSize = true;
            checkTodoPeriodos.Margin = new Padding(3, 5, 3, 0);
            flowGroupPanel10.Controls.AddRange(new Control[] { LabelX4, inputPeriodos, LabelX9, cmbMesContratos, checkTodoPeriodos });
            GroupPanel10.Text = "Período";
            GroupPanel10.Controls.Add(flowGroupPanel10);
            GroupPanel10.Dock = DockStyle.Top;
            GroupPanel10.Height = 54;
            SuperTabControlPanel1.Controls.Add(GroupPanel10);
            var flowGroupPanel6 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX6.AutoSize = true;
            LabelX6.Margin = new Padding(3, 6, 0, 0);
            txtFichaDesdeCont.Width = 90;
            LabelX7.AutoSize = true;
            LabelX7.Margin = new Padding(3, 6, 0, 0);
            txtFichaHastaCont.Width = 90;
            flowGroupPanel6.Controls.AddRange(new Control[] { LabelX6, txtFichaDesdeCont, LabelX7, txtFichaHastaCont });
            GroupPanel6.Text = "Fichas";
            GroupPanel6.Controls.Add(flowGroupPanel6);
            GroupPanel6.Dock = DockStyle.Top;
            GroupPanel6.Height = 54;
            SuperTabControlPanel1.Controls.Add(GroupPanel6);
            var flowGroupPanel5 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX8.AutoSize = true;
            LabelX8.Margin = new Padding(3, 6, 0, 0);
            cmbUnidadNegocioCont.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbUnidadNegocioCont.Width = 160;
            LabelX5.AutoSize = true;
            LabelX5.Margin = new Padding(3, 6, 0, 0);
            cmbSucursalContrato.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSucursalContrato.Width = 160;
            LabelX3.AutoSize = true;
            LabelX3.Margin = new Padding(3, 6, 0, 0);
            CmbFormatos.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbFormatos.Width = 160;
            checkActivasContratos.AutoSize = true;
            checkActivasContratos.Margin = new Padding(3, 5, 3, 0);
            checkInactivasContratos.AutoSize = true;
            checkInactivasContratos.Margin = new Padding(3, 5, 3, 0);
            checkTodasContratos.AutoSize = true;
            checkTodasContratos.Margin = new Padding(3, 5, 3, 0);
            btnFiltrarContratos.Width = 100;
            btnFiltrarContratos.Height = 24;
            BtnexportarContratos.Width = 100;
            BtnexportarContratos.Height = 24;
            btnCerrarContratos.Width = 100;
            btnCerrarContratos.Height = 24;
            flowGroupPanel5.Controls.AddRange(new Control[] { LabelX8, cmbUnidadNegocioCont, LabelX5, cmbSucursalContrato, LabelX3, CmbFormatos, checkActivasContratos, checkInactivasContratos, checkTodasContratos, btnFiltrarContratos, BtnexportarContratos, btnCerrarContratos });
            GroupPanel5.Text = "Filtros";
            GroupPanel5.Controls.Add(flowGroupPanel5);
            GroupPanel5.Dock = DockStyle.Top;
            GroupPanel5.Height = 84;
            SuperTabControlPanel1.Controls.Add(GroupPanel5);
            SuperTabControlPanel1.Dock = DockStyle.Fill;
            SuperTabControlPanel1.TabItem = SuperTabItemContratos;
            SuperTabItemContratos.AttachedControl = SuperTabControlPanel1;
            SuperTabControl1.Controls.Add(SuperTabControlPanel1);
            dgvListaFiniquitos.Dock = DockStyle.Fill;
            dgvListaFiniquitos.AllowUserToAddRows = false;
            SuperTabControlPanel2.Controls.Add(dgvListaFiniquitos);
            var flowGroupPanel7 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LblInfoFiniquitos.AutoSize = true;
            LblInfoFiniquitos.Margin = new Padding(3, 6, 0, 0);
            LblSumaFiniquitos.AutoSize = true;
            LblSumaFiniquitos.Margin = new Padding(3, 6, 0, 0);
            txtTotalFiniquitos.Width = 120;
            txtTotalFiniquitos.ReadOnly = true;
            flowGroupPanel7.Controls.AddRange(new Control[] { LblInfoFiniquitos, LblSumaFiniquitos, txtTotalFiniquitos });
            GroupPanel7.Controls.Add(flowGroupPanel7);
            GroupPanel7.Dock = DockStyle.Bottom;
            GroupPanel7.Height = 44;
            SuperTabControlPanel2.Controls.Add(GroupPanel7);
            var flowGroupBox6 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            chkFiniquitoRango.AutoSize = true;
            chkFiniquitoRango.Margin = new Padding(3, 5, 3, 0);
            DtpFiniquitoInicial.Format = DateTimePickerFormat.Short;
            DtpFiniquitoInicial.Width = 100;
            DtpFiniquitoFinal.Format = DateTimePickerFormat.Short;
            DtpFiniquitoFinal.Width = 100;
            flowGroupBox6.Controls.AddRange(new Control[] { chkFiniquitoRango, DtpFiniquitoInicial, DtpFiniquitoFinal });
            GroupBox6.Controls.Add(flowGroupBox6);
            GroupBox6.Dock = DockStyle.Top;
            GroupBox6.Height = 54;
            SuperTabControlPanel2.Controls.Add(GroupBox6);
            var flowGroupBox1 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            chkMesActualFiniquito.AutoSize = true;
            chkMesActualFiniquito.Margin = new Padding(3, 5, 3, 0);
            chkMesAnteriorFiniquito.AutoSize = true;
            chkMesAnteriorFiniquito.Margin = new Padding(3, 5, 3, 0);
            chkAñoActualFiniquito.AutoSize = true;
            chkAñoActualFiniquito.Margin = new Padding(3, 5, 3, 0);
            chkAñoAnteriorFiniquito.AutoSize = true;
            chkAñoAnteriorFiniquito.Margin = new Padding(3, 5, 3, 0);
            flowGroupBox1.Controls.AddRange(new Control[] { chkMesActualFiniquito, chkMesAnteriorFiniquito, chkAñoActualFiniquito, chkAñoAnteriorFiniquito });
            GroupBox1.Controls.Add(flowGroupBox1);
            GroupBox1.Dock = DockStyle.Top;
            GroupBox1.Height = 54;
            SuperTabControlPanel2.Controls.Add(GroupBox1);
            var flowGroupPanel8 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX13.AutoSize = true;
            LabelX13.Margin = new Padding(3, 6, 0, 0);
            cmbCausales.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbCausales.Width = 230;
            LabelX14.AutoSize = true;
            LabelX14.Margin = new Padding(3, 6, 0, 0);
            cmbUnidadNegocioFin.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbUnidadNegocioFin.Width = 160;
            LabelX12.AutoSize = true;
            LabelX12.Margin = new Padding(3, 6, 0, 0);
            txtFichaFiniquitos.Width = 90;
            checkActivasFiniquitos.AutoSize = true;
            checkActivasFiniquitos.Margin = new Padding(3, 5, 3, 0);
            checkInactivasFiniquitos.AutoSize = true;
            checkInactivasFiniquitos.Margin = new Padding(3, 5, 3, 0);
            checkTodasFiniquitos.AutoSize = true;
            checkTodasFiniquitos.Margin = new Padding(3, 5, 3, 0);
            btnFiltrarFiniquitos.Width = 100;
            btnFiltrarFiniquitos.Height = 24;
            BtnexportarFiniquitos.Width = 100;
            BtnexportarFiniquitos.Height = 24;
            btnCerrarFiniquitos.Width = 100;
            btnCerrarFiniquitos.Height = 24;
            flowGroupPanel8.Controls.AddRange(new Control[] { LabelX13, cmbCausales, LabelX14, cmbUnidadNegocioFin, LabelX12, txtFichaFiniquitos, checkActivasFiniquitos, checkInactivasFiniquitos, checkTodasFiniquitos, btnFiltrarFiniquitos, BtnexportarFiniquitos, btnCerrarFiniquitos });
            GroupPanel8.Text = "Filtros";
            GroupPanel8.Controls.Add(flowGroupPanel8);
            GroupPanel8.Dock = DockStyle.Top;
            GroupPanel8.Height = 54;
            SuperTabControlPanel2.Controls.Add(GroupPanel8);
            SuperTabControlPanel2.Dock = DockStyle.Fill;
            SuperTabControlPanel2.TabItem = SuperTabItemFiniquitos;
            SuperTabItemFiniquitos.AttachedControl = SuperTabControlPanel2;
            SuperTabControl1.Controls.Add(SuperTabControlPanel2);
            dgvCompVacac.Dock = DockStyle.Fill;
            dgvCompVacac.AllowUserToAddRows = false;
            SuperTabControlPanel3.Controls.Add(dgvCompVacac);
            var flowGroupPanelBarCompVacac = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LbCompVacac.AutoSize = true;
            LbCompVacac.Margin = new Padding(3, 6, 0, 0);
            flowGroupPanelBarCompVacac.Controls.AddRange(new Control[] { LbCompVacac });
            GroupPanelBarCompVacac.Controls.Add(flowGroupPanelBarCompVacac);
            GroupPanelBarCompVacac.Dock = DockStyle.Bottom;
            GroupPanelBarCompVacac.Height = 44;
            SuperTabControlPanel3.Controls.Add(GroupPanelBarCompVacac);
            var flowGroupPanelCompVacacFichas = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX27.AutoSize = true;
            LabelX27.Margin = new Padding(3, 6, 0, 0);
            txtFichaDesdeCompVacac.Width = 90;
            LabelX28.AutoSize = true;
            LabelX28.Margin = new Padding(3, 6, 0, 0);
            txtFichasHastaCompVacac.Width = 90;
            flowGroupPanelCompVacacFichas.Controls.AddRange(new Control[] { LabelX27, txtFichaDesdeCompVacac, LabelX28, txtFichasHastaCompVacac });
            GroupPanelCompVacacFichas.Text = "Fichas";
            GroupPanelCompVacacFichas.Controls.Add(flowGroupPanelCompVacacFichas);
            GroupPanelCompVacacFichas.Dock = DockStyle.Top;
            GroupPanelCompVacacFichas.Height = 54;
            SuperTabControlPanel3.Controls.Add(GroupPanelCompVacacFichas);
            var flowGroupPanelCompVacac = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX18.AutoSize = true;
            LabelX18.Margin = new Padding(3, 6, 0, 0);
            cmbTipo.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTipo.Width = 230;
            LabelX19.AutoSize = true;
            LabelX19.Margin = new Padding(3, 6, 0, 0);
            cmbUniNegCompVacac.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbUniNegCompVacac.Width = 160;
            LabelX20.AutoSize = true;
            LabelX20.Margin = new Padding(3, 6, 0, 0);
            cmbDeptoCompVacac.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDeptoCompVacac.Width = 160;
            LabelX21.AutoSize = true;
            LabelX21.Margin = new Padding(3, 6, 0, 0);
            txtPerCompVacac.Width = 90;
            CheckPerCompVacac.AutoSize = true;
            CheckPerCompVacac.Margin = new Padding(3, 5, 3, 0);
            LabelX26.AutoSize = true;
            LabelX26.Margin = new Padding(3, 6, 0, 0);
            cmbMesCompVacac.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbMesCompVacac.Width = 160;
            btnFiltrarCompVacac.Width = 100;
            btnFiltrarCompVacac.Height = 24;
            btnExportCompVacac.Width = 100;
            btnExportCompVacac.Height = 24;
            btnCerrarCompVacac.Width = 100;
            btnCerrarCompVacac.Height = 24;
            flowGroupPanelCompVacac.Controls.AddRange(new Control[] { LabelX18, cmbTipo, LabelX19, cmbUniNegCompVacac, LabelX20, cmbDeptoCompVacac, LabelX21, txtPerCompVacac, CheckPerCompVacac, LabelX26, cmbMesCompVacac, btnFiltrarCompVacac, btnExportCompVacac, btnCerrarCompVacac });
            GroupPanelCompVacac.Text = "Filtros";
            GroupPanelCompVacac.Controls.Add(flowGroupPanelCompVacac);
            GroupPanelCompVacac.Dock = DockStyle.Top;
            GroupPanelCompVacac.Height = 84;
            SuperTabControlPanel3.Controls.Add(GroupPanelCompVacac);
            SuperTabControlPanel3.Dock = DockStyle.Fill;
            SuperTabControlPanel3.TabItem = SuperTabItemCompVacac;
            SuperTabItemCompVacac.AttachedControl = SuperTabControlPanel3;
            SuperTabControl1.Controls.Add(SuperTabControlPanel3);
            dgvAsistencias.Dock = DockStyle.Fill;
            dgvAsistencias.AllowUserToAddRows = false;
            dgvAsistenciasFicha.HeaderText = "Ficha";
            dgvAsistenciasFicha.DataPropertyName = "ficha";
            dgvAsistenciasRut.HeaderText = "Rut";
            dgvAsistenciasRut.DataPropertyName = "rut";
            dgvAsistenciasNombre.HeaderText = "Nombre";
            dgvAsistenciasNombre.DataPropertyName = "nombre";
            dgvAsistenciasUniNeg.HeaderText = "Unidad Negocio";
            dgvAsistenciasUniNeg.DataPropertyName = "uninegocio";
            dgvAsistenciasCargo.HeaderText = "Cargo";
            dgvAsistenciasCargo.DataPropertyName = "cargo";
            dgvAsistenciasJornada.HeaderText = "Jornada";
            dgvAsistenciasJornada.DataPropertyName = "jornada";
            dgvAsistenciasDia.HeaderText = "Día";
            dgvAsistenciasDia.DataPropertyName = "fecha";
            dgvAsistenciasFecha.HeaderText = "Fecha";
            dgvAsistenciasFecha.DataPropertyName = "fecha";
            dgvAsistenciasHora.HeaderText = "Hora";
            dgvAsistenciasHora.DataPropertyName = "hora";
            dgvAsistenciasTipo.HeaderText = "Tipo";
            dgvAsistenciasTipo.DataPropertyName = "tipo";
            dgvAsistenciasAutenticacion.HeaderText = "Autenticación";
            dgvAsistenciasAutenticacion.DataPropertyName = "autenticacion";
            dgvAsistencias.AutoGenerateColumns = false;
            dgvAsistencias.Columns.AddRange(new DataGridViewColumn[] { dgvAsistenciasFicha, dgvAsistenciasRut, dgvAsistenciasNombre, dgvAsistenciasUniNeg, dgvAsistenciasCargo, dgvAsistenciasJornada, dgvAsistenciasDia, dgvAsistenciasFecha, dgvAsistenciasHora, dgvAsistenciasTipo, dgvAsistenciasAutenticacion });
            SuperTabControlPanel4.Controls.Add(dgvAsistencias);
            var flowGroupPanel9 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            lblAsistenciasStatus.AutoSize = true;
            lblAsistenciasStatus.Margin = new Padding(3, 6, 0, 0);
            flowGroupPanel9.Controls.AddRange(new Control[] { lblAsistenciasStatus });
            GroupPanel9.Controls.Add(flowGroupPanel9);
            GroupPanel9.Dock = DockStyle.Bottom;
            GroupPanel9.Height = 44;
            SuperTabControlPanel4.Controls.Add(GroupPanel9);
            var flowGroupPanel12 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            rbAsistenciasHoy.AutoSize = true;
            rbAsistenciasHoy.Margin = new Padding(3, 5, 3, 0);
            rbAsistenciasAyer.AutoSize = true;
            rbAsistenciasAyer.Margin = new Padding(3, 5, 3, 0);
            rbAsistenciaMesActual.AutoSize = true;
            rbAsistenciaMesActual.Margin = new Padding(3, 5, 3, 0);
            rbAsistenciasMesAnterior.AutoSize = true;
            rbAsistenciasMesAnterior.Margin = new Padding(3, 5, 3, 0);
            chAsistenciaRango.AutoSize = true;
            chAsistenciaRango.Margin = new Padding(3, 5, 3, 0);
            LabelX32.AutoSize = true;
            LabelX32.Margin = new Padding(3, 6, 0, 0);
            dtpAsistenciaDesde.Format = DateTimePickerFormat.Short;
            dtpAsistenciaDesde.Width = 100;
            LabelX33.AutoSize = true;
            LabelX33.Margin = new Padding(3, 6, 0, 0);
            dtpAsistenciaHasta.Format = DateTimePickerFormat.Short;
            dtpAsistenciaHasta.Width = 100;
            flowGroupPanel12.Controls.AddRange(new Control[] { rbAsistenciasHoy, rbAsistenciasAyer, rbAsistenciaMesActual, rbAsistenciasMesAnterior, chAsistenciaRango, LabelX32, dtpAsistenciaDesde, LabelX33, dtpAsistenciaHasta });
            GroupPanel12.Text = "Fechas";
            GroupPanel12.Controls.Add(flowGroupPanel12);
            GroupPanel12.Dock = DockStyle.Top;
            GroupPanel12.Height = 54;
            SuperTabControlPanel4.Controls.Add(GroupPanel12);
            var flowGroupPanel11 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX24.AutoSize = true;
            LabelX24.Margin = new Padding(3, 6, 0, 0);
            cmbAsistenciasTipo.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAsistenciasTipo.Width = 160;
            LabelX25.AutoSize = true;
            LabelX25.Margin = new Padding(3, 6, 0, 0);
            cmbAsistenciasAutenticacion.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAsistenciasAutenticacion.Width = 160;
            LabelX34.AutoSize = true;
            LabelX34.Margin = new Padding(3, 6, 0, 0);
            txtAsistenciasFicha.Width = 90;
            btnAsistenciasFiltrar.Width = 100;
            btnAsistenciasFiltrar.Height = 24;
            btnAsistenciasSincronizar.Width = 100;
            btnAsistenciasSincronizar.Height = 24;
            btnAsistenciasExportar.Width = 100;
            btnAsistenciasExportar.Height = 24;
            btnAsistenciasCerrar.Width = 100;
            btnAsistenciasCerrar.Height = 24;
            flowGroupPanel11.Controls.AddRange(new Control[] { LabelX24, cmbAsistenciasTipo, LabelX25, cmbAsistenciasAutenticacion, LabelX34, txtAsistenciasFicha, btnAsistenciasFiltrar, btnAsistenciasSincronizar, btnAsistenciasExportar, btnAsistenciasCerrar });
            GroupPanel11.Text = "Filtros";
            GroupPanel11.Controls.Add(flowGroupPanel11);
            GroupPanel11.Dock = DockStyle.Top;
            GroupPanel11.Height = 54;
            SuperTabControlPanel4.Controls.Add(GroupPanel11);
            SuperTabControlPanel4.Dock = DockStyle.Fill;
            SuperTabControlPanel4.TabItem = SuperTabItemAsistencias;
            SuperTabItemAsistencias.AttachedControl = SuperTabControlPanel4;
            SuperTabControl1.Controls.Add(SuperTabControlPanel4);
            DgvListarAmonestaciones.Dock = DockStyle.Fill;
            DgvListarAmonestaciones.AllowUserToAddRows = false;
            SuperTabControlPanel6.Controls.Add(DgvListarAmonestaciones);
            var flowGroupPanel16 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX37.AutoSize = true;
            LabelX37.Margin = new Padding(3, 6, 0, 0);
            flowGroupPanel16.Controls.AddRange(new Control[] { LabelX37 });
            GroupPanel16.Controls.Add(flowGroupPanel16);
            GroupPanel16.Dock = DockStyle.Bottom;
            GroupPanel16.Height = 44;
            SuperTabControlPanel6.Controls.Add(GroupPanel16);
            var flowGroupPanel19 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX40.AutoSize = true;
            LabelX40.Margin = new Padding(3, 6, 0, 0);
            TxtFichaDesAmones.Width = 90;
            LabelX41.AutoSize = true;
            LabelX41.Margin = new Padding(3, 6, 0, 0);
            TxtFichaHasAmones.Width = 90;
            flowGroupPanel19.Controls.AddRange(new Control[] { LabelX40, TxtFichaDesAmones, LabelX41, TxtFichaHasAmones });
            GroupPanel19.Text = "Fichas";
            GroupPanel19.Controls.Add(flowGroupPanel19);
            GroupPanel19.Dock = DockStyle.Top;
            GroupPanel19.Height = 54;
            SuperTabControlPanel6.Controls.Add(GroupPanel19);
            var flowGroupPanel18 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            ChkRangoAmones.AutoSize = true;
            ChkRangoAmones.Margin = new Padding(3, 5, 3, 0);
            LabelX39.AutoSize = true;
            LabelX39.Margin = new Padding(3, 6, 0, 0);
            DtpDesdeAmones.Format = DateTimePickerFormat.Short;
            DtpDesdeAmones.Width = 100;
            LabelX38.AutoSize = true;
            LabelX38.Margin = new Padding(3, 6, 0, 0);
            DtpHastaAmones.Format = DateTimePickerFormat.Short;
            DtpHastaAmones.Width = 100;
            flowGroupPanel18.Controls.AddRange(new Control[] { ChkRangoAmones, LabelX39, DtpDesdeAmones, LabelX38, DtpHastaAmones });
            GroupPanel18.Text = "Rango";
            GroupPanel18.Controls.Add(flowGroupPanel18);
            GroupPanel18.Dock = DockStyle.Top;
            GroupPanel18.Height = 54;
            SuperTabControlPanel6.Controls.Add(GroupPanel18);
            var flowGroupPanel17 = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            LabelX42.AutoSize = true;
            LabelX42.Margin = new Padding(3, 6, 0, 0);
            CmbUniNegAmones.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbUniNegAmones.Width = 160;
            LabelX43.AutoSize = true;
            LabelX43.Margin = new Padding(3, 6, 0, 0);
            CmbSucursalAmones.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbSucursalAmones.Width = 160;
            ChkMesAcAmones.AutoSize = true;
            ChkMesAcAmones.Margin = new Padding(3, 5, 3, 0);
            ChkMesAnAmones.AutoSize = true;
            ChkMesAnAmones.Margin = new Padding(3, 5, 3, 0);
            ChkAnoAcAmones.AutoSize = true;
            ChkAnoAcAmones.Margin = new Padding(3, 5, 3, 0);
            ChkAnoAnAmones.AutoSize = true;
            ChkAnoAnAmones.Margin = new Padding(3, 5, 3, 0);
            BtnFiltraAmones.Width = 100;
            BtnFiltraAmones.Height = 24;
            BtnExportaAmones.Width = 100;
            BtnExportaAmones.Height = 24;
            ButtonX5.Width = 100;
            ButtonX5.Height = 24;
            flowGroupPanel17.Controls.AddRange(new Control[] { LabelX42, CmbUniNegAmones, LabelX43, CmbSucursalAmones, ChkMesAcAmones, ChkMesAnAmones, ChkAnoAcAmones, ChkAnoAnAmones, BtnFiltraAmones, BtnExportaAmones, ButtonX5 });
            GroupPanel17.Text = "Filtros";
            GroupPanel17.Controls.Add(flowGroupPanel17);
            GroupPanel17.Dock = DockStyle.Top;
            GroupPanel17.Height = 54;
            SuperTabControlPanel6.Controls.Add(GroupPanel17);
            SuperTabControlPanel6.Dock = DockStyle.Fill;
            SuperTabControlPanel6.TabItem = SuperTabItem1;
            SuperTabItem1.AttachedControl = SuperTabControlPanel6;
            SuperTabControl1.Controls.Add(SuperTabControlPanel6);
            SuperTabControl1.Tabs.AddRange(new BaseItem[] { StiDiferenciaAsistencia, SuperTabItemFichas, SuperTabItemContratos, SuperTabItemFiniquitos, SuperTabItemCompVacac, SuperTabItemAsistencias, SuperTabItem1 });
            SuperTabItemFichas.Visible = false;
            SuperTabItemContratos.Visible = false;
            SuperTabItemFiniquitos.Visible = false;
            SuperTabItemCompVacac.Visible = false;
            SuperTabItemAsistencias.Visible = false;
            SuperTabItem1.Visible = false;
            SuperTabControl1.Dock = DockStyle.Fill;
            SuperTabControl1.SelectedTab = StiDiferenciaAsistencia;
            SuperTabDifAsistencia = StiDiferenciaAsistencia;
            cmbEnrolado.Items.AddRange(new object[] { "TODOS", "ENROLADOS", "NO ENROLADOS" });
            cmbTipo.Items.AddRange(new object[] { "COMPROBANTES DE VACACIONES", "PERMISOS ADMINISTRATIVOS" });
            ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { AbrirNuevaVentanaToolStripMenuItem });
            AbrirNuevaVentanaToolStripMenuItem.Text = "Abrir en Nueva Ventana";
            ChkPorRangoDA.Checked = true;
            ChkTodosDA.Checked = true;
            rbAsistenciasHoy.Checked = true;
            chkMesActualFiniquito.Checked = true;
            // Radio-style check boxes (one period at a time in each group).
            foreach (var grupo in new[] { new[] { rbAsistenciasHoy, rbAsistenciasAyer, rbAsistenciaMesActual, rbAsistenciasMesAnterior }, new[] { chkMesActualFiniquito, chkMesAnteriorFiniquito, chkAñoActualFiniquito, chkAñoAnteriorFiniquito }, new[] { ChkMesAcAmones, ChkMesAnAmones, ChkAnoAcAmones, ChkAnoAnAmones } })
                foreach (var chk in grupo)
                    chk.CheckedChanged += (s, e) => { if (((CheckBox)s).Checked) foreach (var otro in grupo) if (otro != s) otro.Checked = false; };
            BackgroundWorkerSensor.WorkerReportsProgress = true;
            BackgroundWorkerSensor.WorkerSupportsCancellation = true;
            BackgroundWorkerSensorUsuario.WorkerReportsProgress = true;
            BackgroundWorkerSensorUsuario.WorkerSupportsCancellation = true;
            ClientSize = new System.Drawing.Size(1280, 760);
            Controls.Add(SuperTabControl1);
            Controls.Add(Bar1);
            Controls.Add(RibbonControl1);
            Name = "FrmMenuPrincipal";
            Text = "Remuneraciones";
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Maximized;
            ResumeLayout(false);
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorkerInicio { get => _BackgroundWorkerInicio; set => _BackgroundWorkerInicio = value; }

        internal virtual global::DevComponents.DotNetBar.ItemContainer ItemContainer1 { get => _ItemContainer1; set => _ItemContainer1 = value; }

        internal virtual global::DevComponents.DotNetBar.ItemContainer ItemContainer2 { get => _ItemContainer2; set => _ItemContainer2 = value; }

        internal virtual global::DevComponents.DotNetBar.ItemContainer ItemContainer3 { get => _ItemContainer3; set => _ItemContainer3 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem2 { get => _ButtonItem2; set => _ButtonItem2 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem3 { get => _ButtonItem3; set => _ButtonItem3 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem4 { get => _ButtonItem4; set => _ButtonItem4 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem5 { get => _ButtonItem5; set => _ButtonItem5 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem6 { get => _ButtonItem6; set => _ButtonItem6 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem7 { get => _ButtonItem7; set => _ButtonItem7 = value; }

        internal virtual global::DevComponents.DotNetBar.GalleryContainer GalleryContainer1 { get => _GalleryContainer1; set => _GalleryContainer1 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelItem labelItem8 { get => _labelItem8; set => _labelItem8 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem8 { get => _ButtonItem8; set => _ButtonItem8 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem9 { get => _ButtonItem9; set => _ButtonItem9 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem10 { get => _ButtonItem10; set => _ButtonItem10 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem11 { get => _ButtonItem11; set => _ButtonItem11 = value; }

        internal virtual global::DevComponents.DotNetBar.ItemContainer ItemContainer4 { get => _ItemContainer4; set => _ItemContainer4 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem12 { get => _ButtonItem12; set => _ButtonItem12 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem13 { get => _ButtonItem13; set => _ButtonItem13 = value; }

        internal virtual global::DevComponents.DotNetBar.Office2007StartButton Office2007StartButton1 { get => _Office2007StartButton1; set => _Office2007StartButton1 = value; }

        internal virtual global::DevComponents.DotNetBar.GalleryContainer GalleryContainer2 { get => _GalleryContainer2; set => _GalleryContainer2 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelItem LabelItem1 { get => _LabelItem1; set => _LabelItem1 = value; }

        internal virtual global::DevComponents.DotNetBar.GalleryContainer GalleryContainer3 { get => _GalleryContainer3; set => _GalleryContainer3 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelItem LabelItem2 { get => _LabelItem2; set => _LabelItem2 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem7 { get => _RibbonTabItem7; set => _RibbonTabItem7 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem6 { get => _RibbonTabItem6; set => _RibbonTabItem6 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem5 { get => _RibbonTabItem5; set => _RibbonTabItem5 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem4 { get => _RibbonTabItem4; set => _RibbonTabItem4 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem3 { get => _RibbonTabItem3; set => _RibbonTabItem3 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem2 { get => _RibbonTabItem2; set => _RibbonTabItem2 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem1 { get => _RibbonTabItem1; set => _RibbonTabItem1 = value; }

        internal virtual global::DevComponents.DotNetBar.GalleryContainer GalleryContainer4 { get => _GalleryContainer4; set => _GalleryContainer4 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelItem LabelItem3 { get => _LabelItem3; set => _LabelItem3 = value; }

        internal virtual global::DevComponents.DotNetBar.GalleryContainer GalleryContainer5 { get => _GalleryContainer5; set => _GalleryContainer5 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelItem LabelItem4 { get => _LabelItem4; set => _LabelItem4 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonControl RibbonControl1 { get => _RibbonControl1; set => _RibbonControl1 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel2 { get => _RibbonPanel2; set => _RibbonPanel2 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItemRemuneraciones
        {
            get => _RibbonTabItemRemuneraciones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RibbonTabItemRemuneraciones != null)
                {
                    _RibbonTabItemRemuneraciones.Click -= RibbonTabItemRemuneraciones_Click;
                }
                _RibbonTabItemRemuneraciones = value;
                if (_RibbonTabItemRemuneraciones != null)
                {
                    _RibbonTabItemRemuneraciones.Click += RibbonTabItemRemuneraciones_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Bar Bar1 { get => _Bar1; set => _Bar1 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelItem LblVersion { get => _LblVersion; set => _LblVersion = value; }

        internal virtual global::DevComponents.DotNetBar.LabelItem LblUsuario { get => _LblUsuario; set => _LblUsuario = value; }

        internal virtual global::DevComponents.DotNetBar.LabelItem Label3 { get => _Label3; set => _Label3 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelItem LblServidor { get => _LblServidor; set => _LblServidor = value; }

        internal virtual global::DevComponents.DotNetBar.LabelItem LabelItem7 { get => _LabelItem7; set => _LabelItem7 = value; }

        internal virtual global::DevComponents.DotNetBar.MicroChartItem MicroChartItem1 { get => _MicroChartItem1; set => _MicroChartItem1 = value; }

        internal virtual global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip1 { get => _ContextMenuStrip1; set => _ContextMenuStrip1 = value; }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem AbrirNuevaVentanaToolStripMenuItem { get => _AbrirNuevaVentanaToolStripMenuItem; set => _AbrirNuevaVentanaToolStripMenuItem = value; }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorkerSensor
        {
            get => _BackgroundWorkerSensor;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorkerSensor != null)
                {
                    _BackgroundWorkerSensor.DoWork -= BackgroundWorkerSensor_DoWork;
                    _BackgroundWorkerSensor.ProgressChanged -= BackgroundWorkerSensor_ProgressChanged;
                }
                _BackgroundWorkerSensor = value;
                if (_BackgroundWorkerSensor != null)
                {
                    _BackgroundWorkerSensor.DoWork += BackgroundWorkerSensor_DoWork;
                    _BackgroundWorkerSensor.ProgressChanged += BackgroundWorkerSensor_ProgressChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem bd_ON { get => _bd_ON; set => _bd_ON = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem bd_OFF { get => _bd_OFF; set => _bd_OFF = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel8 { get => _RibbonPanel8; set => _RibbonPanel8 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItemTablas { get => _RibbonTabItemTablas; set => _RibbonTabItemTablas = value; }

        internal virtual global::DevComponents.DotNetBar.ItemContainer ItemContainer6 { get => _ItemContainer6; set => _ItemContainer6 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem UnidadesDeNegocio18 { get => _UnidadesDeNegocio18; set => _UnidadesDeNegocio18 = value; }

        internal virtual global::DevComponents.DotNetBar.ControlContainerItem ControlContainerItem1 { get => _ControlContainerItem1; set => _ControlContainerItem1 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar10 { get => _RibbonBar10; set => _RibbonBar10 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPrevisionales
        {
            get => _BtnPrevisionales;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnPrevisionales != null)
                {
                    _BtnPrevisionales.Click -= ButtonItem43_Click;
                }
                _BtnPrevisionales = value;
                if (_BtnPrevisionales != null)
                {
                    _BtnPrevisionales.Click += ButtonItem43_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnInstSalud
        {
            get => _BtnInstSalud;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnInstSalud != null)
                {
                    _BtnInstSalud.Click -= ButtonItem57_Click;
                }
                _BtnInstSalud = value;
                if (_BtnInstSalud != null)
                {
                    _BtnInstSalud.Click += ButtonItem57_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar8 { get => _RibbonBar8; set => _RibbonBar8 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnIngresoEmpleados
        {
            get => _BtnIngresoEmpleados;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnIngresoEmpleados != null)
                {
                    _BtnIngresoEmpleados.Click -= ButtonItem30_Click;
                }
                _BtnIngresoEmpleados = value;
                if (_BtnIngresoEmpleados != null)
                {
                    _BtnIngresoEmpleados.Click += ButtonItem30_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar2 { get => _RibbonBar2; set => _RibbonBar2 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnCargos
        {
            get => _BtnCargos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnCargos != null)
                {
                    _BtnCargos.Click -= BtnCargos_Click;
                }
                _BtnCargos = value;
                if (_BtnCargos != null)
                {
                    _BtnCargos.Click += BtnCargos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnProfesiones
        {
            get => _BtnProfesiones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnProfesiones != null)
                {
                    _BtnProfesiones.Click -= BtnProfesiones_Click;
                }
                _BtnProfesiones = value;
                if (_BtnProfesiones != null)
                {
                    _BtnProfesiones.Click += BtnProfesiones_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel1 { get => _RibbonPanel1; set => _RibbonPanel1 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar13 { get => _RibbonBar13; set => _RibbonBar13 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar15 { get => _RibbonBar15; set => _RibbonBar15 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItemVacaciones { get => _RibbonTabItemVacaciones; set => _RibbonTabItemVacaciones = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel3 { get => _RibbonPanel3; set => _RibbonPanel3 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItemImposiciones { get => _RibbonTabItemImposiciones; set => _RibbonTabItemImposiciones = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar5 { get => _RibbonBar5; set => _RibbonBar5 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar1 { get => _RibbonBar1; set => _RibbonBar1 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPlanillaAFP { get => _BtnPlanillaAFP; set => _BtnPlanillaAFP = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPlanillaISapre { get => _BtnPlanillaISapre; set => _BtnPlanillaISapre = value; }

        internal virtual global::DevComponents.DotNetBar.ItemContainer ItemContainer11 { get => _ItemContainer11; set => _ItemContainer11 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPlanillaIPS { get => _BtnPlanillaIPS; set => _BtnPlanillaIPS = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPlanillaCCAF { get => _BtnPlanillaCCAF; set => _BtnPlanillaCCAF = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPlanillaMutual { get => _BtnPlanillaMutual; set => _BtnPlanillaMutual = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar3 { get => _RibbonBar3; set => _RibbonBar3 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelItem LblInfoPeriodo { get => _LblInfoPeriodo; set => _LblInfoPeriodo = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel4 { get => _RibbonPanel4; set => _RibbonPanel4 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItemHerramientas { get => _RibbonTabItemHerramientas; set => _RibbonTabItemHerramientas = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar11 { get => _RibbonBar11; set => _RibbonBar11 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnOpciones
        {
            get => _BtnOpciones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnOpciones != null)
                {
                    _BtnOpciones.Click -= ButtonItem20_Click;
                }
                _BtnOpciones = value;
                if (_BtnOpciones != null)
                {
                    _BtnOpciones.Click += ButtonItem20_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar12 { get => _RibbonBar12; set => _RibbonBar12 = value; }

        internal virtual global::DevComponents.DotNetBar.ItemContainer ItemContainer5 { get => _ItemContainer5; set => _ItemContainer5 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnConceptos
        {
            get => _BtnConceptos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnConceptos != null)
                {
                    _BtnConceptos.Click -= ButtonItem23_Click;
                }
                _BtnConceptos = value;
                if (_BtnConceptos != null)
                {
                    _BtnConceptos.Click += ButtonItem23_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnClaisificacion
        {
            get => _BtnClaisificacion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnClaisificacion != null)
                {
                    _BtnClaisificacion.Click -= ButtonItem25_Click;
                }
                _BtnClaisificacion = value;
                if (_BtnClaisificacion != null)
                {
                    _BtnClaisificacion.Click += ButtonItem25_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnConceptoMensuales
        {
            get => _BtnConceptoMensuales;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnConceptoMensuales != null)
                {
                    _BtnConceptoMensuales.Click -= ButtonItem28_Click;
                }
                _BtnConceptoMensuales = value;
                if (_BtnConceptoMensuales != null)
                {
                    _BtnConceptoMensuales.Click += ButtonItem28_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel5 { get => _RibbonPanel5; set => _RibbonPanel5 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBarAddon5 { get => _RibbonBarAddon5; set => _RibbonBarAddon5 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItemAddon5 { get => _ButtonItemAddon5; set => _ButtonItemAddon5 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBarAddon4 { get => _RibbonBarAddon4; set => _RibbonBarAddon4 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItemAddon4 { get => _ButtonItemAddon4; set => _ButtonItemAddon4 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBarAddon3 { get => _RibbonBarAddon3; set => _RibbonBarAddon3 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItemAddon3 { get => _ButtonItemAddon3; set => _ButtonItemAddon3 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBarAddon2 { get => _RibbonBarAddon2; set => _RibbonBarAddon2 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItemAddon2 { get => _ButtonItemAddon2; set => _ButtonItemAddon2 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBarAddon1 { get => _RibbonBarAddon1; set => _RibbonBarAddon1 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItemAddon1
        {
            get => _ButtonItemAddon1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonItemAddon1 != null)
                {
                    _ButtonItemAddon1.Click -= ButtonItemAddon1_Click;
                }
                _ButtonItemAddon1 = value;
                if (_ButtonItemAddon1 != null)
                {
                    _ButtonItemAddon1.Click += ButtonItemAddon1_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItemAddons { get => _RibbonTabItemAddons; set => _RibbonTabItemAddons = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnDefinicionCalculos
        {
            get => _BtnDefinicionCalculos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnDefinicionCalculos != null)
                {
                    _BtnDefinicionCalculos.Click -= ButtonItem16_Click_1;
                }
                _BtnDefinicionCalculos = value;
                if (_BtnDefinicionCalculos != null)
                {
                    _BtnDefinicionCalculos.Click += ButtonItem16_Click_1;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPagoBancario
        {
            get => _BtnPagoBancario;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnPagoBancario != null)
                {
                    _BtnPagoBancario.Click -= ButtonItem15_Click;
                }
                _BtnPagoBancario = value;
                if (_BtnPagoBancario != null)
                {
                    _BtnPagoBancario.Click += ButtonItem15_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnMovimientosPersonal
        {
            get => _BtnMovimientosPersonal;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnMovimientosPersonal != null)
                {
                    _BtnMovimientosPersonal.Click -= BtnIngresoContratos_Click_1;
                }
                _BtnMovimientosPersonal = value;
                if (_BtnMovimientosPersonal != null)
                {
                    _BtnMovimientosPersonal.Click += BtnIngresoContratos_Click_1;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPerfiles
        {
            get => _BtnPerfiles;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnPerfiles != null)
                {
                    _BtnPerfiles.Click -= BtnPerfiles_Click;
                }
                _BtnPerfiles = value;
                if (_BtnPerfiles != null)
                {
                    _BtnPerfiles.Click += BtnPerfiles_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar16 { get => _RibbonBar16; set => _RibbonBar16 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar17 { get => _RibbonBar17; set => _RibbonBar17 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnSolicitudPermisos
        {
            get => _BtnSolicitudPermisos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnSolicitudPermisos != null)
                {
                    _BtnSolicitudPermisos.Click -= ButtonItem40_Click;
                }
                _BtnSolicitudPermisos = value;
                if (_BtnSolicitudPermisos != null)
                {
                    _BtnSolicitudPermisos.Click += ButtonItem40_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Office2007StartButton Office2007StartButton2
        {
            get => _Office2007StartButton2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Office2007StartButton2 != null)
                {
                    _Office2007StartButton2.Click -= Office2007StartButton2_Click;
                }
                _Office2007StartButton2 = value;
                if (_Office2007StartButton2 != null)
                {
                    _Office2007StartButton2.Click += Office2007StartButton2_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnIngreso
        {
            get => _BtnIngreso;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnIngreso != null)
                {
                    _BtnIngreso.Click -= BtnIngreso_Click;
                }
                _BtnIngreso = value;
                if (_BtnIngreso != null)
                {
                    _BtnIngreso.Click += BtnIngreso_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ItemContainer ItemContainer8 { get => _ItemContainer8; set => _ItemContainer8 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnValoresMensuales
        {
            get => _BtnValoresMensuales;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnValoresMensuales != null)
                {
                    _BtnValoresMensuales.Click -= BtnValoresMensuales_Click;
                }
                _BtnValoresMensuales = value;
                if (_BtnValoresMensuales != null)
                {
                    _BtnValoresMensuales.Click += BtnValoresMensuales_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnListadoHabDesc
        {
            get => _BtnListadoHabDesc;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnListadoHabDesc != null)
                {
                    _BtnListadoHabDesc.Click -= BtnListadoHabDesc_Click;
                }
                _BtnListadoHabDesc = value;
                if (_BtnListadoHabDesc != null)
                {
                    _BtnListadoHabDesc.Click += BtnListadoHabDesc_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnListadoHabDescCuotas
        {
            get => _BtnListadoHabDescCuotas;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnListadoHabDescCuotas != null)
                {
                    _BtnListadoHabDescCuotas.Click -= BtnListadoHabDescCuotas_Click;
                }
                _BtnListadoHabDescCuotas = value;
                if (_BtnListadoHabDescCuotas != null)
                {
                    _BtnListadoHabDescCuotas.Click += BtnListadoHabDescCuotas_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ItemContainer ItemContainer7 { get => _ItemContainer7; set => _ItemContainer7 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnTrabajadores
        {
            get => _BtnTrabajadores;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnTrabajadores != null)
                {
                    _BtnTrabajadores.Click -= BtnTrabajadores_Click;
                }
                _BtnTrabajadores = value;
                if (_BtnTrabajadores != null)
                {
                    _BtnTrabajadores.Click += BtnTrabajadores_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnContratos
        {
            get => _BtnContratos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnContratos != null)
                {
                    _BtnContratos.Click -= BtnContratos_Click;
                }
                _BtnContratos = value;
                if (_BtnContratos != null)
                {
                    _BtnContratos.Click += BtnContratos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnFiniquitos
        {
            get => _BtnFiniquitos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnFiniquitos != null)
                {
                    _BtnFiniquitos.Click -= BtnFiniquitos_Click;
                }
                _BtnFiniquitos = value;
                if (_BtnFiniquitos != null)
                {
                    _BtnFiniquitos.Click += BtnFiniquitos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnSolicitudVacaciones
        {
            get => _BtnSolicitudVacaciones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnSolicitudVacaciones != null)
                {
                    _BtnSolicitudVacaciones.Click -= BtnSolicitudVacaciones_Click;
                }
                _BtnSolicitudVacaciones = value;
                if (_BtnSolicitudVacaciones != null)
                {
                    _BtnSolicitudVacaciones.Click += BtnSolicitudVacaciones_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar9 { get => _RibbonBar9; set => _RibbonBar9 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnListadoComprobantes
        {
            get => _BtnListadoComprobantes;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnListadoComprobantes != null)
                {
                    _BtnListadoComprobantes.Click -= BtnListadoComprobantes_Click;
                }
                _BtnListadoComprobantes = value;
                if (_BtnListadoComprobantes != null)
                {
                    _BtnListadoComprobantes.Click += BtnListadoComprobantes_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPlanillaVacaciones
        {
            get => _BtnPlanillaVacaciones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnPlanillaVacaciones != null)
                {
                    _BtnPlanillaVacaciones.Click -= BtnPlanillaVacaciones_Click;
                }
                _BtnPlanillaVacaciones = value;
                if (_BtnPlanillaVacaciones != null)
                {
                    _BtnPlanillaVacaciones.Click += BtnPlanillaVacaciones_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnCartaGantt
        {
            get => _BtnCartaGantt;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnCartaGantt != null)
                {
                    _BtnCartaGantt.Click -= BtnCartaGantt_Click;
                }
                _BtnCartaGantt = value;
                if (_BtnCartaGantt != null)
                {
                    _BtnCartaGantt.Click += BtnCartaGantt_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ItemContainer ItemContainer9 { get => _ItemContainer9; set => _ItemContainer9 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnFijosFicha
        {
            get => _BtnFijosFicha;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnFijosFicha != null)
                {
                    _BtnFijosFicha.Click -= BtnFijosFicha_Click;
                }
                _BtnFijosFicha = value;
                if (_BtnFijosFicha != null)
                {
                    _BtnFijosFicha.Click += BtnFijosFicha_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnResultados
        {
            get => _BtnResultados;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnResultados != null)
                {
                    _BtnResultados.Click -= BtnResultados_Click;
                }
                _BtnResultados = value;
                if (_BtnResultados != null)
                {
                    _BtnResultados.Click += BtnResultados_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnTablaVariable
        {
            get => _BtnTablaVariable;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnTablaVariable != null)
                {
                    _BtnTablaVariable.Click -= BtnTablaVariable_Click;
                }
                _BtnTablaVariable = value;
                if (_BtnTablaVariable != null)
                {
                    _BtnTablaVariable.Click += BtnTablaVariable_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnComparativoSemestral
        {
            get => _BtnComparativoSemestral;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnComparativoSemestral != null)
                {
                    _BtnComparativoSemestral.Click -= BtnComparativoSemestral_Click;
                }
                _BtnComparativoSemestral = value;
                if (_BtnComparativoSemestral != null)
                {
                    _BtnComparativoSemestral.Click += BtnComparativoSemestral_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnEmisionLiq
        {
            get => _BtnEmisionLiq;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnEmisionLiq != null)
                {
                    _BtnEmisionLiq.Click -= BtnEmisionLiq_Click;
                }
                _BtnEmisionLiq = value;
                if (_BtnEmisionLiq != null)
                {
                    _BtnEmisionLiq.Click += BtnEmisionLiq_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnInformeConceptos
        {
            get => _BtnInformeConceptos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnInformeConceptos != null)
                {
                    _BtnInformeConceptos.Click -= BtnInformeConceptos_Click;
                }
                _BtnInformeConceptos = value;
                if (_BtnInformeConceptos != null)
                {
                    _BtnInformeConceptos.Click += BtnInformeConceptos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnProcesoCalculo
        {
            get => _BtnProcesoCalculo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnProcesoCalculo != null)
                {
                    _BtnProcesoCalculo.Click -= BtnProcesoCalculo_Click;
                }
                _BtnProcesoCalculo = value;
                if (_BtnProcesoCalculo != null)
                {
                    _BtnProcesoCalculo.Click += BtnProcesoCalculo_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar19 { get => _RibbonBar19; set => _RibbonBar19 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPrevired
        {
            get => _BtnPrevired;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnPrevired != null)
                {
                    _BtnPrevired.Click -= BtnPrevired_Click;
                }
                _BtnPrevired = value;
                if (_BtnPrevired != null)
                {
                    _BtnPrevired.Click += BtnPrevired_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnInformeResumen
        {
            get => _BtnInformeResumen;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnInformeResumen != null)
                {
                    _BtnInformeResumen.Click -= BtnInformeResumen_Click;
                }
                _BtnInformeResumen = value;
                if (_BtnInformeResumen != null)
                {
                    _BtnInformeResumen.Click += BtnInformeResumen_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnUniNeg
        {
            get => _BtnUniNeg;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnUniNeg != null)
                {
                    _BtnUniNeg.Click -= BtnUniNeg_Click;
                }
                _BtnUniNeg = value;
                if (_BtnUniNeg != null)
                {
                    _BtnUniNeg.Click += BtnUniNeg_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnDepartamentos
        {
            get => _BtnDepartamentos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnDepartamentos != null)
                {
                    _BtnDepartamentos.Click -= BtnDepartamentos_Click;
                }
                _BtnDepartamentos = value;
                if (_BtnDepartamentos != null)
                {
                    _BtnDepartamentos.Click += BtnDepartamentos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar21 { get => _RibbonBar21; set => _RibbonBar21 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnSindicatos
        {
            get => _BtnSindicatos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnSindicatos != null)
                {
                    _BtnSindicatos.Click -= BtnSindicatos_Click;
                }
                _BtnSindicatos = value;
                if (_BtnSindicatos != null)
                {
                    _BtnSindicatos.Click += BtnSindicatos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnFormatos
        {
            get => _BtnFormatos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnFormatos != null)
                {
                    _BtnFormatos.Click -= BtnFormatos_Click;
                }
                _BtnFormatos = value;
                if (_BtnFormatos != null)
                {
                    _BtnFormatos.Click += BtnFormatos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar14 { get => _RibbonBar14; set => _RibbonBar14 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnGenracionCompro
        {
            get => _BtnGenracionCompro;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnGenracionCompro != null)
                {
                    _BtnGenracionCompro.Click -= BtnGenracionCompro_Click;
                }
                _BtnGenracionCompro = value;
                if (_BtnGenracionCompro != null)
                {
                    _BtnGenracionCompro.Click += BtnGenracionCompro_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnDefConta
        {
            get => _BtnDefConta;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnDefConta != null)
                {
                    _BtnDefConta.Click -= BtnDefConta_Click;
                }
                _BtnDefConta = value;
                if (_BtnDefConta != null)
                {
                    _BtnDefConta.Click += BtnDefConta_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnClaCentralizacion
        {
            get => _BtnClaCentralizacion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnClaCentralizacion != null)
                {
                    _BtnClaCentralizacion.Click -= BtnClaCentralizacion_Click;
                }
                _BtnClaCentralizacion = value;
                if (_BtnClaCentralizacion != null)
                {
                    _BtnClaCentralizacion.Click += BtnClaCentralizacion_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar6 { get => _RibbonBar6; set => _RibbonBar6 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnCierreMes
        {
            get => _BtnCierreMes;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnCierreMes != null)
                {
                    _BtnCierreMes.Click -= BtnCierreMes_Click;
                }
                _BtnCierreMes = value;
                if (_BtnCierreMes != null)
                {
                    _BtnCierreMes.Click += BtnCierreMes_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar18 { get => _RibbonBar18; set => _RibbonBar18 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnIndicadores
        {
            get => _BtnIndicadores;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnIndicadores != null)
                {
                    _BtnIndicadores.Click -= BtnIndicadores_Click;
                }
                _BtnIndicadores = value;
                if (_BtnIndicadores != null)
                {
                    _BtnIndicadores.Click += BtnIndicadores_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem btnIngFiniquito
        {
            get => _btnIngFiniquito;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnIngFiniquito != null)
                {
                    _btnIngFiniquito.Click -= btnIngFiniquito_Click;
                }
                _btnIngFiniquito = value;
                if (_btnIngFiniquito != null)
                {
                    _btnIngFiniquito.Click += btnIngFiniquito_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnLicencias
        {
            get => _BtnLicencias;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnLicencias != null)
                {
                    _BtnLicencias.Click -= BtnLicencias_Click;
                }
                _BtnLicencias = value;
                if (_BtnLicencias != null)
                {
                    _BtnLicencias.Click += BtnLicencias_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnInasistencias { get => _BtnInasistencias; set => _BtnInasistencias = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel6 { get => _RibbonPanel6; set => _RibbonPanel6 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem8 { get => _RibbonTabItem8; set => _RibbonTabItem8 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar20 { get => _RibbonBar20; set => _RibbonBar20 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnFactores
        {
            get => _BtnFactores;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnFactores != null)
                {
                    _BtnFactores.Click -= BtnFactores_Click;
                }
                _BtnFactores = value;
                if (_BtnFactores != null)
                {
                    _BtnFactores.Click += BtnFactores_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnGeneraArchivoSII
        {
            get => _BtnGeneraArchivoSII;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnGeneraArchivoSII != null)
                {
                    _BtnGeneraArchivoSII.Click -= BtnGeneraArchivoSII_Click;
                }
                _BtnGeneraArchivoSII = value;
                if (_BtnGeneraArchivoSII != null)
                {
                    _BtnGeneraArchivoSII.Click += BtnGeneraArchivoSII_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnGeneraCertificado
        {
            get => _BtnGeneraCertificado;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnGeneraCertificado != null)
                {
                    _BtnGeneraCertificado.Click -= ButtonItem19_Click;
                }
                _BtnGeneraCertificado = value;
                if (_BtnGeneraCertificado != null)
                {
                    _BtnGeneraCertificado.Click += ButtonItem19_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabControl SuperTabControl1 { get => _SuperTabControl1; set => _SuperTabControl1 = value; }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanelOrdenes { get => _SuperTabControlPanelOrdenes; set => _SuperTabControlPanelOrdenes = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewX BtnInforme
        {
            get => _BtnInforme;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnInforme != null)
                {
                    _BtnInforme.CellContentClick -= dgvListaFichas_CellContentClick;
                    _BtnInforme.CellDoubleClick -= dgvListaFichas_CellDoubleClick;
                    _BtnInforme.KeyPress -= dgvListaFichas_KeyPress;
                    _BtnInforme.VisibleChanged -= dgvListaFichas_VisibleChanged;
                }
                _BtnInforme = value;
                if (_BtnInforme != null)
                {
                    _BtnInforme.CellContentClick += dgvListaFichas_CellContentClick;
                    _BtnInforme.CellDoubleClick += dgvListaFichas_CellDoubleClick;
                    _BtnInforme.KeyPress += dgvListaFichas_KeyPress;
                    _BtnInforme.VisibleChanged += dgvListaFichas_VisibleChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel2 { get => _GroupPanel2; set => _GroupPanel2 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LblInfoFichas { get => _LblInfoFichas; set => _LblInfoFichas = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel1 { get => _GroupPanel1; set => _GroupPanel1 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX2 { get => _LabelX2; set => _LabelX2 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbGenero
        {
            get => _cmbGenero;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbGenero != null)
                {
                    _cmbGenero.SelectedIndexChanged -= cmbGenero_SelectedIndexChanged;
                }
                _cmbGenero = value;
                if (_cmbGenero != null)
                {
                    _cmbGenero.SelectedIndexChanged += cmbGenero_SelectedIndexChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX1 { get => _LabelX1; set => _LabelX1 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbUnidadNegocio
        {
            get => _cmbUnidadNegocio;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbUnidadNegocio != null)
                {
                    _cmbUnidadNegocio.SelectedIndexChanged -= cmbUnidadNegocio_SelectedIndexChanged;
                }
                _cmbUnidadNegocio = value;
                if (_cmbUnidadNegocio != null)
                {
                    _cmbUnidadNegocio.SelectedIndexChanged += cmbUnidadNegocio_SelectedIndexChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX BtnFiltrarFicha
        {
            get => _BtnFiltrarFicha;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnFiltrarFicha != null)
                {
                    _BtnFiltrarFicha.Click -= BtnFiltrarFicha_Click;
                }
                _BtnFiltrarFicha = value;
                if (_BtnFiltrarFicha != null)
                {
                    _BtnFiltrarFicha.Click += BtnFiltrarFicha_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX BtnexportarFicha
        {
            get => _BtnexportarFicha;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnexportarFicha != null)
                {
                    _BtnexportarFicha.Click -= BtnexportarFicha_Click;
                }
                _BtnexportarFicha = value;
                if (_BtnexportarFicha != null)
                {
                    _BtnexportarFicha.Click += BtnexportarFicha_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnCerrarTrabajadores
        {
            get => _btnCerrarTrabajadores;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnCerrarTrabajadores != null)
                {
                    _btnCerrarTrabajadores.Click -= btnCerrarTrabajadores_Click;
                }
                _btnCerrarTrabajadores = value;
                if (_btnCerrarTrabajadores != null)
                {
                    _btnCerrarTrabajadores.Click += btnCerrarTrabajadores_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX checkTodas
        {
            get => _checkTodas;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_checkTodas != null)
                {
                    _checkTodas.CheckValueChanged -= checkTodas_CheckValueChanged;
                }
                _checkTodas = value;
                if (_checkTodas != null)
                {
                    _checkTodas.CheckValueChanged += checkTodas_CheckValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX checkInactivas
        {
            get => _checkInactivas;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_checkInactivas != null)
                {
                    _checkInactivas.CheckValueChanged -= checkInactivas_CheckValueChanged;
                }
                _checkInactivas = value;
                if (_checkInactivas != null)
                {
                    _checkInactivas.CheckValueChanged += checkInactivas_CheckValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX checkActivas
        {
            get => _checkActivas;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_checkActivas != null)
                {
                    _checkActivas.CheckValueChanged -= checkActivas_CheckValueChanged;
                }
                _checkActivas = value;
                if (_checkActivas != null)
                {
                    _checkActivas.CheckValueChanged += checkActivas_CheckValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItemFichas { get => _SuperTabItemFichas; set => _SuperTabItemFichas = value; }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItemGestiones { get => _SuperTabItemGestiones; set => _SuperTabItemGestiones = value; }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItemCartola { get => _SuperTabItemCartola; set => _SuperTabItemCartola = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnLibroRem
        {
            get => _BtnLibroRem;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnLibroRem != null)
                {
                    _BtnLibroRem.Click -= BtnLibroRem_Click;
                }
                _BtnLibroRem = value;
                if (_BtnLibroRem != null)
                {
                    _BtnLibroRem.Click += BtnLibroRem_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar4 { get => _RibbonBar4; set => _RibbonBar4 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnImportarDatos
        {
            get => _BtnImportarDatos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnImportarDatos != null)
                {
                    _BtnImportarDatos.Click -= BtnImportarDatos_Click;
                }
                _BtnImportarDatos = value;
                if (_BtnImportarDatos != null)
                {
                    _BtnImportarDatos.Click += BtnImportarDatos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnReajusteSueldo
        {
            get => _BtnReajusteSueldo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnReajusteSueldo != null)
                {
                    _BtnReajusteSueldo.Click -= BtnReajusteSueldo_Click;
                }
                _BtnReajusteSueldo = value;
                if (_BtnReajusteSueldo != null)
                {
                    _BtnReajusteSueldo.Click += BtnReajusteSueldo_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnDefinirInformes
        {
            get => _BtnDefinirInformes;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnDefinirInformes != null)
                {
                    _BtnDefinirInformes.Click -= BtnDefinirInformes_Click;
                }
                _BtnDefinirInformes = value;
                if (_BtnDefinirInformes != null)
                {
                    _BtnDefinirInformes.Click += BtnDefinirInformes_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel2 { get => _SuperTabControlPanel2; set => _SuperTabControlPanel2 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewX dgvListaFiniquitos
        {
            get => _dgvListaFiniquitos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_dgvListaFiniquitos != null)
                {
                    _dgvListaFiniquitos.CellDoubleClick -= dgvListaFiniquitos_CellDoubleClick;
                }
                _dgvListaFiniquitos = value;
                if (_dgvListaFiniquitos != null)
                {
                    _dgvListaFiniquitos.CellDoubleClick += dgvListaFiniquitos_CellDoubleClick;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel7 { get => _GroupPanel7; set => _GroupPanel7 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LblInfoFiniquitos { get => _LblInfoFiniquitos; set => _LblInfoFiniquitos = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel8 { get => _GroupPanel8; set => _GroupPanel8 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX13 { get => _LabelX13; set => _LabelX13 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbCausales
        {
            get => _cmbCausales;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbCausales != null)
                {
                    _cmbCausales.SelectedIndexChanged -= cmbCausales_SelectedIndexChanged;
                }
                _cmbCausales = value;
                if (_cmbCausales != null)
                {
                    _cmbCausales.SelectedIndexChanged += cmbCausales_SelectedIndexChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX14 { get => _LabelX14; set => _LabelX14 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbUnidadNegocioFin
        {
            get => _cmbUnidadNegocioFin;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbUnidadNegocioFin != null)
                {
                    _cmbUnidadNegocioFin.SelectedIndexChanged -= cmbUnidadNegocioFin_SelectedIndexChanged;
                }
                _cmbUnidadNegocioFin = value;
                if (_cmbUnidadNegocioFin != null)
                {
                    _cmbUnidadNegocioFin.SelectedIndexChanged += cmbUnidadNegocioFin_SelectedIndexChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnFiltrarFiniquitos
        {
            get => _btnFiltrarFiniquitos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnFiltrarFiniquitos != null)
                {
                    _btnFiltrarFiniquitos.Click -= btnFiltrarFiniquitos_Click;
                }
                _btnFiltrarFiniquitos = value;
                if (_btnFiltrarFiniquitos != null)
                {
                    _btnFiltrarFiniquitos.Click += btnFiltrarFiniquitos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX BtnexportarFiniquitos
        {
            get => _BtnexportarFiniquitos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnexportarFiniquitos != null)
                {
                    _BtnexportarFiniquitos.Click -= BtnexportarFiniquitos_Click;
                }
                _BtnexportarFiniquitos = value;
                if (_BtnexportarFiniquitos != null)
                {
                    _BtnexportarFiniquitos.Click += BtnexportarFiniquitos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnCerrarFiniquitos
        {
            get => _btnCerrarFiniquitos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnCerrarFiniquitos != null)
                {
                    _btnCerrarFiniquitos.Click -= btnCerrarFiniquitos_Click;
                }
                _btnCerrarFiniquitos = value;
                if (_btnCerrarFiniquitos != null)
                {
                    _btnCerrarFiniquitos.Click += btnCerrarFiniquitos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX checkTodasFiniquitos
        {
            get => _checkTodasFiniquitos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_checkTodasFiniquitos != null)
                {
                    _checkTodasFiniquitos.CheckValueChanged -= checkTodasFiniquitos_CheckValueChanged;
                }
                _checkTodasFiniquitos = value;
                if (_checkTodasFiniquitos != null)
                {
                    _checkTodasFiniquitos.CheckValueChanged += checkTodasFiniquitos_CheckValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX checkInactivasFiniquitos
        {
            get => _checkInactivasFiniquitos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_checkInactivasFiniquitos != null)
                {
                    _checkInactivasFiniquitos.CheckValueChanged -= checkInactivasFiniquitos_CheckValueChanged;
                }
                _checkInactivasFiniquitos = value;
                if (_checkInactivasFiniquitos != null)
                {
                    _checkInactivasFiniquitos.CheckValueChanged += checkInactivasFiniquitos_CheckValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX checkActivasFiniquitos
        {
            get => _checkActivasFiniquitos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_checkActivasFiniquitos != null)
                {
                    _checkActivasFiniquitos.CheckValueChanged -= checkActivasFiniquitos_CheckValueChanged;
                }
                _checkActivasFiniquitos = value;
                if (_checkActivasFiniquitos != null)
                {
                    _checkActivasFiniquitos.CheckValueChanged += checkActivasFiniquitos_CheckValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItemFiniquitos { get => _SuperTabItemFiniquitos; set => _SuperTabItemFiniquitos = value; }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel1 { get => _SuperTabControlPanel1; set => _SuperTabControlPanel1 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewX dgvListaContratos
        {
            get => _dgvListaContratos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_dgvListaContratos != null)
                {
                    _dgvListaContratos.CellDoubleClick -= dgvListaContratos_CellDoubleClick;
                }
                _dgvListaContratos = value;
                if (_dgvListaContratos != null)
                {
                    _dgvListaContratos.CellDoubleClick += dgvListaContratos_CellDoubleClick;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel4 { get => _GroupPanel4; set => _GroupPanel4 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LblInfoContratos { get => _LblInfoContratos; set => _LblInfoContratos = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel5 { get => _GroupPanel5; set => _GroupPanel5 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel6 { get => _GroupPanel6; set => _GroupPanel6 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX6 { get => _LabelX6; set => _LabelX6 = value; }

        internal virtual global::DevComponents.Editors.IntegerInput txtFichaDesdeCont
        {
            get => _txtFichaDesdeCont;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtFichaDesdeCont != null)
                {
                    _txtFichaDesdeCont.ButtonCustomClick -= txtFichaDesdeCont_ButtonCustomClick;
                    _txtFichaDesdeCont.ValueChanged -= txtFichaDesdeCont_ValueChanged;
                }
                _txtFichaDesdeCont = value;
                if (_txtFichaDesdeCont != null)
                {
                    _txtFichaDesdeCont.ButtonCustomClick += txtFichaDesdeCont_ButtonCustomClick;
                    _txtFichaDesdeCont.ValueChanged += txtFichaDesdeCont_ValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.Editors.IntegerInput txtFichaHastaCont
        {
            get => _txtFichaHastaCont;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtFichaHastaCont != null)
                {
                    _txtFichaHastaCont.ButtonCustomClick -= txtFichaHastaCont_ButtonCustomClick;
                    _txtFichaHastaCont.ValueChanged -= txtFichaHastaCont_ValueChanged;
                }
                _txtFichaHastaCont = value;
                if (_txtFichaHastaCont != null)
                {
                    _txtFichaHastaCont.ButtonCustomClick += txtFichaHastaCont_ButtonCustomClick;
                    _txtFichaHastaCont.ValueChanged += txtFichaHastaCont_ValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX7 { get => _LabelX7; set => _LabelX7 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX8 { get => _LabelX8; set => _LabelX8 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX9 { get => _LabelX9; set => _LabelX9 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbUnidadNegocioCont
        {
            get => _cmbUnidadNegocioCont;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbUnidadNegocioCont != null)
                {
                    _cmbUnidadNegocioCont.SelectedValueChanged -= cmbUnidadNegocioCont_SelectedValueChanged;
                }
                _cmbUnidadNegocioCont = value;
                if (_cmbUnidadNegocioCont != null)
                {
                    _cmbUnidadNegocioCont.SelectedValueChanged += cmbUnidadNegocioCont_SelectedValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnFiltrarContratos
        {
            get => _btnFiltrarContratos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnFiltrarContratos != null)
                {
                    _btnFiltrarContratos.Click -= btnFiltrarContratos_Click;
                }
                _btnFiltrarContratos = value;
                if (_btnFiltrarContratos != null)
                {
                    _btnFiltrarContratos.Click += btnFiltrarContratos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX BtnexportarContratos
        {
            get => _BtnexportarContratos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnexportarContratos != null)
                {
                    _BtnexportarContratos.Click -= BtnexportarContratos_Click;
                }
                _BtnexportarContratos = value;
                if (_BtnexportarContratos != null)
                {
                    _BtnexportarContratos.Click += BtnexportarContratos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnCerrarContratos
        {
            get => _btnCerrarContratos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnCerrarContratos != null)
                {
                    _btnCerrarContratos.Click -= btnCerrarContratos_Click;
                }
                _btnCerrarContratos = value;
                if (_btnCerrarContratos != null)
                {
                    _btnCerrarContratos.Click += btnCerrarContratos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX checkTodasContratos
        {
            get => _checkTodasContratos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_checkTodasContratos != null)
                {
                    _checkTodasContratos.CheckValueChanged -= checkTodasContratos_CheckValueChanged;
                }
                _checkTodasContratos = value;
                if (_checkTodasContratos != null)
                {
                    _checkTodasContratos.CheckValueChanged += checkTodasContratos_CheckValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX checkInactivasContratos
        {
            get => _checkInactivasContratos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_checkInactivasContratos != null)
                {
                    _checkInactivasContratos.CheckValueChanged -= checkInactivasContratos_CheckValueChanged;
                }
                _checkInactivasContratos = value;
                if (_checkInactivasContratos != null)
                {
                    _checkInactivasContratos.CheckValueChanged += checkInactivasContratos_CheckValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX checkActivasContratos
        {
            get => _checkActivasContratos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_checkActivasContratos != null)
                {
                    _checkActivasContratos.CheckValueChanged -= checkActivasContratos_CheckValueChanged;
                }
                _checkActivasContratos = value;
                if (_checkActivasContratos != null)
                {
                    _checkActivasContratos.CheckValueChanged += checkActivasContratos_CheckValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItemContratos { get => _SuperTabItemContratos; set => _SuperTabItemContratos = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel3 { get => _GroupPanel3; set => _GroupPanel3 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX15 { get => _LabelX15; set => _LabelX15 = value; }

        internal virtual global::DevComponents.Editors.IntegerInput txtNumFichasDesde
        {
            get => _txtNumFichasDesde;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtNumFichasDesde != null)
                {
                    _txtNumFichasDesde.ButtonCustomClick -= txtNumFichasDesde_ButtonCustomClick;
                    _txtNumFichasDesde.ValueChanged -= txtNumFichasDesde_ValueChanged;
                }
                _txtNumFichasDesde = value;
                if (_txtNumFichasDesde != null)
                {
                    _txtNumFichasDesde.ButtonCustomClick += txtNumFichasDesde_ButtonCustomClick;
                    _txtNumFichasDesde.ValueChanged += txtNumFichasDesde_ValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.Editors.IntegerInput txtNumFichasHasta
        {
            get => _txtNumFichasHasta;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtNumFichasHasta != null)
                {
                    _txtNumFichasHasta.ButtonCustomClick -= txtNumFichasHasta_ButtonCustomClick;
                    _txtNumFichasHasta.ValueChanged -= txtNumFichasHasta_ValueChanged;
                }
                _txtNumFichasHasta = value;
                if (_txtNumFichasHasta != null)
                {
                    _txtNumFichasHasta.ButtonCustomClick += txtNumFichasHasta_ButtonCustomClick;
                    _txtNumFichasHasta.ValueChanged += txtNumFichasHasta_ValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX16 { get => _LabelX16; set => _LabelX16 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX3 { get => _LabelX3; set => _LabelX3 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbMesContratos
        {
            get => _cmbMesContratos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbMesContratos != null)
                {
                    _cmbMesContratos.SelectedValueChanged -= cmbMesContratos_SelectedValueChanged;
                }
                _cmbMesContratos = value;
                if (_cmbMesContratos != null)
                {
                    _cmbMesContratos.SelectedValueChanged += cmbMesContratos_SelectedValueChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox CmbFormatos
        {
            get => _CmbFormatos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CmbFormatos != null)
                {
                    _CmbFormatos.SelectedValueChanged -= CmbFormatos_SelectedValueChanged;
                }
                _CmbFormatos = value;
                if (_CmbFormatos != null)
                {
                    _CmbFormatos.SelectedValueChanged += CmbFormatos_SelectedValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel10 { get => _GroupPanel10; set => _GroupPanel10 = value; }

        internal virtual global::DevComponents.Editors.DoubleInput inputPeriodos
        {
            get => _inputPeriodos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_inputPeriodos != null)
                {
                    _inputPeriodos.ValueChanged -= inputPeriodos_ValueChanged;
                }
                _inputPeriodos = value;
                if (_inputPeriodos != null)
                {
                    _inputPeriodos.ValueChanged += inputPeriodos_ValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX4 { get => _LabelX4; set => _LabelX4 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX checkTodoPeriodos
        {
            get => _checkTodoPeriodos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_checkTodoPeriodos != null)
                {
                    _checkTodoPeriodos.CheckValueChanged -= checkTodoPeriodos_CheckValueChanged;
                }
                _checkTodoPeriodos = value;
                if (_checkTodoPeriodos != null)
                {
                    _checkTodoPeriodos.CheckValueChanged += checkTodoPeriodos_CheckValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX5 { get => _LabelX5; set => _LabelX5 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbSucursalContrato
        {
            get => _cmbSucursalContrato;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbSucursalContrato != null)
                {
                    _cmbSucursalContrato.SelectedValueChanged -= cmbSucursalContrato_SelectedValueChanged;
                }
                _cmbSucursalContrato = value;
                if (_cmbSucursalContrato != null)
                {
                    _cmbSucursalContrato.SelectedValueChanged += cmbSucursalContrato_SelectedValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem btnInformeMovimientoPers
        {
            get => _btnInformeMovimientoPers;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnInformeMovimientoPers != null)
                {
                    _btnInformeMovimientoPers.Click -= btnInformeMovimientoPers_Click;
                }
                _btnInformeMovimientoPers = value;
                if (_btnInformeMovimientoPers != null)
                {
                    _btnInformeMovimientoPers.Click += btnInformeMovimientoPers_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ItemContainer ItemContainer10 { get => _ItemContainer10; set => _ItemContainer10 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem btnCompVacac
        {
            get => _btnCompVacac;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnCompVacac != null)
                {
                    _btnCompVacac.Click -= btnCompVacac_Click;
                }
                _btnCompVacac = value;
                if (_btnCompVacac != null)
                {
                    _btnCompVacac.Click += btnCompVacac_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItem2 { get => _SuperTabItem2; set => _SuperTabItem2 = value; }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel3 { get => _SuperTabControlPanel3; set => _SuperTabControlPanel3 = value; }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItemCompVacac { get => _SuperTabItemCompVacac; set => _SuperTabItemCompVacac = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanelCompVacac { get => _GroupPanelCompVacac; set => _GroupPanelCompVacac = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnFiltrarCompVacac
        {
            get => _btnFiltrarCompVacac;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnFiltrarCompVacac != null)
                {
                    _btnFiltrarCompVacac.Click -= btnFiltrarCompVacac_Click;
                }
                _btnFiltrarCompVacac = value;
                if (_btnFiltrarCompVacac != null)
                {
                    _btnFiltrarCompVacac.Click += btnFiltrarCompVacac_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnExportCompVacac
        {
            get => _btnExportCompVacac;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnExportCompVacac != null)
                {
                    _btnExportCompVacac.Click -= btnExportCompVacac_Click;
                }
                _btnExportCompVacac = value;
                if (_btnExportCompVacac != null)
                {
                    _btnExportCompVacac.Click += btnExportCompVacac_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnCerrarCompVacac
        {
            get => _btnCerrarCompVacac;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnCerrarCompVacac != null)
                {
                    _btnCerrarCompVacac.Click -= btnCerrarCompVacac_Click;
                }
                _btnCerrarCompVacac = value;
                if (_btnCerrarCompVacac != null)
                {
                    _btnCerrarCompVacac.Click += btnCerrarCompVacac_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX19 { get => _LabelX19; set => _LabelX19 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbUniNegCompVacac
        {
            get => _cmbUniNegCompVacac;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbUniNegCompVacac != null)
                {
                    _cmbUniNegCompVacac.SelectedValueChanged -= cmbUniNegCompVacac_SelectedValueChanged;
                }
                _cmbUniNegCompVacac = value;
                if (_cmbUniNegCompVacac != null)
                {
                    _cmbUniNegCompVacac.SelectedValueChanged += cmbUniNegCompVacac_SelectedValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX20 { get => _LabelX20; set => _LabelX20 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbDeptoCompVacac
        {
            get => _cmbDeptoCompVacac;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbDeptoCompVacac != null)
                {
                    _cmbDeptoCompVacac.SelectedValueChanged -= cmbDeptoCompVacac_SelectedValueChanged;
                }
                _cmbDeptoCompVacac = value;
                if (_cmbDeptoCompVacac != null)
                {
                    _cmbDeptoCompVacac.SelectedValueChanged += cmbDeptoCompVacac_SelectedValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX21 { get => _LabelX21; set => _LabelX21 = value; }

        internal virtual global::DevComponents.Editors.DoubleInput txtPerCompVacac
        {
            get => _txtPerCompVacac;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtPerCompVacac != null)
                {
                    _txtPerCompVacac.ValueChanged -= txtPerCompVacac_ValueChanged;
                }
                _txtPerCompVacac = value;
                if (_txtPerCompVacac != null)
                {
                    _txtPerCompVacac.ValueChanged += txtPerCompVacac_ValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX CheckPerCompVacac
        {
            get => _CheckPerCompVacac;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CheckPerCompVacac != null)
                {
                    _CheckPerCompVacac.CheckValueChanged -= CheckPerCompVacac_CheckValueChanged;
                }
                _CheckPerCompVacac = value;
                if (_CheckPerCompVacac != null)
                {
                    _CheckPerCompVacac.CheckValueChanged += CheckPerCompVacac_CheckValueChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox cmbMesCompVacac
        {
            get => _cmbMesCompVacac;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbMesCompVacac != null)
                {
                    _cmbMesCompVacac.SelectedValueChanged -= cmbMesCompVacac_SelectedValueChanged;
                }
                _cmbMesCompVacac = value;
                if (_cmbMesCompVacac != null)
                {
                    _cmbMesCompVacac.SelectedValueChanged += cmbMesCompVacac_SelectedValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX26 { get => _LabelX26; set => _LabelX26 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanelCompVacacFichas { get => _GroupPanelCompVacacFichas; set => _GroupPanelCompVacacFichas = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX27 { get => _LabelX27; set => _LabelX27 = value; }

        internal virtual global::DevComponents.Editors.IntegerInput txtFichaDesdeCompVacac
        {
            get => _txtFichaDesdeCompVacac;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtFichaDesdeCompVacac != null)
                {
                    _txtFichaDesdeCompVacac.ButtonCustomClick -= txtFichaDesdeCompVacac_ButtonCustomClick;
                    _txtFichaDesdeCompVacac.ValueChanged -= txtFichaDesdeCompVacac_ValueChanged;
                }
                _txtFichaDesdeCompVacac = value;
                if (_txtFichaDesdeCompVacac != null)
                {
                    _txtFichaDesdeCompVacac.ButtonCustomClick += txtFichaDesdeCompVacac_ButtonCustomClick;
                    _txtFichaDesdeCompVacac.ValueChanged += txtFichaDesdeCompVacac_ValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.Editors.IntegerInput txtFichasHastaCompVacac
        {
            get => _txtFichasHastaCompVacac;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtFichasHastaCompVacac != null)
                {
                    _txtFichasHastaCompVacac.ButtonCustomClick -= txtFichasHastaCompVacac_ButtonCustomClick;
                    _txtFichasHastaCompVacac.ValueChanged -= txtFichasHastaCompVacac_ValueChanged;
                }
                _txtFichasHastaCompVacac = value;
                if (_txtFichasHastaCompVacac != null)
                {
                    _txtFichasHastaCompVacac.ButtonCustomClick += txtFichasHastaCompVacac_ButtonCustomClick;
                    _txtFichasHastaCompVacac.ValueChanged += txtFichasHastaCompVacac_ValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX28 { get => _LabelX28; set => _LabelX28 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanelBarCompVacac { get => _GroupPanelBarCompVacac; set => _GroupPanelBarCompVacac = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LbCompVacac { get => _LbCompVacac; set => _LbCompVacac = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewX dgvCompVacac
        {
            get => _dgvCompVacac;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_dgvCompVacac != null)
                {
                    _dgvCompVacac.CellDoubleClick -= dgvCompVacac_CellDoubleClick;
                }
                _dgvCompVacac = value;
                if (_dgvCompVacac != null)
                {
                    _dgvCompVacac.CellDoubleClick += dgvCompVacac_CellDoubleClick;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox cmbTipo
        {
            get => _cmbTipo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbTipo != null)
                {
                    _cmbTipo.SelectedValueChanged -= cmbTipo_SelectedValueChanged;
                }
                _cmbTipo = value;
                if (_cmbTipo != null)
                {
                    _cmbTipo.SelectedValueChanged += cmbTipo_SelectedValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX18 { get => _LabelX18; set => _LabelX18 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem btnPermAdmin
        {
            get => _btnPermAdmin;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnPermAdmin != null)
                {
                    _btnPermAdmin.Click -= btnPermAdmin_Click;
                }
                _btnPermAdmin = value;
                if (_btnPermAdmin != null)
                {
                    _btnPermAdmin.Click += btnPermAdmin_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnFeriados
        {
            get => _BtnFeriados;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnFeriados != null)
                {
                    _BtnFeriados.Click -= BtnFeriados_Click;
                }
                _BtnFeriados = value;
                if (_BtnFeriados != null)
                {
                    _BtnFeriados.Click += BtnFeriados_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnSeguro
        {
            get => _BtnSeguro;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnSeguro != null)
                {
                    _BtnSeguro.Click -= BtnSeguro_Click;
                }
                _BtnSeguro = value;
                if (_BtnSeguro != null)
                {
                    _BtnSeguro.Click += BtnSeguro_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX12 { get => _LabelX12; set => _LabelX12 = value; }

        internal virtual global::DevComponents.Editors.IntegerInput txtFichaFiniquitos
        {
            get => _txtFichaFiniquitos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtFichaFiniquitos != null)
                {
                    _txtFichaFiniquitos.ButtonCustomClick -= txtFichaFiniquitos_ButtonCustomClick;
                    _txtFichaFiniquitos.ValueChanged -= txtFichaFiniquitos_ValueChanged;
                }
                _txtFichaFiniquitos = value;
                if (_txtFichaFiniquitos != null)
                {
                    _txtFichaFiniquitos.ButtonCustomClick += txtFichaFiniquitos_ButtonCustomClick;
                    _txtFichaFiniquitos.ValueChanged += txtFichaFiniquitos_ValueChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox txtTotalFiniquitos { get => _txtTotalFiniquitos; set => _txtTotalFiniquitos = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LblSumaFiniquitos { get => _LblSumaFiniquitos; set => _LblSumaFiniquitos = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnImportarFichas
        {
            get => _BtnImportarFichas;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnImportarFichas != null)
                {
                    _BtnImportarFichas.Click -= BtnImportarFichas_Click;
                }
                _BtnImportarFichas = value;
                if (_BtnImportarFichas != null)
                {
                    _BtnImportarFichas.Click += BtnImportarFichas_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnImpCargasFamiliares
        {
            get => _BtnImpCargasFamiliares;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnImpCargasFamiliares != null)
                {
                    _BtnImpCargasFamiliares.Click -= BtnImpCargasFamiliares_Click;
                }
                _BtnImpCargasFamiliares = value;
                if (_BtnImpCargasFamiliares != null)
                {
                    _BtnImpCargasFamiliares.Click += BtnImpCargasFamiliares_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnActualizadorMasivoFichas
        {
            get => _BtnActualizadorMasivoFichas;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnActualizadorMasivoFichas != null)
                {
                    _BtnActualizadorMasivoFichas.Click -= BtnActualizadorMasivoFichas_Click;
                }
                _BtnActualizadorMasivoFichas = value;
                if (_BtnActualizadorMasivoFichas != null)
                {
                    _BtnActualizadorMasivoFichas.Click += BtnActualizadorMasivoFichas_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnEmitirLiquidaciones
        {
            get => _BtnEmitirLiquidaciones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnEmitirLiquidaciones != null)
                {
                    _BtnEmitirLiquidaciones.Click -= ButtonItem1_Click;
                }
                _BtnEmitirLiquidaciones = value;
                if (_BtnEmitirLiquidaciones != null)
                {
                    _BtnEmitirLiquidaciones.Click += ButtonItem1_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX11 { get => _LabelX11; set => _LabelX11 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnAbreCierraMes
        {
            get => _BtnAbreCierraMes;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnAbreCierraMes != null)
                {
                    _BtnAbreCierraMes.Click -= BtnAbreCierraMes_Click;
                }
                _BtnAbreCierraMes = value;
                if (_BtnAbreCierraMes != null)
                {
                    _BtnAbreCierraMes.Click += BtnAbreCierraMes_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem btnLibroRemu
        {
            get => _btnLibroRemu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnLibroRemu != null)
                {
                    _btnLibroRemu.Click -= btnLibroRemu_Click;
                }
                _btnLibroRemu = value;
                if (_btnLibroRemu != null)
                {
                    _btnLibroRemu.Click += btnLibroRemu_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPlanillaPagoCotiz
        {
            get => _BtnPlanillaPagoCotiz;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnPlanillaPagoCotiz != null)
                {
                    _BtnPlanillaPagoCotiz.Click -= BtnPlanillaPagoCotiz_Click;
                }
                _BtnPlanillaPagoCotiz = value;
                if (_BtnPlanillaPagoCotiz != null)
                {
                    _BtnPlanillaPagoCotiz.Click += BtnPlanillaPagoCotiz_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX22 { get => _LabelX22; set => _LabelX22 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbDepartamento
        {
            get => _cmbDepartamento;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbDepartamento != null)
                {
                    _cmbDepartamento.SelectedIndexChanged -= cmbDepartamento_SelectedIndexChanged;
                }
                _cmbDepartamento = value;
                if (_cmbDepartamento != null)
                {
                    _cmbDepartamento.SelectedIndexChanged += cmbDepartamento_SelectedIndexChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnEliminarFichas
        {
            get => _btnEliminarFichas;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnEliminarFichas != null)
                {
                    _btnEliminarFichas.Click -= btnEliminarFichas_Click;
                }
                _btnEliminarFichas = value;
                if (_btnEliminarFichas != null)
                {
                    _btnEliminarFichas.Click += btnEliminarFichas_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem btnAsistenciasMostrarGrilla
        {
            get => _btnAsistenciasMostrarGrilla;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnAsistenciasMostrarGrilla != null)
                {
                    _btnAsistenciasMostrarGrilla.Click -= btnAsistenciasMostrarGrilla_Click;
                }
                _btnAsistenciasMostrarGrilla = value;
                if (_btnAsistenciasMostrarGrilla != null)
                {
                    _btnAsistenciasMostrarGrilla.Click += btnAsistenciasMostrarGrilla_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel4 { get => _SuperTabControlPanel4; set => _SuperTabControlPanel4 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewX dgvAsistencias
        {
            get => _dgvAsistencias;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_dgvAsistencias != null)
                {
                    _dgvAsistencias.CellFormatting -= dgvAsistencias_CellFormatting;
                    _dgvAsistencias.DataError -= dgvAsistencias_DataError;
                }
                _dgvAsistencias = value;
                if (_dgvAsistencias != null)
                {
                    _dgvAsistencias.CellFormatting += dgvAsistencias_CellFormatting;
                    _dgvAsistencias.DataError += dgvAsistencias_DataError;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel9 { get => _GroupPanel9; set => _GroupPanel9 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX lblAsistenciasStatus { get => _lblAsistenciasStatus; set => _lblAsistenciasStatus = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel11 { get => _GroupPanel11; set => _GroupPanel11 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX24 { get => _LabelX24; set => _LabelX24 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbAsistenciasTipo { get => _cmbAsistenciasTipo; set => _cmbAsistenciasTipo = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnAsistenciasSincronizar
        {
            get => _btnAsistenciasSincronizar;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnAsistenciasSincronizar != null)
                {
                    _btnAsistenciasSincronizar.Click -= btnAsistenciasSoloActualizar_Click;
                }
                _btnAsistenciasSincronizar = value;
                if (_btnAsistenciasSincronizar != null)
                {
                    _btnAsistenciasSincronizar.Click += btnAsistenciasSoloActualizar_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnAsistenciasExportar
        {
            get => _btnAsistenciasExportar;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnAsistenciasExportar != null)
                {
                    _btnAsistenciasExportar.Click -= btnEstExportar_Click;
                }
                _btnAsistenciasExportar = value;
                if (_btnAsistenciasExportar != null)
                {
                    _btnAsistenciasExportar.Click += btnEstExportar_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnAsistenciasCerrar
        {
            get => _btnAsistenciasCerrar;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnAsistenciasCerrar != null)
                {
                    _btnAsistenciasCerrar.Click -= btnAsistenciasCerrar_Click;
                }
                _btnAsistenciasCerrar = value;
                if (_btnAsistenciasCerrar != null)
                {
                    _btnAsistenciasCerrar.Click += btnAsistenciasCerrar_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel12 { get => _GroupPanel12; set => _GroupPanel12 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX32 { get => _LabelX32; set => _LabelX32 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX33 { get => _LabelX33; set => _LabelX33 = value; }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItemAsistencias { get => _SuperTabItemAsistencias; set => _SuperTabItemAsistencias = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX chAsistenciaRango { get => _chAsistenciaRango; set => _chAsistenciaRango = value; }

        internal virtual global::System.Windows.Forms.DateTimePicker dtpAsistenciaHasta { get => _dtpAsistenciaHasta; set => _dtpAsistenciaHasta = value; }

        internal virtual global::System.Windows.Forms.DateTimePicker dtpAsistenciaDesde { get => _dtpAsistenciaDesde; set => _dtpAsistenciaDesde = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX rbAsistenciasHoy { get => _rbAsistenciasHoy; set => _rbAsistenciasHoy = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX rbAsistenciasMesAnterior { get => _rbAsistenciasMesAnterior; set => _rbAsistenciasMesAnterior = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX rbAsistenciaMesActual { get => _rbAsistenciaMesActual; set => _rbAsistenciaMesActual = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX rbAsistenciasAyer { get => _rbAsistenciasAyer; set => _rbAsistenciasAyer = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX34 { get => _LabelX34; set => _LabelX34 = value; }

        internal virtual global::DevComponents.Editors.IntegerInput txtAsistenciasFicha
        {
            get => _txtAsistenciasFicha;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtAsistenciasFicha != null)
                {
                    _txtAsistenciasFicha.ButtonCustomClick -= txtAsistenciasFicha_ButtonCustomClick;
                }
                _txtAsistenciasFicha = value;
                if (_txtAsistenciasFicha != null)
                {
                    _txtAsistenciasFicha.ButtonCustomClick += txtAsistenciasFicha_ButtonCustomClick;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX25 { get => _LabelX25; set => _LabelX25 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbAsistenciasAutenticacion { get => _cmbAsistenciasAutenticacion; set => _cmbAsistenciasAutenticacion = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1 { get => _DataGridViewTextBoxColumn1; set => _DataGridViewTextBoxColumn1 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2 { get => _DataGridViewTextBoxColumn2; set => _DataGridViewTextBoxColumn2 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3 { get => _DataGridViewTextBoxColumn3; set => _DataGridViewTextBoxColumn3 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4 { get => _DataGridViewTextBoxColumn4; set => _DataGridViewTextBoxColumn4 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn5 { get => _DataGridViewTextBoxColumn5; set => _DataGridViewTextBoxColumn5 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn6 { get => _DataGridViewTextBoxColumn6; set => _DataGridViewTextBoxColumn6 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn7 { get => _DataGridViewTextBoxColumn7; set => _DataGridViewTextBoxColumn7 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn8 { get => _DataGridViewTextBoxColumn8; set => _DataGridViewTextBoxColumn8 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn9 { get => _DataGridViewTextBoxColumn9; set => _DataGridViewTextBoxColumn9 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn10 { get => _DataGridViewTextBoxColumn10; set => _DataGridViewTextBoxColumn10 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel7 { get => _RibbonPanel7; set => _RibbonPanel7 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar7 { get => _RibbonBar7; set => _RibbonBar7 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem btnAsistenciasListar { get => _btnAsistenciasListar; set => _btnAsistenciasListar = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem btnAsistenciasConfigurarRelojControl
        {
            get => _btnAsistenciasConfigurarRelojControl;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnAsistenciasConfigurarRelojControl != null)
                {
                    _btnAsistenciasConfigurarRelojControl.Click -= btnAsistenciasConfigurarRelojControl_Click;
                }
                _btnAsistenciasConfigurarRelojControl = value;
                if (_btnAsistenciasConfigurarRelojControl != null)
                {
                    _btnAsistenciasConfigurarRelojControl.Click += btnAsistenciasConfigurarRelojControl_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItemAsistencia { get => _RibbonTabItemAsistencia; set => _RibbonTabItemAsistencia = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem1 { get => _ButtonItem1; set => _ButtonItem1 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem14 { get => _ButtonItem14; set => _ButtonItem14 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonX btnAsistenciasFiltrar { get => _btnAsistenciasFiltrar; set => _btnAsistenciasFiltrar = value; }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1 { get => _GroupBox1; set => _GroupBox1 = value; }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox6 { get => _GroupBox6; set => _GroupBox6 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX chkMesActualFiniquito
        {
            get => _chkMesActualFiniquito;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkMesActualFiniquito != null)
                {
                    _chkMesActualFiniquito.CheckValueChanged -= chkMesActualFiniquito_CheckValueChanged;
                }
                _chkMesActualFiniquito = value;
                if (_chkMesActualFiniquito != null)
                {
                    _chkMesActualFiniquito.CheckValueChanged += chkMesActualFiniquito_CheckValueChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX chkAñoAnteriorFiniquito
        {
            get => _chkAñoAnteriorFiniquito;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAñoAnteriorFiniquito != null)
                {
                    _chkAñoAnteriorFiniquito.CheckedChanged -= chkAñoAnteriorFiniquito_CheckedChanged;
                }
                _chkAñoAnteriorFiniquito = value;
                if (_chkAñoAnteriorFiniquito != null)
                {
                    _chkAñoAnteriorFiniquito.CheckedChanged += chkAñoAnteriorFiniquito_CheckedChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX chkMesAnteriorFiniquito
        {
            get => _chkMesAnteriorFiniquito;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkMesAnteriorFiniquito != null)
                {
                    _chkMesAnteriorFiniquito.CheckedChanged -= chkMesAnteriorFiniquito_CheckedChanged;
                }
                _chkMesAnteriorFiniquito = value;
                if (_chkMesAnteriorFiniquito != null)
                {
                    _chkMesAnteriorFiniquito.CheckedChanged += chkMesAnteriorFiniquito_CheckedChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX chkAñoActualFiniquito
        {
            get => _chkAñoActualFiniquito;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAñoActualFiniquito != null)
                {
                    _chkAñoActualFiniquito.CheckedChanged -= chkAñoActualFiniquito_CheckedChanged;
                }
                _chkAñoActualFiniquito = value;
                if (_chkAñoActualFiniquito != null)
                {
                    _chkAñoActualFiniquito.CheckedChanged += chkAñoActualFiniquito_CheckedChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX chkFiniquitoRango
        {
            get => _chkFiniquitoRango;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkFiniquitoRango != null)
                {
                    _chkFiniquitoRango.CheckedChanged -= chkFiniquitoRango_CheckedChanged;
                }
                _chkFiniquitoRango = value;
                if (_chkFiniquitoRango != null)
                {
                    _chkFiniquitoRango.CheckedChanged += chkFiniquitoRango_CheckedChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.DateTimePicker DtpFiniquitoFinal { get => _DtpFiniquitoFinal; set => _DtpFiniquitoFinal = value; }

        internal virtual global::System.Windows.Forms.DateTimePicker DtpFiniquitoInicial { get => _DtpFiniquitoInicial; set => _DtpFiniquitoInicial = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel9 { get => _RibbonPanel9; set => _RibbonPanel9 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel10 { get => _RibbonPanel10; set => _RibbonPanel10 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem BtnPreviredPanama { get => _BtnPreviredPanama; set => _BtnPreviredPanama = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RtiPanama { get => _RtiPanama; set => _RtiPanama = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar23 { get => _RibbonBar23; set => _RibbonBar23 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPanamaPrevired { get => _BtnPanamaPrevired; set => _BtnPanamaPrevired = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPanamaInfImposiciones { get => _BtnPanamaInfImposiciones; set => _BtnPanamaInfImposiciones = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPlanillaPagoCotizPanama { get => _BtnPlanillaPagoCotizPanama; set => _BtnPlanillaPagoCotizPanama = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar22 { get => _RibbonBar22; set => _RibbonBar22 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnCalHorasExtras
        {
            get => _BtnCalHorasExtras;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnCalHorasExtras != null)
                {
                    _BtnCalHorasExtras.Click -= BtnCalHorasExtras_Click;
                }
                _BtnCalHorasExtras = value;
                if (_BtnCalHorasExtras != null)
                {
                    _BtnCalHorasExtras.Click += BtnCalHorasExtras_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnCalcularDecimo
        {
            get => _BtnCalcularDecimo;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnCalcularDecimo != null)
                {
                    _BtnCalcularDecimo.Click -= BtnCalcularDecimo_Click;
                }
                _BtnCalcularDecimo = value;
                if (_BtnCalcularDecimo != null)
                {
                    _BtnCalcularDecimo.Click += BtnCalcularDecimo_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnTurnos
        {
            get => _BtnTurnos;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnTurnos != null)
                {
                    _BtnTurnos.Click -= BtnTurnos_Click;
                }
                _BtnTurnos = value;
                if (_BtnTurnos != null)
                {
                    _BtnTurnos.Click += BtnTurnos_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnCorregirAsistencia
        {
            get => _BtnCorregirAsistencia;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnCorregirAsistencia != null)
                {
                    _BtnCorregirAsistencia.Click -= BtnCorregirAsistencia_Click;
                }
                _BtnCorregirAsistencia = value;
                if (_BtnCorregirAsistencia != null)
                {
                    _BtnCorregirAsistencia.Click += BtnCorregirAsistencia_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn11 { get => _DataGridViewTextBoxColumn11; set => _DataGridViewTextBoxColumn11 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnCalculoImpuesto
        {
            get => _BtnCalculoImpuesto;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnCalculoImpuesto != null)
                {
                    _BtnCalculoImpuesto.Click -= BtnCalculoImpuesto_Click;
                }
                _BtnCalculoImpuesto = value;
                if (_BtnCalculoImpuesto != null)
                {
                    _BtnCalculoImpuesto.Click += BtnCalculoImpuesto_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnAsignarTurnoR
        {
            get => _BtnAsignarTurnoR;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnAsignarTurnoR != null)
                {
                    _BtnAsignarTurnoR.Click -= BtnAsignarTurnoR_Click;
                }
                _BtnAsignarTurnoR = value;
                if (_BtnAsignarTurnoR != null)
                {
                    _BtnAsignarTurnoR.Click += BtnAsignarTurnoR_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnGenerarAusencias
        {
            get => _BtnGenerarAusencias;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnGenerarAusencias != null)
                {
                    _BtnGenerarAusencias.Click -= BtnGenerarAusencias_Click;
                }
                _BtnGenerarAusencias = value;
                if (_BtnGenerarAusencias != null)
                {
                    _BtnGenerarAusencias.Click += BtnGenerarAusencias_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar24 { get => _RibbonBar24; set => _RibbonBar24 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnDefinirLRE
        {
            get => _BtnDefinirLRE;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnDefinirLRE != null)
                {
                    _BtnDefinirLRE.Click -= BtnDefinirLRE_Click;
                }
                _BtnDefinirLRE = value;
                if (_BtnDefinirLRE != null)
                {
                    _BtnDefinirLRE.Click += BtnDefinirLRE_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnPanamaLibroRem { get => _BtnPanamaLibroRem; set => _BtnPanamaLibroRem = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar25 { get => _RibbonBar25; set => _RibbonBar25 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem15
        {
            get => _ButtonItem15;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonItem15 != null)
                {
                    _ButtonItem15.Click -= ButtonItem15_Click_1;
                }
                _ButtonItem15 = value;
                if (_ButtonItem15 != null)
                {
                    _ButtonItem15.Click += ButtonItem15_Click_1;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnConfigArchivosCss
        {
            get => _BtnConfigArchivosCss;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnConfigArchivosCss != null)
                {
                    _BtnConfigArchivosCss.Click -= ButtonItem16_Click;
                }
                _BtnConfigArchivosCss = value;
                if (_BtnConfigArchivosCss != null)
                {
                    _BtnConfigArchivosCss.Click += ButtonItem16_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnHEA
        {
            get => _BtnHEA;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnHEA != null)
                {
                    _BtnHEA.Click -= BtnHEA_Click;
                }
                _BtnHEA = value;
                if (_BtnHEA != null)
                {
                    _BtnHEA.Click += BtnHEA_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar26 { get => _RibbonBar26; set => _RibbonBar26 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem ButtonItem16
        {
            get => _ButtonItem16;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonItem16 != null)
                {
                    _ButtonItem16.Click -= ButtonItem16_Click_3;
                }
                _ButtonItem16 = value;
                if (_ButtonItem16 != null)
                {
                    _ButtonItem16.Click += ButtonItem16_Click_3;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar27 { get => _RibbonBar27; set => _RibbonBar27 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnInformeTurnoAsignados
        {
            get => _BtnInformeTurnoAsignados;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnInformeTurnoAsignados != null)
                {
                    _BtnInformeTurnoAsignados.Click -= BtnInformeTurnoAsignados_Click;
                }
                _BtnInformeTurnoAsignados = value;
                if (_BtnInformeTurnoAsignados != null)
                {
                    _BtnInformeTurnoAsignados.Click += BtnInformeTurnoAsignados_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnInformeConfirmarAsistencia
        {
            get => _BtnInformeConfirmarAsistencia;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnInformeConfirmarAsistencia != null)
                {
                    _BtnInformeConfirmarAsistencia.Click -= BtnInformeConfirmarAsistencia_Click;
                }
                _BtnInformeConfirmarAsistencia = value;
                if (_BtnInformeConfirmarAsistencia != null)
                {
                    _BtnInformeConfirmarAsistencia.Click += BtnInformeConfirmarAsistencia_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnCompAConfirmadaMens
        {
            get => _BtnCompAConfirmadaMens;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnCompAConfirmadaMens != null)
                {
                    _BtnCompAConfirmadaMens.Click -= BtnCompAConfirmadaMens_Click;
                }
                _BtnCompAConfirmadaMens = value;
                if (_BtnCompAConfirmadaMens != null)
                {
                    _BtnCompAConfirmadaMens.Click += BtnCompAConfirmadaMens_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dgvAsistenciasFicha { get => _dgvAsistenciasFicha; set => _dgvAsistenciasFicha = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dgvAsistenciasRut { get => _dgvAsistenciasRut; set => _dgvAsistenciasRut = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dgvAsistenciasNombre { get => _dgvAsistenciasNombre; set => _dgvAsistenciasNombre = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dgvAsistenciasUniNeg { get => _dgvAsistenciasUniNeg; set => _dgvAsistenciasUniNeg = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dgvAsistenciasCargo { get => _dgvAsistenciasCargo; set => _dgvAsistenciasCargo = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dgvAsistenciasJornada { get => _dgvAsistenciasJornada; set => _dgvAsistenciasJornada = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dgvAsistenciasDia { get => _dgvAsistenciasDia; set => _dgvAsistenciasDia = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dgvAsistenciasFecha { get => _dgvAsistenciasFecha; set => _dgvAsistenciasFecha = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dgvAsistenciasHora { get => _dgvAsistenciasHora; set => _dgvAsistenciasHora = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dgvAsistenciasTipo { get => _dgvAsistenciasTipo; set => _dgvAsistenciasTipo = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dgvAsistenciasAutenticacion { get => _dgvAsistenciasAutenticacion; set => _dgvAsistenciasAutenticacion = value; }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem StiAsistenciaSinMarca { get => _StiAsistenciaSinMarca; set => _StiAsistenciaSinMarca = value; }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel5 { get => _SuperTabControlPanel5; set => _SuperTabControlPanel5 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewX DgvDiferenciaAsistencia { get => _DgvDiferenciaAsistencia; set => _DgvDiferenciaAsistencia = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel13 { get => _GroupPanel13; set => _GroupPanel13 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel14 { get => _GroupPanel14; set => _GroupPanel14 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonX BtnFiltrarDifAsist
        {
            get => _BtnFiltrarDifAsist;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnFiltrarDifAsist != null)
                {
                    _BtnFiltrarDifAsist.Click -= BtnFiltrarDifAsist_Click;
                }
                _BtnFiltrarDifAsist = value;
                if (_BtnFiltrarDifAsist != null)
                {
                    _BtnFiltrarDifAsist.Click += BtnFiltrarDifAsist_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX29 { get => _LabelX29; set => _LabelX29 = value; }

        internal virtual global::DevComponents.Editors.IntegerInput TxbFichaDA
        {
            get => _TxbFichaDA;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TxbFichaDA != null)
                {
                    _TxbFichaDA.ButtonCustomClick -= TxbFichaDA_ButtonCustomClick;
                }
                _TxbFichaDA = value;
                if (_TxbFichaDA != null)
                {
                    _TxbFichaDA.ButtonCustomClick += TxbFichaDA_ButtonCustomClick;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX ChkMesAnteriorDA { get => _ChkMesAnteriorDA; set => _ChkMesAnteriorDA = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX ChkMesActualDA { get => _ChkMesActualDA; set => _ChkMesActualDA = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX31 { get => _LabelX31; set => _LabelX31 = value; }

        internal virtual global::System.Windows.Forms.ComboBox ComboBox2 { get => _ComboBox2; set => _ComboBox2 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonX ButtonX3 { get => _ButtonX3; set => _ButtonX3 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonX ButtonX4
        {
            get => _ButtonX4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonX4 != null)
                {
                    _ButtonX4.Click -= ButtonX4_Click;
                }
                _ButtonX4 = value;
                if (_ButtonX4 != null)
                {
                    _ButtonX4.Click += ButtonX4_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel15 { get => _GroupPanel15; set => _GroupPanel15 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX ChkPorRangoDA { get => _ChkPorRangoDA; set => _ChkPorRangoDA = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX35 { get => _LabelX35; set => _LabelX35 = value; }

        internal virtual global::System.Windows.Forms.DateTimePicker DtpFHastaDA { get => _DtpFHastaDA; set => _DtpFHastaDA = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX36 { get => _LabelX36; set => _LabelX36 = value; }

        internal virtual global::System.Windows.Forms.DateTimePicker DtpFInicioDA { get => _DtpFInicioDA; set => _DtpFInicioDA = value; }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem StiDiferenciaAsistencia { get => _StiDiferenciaAsistencia; set => _StiDiferenciaAsistencia = value; }

        internal virtual global::System.Windows.Forms.CheckBox ChkTodosDA
        {
            get => _ChkTodosDA;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ChkTodosDA != null)
                {
                    _ChkTodosDA.CheckedChanged -= ChkTodosDA_CheckedChanged;
                }
                _ChkTodosDA = value;
                if (_ChkTodosDA != null)
                {
                    _ChkTodosDA.CheckedChanged += ChkTodosDA_CheckedChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnDifAsistencia
        {
            get => _BtnDifAsistencia;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnDifAsistencia != null)
                {
                    _BtnDifAsistencia.Click -= BtnDifAsistencia_Click;
                }
                _BtnDifAsistencia = value;
                if (_BtnDifAsistencia != null)
                {
                    _BtnDifAsistencia.Click += BtnDifAsistencia_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn12 { get => _DataGridViewTextBoxColumn12; set => _DataGridViewTextBoxColumn12 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn13 { get => _DataGridViewTextBoxColumn13; set => _DataGridViewTextBoxColumn13 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn14 { get => _DataGridViewTextBoxColumn14; set => _DataGridViewTextBoxColumn14 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn15 { get => _DataGridViewTextBoxColumn15; set => _DataGridViewTextBoxColumn15 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn16 { get => _DataGridViewTextBoxColumn16; set => _DataGridViewTextBoxColumn16 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn17 { get => _DataGridViewTextBoxColumn17; set => _DataGridViewTextBoxColumn17 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn18 { get => _DataGridViewTextBoxColumn18; set => _DataGridViewTextBoxColumn18 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn19 { get => _DataGridViewTextBoxColumn19; set => _DataGridViewTextBoxColumn19 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn20 { get => _DataGridViewTextBoxColumn20; set => _DataGridViewTextBoxColumn20 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn21 { get => _DataGridViewTextBoxColumn21; set => _DataGridViewTextBoxColumn21 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewX DgvDiferenciaAsistencia2 { get => _DgvDiferenciaAsistencia2; set => _DgvDiferenciaAsistencia2 = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnFicha { get => _DgvColumnFicha; set => _DgvColumnFicha = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnNombres { get => _DgvColumnNombres; set => _DgvColumnNombres = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnCargo { get => _DgvColumnCargo; set => _DgvColumnCargo = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnTurno { get => _DgvColumnTurno; set => _DgvColumnTurno = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnTipoRegistro { get => _DgvColumnTipoRegistro; set => _DgvColumnTipoRegistro = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnDia { get => _DgvColumnDia; set => _DgvColumnDia = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnDiaTurno { get => _DgvColumnDiaTurno; set => _DgvColumnDiaTurno = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnHorarioTurno { get => _DgvColumnHorarioTurno; set => _DgvColumnHorarioTurno = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnHorarioRegistro { get => _DgvColumnHorarioRegistro; set => _DgvColumnHorarioRegistro = value; }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnEstado { get => _DgvColumnEstado; set => _DgvColumnEstado = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LblInfoDifAsis { get => _LblInfoDifAsis; set => _LblInfoDifAsis = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnEliminarRegSinFicha
        {
            get => _BtnEliminarRegSinFicha;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnEliminarRegSinFicha != null)
                {
                    _BtnEliminarRegSinFicha.Click -= BtnEliminarRegSinFicha_Click;
                }
                _BtnEliminarRegSinFicha = value;
                if (_BtnEliminarRegSinFicha != null)
                {
                    _BtnEliminarRegSinFicha.Click += BtnEliminarRegSinFicha_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX23 { get => _LabelX23; set => _LabelX23 = value; }

        internal virtual global::System.Windows.Forms.ComboBox CmbTipoContTrab { get => _CmbTipoContTrab; set => _CmbTipoContTrab = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX checkTodosTrab
        {
            get => _checkTodosTrab;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_checkTodosTrab != null)
                {
                    _checkTodosTrab.CheckedChanged -= checkTodosTrab_CheckedChanged;
                }
                _checkTodosTrab = value;
                if (_checkTodosTrab != null)
                {
                    _checkTodosTrab.CheckedChanged += checkTodosTrab_CheckedChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox cmbMesTrab { get => _cmbMesTrab; set => _cmbMesTrab = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX17 { get => _LabelX17; set => _LabelX17 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX10 { get => _LabelX10; set => _LabelX10 = value; }

        internal virtual global::DevComponents.Editors.DoubleInput inputPeriodoTrab { get => _inputPeriodoTrab; set => _inputPeriodoTrab = value; }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorkerSensorUsuario
        {
            get => _BackgroundWorkerSensorUsuario;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorkerSensorUsuario != null)
                {
                    _BackgroundWorkerSensorUsuario.DoWork -= BackgroundWorkerSensorUsuario_DoWork;
                }
                _BackgroundWorkerSensorUsuario = value;
                if (_BackgroundWorkerSensorUsuario != null)
                {
                    _BackgroundWorkerSensorUsuario.DoWork += BackgroundWorkerSensorUsuario_DoWork;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonBar GrupoSuperIntendencia { get => _GrupoSuperIntendencia; set => _GrupoSuperIntendencia = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnRendiCuentasSuper
        {
            get => _BtnRendiCuentasSuper;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnRendiCuentasSuper != null)
                {
                    _BtnRendiCuentasSuper.Click -= BtnRendiCuentasSuper_Click;
                }
                _BtnRendiCuentasSuper = value;
                if (_BtnRendiCuentasSuper != null)
                {
                    _BtnRendiCuentasSuper.Click += BtnRendiCuentasSuper_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX30 { get => _LabelX30; set => _LabelX30 = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbEnrolado { get => _cmbEnrolado; set => _cmbEnrolado = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel11 { get => _RibbonPanel11; set => _RibbonPanel11 = value; }

        internal virtual global::DevComponents.DotNetBar.RibbonBar RibbonBar28 { get => _RibbonBar28; set => _RibbonBar28 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnIngresoAmonestacion
        {
            get => _BtnIngresoAmonestacion;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnIngresoAmonestacion != null)
                {
                    _BtnIngresoAmonestacion.Click -= BtnIngresoAmonestacion_Click;
                }
                _BtnIngresoAmonestacion = value;
                if (_BtnIngresoAmonestacion != null)
                {
                    _BtnIngresoAmonestacion.Click += BtnIngresoAmonestacion_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem TabAmonestaciones { get => _TabAmonestaciones; set => _TabAmonestaciones = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonItem BtnListarAmonestaciones
        {
            get => _BtnListarAmonestaciones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnListarAmonestaciones != null)
                {
                    _BtnListarAmonestaciones.Click -= BtnListarAmonestaciones_Click;
                }
                _BtnListarAmonestaciones = value;
                if (_BtnListarAmonestaciones != null)
                {
                    _BtnListarAmonestaciones.Click += BtnListarAmonestaciones_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel6 { get => _SuperTabControlPanel6; set => _SuperTabControlPanel6 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewX DgvListarAmonestaciones
        {
            get => _DgvListarAmonestaciones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DgvListarAmonestaciones != null)
                {
                    _DgvListarAmonestaciones.CellDoubleClick -= DgvListarAmonestaciones_CellDoubleClick;
                }
                _DgvListarAmonestaciones = value;
                if (_DgvListarAmonestaciones != null)
                {
                    _DgvListarAmonestaciones.CellDoubleClick += DgvListarAmonestaciones_CellDoubleClick;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel16 { get => _GroupPanel16; set => _GroupPanel16 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX37 { get => _LabelX37; set => _LabelX37 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel17 { get => _GroupPanel17; set => _GroupPanel17 = value; }

        internal virtual global::DevComponents.DotNetBar.ButtonX BtnFiltraAmones
        {
            get => _BtnFiltraAmones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnFiltraAmones != null)
                {
                    _BtnFiltraAmones.Click -= ButtonX1_Click;
                }
                _BtnFiltraAmones = value;
                if (_BtnFiltraAmones != null)
                {
                    _BtnFiltraAmones.Click += ButtonX1_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX BtnExportaAmones
        {
            get => _BtnExportaAmones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnExportaAmones != null)
                {
                    _BtnExportaAmones.Click -= BtnExportaAmones_Click;
                }
                _BtnExportaAmones = value;
                if (_BtnExportaAmones != null)
                {
                    _BtnExportaAmones.Click += BtnExportaAmones_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.ButtonX ButtonX5
        {
            get => _ButtonX5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonX5 != null)
                {
                    _ButtonX5.Click -= ButtonX5_Click;
                }
                _ButtonX5 = value;
                if (_ButtonX5 != null)
                {
                    _ButtonX5.Click += ButtonX5_Click;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabItem1 { get => _SuperTabItem1; set => _SuperTabItem1 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX ChkMesAcAmones { get => _ChkMesAcAmones; set => _ChkMesAcAmones = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX ChkAnoAnAmones { get => _ChkAnoAnAmones; set => _ChkAnoAnAmones = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX ChkAnoAcAmones { get => _ChkAnoAcAmones; set => _ChkAnoAcAmones = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX ChkMesAnAmones { get => _ChkMesAnAmones; set => _ChkMesAnAmones = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel18 { get => _GroupPanel18; set => _GroupPanel18 = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX ChkRangoAmones
        {
            get => _ChkRangoAmones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ChkRangoAmones != null)
                {
                    _ChkRangoAmones.CheckedChanged -= ChkRangoAmones_CheckedChanged;
                }
                _ChkRangoAmones = value;
                if (_ChkRangoAmones != null)
                {
                    _ChkRangoAmones.CheckedChanged += ChkRangoAmones_CheckedChanged;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX38 { get => _LabelX38; set => _LabelX38 = value; }

        internal virtual global::System.Windows.Forms.DateTimePicker DtpHastaAmones { get => _DtpHastaAmones; set => _DtpHastaAmones = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX39 { get => _LabelX39; set => _LabelX39 = value; }

        internal virtual global::System.Windows.Forms.DateTimePicker DtpDesdeAmones { get => _DtpDesdeAmones; set => _DtpDesdeAmones = value; }

        internal virtual global::DevComponents.DotNetBar.Controls.GroupPanel GroupPanel19 { get => _GroupPanel19; set => _GroupPanel19 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX40 { get => _LabelX40; set => _LabelX40 = value; }

        internal virtual global::DevComponents.Editors.IntegerInput TxtFichaDesAmones
        {
            get => _TxtFichaDesAmones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TxtFichaDesAmones != null)
                {
                    _TxtFichaDesAmones.ButtonCustomClick -= TxtFichaDesAmones_ButtonCustomClick;
                }
                _TxtFichaDesAmones = value;
                if (_TxtFichaDesAmones != null)
                {
                    _TxtFichaDesAmones.ButtonCustomClick += TxtFichaDesAmones_ButtonCustomClick;
                }
            }
        }

        internal virtual global::DevComponents.Editors.IntegerInput TxtFichaHasAmones
        {
            get => _TxtFichaHasAmones;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TxtFichaHasAmones != null)
                {
                    _TxtFichaHasAmones.ButtonCustomClick -= TxtFichaHasAmones_ButtonCustomClick;
                }
                _TxtFichaHasAmones = value;
                if (_TxtFichaHasAmones != null)
                {
                    _TxtFichaHasAmones.ButtonCustomClick += TxtFichaHasAmones_ButtonCustomClick;
                }
            }
        }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX41 { get => _LabelX41; set => _LabelX41 = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX42 { get => _LabelX42; set => _LabelX42 = value; }

        internal virtual global::System.Windows.Forms.ComboBox CmbUniNegAmones { get => _CmbUniNegAmones; set => _CmbUniNegAmones = value; }

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX43 { get => _LabelX43; set => _LabelX43 = value; }

        internal virtual global::System.Windows.Forms.ComboBox CmbSucursalAmones { get => _CmbSucursalAmones; set => _CmbSucursalAmones = value; }

        internal virtual global::DevComponents.DotNetBar.SuperTabItem SuperTabDifAsistencia { get => _SuperTabDifAsistencia; set => _SuperTabDifAsistencia = value; }

        internal virtual global::System.Windows.Forms.ComboBox CmbDiTipo { get => _CmbDiTipo; set => _CmbDiTipo = value; }

        internal virtual global::System.Windows.Forms.ComboBox cmbSexo { get => _cmbSexo; set => _cmbSexo = value; }
    }
}
