/*
 * Reloads the worker grid BtnInforme from the stored procedure sp_remGrillaTrabajadores.
 * grillaTrabajadores first rejects a non-positive period or a month outside 1 to 12, then turns
 * the filter controls into procedure parameters and fills a DataSet. It then rebuilds every grid
 * column and copies each result row cell by cell, matching grid columns and result columns by the
 * same names. It shares the form fields gridok and cambios with the rest of the form: gridok is
 * false for the whole load and becomes true only when every row was copied, at which point cambios
 * is reset.
 */
using System;
using System.Linq;

namespace Remuneraciones
{
    public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// The method runs on the UI thread and blocks it while the query runs, for up to 120
        /// seconds. Errors are reported in message boxes and never rethrown, so a caller can tell a
        /// complete load from a failed one only through gridok.
        /// </summary>
        private void grillaTrabajadores()
        {
            // Both enumerators are declared outside the try blocks so that the finally blocks
            // further down can still reach and dispose them when a loop ends by exception.
            System.Collections.IEnumerator enumColumnas = default, enumFilas = default;
            // gridok is cleared before anything else, so it stays false on every early return
            // below and on any failure while building the grid. Bar1 is repainted before the
            // blocking database work begins.
            gridok = false;
            Bar1.Refresh();
            System.Data.SqlClient.SqlConnection conexion = null;
            System.Data.SqlClient.SqlCommand comando = null;
            System.Data.SqlClient.SqlDataAdapter adaptador = null;
            System.Data.DataSet datos = null;
            System.Data.DataTable tabla;
            try
            {
                int unidadNegocio, sexo, departamento, tipoContratoTrab, enrolado;
                // Validation runs before the connection object is created, so these early returns
                // leave nothing to close, and the grid keeps whatever it showed before. For
                // example, periodo 0 shows the message and returns at once.
                bool periodoInvalido = this.Parametros.periodo <= 0;
                if (periodoInvalido)
                {
                    System.Windows.Forms.MessageBox.Show("El período no es válido.", "Error de Validación", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                // The non-short-circuit | evaluates both comparisons, which gives the same result
                // as || for two plain bools. Month 0 or 13 is rejected, while 1 through 12 passes
                // to the query.
                bool mesInvalido = this.Parametros.mes <= 0 | this.Parametros.mes > 12;
                if (mesInvalido)
                {
                    System.Windows.Forms.MessageBox.Show("El mes no es válido. Debe estar entre 1 y 12.", "Error de Validación", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                // The connection is opened here and stays open until the last line of the method,
                // or until one of the two catch blocks closes it.
                conexion = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                conexion.Open();
                // The procedure name and every parameter name below must match the database
                // definition exactly. AddWithValue infers each SQL type from the .NET value
                // passed, such as int for the combo-derived filters and decimal for the numeric
                // file inputs.
                comando = new System.Data.SqlClient.SqlCommand("sp_remGrillaTrabajadores", conexion);
                comando.CommandType = System.Data.CommandType.StoredProcedure;
                // The timeout is in seconds. A query that runs longer than two minutes raises
                // SqlException, which the first catch below reports and then returns.
                comando.CommandTimeout = 120;
                comando.Parameters.AddWithValue("@periodo", this.Parametros.periodo);
                comando.Parameters.AddWithValue("@mes", this.Parametros.mes);
                // The Panama flag is sent as the integer 1 or 0 rather than as a bool.
                comando.Parameters.AddWithValue("@esPanama", VariablesGlobales.panama ? 1 : 0);
                // checkActivas takes precedence: when it is checked, 1 is sent whatever
                // checkInactivas says. Otherwise, a checked checkInactivas sends 0, and with
                // neither checked the value sent is -1. checkTodas is not read here, so the third
                // case depends only on the other two boxes being unchecked.
                bool soloActivas = checkActivas.Checked;
                bool soloInactivas;
                if (soloActivas)
                {
                    comando.Parameters.AddWithValue("@activo", 1);
                }
                else
                {
                    soloInactivas = checkInactivas.Checked;
                    if (soloInactivas)
                    {
                        comando.Parameters.AddWithValue("@activo", 0);
                    }
                    else
                    {
                        comando.Parameters.AddWithValue("@activo", -1);
                    }
                }

                // The business unit defaults to 0 and changes only when the combo holds a non-null
                // value that IsNumeric accepts. For example, SelectedValue 3 sends 3, while a null
                // SelectedValue (nothing bound or selected) sends 0.
                unidadNegocio = 0;
                bool esNumUnidad;
                // The null check comes first, so IsNumeric is never given a null value.
                if (cmbUnidadNegocio.SelectedValue != null)
                {
                    // IsNumeric accepts both boxed numbers and numeric strings, so a bound value
                    // such as "5" passes here and ToInteger below turns it into 5.
                    esNumUnidad = Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(cmbUnidadNegocio.SelectedValue);
                }
                else
                {
                    esNumUnidad = false;
                }

                bool hayUnidad = esNumUnidad;
                if (hayUnidad)
                {
                    unidadNegocio = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cmbUnidadNegocio.SelectedValue);
                }

                comando.Parameters.AddWithValue("@unidadNegocios", unidadNegocio);
                // The first gender entry means no gender filter and sends -1. Later entries are
                // shifted down by one, so index 1 sends 0 and index 2 sends 1; the procedure
                // therefore sees one less than the combo position.
                sexo = -1;
                bool hayGenero = cmbGenero.SelectedIndex > 0;
                if (hayGenero)
                {
                    sexo = cmbGenero.SelectedIndex - 1;
                }

                comando.Parameters.AddWithValue("@sexo", sexo);
                // The file-number range comes straight from the two numeric inputs.
                // Filtrar_Trabajadores resets them to 0 and 999999999 before calling this method,
                // so a load started there covers every file number.
                comando.Parameters.AddWithValue("@fichaDesde", txtNumFichasDesde.Value);
                comando.Parameters.AddWithValue("@fichaHasta", txtNumFichasHasta.Value);
                // Department and, further down, contract type follow the same rule as business
                // unit: the value is 0 unless the combo holds a non-null value that IsNumeric
                // accepts, and otherwise that value is converted to int.
                departamento = 0;
                bool esNumDepto;
                if (cmbDepartamento.SelectedValue != null)
                {
                    esNumDepto = Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(cmbDepartamento.SelectedValue);
                }
                else
                {
                    esNumDepto = false;
                }

                bool hayDepto = esNumDepto;
                if (hayDepto)
                {
                    departamento = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cmbDepartamento.SelectedValue);
                }

                comando.Parameters.AddWithValue("@departamento", departamento);
                tipoContratoTrab = 0;
                bool esNumTipo;
                if (CmbTipoContTrab.SelectedValue != null)
                {
                    esNumTipo = Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(CmbTipoContTrab.SelectedValue);
                }
                else
                {
                    esNumTipo = false;
                }

                bool hayTipo = esNumTipo;
                if (hayTipo)
                {
                    tipoContratoTrab = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(CmbTipoContTrab.SelectedValue);
                }

                comando.Parameters.AddWithValue("@tipoContratoTrab", tipoContratoTrab);
                // The enrolled filter sends the selected index itself rather than a bound value.
                // With no selection (index -1) it sends 0, the same as choosing the first entry,
                // so the procedure cannot tell those two cases apart.
                enrolado = 0;
                bool hayEnrolado = cmbEnrolado.SelectedIndex >= 0;
                if (hayEnrolado)
                {
                    enrolado = cmbEnrolado.SelectedIndex;
                }

                comando.Parameters.AddWithValue("@enrolado", enrolado);
                // Fill leaves an already open connection open, so the connection is still open
                // when grid building starts. The DataSet receives one table for each result set
                // the procedure returns.
                adaptador = new System.Data.SqlClient.SqlDataAdapter(comando);
                datos = new System.Data.DataSet();
                adaptador.Fill(datos);
            }
            catch (System.Data.SqlClient.SqlException exSql)
            {
                // SqlException derives from Exception, so this catch must stay ahead of the
                // general one to be reached. SetProjectError and ClearProjectError keep the Visual
                // Basic Err object in step with the exception and do not change the flow.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exSql);
                System.Data.SqlClient.SqlException errorSql = exSql;
                System.Windows.Forms.MessageBox.Show("Error al obtener datos de trabajadores: " + errorSql.Message, "Error de Base de Datos", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                bool abiertaSql;
                // conexion is still null if construction failed, and it is not open if Open threw,
                // so Close is called only on a connection that is actually open.
                if (conexion != null)
                {
                    abiertaSql = conexion.State == System.Data.ConnectionState.Open;
                }
                else
                {
                    abiertaSql = false;
                }

                bool cerrarSql = abiertaSql;
                if (cerrarSql)
                {
                    conexion.Close();
                }

                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                // Returning here skips the grid build, the label update and the last line of the
                // method. The grid keeps its previous contents and gridok stays false.
                return;
            }
            catch (Exception ex)
            {
                // Any other failure while preparing or running the query, such as the connection
                // constructor rejecting the connection string, gets the same handling: a message,
                // a conditional close and a return.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Windows.Forms.MessageBox.Show("Error inesperado: " + ex.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                bool abierta;
                if (conexion != null)
                {
                    abierta = conexion.State == System.Data.ConnectionState.Open;
                }
                else
                {
                    abierta = false;
                }

                bool cerrar = abierta;
                if (cerrar)
                {
                    conexion.Close();
                }

                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                return;
            }

            // The procedure must return at least one result set. This line sits outside every try
            // block, so if Tables is empty the exception propagates to the caller without a
            // message, and nothing below runs.
            tabla = datos.Tables[0];
            try
            {
                // Columns are rebuilt from scratch on each load. Removing every column of an
                // unbound DataGridView also removes its rows, so rows from an earlier filter never
                // mix with the new result.
                BtnInforme.Columns.Clear();
                System.Windows.Forms.DataGridViewCheckBoxColumn colMarca;
                System.Windows.Forms.DataGridViewTextBoxColumn columna;
                System.Windows.Forms.DataGridViewRow fila;
                int indiceFila;

                {
                    // The grid is read-only with no user adding, deleting or reordering, shows
                    // beige alternating rows and uses Tahoma 8. MultiSelect is assigned twice, and
                    // the later value, true, is the one that remains.
                    var withBlock = BtnInforme;
                    withBlock.AllowUserToAddRows = false;
                    withBlock.AllowUserToDeleteRows = false;
                    withBlock.AllowUserToOrderColumns = false;
                    withBlock.AllowUserToResizeRows = false;
                    withBlock.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
                    withBlock.BackColor = System.Drawing.Color.White;
                    withBlock.BackgroundColor = System.Drawing.Color.White;
                    withBlock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    withBlock.DisplayedRowCount(true);
                    withBlock.Font = new System.Drawing.Font("Tahoma", 8f);
                    withBlock.MultiSelect = false;
                    withBlock.ReadOnly = true;
                    withBlock.RowHeadersVisible = false;
                    // CellSelect together with MultiSelect lets a user select several individual
                    // cells rather than whole rows.
                    withBlock.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
                    withBlock.ShowEditingIcon = false;
                    withBlock.MultiSelect = true;
                }

                System.Windows.Forms.DataGridViewColumn col;
                try
                {
                    enumColumnas = BtnInforme.Columns.GetEnumerator();
                    while (enumColumnas.MoveNext())
                    {
                        col = (System.Windows.Forms.DataGridViewColumn)enumColumnas.Current;
                        col.Visible = false;
                    }
                }
                finally
                {
                    if (enumColumnas is IDisposable)
                    {
                        (enumColumnas as IDisposable).Dispose();
                    }
                }

                // The check column holds the strings "0" and "1" rather than booleans, so any code
                // that reads "marca" must compare against those strings. It is frozen at display
                // position 0 so that it stays visible during horizontal scrolling.
                colMarca = new System.Windows.Forms.DataGridViewCheckBoxColumn();

                {
                    var withBlock1 = colMarca;
                    withBlock1.Name = "marca";
                    withBlock1.HeaderText = "Marca";
                    withBlock1.FalseValue = "0";
                    withBlock1.TrueValue = "1";
                    withBlock1.Visible = true;
                    withBlock1.DisplayIndex = 0;
                    withBlock1.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                    withBlock1.Width = 40;
                    withBlock1.Frozen = true;
                }

                BtnInforme.Columns.Add(colMarca);
                // Every text column below is built the same way. Name is the key the row loop uses
                // and must equal a result-set column name, DisplayIndex sets its position, and
                // hidden columns still receive values that stay readable by name.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();

                {
                    var withBlock2 = columna;
                    // Period and month go into hidden cells, so each row carries the period it was
                    // loaded for, next to the data, without showing it to the user.
                    withBlock2.HeaderText = "Periodos";
                    withBlock2.Name = "periodo";
                    withBlock2.Width = 50;
                    withBlock2.Visible = false;
                    withBlock2.DisplayIndex = 1;
                    withBlock2.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                }

                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Meses";
                columna.Name = "mes";
                columna.Width = 50;
                columna.Visible = false;
                columna.DisplayIndex = 2;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Ficha, rut and NombreCompleto are frozen. Freezing a DataGridView column also
                // freezes every column before it in display order, so positions 0 to 7, hidden
                // ones included, stay fixed while the user scrolls sideways.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Ficha";
                columna.Name = "ficha";
                columna.Width = 80;
                columna.Visible = true;
                columna.DisplayIndex = 3;
                columna.Frozen = true;
                // Ficha is right aligned because it holds a number; the same alignment is used for
                // rut, pactadoSalud, numCuenta and sueldoBase.
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                BtnInforme.Columns.Add(columna);
                // activo is hidden but filled for every row from the result, so each row keeps its
                // own active state even when the filter sent -1 and mixed both kinds.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Activo";
                columna.Name = "activo";
                columna.Width = 10;
                columna.Visible = false;
                columna.DisplayIndex = 4;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Both branches create a column named "rut", and only the header differs. This
                // lets the row loop and the Panama reformatting in Filtrar_Trabajadores find the
                // cell the same way in either case.
                bool esPanama = VariablesGlobales.panama;
                ClsPanama datosPanama;
                if (esPanama)
                {
                    // For Panama, the header comes from the database. ClsPanama must be read with
                    // Leer before IdentificadorUnicoPer is used as the caption.
                    datosPanama = new ClsPanama(VariablesGlobales.StrCon);
                    datosPanama.Leer();
                    columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    columna.HeaderText = datosPanama.IdentificadorUnicoPer;
                    columna.Name = "rut";
                    columna.Width = 80;
                    columna.Visible = true;
                    columna.DisplayIndex = 5;
                    columna.Frozen = true;
                    columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                    BtnInforme.Columns.Add(columna);
                }
                else
                {
                    columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    columna.HeaderText = "Rut";
                    columna.Name = "rut";
                    columna.Width = 80;
                    columna.Visible = true;
                    columna.DisplayIndex = 5;
                    columna.Frozen = true;
                    columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                    BtnInforme.Columns.Add(columna);
                }

                // extranjero does not hold the raw database value: the row loop stores that value
                // minus one. See the row loop for an example.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Extranjero";
                columna.Name = "extranjero";
                columna.Width = 10;
                columna.Visible = false;
                columna.DisplayIndex = 6;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                // At 300 pixels, the name is the widest column, and it closes the frozen block at
                // display position 7.
                columna.HeaderText = "Nombres";
                columna.Name = "NombreCompleto";
                columna.Width = 300;
                columna.Visible = true;
                columna.DisplayIndex = 7;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Frozen is set through the grid's own column collection after Add, using the Name
                // given above; a different name here would throw.
                BtnInforme.Columns["NombreCompleto"].Frozen = true;
                // Personal and contact fields, from fechaNac through seccion, are all hidden and
                // narrow or uniform in width, yet each row still carries them for code that reads
                // cells by name.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Fecha Nacimiento";
                columna.Name = "fechaNac";
                columna.Width = 20;
                columna.Visible = false;
                columna.DisplayIndex = 8;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Sex is stored as the description returned by the query (descripSexo), not as the
                // numeric code that the gender filter sends.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Sexo";
                columna.Name = "descripSexo";
                columna.Width = 20;
                columna.Visible = false;
                columna.DisplayIndex = 9;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Profesión";
                columna.Name = "profesion";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 10;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Dirección";
                columna.Name = "direccion";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 11;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Comuna";
                columna.Name = "comuna";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 12;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Ciudad";
                columna.Name = "ciudad";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 13;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Pais";
                columna.Name = "pais";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 14;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Telefono Particular";
                columna.Name = "telefonoPart";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 15;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Telefono Empresa";
                columna.Name = "telefonoEmp";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 16;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Celular Particular";
                columna.Name = "celularPart";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 17;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Celular Empresa";
                columna.Name = "celularEmp";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 18;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Correo Particular";
                columna.Name = "correoPart";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 19;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Correo Empresa";
                columna.Name = "correoEmp";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 20;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Civil status and section follow the same hidden pattern as the contact fields
                // above.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Estado Civil";
                columna.Name = "estadoCivil";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 21;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Sección";
                columna.Name = "seccion";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 22;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // The department id uses DisplayIndex 115, outside the otherwise running sequence,
                // and 23 is not used by any column. The visible department name is held separately
                // in "depto", while this hidden column keeps the numeric id.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "ID Depto.";
                columna.Name = "departamento";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 115;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Entry date is the only column aligned TopCenter; the other visible text columns
                // are aligned MiddleLeft.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "F. Ingreso";
                columna.Name = "fechaIngreso";
                columna.Width = 85;
                columna.Visible = true;
                columna.DisplayIndex = 24;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
                BtnInforme.Columns.Add(columna);
                // The visible columns from here through cargo show nationality, business unit
                // description and position.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Nacionalidad";
                columna.Name = "nacionalidad";
                columna.Width = 140;
                columna.Visible = true;
                columna.DisplayIndex = 25;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "U. Negocio";
                columna.Name = "descripUnidadNegocio";
                columna.Width = 120;
                columna.Visible = true;
                columna.DisplayIndex = 26;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Cargo";
                columna.Name = "cargo";
                columna.Width = 100;
                columna.Visible = true;
                columna.DisplayIndex = 27;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // The contract date stays hidden while the contract type next to it is visible.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Fecha Contrato";
                columna.Name = "fechaContrato";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 28;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // tipoContrato shows text that the row loop derives from the numeric contract
                // type, not the raw database value.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Tipo Contrato";
                columna.Name = "tipoContrato";
                columna.Width = 90;
                columna.Visible = true;
                columna.DisplayIndex = 29;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Of the end-date columns, only fechaTermino is visible; the extended end date and
                // the settlement date that follow are hidden.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Fecha Termino";
                columna.Name = "fechaTermino";
                columna.Width = 80;
                columna.Visible = true;
                columna.DisplayIndex = 30;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Fecha Termino Ext";
                columna.Name = "fechaTerminoExt";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 31;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Fecha Finiquito";
                columna.Name = "fechaFiniquito";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 32;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Salary type, working-day type and hours are hidden values copied as returned.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Tipo Sueldo";
                columna.Name = "tipoSueldo";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 33;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Tipo Jornada";
                columna.Name = "tipoJornada";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 34;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Cant. Horas";
                columna.Name = "cantidadHoras";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 35;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Transport and meal allowances are each a hidden type and amount pair, filled
                // directly from the result row.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Tipo Movilización";
                columna.Name = "tipoMovilizacion";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 36;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Monto Movilización";
                columna.Name = "montoMovilizacion";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 37;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Tipo Colación";
                columna.Name = "tipoColacion";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 38;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Monto Colación";
                columna.Name = "montoColacion";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 39;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Average income and progressive vacation days taken are hidden.
                // diasprogresivostomados has display position 41 but is filled near the end of the
                // row loop; cells are addressed by name, so the order of the assignments has no
                // effect.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Renta Promedio";
                columna.Name = "rentaPromedio";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 40;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Dias Progresivos Tomados";
                columna.Name = "diasprogresivostomados";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 41;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // The health insurer and pension fund columns show descriptions. Their names,
                // descripIsapre and descripPrevision, differ from their headers "Salud" and "AFP",
                // and code must look them up by name.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Salud";
                columna.Name = "descripIsapre";
                columna.Width = 100;
                columna.Visible = true;
                columna.DisplayIndex = 42;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "AFP";
                columna.Name = "descripPrevision";
                columna.Width = 100;
                columna.Visible = true;
                columna.DisplayIndex = 43;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Agreed health amount and account number are right aligned like the other numeric
                // columns, and the bank description is shown beside them.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Pactado Salud";
                columna.Name = "pactadoSalud";
                columna.Width = 100;
                columna.Visible = true;
                columna.DisplayIndex = 44;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Nº Cuenta";
                columna.Name = "numCuenta";
                columna.Width = 85;
                columna.Visible = true;
                columna.DisplayIndex = 45;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Banco";
                columna.Name = "descripBanco";
                columna.Width = 100;
                columna.Visible = true;
                columna.DisplayIndex = 46;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Worker type, pension regime and percentage, AFP savings type and amount,
                // unemployment insurance, and severance id and percentage are all hidden but
                // filled for every row.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Tipo Trabajador";
                columna.Name = "tipoTrabajador";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 47;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Regimen Previsional";
                columna.Name = "regimenPrevisional";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 48;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "% Previsión";
                columna.Name = "porcPrevision";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 49;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Tipo Ahorro AFP";
                columna.Name = "tipoAhorroAFP";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 50;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Monto Ahorro AFP";
                columna.Name = "montoAhorroAFP";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 51;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Seguro Cesantia";
                columna.Name = "segcesantia";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 52;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Id Desahucio";
                columna.Name = "idDesahucio";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 53;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "% Desahucio";
                columna.Name = "porcDesahucio";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 54;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Health regime and currency, recognised periods, then welfare and union settings
                // (each an id or flag, a mode and an amount) are hidden.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Regimen Salud";
                columna.Name = "regimenSalud";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 55;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Moneda Salud";
                columna.Name = "monedaSalud";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 56;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Periodos Recon.";
                columna.Name = "periodosRecon";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 57;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Bienestar";
                columna.Name = "bienestar";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 58;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Modo Bienestar";
                columna.Name = "modoBienestar";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 59;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Monto Bienestar";
                columna.Name = "montoBienestar";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 60;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Id Sindicato";
                columna.Name = "idSindicato";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 61;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Modo Sindicato";
                columna.Name = "modoSindicato";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 62;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Monto Sindicato";
                columna.Name = "montoSindicato";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 63;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // The medical service flag and its normal, maternal and special variants are
                // hidden.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Serv. Medico";
                columna.Name = "servMedico";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 64;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "S. Medico Normal";
                columna.Name = "smedicoNormal";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 65;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "S. Medico Maternal";
                columna.Name = "smedicoMaternal";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 66;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "S. Medico Especial";
                columna.Name = "smedicoEspecial";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 67;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Three five-column groups, Apvi1 to Apvi3, each holding id, contract, payment
                // form, mode and amount, take display positions 68 to 82. Each name ends in its
                // group number, which the row loop repeats exactly.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Id Apvi1";
                columna.Name = "idApvi1";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 68;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Contrato Apvi1";
                columna.Name = "contratoApvi1";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 69;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Forma Pago Apvi1";
                columna.Name = "formapagoApvi1";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 70;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Modo Apvi1";
                columna.Name = "modoApvi1";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 71;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Monto Apvi1";
                columna.Name = "montoApvi1";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 72;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Id Apvi2";
                columna.Name = "idApvi2";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 73;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Contrato Apvi2";
                columna.Name = "contratoApvi2";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 74;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Forma Pago Apvi2";
                columna.Name = "formapagoApvi2";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 75;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Modo Apvi2";
                columna.Name = "modoApvi2";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 76;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Monto Apvi2";
                columna.Name = "montoApvi2";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 77;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Id Apvi3";
                columna.Name = "idApvi3";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 78;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Contrato Apvi3";
                columna.Name = "contratoApvi3";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 79;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Forma Pago Apvi3";
                columna.Name = "formapagoApvi3";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 80;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Modo Apvi3";
                columna.Name = "modoApvi3";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 81;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Monto Apvi3";
                columna.Name = "montoApvi3";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 82;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // The single Apvc1 group lists mode before payment form, while the Apvi groups
                // list payment form before mode. This affects only display order, since lookups go
                // by name.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Id Apvc1";
                columna.Name = "idApvc1";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 83;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Contrato Apvc1";
                columna.Name = "contratoApvc1";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 84;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Modo Apvc1";
                columna.Name = "modoApvc1";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 85;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Forma Pago Apvc1";
                columna.Name = "formapagoApvc1";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 86;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Monto Apvc1";
                columna.Name = "montoApvc1";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 87;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Previous-period balance and taken amounts, the column named "areconocidos",
                // currency, judicial withholding, taxable contract amount and the two bracket
                // columns are hidden.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Saldo Periodo Anterior";
                columna.Name = "saldoperiodoanterior";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 88;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Tomado Periodo Anterior";
                columna.Name = "tomadoperiodoanterior";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 89;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Are conocidos";
                columna.Name = "areconocidos";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 90;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Moneda";
                columna.Name = "moneda";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 91;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Monto Retención Judicial";
                columna.Name = "montoretencionJudicial";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 92;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Imponible Contrato";
                columna.Name = "imponiblecontrato";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 93;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Tramo Asig. Familiar";
                columna.Name = "tramoasigfamiliar";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 94;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Tramo Impuesto";
                columna.Name = "tramoimpuesto";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 95;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Four free-text comment columns are hidden. The first two are 150 wide and the
                // last two 80.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Comentario 1";
                columna.Name = "coment1";
                columna.Width = 150;
                columna.Visible = false;
                columna.DisplayIndex = 96;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Comentario 2";
                columna.Name = "coment2";
                columna.Width = 150;
                columna.Visible = false;
                columna.DisplayIndex = 97;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Comentario 3";
                columna.Name = "coment3";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 98;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Comentario 4";
                columna.Name = "coment4";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 99;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // The family-load counts (normal, invalid, maternal) and the second pension
                // account are hidden.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Carga Normal";
                columna.Name = "CargaNormal";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 100;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Carga Invalida";
                columna.Name = "CargaInvalida";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 101;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Carga Maternal";
                columna.Name = "CargaMaternal";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 102;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Prevision Cuenta 2";
                columna.Name = "PrevisionCuenta2";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 103;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Last process date, period start, progressive vacation start and the unemployment
                // insurer are hidden.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Fecha ult. Proceso";
                columna.Name = "fechaultproceso";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 104;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Fecha Inicio Periodo";
                columna.Name = "fechainicioperiodo";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 105;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Fecha Ini. Vac. Prog.";
                columna.Name = "fechainivacprog";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 106;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Inst. Cesantia";
                columna.Name = "InstCesantia";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 107;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Payment form is visible at position 108 and is given 150 pixels, among the
                // widest visible columns.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Forma Pago";
                columna.Name = "desFormaPago";
                columna.Width = 150;
                columna.Visible = true;
                columna.DisplayIndex = 108;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // The audit columns hold the creating login and date and the modifying login with
                // two modification dates, all hidden.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Login Ingreso";
                columna.Name = "loging";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 109;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Fecha Ingreso Login";
                columna.Name = "fecing";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 110;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Login Modifica";
                columna.Name = "logmod";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 111;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Fecha Modifica Login";
                columna.Name = "fecmod";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 112;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Fecha Modifica Login 2";
                columna.Name = "fecmod2";
                columna.Width = 80;
                columna.Visible = false;
                columna.DisplayIndex = 113;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // Base salary, department name and enrolled state are the last visible columns,
                // with display positions 114, 116 and 117.
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Sueldo Base";
                columna.Name = "sueldoBase";
                columna.Width = 90;
                columna.Visible = true;
                columna.DisplayIndex = 114;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Departamento";
                columna.Name = "depto";
                columna.Width = 150;
                columna.Visible = true;
                columna.DisplayIndex = 116;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                columna.HeaderText = "Enrolado";
                columna.Name = "enrolado";
                columna.Width = 90;
                columna.Visible = true;
                columna.DisplayIndex = 117;
                columna.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                BtnInforme.Columns.Add(columna);
                // For each DataRow, a blank grid row is added and every cell is set from the
                // result column with the same name. A name missing from either side throws
                // ArgumentException, which the outer catch shows. Rows added before that failure
                // remain in the grid and are counted by the label, and gridok stays false.
                System.Data.DataRow registro;
                object valorTipoContrato;
                bool esTipo;
                try
                {
                    enumFilas = tabla.Rows.GetEnumerator();
                    while (enumFilas.MoveNext())
                    {
                        registro = (System.Data.DataRow)enumFilas.Current;
                        // Rows.Add() with no arguments appends one empty row and returns its
                        // index, which is used to fetch the row whose cells are filled next.
                        indiceFila = BtnInforme.Rows.Add();
                        fila = BtnInforme.Rows[indiceFila];
                        fila.Cells["periodo"].Value = registro["periodo"];
                        fila.Cells["mes"].Value = registro["mes"];
                        fila.Cells["ficha"].Value = registro["ficha"];
                        fila.Cells["activo"].Value = registro["activo"];
                        // rut is copied as returned. For Panama, the dash formatting is applied
                        // later by Filtrar_Trabajadores, which reads this same cell.
                        fila.Cells["rut"].Value = registro["rut"];
                        // SubtractObject is Visual Basic late-bound subtraction, so the cell gets
                        // the database value minus 1. For example, 1 becomes 0 and 2 becomes 1.
                        fila.Cells["extranjero"].Value = Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(registro["extranjero"], 1);
                        fila.Cells["NombreCompleto"].Value = registro["NombreCompleto"];
                        fila.Cells["fechaNac"].Value = registro["fechaNac"];
                        fila.Cells["descripSexo"].Value = registro["descripSexo"];
                        fila.Cells["profesion"].Value = registro["profesion"];
                        fila.Cells["direccion"].Value = registro["direccion"];
                        fila.Cells["comuna"].Value = registro["comuna"];
                        fila.Cells["ciudad"].Value = registro["ciudad"];
                        fila.Cells["pais"].Value = registro["pais"];
                        fila.Cells["telefonoPart"].Value = registro["telefonoPart"];
                        fila.Cells["telefonoEmp"].Value = registro["telefonoEmp"];
                        fila.Cells["celularPart"].Value = registro["celularPart"];
                        fila.Cells["celularEmp"].Value = registro["celularEmp"];
                        fila.Cells["correoPart"].Value = registro["correoPart"];
                        fila.Cells["correoEmp"].Value = registro["correoEmp"];
                        fila.Cells["estadoCivil"].Value = registro["estadoCivil"];
                        fila.Cells["seccion"].Value = registro["seccion"];
                        fila.Cells["departamento"].Value = registro["departamento"];
                        fila.Cells["fechaIngreso"].Value = registro["fechaIngreso"];
                        fila.Cells["nacionalidad"].Value = registro["nacionalidad"];
                        fila.Cells["descripUnidadNegocio"].Value = registro["descripUnidadNegocio"];
                        fila.Cells["cargo"].Value = registro["cargo"];
                        fila.Cells["fechaContrato"].Value = registro["fechaContrato"];
                        // The raw contract type is compared with 1 and then with 2 through
                        // ConditionalCompareObjectEqual with text comparison. 1 shows "Plazo
                        // Fijo", 2 shows "Plazo Indefinido", and any other value, for example 3,
                        // shows "Por Faena".
                        valorTipoContrato = registro["tipoContrato"];
                        esTipo = Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(valorTipoContrato, 1, true);
                        if (esTipo)
                        {
                            fila.Cells["tipoContrato"].Value = "Plazo Fijo";
                        }
                        else
                        {
                            esTipo = Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(valorTipoContrato, 2, true);
                            if (esTipo)
                            {
                                fila.Cells["tipoContrato"].Value = "Plazo Indefinido";
                            }
                            else
                            {
                                fila.Cells["tipoContrato"].Value = "Por Faena";
                            }
                        }

                        // The rest are plain copies. Their order differs from column order in
                        // places, such as desFormaPago and diasprogresivostomados, with no effect,
                        // because each value is matched by name.
                        fila.Cells["fechaTermino"].Value = registro["fechaTermino"];
                        fila.Cells["fechaTerminoExt"].Value = registro["fechaTerminoExt"];
                        fila.Cells["fechaFiniquito"].Value = registro["fechaFiniquito"];
                        fila.Cells["tipoSueldo"].Value = registro["tipoSueldo"];
                        fila.Cells["tipoJornada"].Value = registro["tipoJornada"];
                        fila.Cells["cantidadHoras"].Value = registro["cantidadHoras"];
                        fila.Cells["tipoMovilizacion"].Value = registro["tipoMovilizacion"];
                        fila.Cells["montoMovilizacion"].Value = registro["montoMovilizacion"];
                        fila.Cells["tipoColacion"].Value = registro["tipoColacion"];
                        fila.Cells["montoColacion"].Value = registro["montoColacion"];
                        fila.Cells["rentaPromedio"].Value = registro["rentaPromedio"];
                        fila.Cells["desFormaPago"].Value = registro["desFormaPago"];
                        fila.Cells["descripIsapre"].Value = registro["descripIsapre"];
                        fila.Cells["descripPrevision"].Value = registro["descripPrevision"];
                        fila.Cells["pactadoSalud"].Value = registro["pactadoSalud"];
                        fila.Cells["numCuenta"].Value = registro["numCuenta"];
                        fila.Cells["descripBanco"].Value = registro["descripBanco"];
                        fila.Cells["tipoTrabajador"].Value = registro["tipoTrabajador"];
                        fila.Cells["regimenPrevisional"].Value = registro["regimenPrevisional"];
                        fila.Cells["porcPrevision"].Value = registro["porcPrevision"];
                        fila.Cells["tipoAhorroAFP"].Value = registro["tipoAhorroAFP"];
                        fila.Cells["montoAhorroAFP"].Value = registro["montoAhorroAFP"];
                        fila.Cells["segcesantia"].Value = registro["segcesantia"];
                        fila.Cells["idDesahucio"].Value = registro["idDesahucio"];
                        fila.Cells["porcDesahucio"].Value = registro["porcDesahucio"];
                        fila.Cells["regimenSalud"].Value = registro["regimenSalud"];
                        fila.Cells["monedaSalud"].Value = registro["monedaSalud"];
                        fila.Cells["periodosRecon"].Value = registro["periodosRecon"];
                        fila.Cells["bienestar"].Value = registro["bienestar"];
                        fila.Cells["modoBienestar"].Value = registro["modoBienestar"];
                        fila.Cells["montoBienestar"].Value = registro["montoBienestar"];
                        fila.Cells["idSindicato"].Value = registro["idSindicato"];
                        fila.Cells["modoSindicato"].Value = registro["modoSindicato"];
                        fila.Cells["montoSindicato"].Value = registro["montoSindicato"];
                        fila.Cells["servMedico"].Value = registro["servMedico"];
                        fila.Cells["smedicoNormal"].Value = registro["smedicoNormal"];
                        fila.Cells["smedicoMaternal"].Value = registro["smedicoMaternal"];
                        fila.Cells["smedicoEspecial"].Value = registro["smedicoEspecial"];
                        // The APV groups are copied field by field with the same numbered names
                        // used when the columns were created.
                        fila.Cells["idApvi1"].Value = registro["idApvi1"];
                        fila.Cells["contratoApvi1"].Value = registro["contratoApvi1"];
                        fila.Cells["formapagoApvi1"].Value = registro["formapagoApvi1"];
                        fila.Cells["modoApvi1"].Value = registro["modoApvi1"];
                        fila.Cells["montoApvi1"].Value = registro["montoApvi1"];
                        fila.Cells["idApvi2"].Value = registro["idApvi2"];
                        fila.Cells["contratoApvi2"].Value = registro["contratoApvi2"];
                        fila.Cells["formapagoApvi2"].Value = registro["formapagoApvi2"];
                        fila.Cells["modoApvi2"].Value = registro["modoApvi2"];
                        fila.Cells["montoApvi2"].Value = registro["montoApvi2"];
                        fila.Cells["idApvi3"].Value = registro["idApvi3"];
                        fila.Cells["contratoApvi3"].Value = registro["contratoApvi3"];
                        fila.Cells["formapagoApvi3"].Value = registro["formapagoApvi3"];
                        fila.Cells["modoApvi3"].Value = registro["modoApvi3"];
                        fila.Cells["montoApvi3"].Value = registro["montoApvi3"];
                        fila.Cells["idApvc1"].Value = registro["idApvc1"];
                        fila.Cells["contratoApvc1"].Value = registro["contratoApvc1"];
                        fila.Cells["modoApvc1"].Value = registro["modoApvc1"];
                        fila.Cells["formapagoApvc1"].Value = registro["formapagoApvc1"];
                        fila.Cells["montoApvc1"].Value = registro["montoApvc1"];
                        fila.Cells["saldoperiodoanterior"].Value = registro["saldoperiodoanterior"];
                        fila.Cells["tomadoperiodoanterior"].Value = registro["tomadoperiodoanterior"];
                        fila.Cells["areconocidos"].Value = registro["areconocidos"];
                        fila.Cells["moneda"].Value = registro["moneda"];
                        fila.Cells["montoretencionJudicial"].Value = registro["montoretencionJudicial"];
                        fila.Cells["imponiblecontrato"].Value = registro["imponiblecontrato"];
                        fila.Cells["tramoasigfamiliar"].Value = registro["tramoasigfamiliar"];
                        fila.Cells["tramoimpuesto"].Value = registro["tramoimpuesto"];
                        fila.Cells["coment1"].Value = registro["coment1"];
                        fila.Cells["coment2"].Value = registro["coment2"];
                        fila.Cells["coment3"].Value = registro["coment3"];
                        fila.Cells["coment4"].Value = registro["coment4"];
                        fila.Cells["CargaNormal"].Value = registro["CargaNormal"];
                        fila.Cells["CargaInvalida"].Value = registro["CargaInvalida"];
                        fila.Cells["CargaMaternal"].Value = registro["CargaMaternal"];
                        fila.Cells["PrevisionCuenta2"].Value = registro["PrevisionCuenta2"];
                        fila.Cells["fechaultproceso"].Value = registro["fechaultproceso"];
                        fila.Cells["fechainicioperiodo"].Value = registro["fechainicioperiodo"];
                        fila.Cells["fechainivacprog"].Value = registro["fechainivacprog"];
                        fila.Cells["InstCesantia"].Value = registro["InstCesantia"];
                        fila.Cells["diasprogresivostomados"].Value = registro["diasprogresivostomados"];
                        // Audit, salary, department and enrolled values are copied last; these
                        // names must exist in the result set, or the whole loop stops at this row.
                        fila.Cells["loging"].Value = registro["loging"];
                        fila.Cells["fecing"].Value = registro["fecing"];
                        fila.Cells["logmod"].Value = registro["logmod"];
                        fila.Cells["fecmod"].Value = registro["fecmod"];
                        fila.Cells["fecmod2"].Value = registro["fecmod2"];
                        fila.Cells["sueldoBase"].Value = registro["sueldoBase"];
                        fila.Cells["depto"].Value = registro["depto"];
                        fila.Cells["enrolado"].Value = registro["enrolado"];
                        // Re-setting AllowUserToAddRows to false on every pass keeps out the blank
                        // new-row line, so RowCount equals the number of result rows copied.
                        BtnInforme.AllowUserToAddRows = false;
                    }
                }
                finally
                {
                    // The row enumerator is disposed only if it implements IDisposable, and this
                    // also happens when the loop stops on an exception.
                    if (enumFilas is IDisposable)
                    {
                        (enumFilas as IDisposable).Dispose();
                    }
                }

                // Finds the grid's vertical scrollbar child control and reads whether it is
                // showing. SingleOrDefault returns null when there is no such child, and reading
                // Visible would then throw into the catch below.
                bool hayScroll = BtnInforme.Controls.OfType<System.Windows.Forms.VScrollBar>().SingleOrDefault().Visible;
                if (hayScroll)
                {
                    columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    columna.Name = "ESPACIO";
                    columna.Width = 15;
                }

                // This point is reached only when every row was copied, so gridok marks a complete
                // grid. cambios is reset so that the freshly loaded grid counts as unchanged.
                gridok = true;
                cambios = false;
                BtnInforme.AutoSize = true;
            }
            catch (Exception exGrilla)
            {
                // Grid-building errors only show the message. The catch does not return, so the
                // finally block and the closing of the connection still run.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exGrilla);
                System.Windows.Forms.MessageBox.Show(exGrilla.Message);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
            finally
            {
                // This runs whether or not the grid was fully built and shows the current row
                // count, for example "TOTAL FICHAS : 42", before Bar1 is repainted.
                LblInfoFichas.Visible = true;
                LblInfoFichas.Text = "TOTAL FICHAS : " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(BtnInforme.RowCount);
                Bar1.Refresh();
            }

            // The connection stays open through the whole grid build and is closed only here. The
            // validation returns never opened it, and the two query catch blocks closed it
            // themselves.
            conexion.Close();
        }
    }
}
