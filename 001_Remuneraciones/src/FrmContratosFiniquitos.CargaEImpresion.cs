/*
 * Loads and prints data for the contract form. Its control properties move their event handlers
 * whenever a new control is assigned. On Load the form fills its header and icon, resets itself to
 * a new contract, and reads an optional contract number from the Tag dictionary. It then fills the
 * branch, annex, change-type and business-unit lists from SQL Server, and either loads that
 * contract and its documents or stays in new-contract mode. ImprimirDocumento renders a stored
 * report template with employee data from a stored procedure, shows it, and can save it as a PDF
 * document.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Stimulsoft.Report;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Remuneraciones
{
	public partial class FrmContratosFiniquitos : DevComponents.DotNetBar.Office2007RibbonForm
	{

		internal virtual DevComponents.DotNetBar.LabelX LabelX32 { get; set; }
		internal virtual DevComponents.DotNetBar.LabelX LabelX37 { get; set; }
		internal virtual ComboBox CmbSucursal { get; set; }
		/// <summary>
		/// The setter detaches Click from the old button before it attaches Click to the new one.
		/// Reassigning the control therefore never leaves the handler on a discarded button or runs
		/// it twice. The other wired properties below follow the same pattern.
		/// </summary>
		internal virtual DevComponents.DotNetBar.ButtonX ButtonX4
		{
			get { return _ButtonX4; }
			set
			{
				if (_ButtonX4 != null)
					_ButtonX4.Click -= ButtonX4_Click;
				_ButtonX4 = value;
				if (_ButtonX4 != null)
					_ButtonX4.Click += ButtonX4_Click;
			}
		}

        internal virtual DevComponents.DotNetBar.LabelItem LabelItem1{get;set;}

        internal virtual DevComponents.DotNetBar.LabelItem lbNomFantasia { get; set; }

        /// <summary>
        /// Same detach-then-attach wiring as ButtonX4, so btnLimpiar_Click stays bound to exactly
        /// one ButtonItem.
        /// </summary>
        internal virtual DevComponents.DotNetBar.ButtonItem btnLimpiar
        {
            get { return _btnLimpiar; }
            set
            {
                if (_btnLimpiar != null)
                    _btnLimpiar.Click -= btnLimpiar_Click;
                _btnLimpiar = value;
                if (_btnLimpiar != null)
                    _btnLimpiar.Click += btnLimpiar_Click;
            }
        }
        internal virtual DevComponents.DotNetBar.LabelX LabelX39 { get; set; }
		internal virtual DevComponents.DotNetBar.LabelX LabelX40 { get; set; }
		internal virtual DevComponents.Editors.DoubleInput TxtColacion { get; set; }
		internal virtual DevComponents.Editors.DoubleInput TxtMovilizacion { get; set; }
		internal virtual DevComponents.DotNetBar.LabelX LabelX60 { get; set; }
		internal virtual DevComponents.DotNetBar.LabelX LabelX64 { get; set; }
		internal virtual DevComponents.DotNetBar.LabelX LabelX65 { get; set; }
		internal virtual TextBox TxtComentario1 { get; set; }
		internal virtual TextBox TxtComentario2 { get; set; }
		internal virtual TextBox TxtHorario { get; set; }
		/// <summary>
		/// TextChanged is wired here, so any code that sets lbArchivo.Text also runs
		/// lbArchivo_TextChanged, including the reset in Load.
		/// </summary>
		internal virtual DevComponents.DotNetBar.LabelX lbArchivo
		{
			get { return _lbArchivo; }
			set
			{
				if (_lbArchivo != null)
					_lbArchivo.TextChanged -= lbArchivo_TextChanged;
				_lbArchivo = value;
				if (_lbArchivo != null)
					_lbArchivo.TextChanged += lbArchivo_TextChanged;
			}
		}

		/// <summary>
		/// Keeps btnadjuntar_Click attached only to the button currently assigned.
		/// </summary>
		internal virtual DevComponents.DotNetBar.ButtonX btnadjuntar
		{
			get { return _btnadjuntar; }
			set
			{
				if (_btnadjuntar != null)
					_btnadjuntar.Click -= btnadjuntar_Click;
				_btnadjuntar = value;
				if (_btnadjuntar != null)
					_btnadjuntar.Click += btnadjuntar_Click;
			}
		}

		/// <summary>
		/// Keeps btnDelete_Click attached only to the button currently assigned.
		/// </summary>
		internal virtual DevComponents.DotNetBar.ButtonX btnDelete
		{
			get { return _btnDelete; }
			set
			{
				if (_btnDelete != null)
					_btnDelete.Click -= btnDelete_Click;
				_btnDelete = value;
				if (_btnDelete != null)
					_btnDelete.Click += btnDelete_Click;
			}
		}

		internal virtual DevComponents.Editors.DoubleInput txtRuttra { get; set; }
		internal virtual DevComponents.DotNetBar.LabelX LabelX67 { get; set; }
		internal virtual DevComponents.DotNetBar.LabelX LabelX68 { get; set; }
		internal virtual ComboBox CmbEstadoCivil { get; set; }
		internal virtual ComboBox CmbPaises { get; set; }
		/// <summary>
		/// Two handlers move together, so the custom button click and the Leave event both follow
		/// whichever IntegerInput is assigned.
		/// </summary>
		internal virtual DevComponents.Editors.IntegerInput TxtFictra
		{
			get { return _TxtFictra; }
			set
			{
				if (_TxtFictra != null)
				{
					_TxtFictra.ButtonCustomClick -= TxtFictra_ButtonCustomClick;
					_TxtFictra.Leave -= TxtFictra_Leave;
				}
				_TxtFictra = value;
				if (_TxtFictra != null)
				{
					_TxtFictra.ButtonCustomClick += TxtFictra_ButtonCustomClick;
					_TxtFictra.Leave += TxtFictra_Leave;
				}
			}
		}

		internal virtual DevComponents.DotNetBar.LabelX LabelX71 { get; set; }
		internal virtual ComboBox cmbUniNegContrato { get; set; }

        internal virtual DevComponents.Editors.DoubleInput txtidmov { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX TxbRutPanama { get; set; }

        /// <summary>
        /// The order of steps matters: the form is reset before the Tag is read, and the lists are
        /// filled before an existing contract is loaded over them.
        /// </summary>
        private void FrmContratosFiniquitos_Load(object sender, EventArgs e)
        {
            // The company's display name comes from the main menu form and is wrapped in <b> tags,
            // so the ribbon label shows it in bold.
            lbNomFantasia.Text = "<b>" + Remuneraciones.My.MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper() + "</b>";
            Text = "Ingreso de Contrato";
            LabelItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            // The window icon is made from the start button image; using disposes the temporary
            // bitmap once its icon handle has been taken.
            using (var bmp = new Bitmap(Office2007StartButton2.Image))
            {
                Icon = Icon.FromHandle(bmp.GetHicon());
            }
            // parametros supplies the periodo and mes that ImprimirDocumento later passes to the
            // stored procedure.
            parametros.Leer(false);

            // No file is attached yet, so removing one is disabled; clearing lbArchivo.Text also
            // raises lbArchivo_TextChanged through the wiring above.
            btnDelete.Enabled = false;
            lbArchivo.Text = "";
            // Carga_Combos and Nuevo run before the Tag is inspected, so an existing contract is
            // loaded over a freshly reset form.
            Carga_Combos();
            Nuevo();

            Dictionary<string, string> RecibeFicha = new Dictionary<string, string>();
            // The empty dictionary is replaced at once. A null Tag gives null, while a Tag of any
            // other type makes the cast throw.
            RecibeFicha = (Dictionary<string, string>)Tag;

            // The key is read only when a Tag was passed; a missing "numero_contrato" key throws.
            // A value such as "125" becomes 125L, and with no Tag id_contrato keeps its current
            // value.
            if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(Tag)))
                id_contrato = Conversions.ToLong(RecibeFicha["numero_contrato"]);

            CargaSucursales();
            CargaPlantillaAnexos();
            // This runs before Consulta_Contrato, so the change options reflect CmbTipContrato and
            // untrabajador as they stand at this point.
            CargaComboTipoContrato();
            CargaUniNegocio();
            // A positive number opens an existing contract; zero or below leaves the form in
            // new-contract mode.
            if ((id_contrato > 0L))
            {
                // Convert.ToInt32 throws OverflowException if id_contrato exceeds int.MaxValue.
                this.TXTid.Value = Convert.ToInt32(id_contrato);
                // The contract is loaded before its documents. TxtFictra is then locked, so the
                // worker's ficha cannot be changed on an existing contract.
                Consulta_Contrato(false);
                ConsultaDocumentos();
                DgvDocumentos.Enabled = true;
                NuevoContrato = false;
                TxtFictra.Enabled = false;
                dtpFechaContrato.Select();
                dtpFechaContrato.Focus();
            }
            else
            {
                // For a new contract the ficha can be typed, while the documents grid stays
                // disabled because nothing exists yet to attach documents to.
                TxtFictra.Enabled = true;
                DgvDocumentos.Enabled = false;
                NuevoContrato = true;
                dtpFechaContrato.Enabled = true;
            }

            //== Panama  
            if (VariablesGlobales.panama)
            {
                // In Panama mode the label shows the configured personal identifier name, and the
                // free-text TxbRutPanama replaces the numeric Rut with its check digit.
                ClsPanama clsPanama = new ClsPanama(VariablesGlobales.StrCon);
                clsPanama.Leer();
                LabelX9.Text = clsPanama.IdentificadorUnicoPer;
                txtRuttra.Visible = false;
                txtDigver.Visible = false;
                TxbRutPanama.Visible = true;
            }
            else
            {
                LabelX9.Text = "Rut";
                txtRuttra.Visible = true;
                txtDigver.Visible = true;
                TxbRutPanama.Visible = false;
            }


            lblInfo.Text = "";
        }
		/// <summary>
		/// Rebuilds the contract-change options from the selected contract type and the extension
		/// end date, where 1900-01-01 means "no extension".
		/// </summary>
		private void CargaComboTipoContrato()
		{
			CmbCambioContrato.Items.Clear();
			CmbCambioContrato.Items.Add("NINGUNO");
			object textOpcional = true;
			// Conversions.ToString(true) is "True", so this compares "True" with the text of
			// (SelectedIndex == 0). It holds exactly when the first contract type is selected.
			if (Conversions.ToBoolean(Operators.CompareString(Conversions.ToString(textOpcional), Conversions.ToString(CmbTipContrato.SelectedIndex == 0), false) == 0))
				if (DateTime.Compare(untrabajador.FechaTerminoExt, DateAndTime.DateSerial(1900, 1, 1)) == 0)
					CmbCambioContrato.Items.Add("EXTENCION DE CONTRATO PLAZO FIJO");

			// An extension already exists when FechaTerminoExt differs from 1900-01-01, so the
			// option to remove it is offered.
			if (DateTime.Compare(untrabajador.FechaTerminoExt, DateAndTime.DateSerial(1900, 1, 1)) != 0)
				CmbCambioContrato.Items.Add("ELIMINAR EXTENCION DE CONTRATO PLAZO FIJO");

			// Any index other than 1 adds the conversion option, including -1 when nothing is
			// selected. For example, index 0 with a 1900-01-01 date yields NINGUNO, the extension
			// and the conversion, while index 1 yields only NINGUNO.
			if (CmbTipContrato.SelectedIndex != 1)
				CmbCambioContrato.Items.Add("PLAZO FIJO A INDEDEFINIDO");
			// Always starts on NINGUNO. ImprimirDocumento treats index 1 as the case that dates
			// the glosa with DtpTerminoExt, so the order of these Adds decides which option that
			// is.
			CmbCambioContrato.SelectedIndex = 0;
		}

		/// <summary>
		/// Loads every format with tipo 2, which ImprimirDocumento names as a contract annex. Each
		/// format becomes both an "add annex" menu entry and an entry in CmbAnexos.
		/// </summary>
		private void CargaPlantillaAnexos()
		{
			ClsConexion Conexion;
			string strSql;
			SqlConnection cnn;
			SqlDataAdapter Da;
			DataSet Ds = new DataSet();
			try
			{
				Conexion = new ClsConexion();
				strSql = "";
				Ds = new DataSet();
				// using closes the connection once Fill has copied the rows. The rest of the
				// method works on the disconnected DataSet.
				using (cnn = new SqlConnection(VariablesGlobales.StrCon))
				{
					cnn.Open();
					strSql += " SELECT tipo, id,nombre_archivo,loging, fecing, logmod, fecmod FROM RemFormatos";
					strSql += " WHERE  tipo=2";
					strSql += " ORDER BY tipo,id";
					Da = new SqlDataAdapter(strSql, cnn);
					Da.Fill(Ds);
				}

				// Clearing first stops repeated calls from piling up duplicate menu entries.
				AgregarAnexoContratoToolStripMenuItem.DropDownItems.Clear();
				foreach (DataRow _Registro in Ds.Tables[0].Rows)
				{
					var itemAnexo = new ToolStripMenuItem();
					itemAnexo.Text = Conversions.ToString(_Registro["nombre_archivo"]);
					// The row id travels in Tag, which lets the shared BtnAgregarAnexo handler
					// tell which format was clicked.
					itemAnexo.Tag = RuntimeHelpers.GetObjectValue(_Registro["id"]);
					AgregarAnexoContratoToolStripMenuItem.DropDownItems.Add(itemAnexo);
					itemAnexo.Click += BtnAgregarAnexo;
				}

				CmbAnexos.DataSource = Ds.Tables[0];
				CmbAnexos.ValueMember = "id";
				CmbAnexos.DisplayMember = "nombre_archivo";
				// Selects the first annex when there is one, and -1 (no selection) when the query
				// returned no rows.
				CmbAnexos.SelectedIndex = Conversions.ToInteger(Interaction.IIf(CmbAnexos.Items.Count > 0, 0, -1));
			}
			catch (Exception ex)
			{
				// A failure only shows the message, and Load goes on with an empty annex list.
				MessageBox.Show(ex.Message);
			}
		}

		private void CargaSucursales()
		{
			try
			{
				ClsConexion Conexion = new ClsConexion();
				string strSql = "";
				SqlConnection cnn;
				SqlDataAdapter Da;
				DataSet Ds = new DataSet();
				using (cnn = new SqlConnection(VariablesGlobales.StrCon))
				{
					cnn.Open();
					// The literal row 0/'SIN SUCURSAL' gives a "no branch" choice. UNION also
					// drops duplicate rows, and with no ORDER BY the row order is not guaranteed.
					strSql = " SELECT 0 AS codsuc, 'SIN SUCURSAL' AS nomsuc UNION SELECT codsuc,nomsuc FROM PriSucursales";
					Da = new SqlDataAdapter(strSql, cnn);
					Da.Fill(Ds);
				}

				CmbSucursal.DataSource = Ds.Tables[0];
				CmbSucursal.ValueMember = "codsuc";
				CmbSucursal.DisplayMember = "nomsuc";
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void CargaUniNegocio()
		{
			try
			{
				ClsConexion Conexion = new ClsConexion();
				string strSql = "";
				SqlConnection cnn;
				SqlDataAdapter Da;
				DataSet Ds = new DataSet();
				using (cnn = new SqlConnection(VariablesGlobales.StrCon))
				{
					cnn.Open();
					// Row 0/'TODAS' stands for all business units. Real rows display as id and
					// description, so 5 and 'VENTAS' appear as '5 - VENTAS' after RTRIM removes
					// the padding.
					strSql = " SELECT 0 AS idUniNeg, 'TODAS' AS descripcion, 'TODAS' AS idDescripcion ";
					strSql += " UNION ";
					strSql += " SELECT idUniNeg, descripcion, RTRIM(idUniNeg) +' - '+RTRIM(descripcion) AS idDescripcion FROM conUnidadNegocio";
					Da = new SqlDataAdapter(strSql, cnn);
					Da.Fill(Ds);
				}

				//* Unidad Negocio 
				cmbUniNegContrato.DataSource = Ds.Tables[0];
				cmbUniNegContrato.ValueMember = "idUniNeg";
				cmbUniNegContrato.DisplayMember = "idDescripcion";

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Returns true once the report viewer has been shown. It returns false when the template
		/// or data step throws, or when an error in the optional PDF save happens after the viewer
		/// opened.
		/// </summary>
		public bool ImprimirDocumento(int tipodocumento, int iddocumento, string idficha, bool AgregarDoc)
		{
			string Diseno = "plantillaCheque";
			StiReport stiReport1 = new StiReport();
			DataSet Ds = new DataSet();
			bool resultado = false;
			try
			{
				string Nombre_Archivo;
				// The connection is never opened here; SqlDataAdapter.Fill opens and closes it
				// around each query.
				SqlConnection cnn = new SqlConnection(VariablesGlobales.StrCon);
				SqlDataAdapter Da;
				Da = new SqlDataAdapter("Select nombre_archivo,archivo FROM RemFormatos WHERE tipo=@tipo AND id=@id", cnn);
				Da.SelectCommand.Parameters.Add(new SqlParameter("@tipo", tipodocumento));
				Da.SelectCommand.Parameters.Add(new SqlParameter("@id", iddocumento));

				Da.Fill(Ds, "Archivo");

				// Rows[0] throws when no format matches tipo and id. The catch below logs that and
				// returns false.
				byte[] Buffer = (byte[])Ds.Tables[0].Rows[0]["archivo"];
				Nombre_Archivo = Conversions.ToString(Ds.Tables[0].Rows[0]["nombre_archivo"]);

				stiReport1.Load(Buffer);
				if (Information.IsNothing(stiReport1))
				{
					VariablesGlobales.Alerta_Msgbox("No es Posible Imprimir Documento", "Alerta");
					return resultado;
				}

				//== Obtiene datos empleado 
				Ds = new DataSet();
				// Named "DATOS" and registered whole with the report, so the report's data sources
				// see these dataset and table names.
				Ds.DataSetName = "DATOS";
				// The same adapter and connection are reused, with the old parameters cleared and
				// the command switched to a stored procedure.
				Da.SelectCommand.Parameters.Clear();
				Da.SelectCommand.CommandText = "sp_RemDatosPlantillaDocumentos";
				Da.SelectCommand.CommandType = CommandType.StoredProcedure;
				// The cast to object picks the SqlParameter(name, value) overload, because a bare
				// literal 0 would convert to SqlDbType and choose the type overload.
				Da.SelectCommand.Parameters.Add(new SqlParameter("@diseño", (object)0));
				Da.SelectCommand.Parameters.Add(new SqlParameter("@tipo", tipodocumento));
				Da.SelectCommand.Parameters.Add(new SqlParameter("@periodo", parametros.periodo));
				Da.SelectCommand.Parameters.Add(new SqlParameter("@mes", parametros.mes));
				// Passing the same ficha as start and end limits the data to this one worker;
				// @codigo selects the contract shown in TXTid.
				Da.SelectCommand.Parameters.Add(new SqlParameter("@fichaini", TxtFictra.Value));
				Da.SelectCommand.Parameters.Add(new SqlParameter("@fichafin", TxtFictra.Value));
				Da.SelectCommand.Parameters.Add(new SqlParameter("@rutempresa", VariablesGlobales.rutempresa));
				Da.SelectCommand.Parameters.Add(new SqlParameter("@codigo", TXTid.Value));
				// Fill names the result sets EMPLEADO, EMPLEADO1 and so on, so they are renamed by
				// position. The procedure must return at least eleven sets in this order, or
				// Tables[n] throws into the catch.
				Da.Fill(Ds, "EMPLEADO");
				Ds.Tables[0].TableName = "EMPRESA";
				Ds.Tables[1].TableName = "FICHA";
				Ds.Tables[2].TableName = "DATOS CONTRATO";
				Ds.Tables[3].TableName = "HABERES";
				Ds.Tables[4].TableName = "DESCUENTOS";
				Ds.Tables[5].TableName = "MENSUALES";
				Ds.Tables[6].TableName = "RESULTADOS";
				Ds.Tables[7].TableName = "DATOS PLANTILLA";
				Ds.Tables[8].TableName = "MOVIMIENTOS PERSONAL";
				Ds.Tables[9].TableName = "FACTORES";
				Ds.Tables[10].TableName = "DATOS FIJOS FICHA";


				stiReport1.RegData(Ds);
				stiReport1.Render();



				var vista = new FrmVisorStimulsoft();
				// The title depends on the document type: 1 contract, 2 annex, 3 settlement. Any
				// other type keeps the name stored in the template.
				switch (tipodocumento)
				{
					case 1:
						stiReport1.ReportName = "CONTRATO DE TRABAJO " + CmbTipContrato.Text + " Ficha N° " + TxtFictra.Text + " | " + txtRuttra.Text + "-" + txtDigver.Text + " ";
						break;
					case 2:
						stiReport1.ReportName = "ANEXO CONTRATO DE TRABAJO " + CmbAnexos.Text + " Ficha N° " + TxtFictra.Text + " | " + txtRuttra.Text + "-" + txtDigver.Text + " ";
						break;
					case 3:
						stiReport1.ReportName = "FINIQUITO " + Text;
						break;
				}
				vista.Text = stiReport1.ReportName;
				vista.StiViewerControl1.Localize();
				vista.StiViewerControl1.ShowEditor = false;
				vista.StiViewerControl1.IsEditorActivated = false;
				vista.StiViewerControl1.ShowOpen = false;
				vista.StiViewerControl1.Show();
				// 0.91 opens the preview at 91% zoom.
				vista.StiViewerControl1.Zoom = 0.91;
				vista.StiViewerControl1.Report = stiReport1;
				// Show is non-modal, so the method goes on to the optional save while the viewer
				// stays open.
				vista.Show();


				// Success is set before the save step, so a failure while saving returns false
				// even though the preview is already visible.
				resultado = true;
				if (AgregarDoc == true)
				{
					var ms = new MemoryStream();
					// The rendered report is exported as PDF into memory for Agregar_Archivo,
					// without writing a file.
					stiReport1.ExportDocument(StiExportFormat.Pdf, ms);
					// With the second change option selected, the glosa carries the extension end
					// date; otherwise it carries today's date, in short date format either way.
					if (CmbCambioContrato.SelectedIndex == 1)
						glosa = CmbAnexos.Text + " " + DtpTerminoExt.Value.ToShortDateString();
					else
						glosa = CmbAnexos.Text + " " + DateAndTime.Now.Date.ToShortDateString();
					// The document record is saved before the PDF is attached to it.
					Guardar_RegistroDocumentos(2, true);
					Agregar_Archivo(true, ms, Nombre_Archivo);
				}
			}
			catch (Exception ex)
			{
				// Any exception from lookup, rendering or saving is logged with its stack trace
				// through VariablesGlobales.Log instead of being thrown further.
				VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Al Imprimir Documento " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Asterisk, "Cuadro de Mensaje");
				resultado = false;
			}
			return resultado;
		}
	}

}
