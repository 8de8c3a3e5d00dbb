/*
 * Handles the request grid, the bulk deletion of worker records and the attendance listing for the
 * main form. Double-clicking a row in dgvCompVacac reads its idsolicitud and opens either
 * FrmSolicitudVacaciones or FrmSolicitudPermiso, depending on cmbTipo. When a window whose Tag
 * dictionary carries the same Id is already open, that window is reused instead. Rows marked in
 * the BtnInforme grid drive a bulk delete that skips records with movements and then refreshes the
 * list. The attendance tab opens only when the freshly read parameters enable it:
 * FiltrarAsistencia is detached from every filter control, the two lookup combos are reloaded, the
 * handler is reattached and one query through sp_remAsistenciasListar fills dgvAsistencias and the
 * status label. The remaining handlers just open other forms.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DevComponents.Editors;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Remuneraciones
{
	public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
	{
		/// <summary>
		/// Header cells report a row or column index of -1 and are skipped. A null current cell
		/// value, or a tipo field other than 0, also makes the double-click do nothing. cmbTipo
		/// index 0 routes to the vacation request editor and any other index routes to the
		/// permission request editor.
		/// </summary>
		private void dgvCompVacac_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (cmbTipo.SelectedIndex == 0)
			{
				if (e.ColumnIndex >= 0 & e.RowIndex >= 0)
				{
					if (!Information.IsNothing(dgvCompVacac.CurrentCell.Value))
					{
						if (tipo == 0)
							editarCompVacac();
					}
				}
			}
			else
			{
				if (e.ColumnIndex >= 0 & e.RowIndex >= 0)
				{
					if (!Information.IsNothing(dgvCompVacac.CurrentCell.Value))
					{
						if (tipo == 0)
							editarPermAdmin();
					}
				}
			}
		}

		/// <summary>
		/// With the default idsol of 0, the id comes from the idsolicitud cell of the current grid
		/// row. Nothing happens when there is no current row or when that cell is null. A non-zero
		/// idsol is passed on with origen 1 instead of 0.
		/// </summary>
		private void editarCompVacac(long idsol = 0L)
		{
			if (idsol == 0L)
			{
				if (Information.IsNothing(dgvCompVacac.CurrentRow) || Information.IsNothing(dgvCompVacac.CurrentRow.Cells["idsolicitud"].Value))
					return;
				var fila = dgvCompVacac.CurrentRow;
				int indice = fila.Index;
				int columnid = dgvCompVacac.CurrentCell.ColumnIndex;
				EditarNumSol(Conversions.ToLong(fila.Cells["idsolicitud"].Value.ToString()));
			}
			else
			{
				EditarNumSol(idsol, 1L);
			}
		}

		/// <summary>
		/// Keeps one FrmSolicitudVacaciones per request id. The first open instance whose Tag
		/// dictionary has an Id equal to idsol is restored if minimized and brought to the front,
		/// and the method returns without creating another. Otherwise a new form gets a fresh
		/// dictionary in its Tag (Nuevo false, Edicion true, the id and an empty Descripcion) and
		/// is shown when origen is 0. Any exception is logged through VariablesGlobales.Log instead
		/// of being thrown, including a missing Id key or an open form whose Tag is not such a
		/// dictionary.
		/// </summary>
		private void EditarNumSol(long idsol, long origen = 0L)
		{
			Form frmFicha;
			bool flag = true;
			try
			{
				foreach (FrmSolicitudVacaciones frmFicha_loopVariable in Application.OpenForms.OfType<FrmSolicitudVacaciones>())
				{
					frmFicha = frmFicha_loopVariable;
					// The shared datos field is overwritten with each open form's Tag during the
					// scan. After the loop it holds either the last form inspected or the new
					// dictionary built below.
					datos = (Dictionary<string, string>)frmFicha.Tag;
					// The stored Id is text, so it is parsed as a number before the comparison; an
					// Id of "15" matches an idsol of 15.
					if (Conversions.ToDouble(datos["Id"]) == idsol)
					{
						if (frmFicha.WindowState == FormWindowState.Minimized)
							frmFicha.WindowState = FormWindowState.Normal;
						frmFicha.Activate();
						flag = false;
						return;
					}
				}
				if ((flag))
				{
					// A new dictionary is created instead of editing datos in place, because at
					// this point datos may still reference the Tag of an already open form.
					datos = new Dictionary<string, string>();
					datos["Nuevo"] = Conversions.ToString(false);
					datos["Edicion"] = Conversions.ToString(true);
					datos["Id"] = Conversions.ToString(idsol);
					datos["Descripcion"] = "";

					frmFicha = new FrmSolicitudVacaciones();
					frmFicha.Tag = datos;
					if (origen == 0L)
						frmFicha.Show();
					else
					{
					}
				}
			}
			catch (Exception ex)
			{
				VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR - '{0}'", "Error Al Abrir Ficha " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Asterisk, "Cuadro de Mensaje", true);
			}
		}

		/// <summary>
		/// Same flow as editarCompVacac, except that the idsolicitud value is sent to the
		/// permission request opener.
		/// </summary>
		private void editarPermAdmin(long idsolPerm = 0L)
		{
			if (idsolPerm == 0L)
			{
				if (Information.IsNothing(dgvCompVacac.CurrentRow) || Information.IsNothing(dgvCompVacac.CurrentRow.Cells["idsolicitud"].Value))
					return;
				var fila = dgvCompVacac.CurrentRow;
				int indice = fila.Index;
				int columnid = dgvCompVacac.CurrentCell.ColumnIndex;
				EditarNumSolPermAdmin(Conversions.ToLong(fila.Cells["idsolicitud"].Value.ToString()));
			}
			else
			{
				EditarNumSolPermAdmin(idsolPerm, 1L);
			}
		}

		/// <summary>
		/// Mirror of EditarNumSol for FrmSolicitudPermiso windows. It uses the same Tag dictionary
		/// keys, reuses an open window with a matching Id in the same way and logs failures the
		/// same way.
		/// </summary>
		private void EditarNumSolPermAdmin(long idsol, long origen = 0L)
		{
			Form frmFicha;
			bool flag = true;
			try
			{
				foreach (FrmSolicitudPermiso frmFicha_loopVariable in Application.OpenForms.OfType<FrmSolicitudPermiso>())
				{
					frmFicha = frmFicha_loopVariable;
					datos = (Dictionary<string, string>)frmFicha.Tag;
					if (Conversions.ToDouble(datos["Id"]) == idsol)
					{
						if (frmFicha.WindowState == FormWindowState.Minimized)
							frmFicha.WindowState = FormWindowState.Normal;
						frmFicha.Activate();
						flag = false;
						return;
					}
				}
				if ((flag))
				{
					datos = new Dictionary<string, string>();
					datos["Nuevo"] = Conversions.ToString(false);
					datos["Edicion"] = Conversions.ToString(true);
					datos["Id"] = Conversions.ToString(idsol);
					datos["Descripcion"] = "";
					frmFicha = new FrmSolicitudPermiso();
					frmFicha.Tag = datos;
					if (origen == 0L)
						frmFicha.Show();
					else
					{
					}
				}
			}
			catch (Exception ex)
			{
				VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR - '{0}'", "Error Al Abrir Ficha " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Asterisk, "Cuadro de Mensaje", true);
			}
		}

		/// <summary>
		/// Both filter controls rebuild the grid through grillaCompVacac, but only after
		/// dgvCompVacac.Tag has been set. While that Tag is null, their change events do nothing.
		/// </summary>
		private void cmbTipo_SelectedValueChanged(object sender, EventArgs e)
		{
			if (!Information.IsNothing(dgvCompVacac.Tag))
				grillaCompVacac();
		}

		private void CheckPerCompVacac_CheckValueChanged(object sender, EventArgs e)
		{
			if (!Information.IsNothing(dgvCompVacac.Tag))
				grillaCompVacac();
		}

		/// <summary>
		/// Each of these handlers uses the project's default form instance. Show makes the form
		/// visible and Activate brings it to the front when it is already open, so repeated clicks
		/// never create extra windows.
		/// </summary>
		private void BtnSeguro_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.remCalculaSeguro.Show();
			My.MyProject.Forms.remCalculaSeguro.Activate();
		}

		private void BtnImportarFichas_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.FrmImpFichas.Show();
			My.MyProject.Forms.FrmImpFichas.Activate();
		}

		private void ButtonItem1_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.FrmGenerarLiquidacionesMasivas.Show();
			My.MyProject.Forms.FrmGenerarLiquidacionesMasivas.Activate();
		}

		private void BtnImpCargasFamiliares_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.FrmImpCargasFamiliares.Show();
			My.MyProject.Forms.FrmImpCargasFamiliares.Activate();
		}

		private void BtnActualizadorMasivoFichas_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.FrmActualizaMasivoFicha.Show();
			My.MyProject.Forms.FrmActualizaMasivoFicha.Activate();
		}

		private void BtnAbreCierraMes_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.FrmAbreCierraMes.Show();
			My.MyProject.Forms.FrmAbreCierraMes.Activate();
		}

		private void btnLibroRemu_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.FrmLibroRemuneracionesElectronico.Show();
			My.MyProject.Forms.FrmLibroRemuneracionesElectronico.Activate();
		}

		private void BtnPlanillaPagoCotiz_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.FrmInformePagoCoti.Show();
			My.MyProject.Forms.FrmInformePagoCoti.Activate();
		}

		private void carga_cmbDepartamento()
		{
			string strSql;
			SqlConnection miConexion = new SqlConnection(VariablesGlobales.StrCon);
			miConexion.Open();
			strSql = " SELECT 0 as idDepartamento, '(TODOS)' as descripcion ";
			strSql = strSql + " UNION ";
			strSql = strSql + " SELECT idDepartamento, descripcion ";
			strSql = strSql + " FROM remDepartamentos";

			SqlDataAdapter dadDocu = new SqlDataAdapter(strSql, miConexion);
			DataSet dstDocu = new DataSet();
			dadDocu.Fill(dstDocu);
			cmbDepartamento.DataSource = dstDocu.Tables[0];
			cmbDepartamento.DisplayMember = "descripcion";
			cmbDepartamento.ValueMember = "idDepartamento";
		}

		/// <summary>
		/// Reloads the worker grid through grillaTrabajadores, but only once BtnInforme.Tag has
		/// been set.
		/// </summary>
		private void cmbDepartamento_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!Information.IsNothing(BtnInforme.Tag))
				grillaTrabajadores();
		}

		/// <summary>
		/// BtnInforme is the DataGridView of worker records here. A click in column 0 toggles the
		/// current row's marca: a value of 0 becomes 1, and anything else, including 1 or true,
		/// becomes 0. The loop then counts rows whose marca is 1. Because the count never drops
		/// once it is positive, btnEliminarFichas ends up visible exactly when at least one marked
		/// row exists.
		/// </summary>
		private void dgvListaFichas_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (BtnInforme.CurrentCell.ColumnIndex == 0)
			{
				if (Operators.ConditionalCompareObjectEqual(BtnInforme.CurrentRow.Cells["marca"].Value, 0, true))
					BtnInforme.CurrentRow.Cells["marca"].Value = 1;
				else
				{
					BtnInforme.CurrentRow.Cells["marca"].Value = 0;
				}
			}

			int contador = 0;
			foreach (DataGridViewRow r in BtnInforme.Rows)
			{
				if (Operators.ConditionalCompareObjectEqual(r.Cells["marca"].Value, 1, true))
					contador += 1;
				if (contador > 0)
					btnEliminarFichas.Visible = true;
				else
				{
					btnEliminarFichas.Visible = false;
				}
			}
		}

		/// <summary>
		/// Asks for confirmation with No as the default button, then deletes the record behind
		/// every marked row. A row counts as marked when marca is true or 1, which covers both a
		/// checkbox value and the 0/1 toggle set by the click handler. A record whose
		/// validarTrabajador returns true is kept and counted in incorrectos; every other record
		/// gets the current period and month from VariablesGlobales before Eliminar runs. The first
		/// failed Eliminar stops the loop and leaves later marked rows untouched. Any exception
		/// ends in a generic alert.
		/// </summary>
		private void btnEliminarFichas_Click(object sender, EventArgs e)
		{
			bool siguiente = false;
			int correctos = 0;
			int incorrectos = 0;
			try
			{
				// The dialog result is converted to its integer text and then parsed back. The
				// comparison therefore works on the enum's numeric value, 6 for DialogResult.Yes.
				string respuesta = Conversions.ToString((int)DevComponents.DotNetBar.MessageBoxEx.Show("¿Desea eliminar documentos seleccionados?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2));
				if (Conversions.ToDouble(respuesta) == (double)System.Windows.Forms.DialogResult.Yes)
				{
					// validacion para ver si hay almenos un registro seleccionado
					int cantidadSeleccionado = 0;
					foreach (DataGridViewRow dr in BtnInforme.Rows)
					{
						if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(dr.Cells["marca"].Value, true, true), Operators.CompareObjectEqual(dr.Cells["marca"].Value, 1, true))))
							cantidadSeleccionado += 1;
					}

					if (cantidadSeleccionado > 0)
					{
						foreach (DataGridViewRow dr in BtnInforme.Rows)
						{
							if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(dr.Cells["marca"].Value, true, true), Operators.CompareObjectEqual(dr.Cells["marca"].Value, 1, true))))
							{
								// Ficha is set before validarTrabajador so that the check runs
								// against this row's record. It is set again below together with
								// Periodo and Mes.
								untrabajador.Ficha = Conversions.ToInteger(dr.Cells["ficha"].Value);

								// valida ficha si tiene mov ya si lo tiene no la elimina
								if (!untrabajador.validarTrabajador())
								{
									untrabajador.Periodo = VariablesGlobales.periodorem;
									untrabajador.Mes = VariablesGlobales.mesrem;
									untrabajador.Ficha = Conversions.ToInteger(dr.Cells["ficha"].Value);
									// eliminar fichas seleccionadas
									if (untrabajador.Eliminar())
									{
										siguiente = true;
										correctos = correctos + 1;
									}
									else
									{
										siguiente = false;
										break;
									}
								}
								else
								{
									incorrectos = incorrectos + 1;
								}
							}
						}
					}
					else
					{
						VariablesGlobales.Info_Msgbox("Debe seleccionar al menos un registro", "Información");
					}

					// The deleted count is reported even when it is 0. For example, when every
					// marked record had movements, this shows 0 with the plural text.
					if (correctos == 1)
						VariablesGlobales.Info_Msgbox(Conversions.ToString(correctos) + " Ficha ELiminada", "Fichas");
					else
					{
						VariablesGlobales.Info_Msgbox(Conversions.ToString(correctos) + " Fichas ELiminadas", "Fichas");
					}

					if (incorrectos > 0)
					{
						if (incorrectos == 1)
							VariablesGlobales.Info_Msgbox("Imposible Eliminar, " + Conversions.ToString(incorrectos) + " Ficha Con Movimiento", "Fichas");
						else
						{
							VariablesGlobales.Info_Msgbox("Imposible Eliminar, " + Conversions.ToString(incorrectos) + " Fichas Con Movimiento", "Fichas");
						}
					}

					// Reloads the worker list and hides the delete button again.
					Filtrar_Trabajadores();
					btnEliminarFichas.Visible = false;
				}
				else
				{
					return;
				}
			}
			catch (Exception)
			{
				VariablesGlobales.Alerta_Msgbox("ERROR AL INTENTAR ELIMINAR FICHAS", "Alerta");
			}
		}

		/// <summary>
		/// Only the dgvAsistenciasDia column is reformatted: its date value is shown as the full
		/// weekday name in the current culture, upper-cased. A value that cannot convert to a date
		/// makes Conversions.ToDate throw.
		/// </summary>
		private void dgvAsistencias_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (e.ColumnIndex == dgvAsistenciasDia.Index)
				e.Value = Conversions.ToDate(e.Value).ToString("dddd").ToUpper();
		}

		/// <summary>
		/// Parametros is re-read on every click, so a change to the enabling flag takes effect
		/// immediately. When the flag is off, the user gets a message and the tab is left as it
		/// was.
		/// </summary>
		private void btnAsistenciasMostrarGrilla_Click(object sender, EventArgs e)
		{
			parametro = new Parametros(VariablesGlobales.StrCon);
			parametro.Leer(true);

			if (!parametro.ZktecoHabilitado)
			{
				Interaction.MsgBox("Esta opción no está habilitada.", MsgBoxStyle.OkOnly);
				return;
			}

			SuperTabItemAsistencias.Visible = true;
			SuperTabControl1.SelectedTab = SuperTabItemAsistencias;

			dgvAsistencias.AutoGenerateColumns = false;
			// FiltrarAsistencia is detached before the grid and combos are reset. Binding
			// DataSource and setting SelectedIndex in the combo loaders raise
			// SelectedValueChanged, which would otherwise run queries with half-loaded filters.
			// Removing the handler first and adding it back afterwards also keeps exactly one
			// subscription per control, however many times the button is pressed.
			btnAsistenciasFiltrar.Click -= FiltrarAsistencia;
			rbAsistenciasHoy.CheckedChanged -= FiltrarAsistencia;
			rbAsistenciasAyer.CheckedChanged -= FiltrarAsistencia;
			rbAsistenciaMesActual.CheckedChanged -= FiltrarAsistencia;
			rbAsistenciasMesAnterior.CheckedChanged -= FiltrarAsistencia;
			dtpAsistenciaDesde.ValueChanged -= FiltrarAsistencia;
			dtpAsistenciaHasta.ValueChanged -= FiltrarAsistencia;
			cmbAsistenciasAutenticacion.SelectedValueChanged -= FiltrarAsistencia;
			cmbAsistenciasTipo.SelectedValueChanged -= FiltrarAsistencia;
			txtAsistenciasFicha.ValueChanged -= FiltrarAsistencia;
			dgvAsistencias.DataSource = null;

			CargarComboAsistenciasTipo();
			CarcarComboAsistenciasAutenticacion();

			btnAsistenciasFiltrar.Click += FiltrarAsistencia;
			rbAsistenciasHoy.CheckedChanged += FiltrarAsistencia;
			rbAsistenciasAyer.CheckedChanged += FiltrarAsistencia;
			rbAsistenciaMesActual.CheckedChanged += FiltrarAsistencia;
			rbAsistenciasMesAnterior.CheckedChanged += FiltrarAsistencia;
			dtpAsistenciaDesde.ValueChanged += FiltrarAsistencia;
			dtpAsistenciaHasta.ValueChanged += FiltrarAsistencia;
			cmbAsistenciasAutenticacion.SelectedValueChanged += FiltrarAsistencia;
			cmbAsistenciasTipo.SelectedValueChanged += FiltrarAsistencia;
			txtAsistenciasFicha.ValueChanged += FiltrarAsistencia;

			// One explicit call loads the grid with the filters as they now stand, since no
			// control event fires just from reattaching the handler.
			FiltrarAsistencia(new object(), new EventArgs());
			// With VariablesGlobales.panama set, the header of the dgvAsistenciasRut column is
			// replaced by the identifier name read from ClsPanama.
			if (VariablesGlobales.panama)
			{
				var cls = new ClsPanama(VariablesGlobales.StrCon);
				cls.Leer();
				dgvAsistencias.Columns[dgvAsistenciasRut.Index].HeaderText = cls.IdentificadorUnicoPer;
			}
		}

		private void CarcarComboAsistenciasAutenticacion()
		{
			try
			{
				string strSql = "SELECT autenticacion_codigo, UPPER(autenticacion_descripcion) AS autenticacion_descripcion FROM remAsistenciasAutenticacion";
				strSql += " UNION ";
				strSql += " SELECT -1 AS autenticacion_codigo, 'TODOS' AS autenticacion_descripcion ORDER BY autenticacion_codigo";

				using (SqlConnection cn = new SqlConnection(VariablesGlobales.StrCon))
				{
					cn.Open();
					var adap = new SqlDataAdapter(strSql, cn);
					var dt = new DataTable("asistenciasAutenticacion");
					adap.Fill(dt);

					var cmb = cmbAsistenciasAutenticacion;
					cmb.DataSource = dt;
					cmb.DisplayMember = "autenticacion_descripcion";
					cmb.ValueMember = "autenticacion_codigo";
					cmb = null;

					cmbAsistenciasAutenticacion.SelectedIndex = 0;
				}
			}
			catch (Exception ex)
			{
				VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR - '{0}'", "al cargar combo" + ex.Source), Name + " " + ex.StackTrace.ToString(), true, MessageBoxIcon.Exclamation, "Alerta", true);
			}
		}

		private void CargarComboAsistenciasTipo()
		{
			try
			{
				string strSql = "SELECT tipo_codigo, UPPER(tipo_descripcion) AS tipo_descripcion FROM remAsistenciasTipos";
				strSql += " UNION ";
				strSql += " SELECT -1 AS tipo_codigo, 'TODOS' AS tipo_descripcion ORDER BY tipo_codigo";

				using (SqlConnection cn = new SqlConnection(VariablesGlobales.StrCon))
				{
					cn.Open();
					var adap = new SqlDataAdapter(strSql, cn);
					var dt = new DataTable("asistenciasTipos");
					adap.Fill(dt);

					var cmb = cmbAsistenciasTipo;
					cmb.DataSource = dt;
					cmb.DisplayMember = "tipo_descripcion";
					cmb.ValueMember = "tipo_codigo";
					cmb = null;

					cmbAsistenciasTipo.SelectedIndex = 0;
				}
			}
			catch (Exception ex)
			{
				VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR - '{0}'", "al cargar combo" + ex.Source), Name + " " + ex.StackTrace.ToString(), true, MessageBoxIcon.Exclamation, "Alerta", true);
			}
		}

		/// <summary>
		/// Builds a date window from the range checkbox or the quick-pick radio buttons, then reads
		/// the type, authentication and ficha filters. It runs sp_remAsistenciasListar with those
		/// values and binds the result to dgvAsistencias. A -1 code from either combo is passed to
		/// the procedure unchanged. The status label then shows the row count together with the
		/// last synchronisation time read from remParametros.
		/// </summary>
		private void FiltrarAsistencia(object sender, EventArgs e)
		{
			BD cls = new BD(VariablesGlobales.StrCon);
			DataTable cTabla = new DataTable();
			DateTime dtmFechaInicio = default(DateTime), dtmFechaFin = default(DateTime);
			short cTipo;
			short cAutenticacion;
			string cFicha;
			DataTable dt;
			string strSql;
			SqlDataAdapter miComando;

			// The explicit range takes priority over the radio buttons. It runs from 00:00:00 of
			// the Desde day to 23:59:59 of the Hasta day, ignoring the time parts of both pickers.
			if (chAsistenciaRango.Checked)
			{
				dtmFechaInicio = new DateTime(dtpAsistenciaDesde.Value.Year, dtpAsistenciaDesde.Value.Month, dtpAsistenciaDesde.Value.Day, 0, 0, 0);
				dtmFechaFin = new DateTime(dtpAsistenciaHasta.Value.Year, dtpAsistenciaHasta.Value.Month, dtpAsistenciaHasta.Value.Day, 23, 59, 59);
			}
			else if (rbAsistenciasHoy.Checked)
			{
				dtmFechaInicio = DateAndTime.DateSerial(DateAndTime.Now.Year, DateAndTime.Now.Month, DateAndTime.Now.Day);
				// Each quick pick ends one second before the next period starts. For a day that
				// end is 23:59:59. For a month, adding one month to day 1 and subtracting one
				// second lands on 23:59:59 of the last day, whether the month has 28 or 31 days.
				// Mes anterior takes the month of Now.AddMonths(-1) and always starts at day 1, so
				// running it on day 31 still covers the whole previous month.
				dtmFechaFin = dtmFechaInicio.AddDays(1).AddSeconds(-1);
			}
			else if (rbAsistenciasAyer.Checked)
			{
				DateTime ayer = DateAndTime.Now.AddDays(-1);
				dtmFechaInicio = DateAndTime.DateSerial(ayer.Year, ayer.Month, ayer.Day);
				dtmFechaFin = dtmFechaInicio.AddDays(1).AddSeconds(-1);
			}
			else if (rbAsistenciaMesActual.Checked)
			{
				dtmFechaInicio = DateAndTime.DateSerial(DateAndTime.Now.Year, DateAndTime.Now.Month, 1);
				dtmFechaFin = dtmFechaInicio.AddMonths(1).AddSeconds(-1);
			}
			else if (rbAsistenciasMesAnterior.Checked)
			{
				DateTime mesAnterior = DateAndTime.Now.AddMonths(-1);
				dtmFechaInicio = DateAndTime.DateSerial(mesAnterior.Year, mesAnterior.Month, 1);
				dtmFechaFin = dtmFechaInicio.AddMonths(1).AddSeconds(-1);
			}

			cTipo = Conversions.ToShort(cmbAsistenciasTipo.SelectedValue);
			cAutenticacion = Conversions.ToShort(cmbAsistenciasAutenticacion.SelectedValue);
			// The ficha control's value is sent as text in the @id_usuario parameter.
			cFicha = txtAsistenciasFicha.Value.ToString();
			dt = new DataTable("Tabla");
			strSql = "EXEC sp_remAsistenciasListar @fecini=@fecini, @fecfin=@fecfin, @tipo_codigo=@tipo_codigo,@autenticacion_codigo= @autenticacion_codigo, @id_usuario=@id_usuario, @panama = @panama";

			using (SqlConnection MiConexion = new SqlConnection(VariablesGlobales.StrCon))
			{
				MiConexion.Open();
				miComando = new SqlDataAdapter(strSql, MiConexion);
				miComando.SelectCommand.Parameters.AddWithValue("@fecini", dtmFechaInicio);
				miComando.SelectCommand.Parameters.AddWithValue("@fecfin", dtmFechaFin);
				miComando.SelectCommand.Parameters.AddWithValue("@tipo_codigo", cTipo);
				miComando.SelectCommand.Parameters.AddWithValue("@autenticacion_codigo", cAutenticacion);
				miComando.SelectCommand.Parameters.AddWithValue("@id_usuario", cFicha);
				miComando.SelectCommand.Parameters.AddWithValue("@panama", VariablesGlobales.panama ? 1 : 0);
				miComando.Fill(dt);

				dgvAsistencias.DataSource = dt;
			}
			// A null last-sync value is replaced in SQL by a 1900 date, so the conversion below
			// never receives DBNull.
			var sql = cls.obtenerEscalar("SELECT ISNULL(zkteco_ultima_sincronizacion, '01-01-1900 00:00:00') FROM remParametros").ToString();
			DateTime fechaSincronizacion = Convert.ToDateTime(sql);
			lblAsistenciasStatus.Text = string.Format("Cant. Registros: {0}.    Ultima sincronización: {1}.", dt.Rows.Count, fechaSincronizacion);
			if (VariablesGlobales.panama)
			{
				var cls1 = new ClsPanama(VariablesGlobales.StrCon);
				cls1.Leer();
				dgvAsistencias.Columns[dgvAsistenciasRut.Index].HeaderText = cls1.IdentificadorUnicoPer;
				foreach (DataGridViewRow r in dgvAsistencias.Rows)
				{
					if (!Information.IsNothing(r.Cells[dgvAsistenciasRut.Index].Value))
					{
						if (Operators.ConditionalCompareObjectNotEqual(r.Cells[dgvAsistenciasRut.Index].Value, "", true))
						{
							// In Panama mode, each non-empty identifier cell is rewritten after
							// dashes and dots are removed. When there are at least 5 characters
							// and the first two parse as 10, 11 or 12, those two form the first
							// group: 1012345678 becomes 10-123-45678. Otherwise, with at least 4
							// characters, a single leading character forms the first group: 812345
							// becomes 8-123-45. When fewer than 4 characters remain after
							// stripping, the cell keeps its original text.
							string pasaporte = r.Cells[dgvAsistenciasRut.Index].Value.ToString().Replace("-","").Replace(".","");
							int largo = pasaporte.Length;
							string numero, provincia, otro;
							int prefijo;
							if (largo >= 5 && int.TryParse(pasaporte.Substring(0, 2), out prefijo) && prefijo > 9 && prefijo < 13)
							{
								numero = pasaporte.Substring(0, 2);
								provincia = pasaporte.Substring(2, 3);
								otro = pasaporte.Substring(5, largo - 5);
								r.Cells[dgvAsistenciasRut.Index].Value = numero + "-" + provincia + "-" + otro;
							}
							else if (largo >= 4)
							{
								numero = pasaporte.Substring(0, 1);
								provincia = pasaporte.Substring(1, 3);
								otro = pasaporte.Substring(4, largo - 4);
								r.Cells[dgvAsistenciasRut.Index].Value = numero + "-" + provincia + "-" + otro;
							}
						}
					}
				}
			}
		}
	}
}
