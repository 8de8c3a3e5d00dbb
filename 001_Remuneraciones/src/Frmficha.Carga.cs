/*
 * Builds and initializes a worker record form when it opens: it reads the user's permissions and
 * the period parameters, then fills every lookup combo from fixed dictionaries and SQL queries
 * scoped to the current period and month, and sets default selections. Selection-change handlers
 * on the pension, savings and shift-type combos are detached while combos are bound and defaulted,
 * then reattached, so that setup does not run them. After that, the dictionary in the form's Tag
 * chooses between a new record and editing an existing one. A few small handlers round out the
 * file: picking a photo, rejecting duplicate record numbers, computing age from the birth date,
 * and saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class Frmficha : Office2007RibbonForm
    {
        internal virtual LabelItem lblEstadoEnrolado
        {
            get
            {
                return _lblEstadoEnrolado;
            }

            // Synchronized locks on the form instance for the duration of the setter, so
            // concurrent assignments to the label reference are serialized.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblEstadoEnrolado = value;
            }
        }

        private void Frmficha_Load(object sender, EventArgs e)
        {
            // Both helpers are created from the shared connection string before anything else in
            // Load uses them; IngModulos is read for permissions a few lines below.
            IngModulos = new ClsIngModulos(VariablesGlobales.StrCon);
            unSucursal = new Registro(VariablesGlobales.StrCon);
            // The label text is wrapped in bold markup and upper-cased from the main menu form's
            // registro, so that form must already be loaded.
            lbNomFantasia.Text = "<b>" + Remuneraciones.My.MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper() + "</b>";

            {
                // The start button image is turned into an icon handle; the temporary bitmap is
                // disposed at the end of the using block once the Icon exists.
                using (Bitmap iconBitmap = new Bitmap(((ButtonItem)Office2007StartButton2).Image))
                {
                    Icon = System.Drawing.Icon.FromHandle(iconBitmap.GetHicon());
                }
            }

            DgvDatosFijos.ContextMenuStrip = ContextMenuStrip1;
            // These handlers are detached until every combo has been bound and defaulted;
            // otherwise each DataSource binding and SelectedIndex assignment below would run them
            // mid-setup.
            CmbPrevisionCuenta2.SelectedValueChanged -= CmbPrevisionCuenta2_SelectedValueChanged;
            CmbAPVI1.SelectedValueChanged -= CmbAPVI1_SelectedValueChanged;
            CmbAPVI2.SelectedValueChanged -= CmbAPVI2_SelectedValueChanged;
            CmbAPVI3.SelectedValueChanged -= CmbAPVI3_SelectedValueChanged;
            CmbAPVC1.SelectedValueChanged -= CmbAPVC1_SelectedValueChanged;
            IngModulos.LeerPermisos();
            // The same nodo061 flag enables or disables save, delete and ButtonItem1 together.
            BtnGrabar.Enabled = Conversions.ToBoolean(IngModulos.nodo061);
            BtnEliminar.Enabled = Conversions.ToBoolean(IngModulos.nodo061);
            ButtonItem1.Enabled = Conversions.ToBoolean(IngModulos.nodo061);
            // The form's hash code, as a string, is stored in the hash field.
            hash = GetHashCode().ToString();
            lblInfo.Text = "";
            // Parameters must be read before the loaders because Carga_Combos,
            // CargaTramoAsignacion, Carga_Previsiones and Carga_Cajas all build their queries or
            // lists from parametros.periodo and parametros.mes.
            parametros.Leer(false);
            Carga_Combos();
            Carga_Turnos();
            // The shift-type handler is detached only now, after Carga_Turnos, so it stays off
            // while Carga_TipoTurnos binds and sets index 0.
            CmbTipoTurno.SelectedValueChanged -= CmbTipoTurno_SelectedValueChanged;
            Carga_TipoTurnos();
            CargaTramoAsignacion();
            // 46 is selected as the default country value; the panama branch at the end of Load
            // may replace it.
            CmbPais.SelectedValue = 46;
            CmbRegSalud.SelectedIndex = 0;
            CmbEstCivil.SelectedIndex = 0;
            CmbTipSueldo.SelectedIndex = 0;
            CmbTipMovil.SelectedIndex = 0;
            CmbTipContrato.SelectedIndex = 0;
            // Index 1 is the default work-day type here; a new record later overrides it with
            // SelectedValue 3.
            CmbTipJornada.SelectedIndex = 1;
            CmbTipColacion.SelectedIndex = 0;
            CmbForPago.SelectedIndex = 0;
            Carga_Regimen_Previsiones();
            Carga_Cajas();
            // The regime combo must have a selection before Carga_Previsiones, whose query filters
            // on CmbRegPrevision.SelectedValue; index 0 is key 1 from Carga_Regimen_Previsiones.
            CmbRegPrevision.SelectedIndex = 0;
            Carga_Previsiones();
            CmbMonPactado.SelectedIndex = 0;
            CmbTipAhoAFP.SelectedIndex = 0;
            CmbTipPagoAPVC1.SelectedIndex = 0;
            CmbTipPagoAPVI1.SelectedIndex = 0;
            CmbTipPagoAPVI2.SelectedIndex = 0;
            CmbTipPagoAPVI3.SelectedIndex = 0;
            CmbFormaPagoAPVI1.SelectedIndex = 0;
            CmbFormaPagoAPVI2.SelectedIndex = 0;
            CmbFormaPagoAPVI3.SelectedIndex = 0;
            CmbFormaPagoAPVC1.SelectedIndex = 0;
            CmbMoneda.SelectedIndex = 1;
            cmbMonedas.SelectedIndex = 0;
            TxtHorasJor.Value = 45.0;
            {
                // The lookup column is cast with as, so if it is not a DataGridViewButtonXColumn
                // the block does nothing and no paint handler is attached.
                var withBlock = DgvDatosFijos.Columns[DgvDatosFijosLookup.Index];
                DataGridViewButtonXColumn Btn;
                Btn = withBlock == null ? null : withBlock as DataGridViewButtonXColumn;
                if (Btn is object)
                {
                    Btn.UseColumnTextForButtonValue = false;
                    Btn.BeforeCellPaint += Btn_BeforeCellPaint;
                }
            }

            // All handlers detached earlier are reattached here, after every default selection has
            // been set.
            CmbPrevisionCuenta2.SelectedValueChanged += CmbPrevisionCuenta2_SelectedValueChanged;
            CmbAPVI1.SelectedValueChanged += CmbAPVI1_SelectedValueChanged;
            CmbAPVI2.SelectedValueChanged += CmbAPVI2_SelectedValueChanged;
            CmbAPVI3.SelectedValueChanged += CmbAPVI3_SelectedValueChanged;
            CmbAPVC1.SelectedValueChanged += CmbAPVC1_SelectedValueChanged;
            CmbTipoTurno.SelectedValueChanged += CmbTipoTurno_SelectedValueChanged;
            var c = new Dictionary<string, string>();
            // Tag is optional; when it is null, neither the new nor the edit branch runs and the
            // form keeps the defaults set above.
            if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(Tag)))
            {
                // The Tag dictionary must hold the key "Nuevo", and "Edicion" when Nuevo is false;
                // the dictionary indexer throws on a missing key.
                c = (Dictionary<string, string>)Tag;
                if (Conversions.ToBoolean(c["Nuevo"]))
                {
                    Nuevo = true;
                    Limpiar();
                    CargaDatosFijos();
                    {
                        var withBlock1 = CmbTipJornada;
                        // New records start with the work-day type whose value is 3, replacing the
                        // index-1 default set earlier.
                        withBlock1.SelectedValue = 3;
                    }

                    {
                        var withBlock2 = untrabajador;
                        // Periodo and Mes are assigned before Ultimo is called. The next record
                        // number is Ultimo()+1; the checked conversion throws OverflowException if
                        // the result does not fit in an int.
                        withBlock2.Periodo = parametros.periodo;
                        withBlock2.Mes = parametros.mes;
                        TxtFictra.Value = checked((int)(untrabajador.Ultimo() + 1L));
                        TxtFictra.Select();
                        TxtFictra.Focus();
                    }

                    CmbNacionalidad.SelectedIndex = 0;
                    // A new record has no saved data yet, so creating a contract is disabled until
                    // it exists.
                    btnCrearContrato.Enabled = false;
                }
                else if (Conversions.ToBoolean(c["Edicion"]))
                {
                    Nuevo = false;
                    {
                        var withBlock3 = TxtFictra;
                        // In edit mode the record number comes from the Tag key "Id", and the
                        // field is locked so the key of the loaded record cannot change.
                        withBlock3.Value = Conversions.ToInteger(c["Id"]);
                        withBlock3.ButtonCustom.Visible = false;
                        withBlock3.Enabled = false;
                    }

                    Consulta();
                    txtRuttra.Focus();
                    btnCrearContrato.Enabled = true;
                    // Verificar el id del usuario.
                    if (ObtenerIdUsuarioAdmin() == false)
                    {
                        // When the user check fails, the form closes and Load returns at once,
                        // skipping tab selection, handler setup and the panama adjustments.
                        Close();
                        return;
                    }
                }
            }

            SuperTabControl1.SelectedTab = SuperTabItem1;
            // These run for every mode, including when no Tag was supplied.
            AddHandless();
            LimpiarControlesZkteco();
            dgvUserRecords.AutoGenerateColumns = false;
            // When the panama flag is set, the fourth tab and the check-digit box are hidden, and
            // the identifier label takes its caption from ClsPanama.
            if (VariablesGlobales.panama)
            {
                SuperTabItem4.Visible = false;
                txtDigver.Visible = false;
                ClsPanama unpanama = new ClsPanama(VariablesGlobales.StrCon);
                unpanama.Leer();
                LabelX9.Text = unpanama.IdentificadorUnicoPer;
                var withBlock4 = TableLayoutPanel5;
                foreach (System.Windows.Forms.ColumnStyle colStyle in withBlock4.ColumnStyles)
                {
                    // Only columns whose width is exactly 120 are widened to 190; columns of any
                    // other width stay as they are.
                    if (colStyle.Width == 120f)
                        colStyle.Width = 190f;
                }

                LabelX61.Visible = false;
                CmbNacionalidad.Visible = false;
                // With pais equal to 507, the default country value 46 set earlier is replaced by
                // 180.
                if (VariablesGlobales.pais == 507)
                    CmbPais.SelectedValue = 180;
            }
            else
            {
                SuperTabItem4.Visible = true;
            }
        }

        private void Carga_Cajas()
        {
            var lista = new Dictionary<int, string>();
            // The first day of the parameter period is built as a day-month-year string and parsed
            // by Conversions.ToDate, which follows the current culture. From the fixed cutoff
            // onward the list uses keys 0 to 4; before it, keys 0, 1, 2, 3, 5 and 6. The entry
            // shown last therefore has a different key in the two lists.
            if (DateTime.Compare(Conversions.ToDate("01-" + parametros.mes.ToString() + "-" + parametros.periodo.ToString()), Conversions.ToDate("01-04-2023")) >= 0)
            {
                lista[0] = "NO DEFINIDA";
                lista[1] = "1- Los Andes (www.cajalosandes.cl)";
                lista[2] = "2- La Araucana (www.laaraucana.cl)";
                lista[3] = "3- Los Héroes (www.losheroes.cl)";
                lista[4] = "4- 18 de Septiembre (www.caja18.cl)";
            }
            else
            {
                lista[0] = "NO DEFINIDA";
                lista[1] = "1- Los Andes (www.cajalosandes.cl)";
                lista[2] = "2- La Araucana (www.laaraucana.cl)";
                lista[3] = "3- Los Héroes (www.losheroes.cl)";
                lista[5] = "5- Gabriela Mistral (www.cajagabrielamistral.cl)";
                lista[6] = "6- 18 de Septiembre (www.caja18.cl)";
            }

            {
                var withBlock = cmbcaja;
                // The dictionary is wrapped in a BindingSource so the combo can bind its
                // KeyValuePair items, showing Value and returning Key as SelectedValue.
                withBlock.DataSource = new BindingSource(lista, null);
                withBlock.DisplayMember = "Value";
                withBlock.ValueMember = "Key";
            }
        }

        private void Carga_Regimen_Previsiones()
        {
            {
                var dic = new Dictionary<int, string>();
                // Keys 1 to 3 are the regime values that Carga_Previsiones later puts into its
                // idregimen filter and compares against 3.
                dic[1] = "1 - AFP";
                dic[2] = "2 - IPS(EX-INP)";
                dic[3] = "3 - SIN INSTITUCIÓN PREVISIONAL";

                {
                    var withBlock = CmbRegPrevision;
                    withBlock.DataSource = new BindingSource(dic, null);
                    withBlock.DisplayMember = "Value";
                    withBlock.ValueMember = "Key";
                }
            }

            {
                var dic = new Dictionary<int, string>();
                dic[0] = "0 - ACTIVO";
                dic[1] = "1 - PENSIONADO Y COTIZA";
                dic[2] = "2 - PENSIONADO (NO COTIZA)";
                dic[3] = "3 - ACTIVO > 65 AÑOS (NUNCA PENSIONADO)";
                // Key 4 is stored as the value while the displayed text begins with 8, so
                // SelectedValue for this entry is 4.
                dic[4] = "8 - EXENTO DE COTIZAR (MUJERES MAYOR DE 60, HOMBRES MAYORES DE 65 O EXTRANJERO)";

                {
                    var withBlock1 = CmbTipoTrabajador;
                    withBlock1.DataSource = new BindingSource(dic, null);
                    withBlock1.DisplayMember = "Value";
                    withBlock1.ValueMember = "Key";
                }
            }
        }

        private void CargaTramoAsignacion()
        {
            var strsql = "";
            DataTable dataset = new DataTable();
            var conn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
            conn.Open();
            strsql = " SELECT codigo,[descripcion],valor_hasta,factor";
            // Only rows with tipo 2 for the current period and month are loaded, so the combo is
            // empty when no bands exist for that month.
            strsql += " FROM dbo.remTramos WHERE tipo =2 AND periodo= " + Conversions.ToString(parametros.periodo);
            strsql += " AND mes= " + Conversions.ToString(parametros.mes);
            var adapter = new System.Data.SqlClient.SqlDataAdapter(strsql, conn);
            adapter.Fill(dataset);
            conn.Close();
            // Each band's description is rewritten as its range from the previous upper bound plus
            // one to its own upper bound, followed by its factor. With upper bounds 500000 and
            // 800000 and factors 13000 and 8000, the first becomes "desc 0 - 500,000 ($13,000)"
            // and the second "desc 500,001 - 800,000 ($8,000)", with group separators set by the
            // current culture. This relies on the rows arriving in ascending order.
            var desde = "0";
            foreach (DataRow row in dataset.Rows)
            {
                row["descripcion"] = Conversions.ToString(row["descripcion"]) + " " + desde + " - " + Strings.FormatNumber(row["valor_hasta"], 0);
                row["descripcion"] = Conversions.ToString(Operators.AddObject(row["descripcion"], " ($" + Strings.FormatNumber(row["factor"], 0) + ")"));
                desde = Strings.FormatNumber(Operators.AddObject(row["valor_hasta"], 1), 0);
            }

            {
                var withBlock = cmbtramoasignacion;
                withBlock.DataSource = dataset;
                withBlock.ValueMember = "codigo";
                withBlock.DisplayMember = "descripcion";
                // SelectedIndex is set only when rows exist, because index 0 on an empty list
                // would throw.
                if (withBlock.Items.Count > 0)
                    withBlock.SelectedIndex = 0;
            }
        }

        private void Carga_Combos()
        {
            try
            {
                var dataset = new DataSet();
                string strsql;
                var conn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                // The stored procedure returns several result sets, which Fill turns into
                // Tables[0] to Tables[13]; each block below depends on that fixed order.
                strsql = " dbo.sp_RemCargaCombos " + Conversions.ToString(parametros.periodo);
                strsql = strsql + "," + Conversions.ToString(parametros.mes);
                conn.Open();
                var adapter = new System.Data.SqlClient.SqlDataAdapter(strsql, conn);
                adapter.Fill(dataset, "Tablas");
                conn.Close();

                // cmbTipJornada
                {
                    var withBlock = CmbTipJornada;
                    withBlock.DataSource = dataset.Tables[0];
                    withBlock.ValueMember = "idJornada";
                    withBlock.DisplayMember = "descripcion";
                    // A combo gets index 0 when it has rows and -1 (no selection) when it is
                    // empty.
                    withBlock.SelectedIndex = Conversions.ToInteger(Interaction.IIf(withBlock.Items.Count > 0, 0, -1));
                }

                // cmbTipSueldo
                {
                    var withBlock1 = CmbTipSueldo;
                    withBlock1.DataSource = dataset.Tables[1];
                    withBlock1.ValueMember = "idTipoSueldo";
                    withBlock1.DisplayMember = "descripcion";
                    withBlock1.SelectedIndex = Conversions.ToInteger(Interaction.IIf(withBlock1.Items.Count > 0, 0, -1));
                }

                // cmbForPago
                {
                    var withBlock2 = CmbForPago;
                    withBlock2.DataSource = dataset.Tables[2];
                    withBlock2.ValueMember = "idFormaPago";
                    withBlock2.DisplayMember = "descripcion";
                    withBlock2.SelectedIndex = Conversions.ToInteger(Interaction.IIf(withBlock2.Items.Count > 0, 0, -1));
                }

                // cmbIsapres
                {
                    var withBlock3 = CmbIsapres;
                    withBlock3.DataSource = dataset.Tables[3];
                    withBlock3.ValueMember = "idIsapre";
                    withBlock3.DisplayMember = "descripcion";
                    withBlock3.SelectedIndex = Conversions.ToInteger(Interaction.IIf(withBlock3.Items.Count > 0, 0, -1));
                }

                // cmbCargo
                {
                    var withBlock4 = CmbCargo;
                    withBlock4.DataSource = dataset.Tables[4];
                    withBlock4.DisplayMember = "descripcion";
                    withBlock4.ValueMember = "idcargo";
                }

                // cmbProfesion
                {
                    var withBlock5 = CmbProfesion;
                    withBlock5.DataSource = dataset.Tables[5];
                    withBlock5.DisplayMember = "descripcion";
                    withBlock5.ValueMember = "idProfesion";
                }

                // cmbBanco
                {
                    var withBlock6 = CmbBanco;
                    withBlock6.DataSource = dataset.Tables[6];
                    withBlock6.DisplayMember = "descripcion";
                    withBlock6.ValueMember = "idBanco";
                }

                // cmbUniNeg
                {
                    var withBlock7 = CmbUniNeg;
                    withBlock7.DataSource = dataset.Tables[7];
                    withBlock7.DisplayMember = "descripcion";
                    withBlock7.ValueMember = "IduniNeg";
                }

                // cmbAPVI1
                {
                    var withBlock8 = CmbAPVI1;
                    withBlock8.DataSource = dataset.Tables[8];
                    withBlock8.DisplayMember = "descripcion";
                    withBlock8.ValueMember = "idApv";
                }

                // cmbAPVI2
                {
                    var withBlock9 = CmbAPVI2;
                    // Each further savings combo gets its own copy of table 8. Binding the same
                    // DataTable to several controls on one form makes them share a
                    // CurrencyManager, so changing one selection would move the others.
                    withBlock9.DataSource = dataset.Tables[8].Copy();
                    withBlock9.DisplayMember = "descripcion";
                    withBlock9.ValueMember = "idApv";
                }

                // cmbAPVI3
                {
                    var withBlock10 = CmbAPVI3;
                    withBlock10.DataSource = dataset.Tables[8].Copy();
                    withBlock10.DisplayMember = "descripcion";
                    withBlock10.ValueMember = "idApv";
                }

                // cmbAPVC1 
                {
                    var withBlock11 = CmbAPVC1;
                    withBlock11.DataSource = dataset.Tables[8].Copy();
                    withBlock11.DisplayMember = "descripcion";
                    withBlock11.ValueMember = "idApv";
                }

                // cmbContratos
                {
                    var withBlock12 = CmbContratos;
                    withBlock12.DataSource = dataset.Tables[9];
                    withBlock12.DisplayMember = "nombre_archivo";
                    withBlock12.ValueMember = "id";
                }

                // cmbFiniqitos
                {
                    var withBlock13 = CmbFiniquito;
                    withBlock13.DataSource = dataset.Tables[10];
                    withBlock13.DisplayMember = "nombre_archivo";
                    withBlock13.ValueMember = "id";
                }

                // Departamentos
                {
                    var withBlock14 = CmbDep;
                    withBlock14.DataSource = dataset.Tables[11];
                    withBlock14.DisplayMember = "descripcion";
                    withBlock14.ValueMember = "iddepartamento";
                    // Sections are loaded for the department selected after binding, but only when
                    // at least one department exists.
                    if (withBlock14.Items.Count > 0)
                        Combo_Secciones(Conversions.ToInteger(withBlock14.SelectedValue));
                }

                // datos personales
                {
                    var withBlock15 = CmbComuna;
                    withBlock15.DataSource = dataset.Tables[12];
                    withBlock15.DisplayMember = "comuna";
                    withBlock15.ValueMember = "IdComuna";
                    // With DropDownList style, Append completion can only land on existing list
                    // entries; free text is not accepted.
                    withBlock15.AutoCompleteMode = AutoCompleteMode.Append;
                    withBlock15.DropDownStyle = ComboBoxStyle.DropDownList;
                }

                // region
                {
                    var withBlock16 = CmbRegion;
                    // The region combos use copies of the comuna table with a different display
                    // column, so their value is still IdComuna, and each keeps a selection
                    // separate from the comuna combos.
                    withBlock16.DataSource = dataset.Tables[12].Copy();
                    withBlock16.DisplayMember = "region";
                    withBlock16.ValueMember = "IdComuna";
                }

                // datos de la empresa (sucursal)
                {
                    var withBlock17 = CmbComSucursal;
                    withBlock17.DataSource = dataset.Tables[12].Copy();
                    withBlock17.DisplayMember = "comuna";
                    withBlock17.ValueMember = "IdComuna";
                    withBlock17.AutoCompleteMode = AutoCompleteMode.Append;
                    withBlock17.DropDownStyle = ComboBoxStyle.DropDownList;
                }

                // region
                {
                    var withBlock18 = CmbRegSucursal;
                    withBlock18.DataSource = dataset.Tables[12].Copy();
                    withBlock18.DisplayMember = "region";
                    withBlock18.ValueMember = "IdComuna";
                }

                // País.
                {
                    var withBlock19 = CmbPais;
                    withBlock19.DataSource = dataset.Tables[13];
                    withBlock19.ValueMember = "id";
                    withBlock19.DisplayMember = "Pais";
                }

                // Cónyuge Carga.
                {
                    var withBlock20 = CmbPrevisionCuenta2;
                    DataTable dt2 = new DataTable();
                    dt2 = dataset.Tables[8].Copy(); // tabla de previsiones copiada en tabla dt2.
                    // The first row of the copied savings table is relabeled "NO DEFINIDA" for
                    // this combo only; the other savings combos keep the original text.
                    dt2.Rows[0]["descripcion"] = "NO DEFINIDA";
                    withBlock20.DataSource = dt2;
                    withBlock20.DisplayMember = "descripcion";
                    withBlock20.ValueMember = "idApv";
                }

                // Ar. 2 - Letra r) Seguro de Cesantia
                {
                    var withBlock21 = CmbInsSeguroCesantia;
                    DataTable dt2 = new DataTable();
                    dt2 = dataset.Tables[8].Copy(); // tabla de previsiones copiada en tabla dt2.
                    dt2.Rows[0]["descripcion"] = "No Definida".ToUpper();
                    withBlock21.DataSource = dt2;
                    withBlock21.DisplayMember = "descripcion";
                    withBlock21.ValueMember = "idApv";
                    // Index -1 leaves this combo with nothing selected until a record is loaded or
                    // the user picks a value.
                    withBlock21.SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading is logged and shown through VariablesGlobales.Log and
                // is not rethrown. Combos bound before the failure keep their data, and later ones
                // stay unbound.
                ProjectData.SetProjectError(ex);
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR– ‘{0}’", "Error Al Cargar Combos " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Asterisk, "Cuadro de Mensaje", true);
                ProjectData.ClearProjectError();
            }
        }

        private void Carga_Previsiones()
        {
            var strsql = "";
            var dataset = new DataSet();
            var conn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
            var adapter = new System.Data.SqlClient.SqlDataAdapter(strsql, conn);
            conn.Open();
            // Agrega el registro 0 No Definida en caso de no tener isapre que aparezea en el combo.
            if (Operators.ConditionalCompareObjectLess(CmbRegPrevision.SelectedValue, 3, true))
            {
                strsql = "  SELECT 0 AS idPrevision, 'NO DEFINIDA' AS descripcion";
                strsql += " UNION ";
            }
            strsql += " SELECT  idPrevision,CONVERT(varchar, idPrevision) + ' - ' + descripcion AS descripcion FROM dbo.remPrevisiones";
            // The regime filter and the period and month filters apply to the second SELECT of the
            // union. The constant row carries no FROM clause, so the WHERE clause attaches to the
            // provider query.
            strsql = Conversions.ToString(Operators.AddObject(strsql, Operators.ConcatenateObject(" WHERE soloAPV= 0 AND idregimen =", CmbRegPrevision.SelectedValue)));
            strsql = strsql + " AND Periodo= " + Conversions.ToString(parametros.periodo);
            strsql = strsql + " AND Mes= " + Conversions.ToString(parametros.mes);
            // The adapter was created with empty text; the query is assigned to its SelectCommand
            // here, before Fill runs.
            adapter.SelectCommand.CommandText = strsql;
            adapter.Fill(dataset, "Previsiones");
            conn.Close();
            {
                var withBlock = CmbPrevisiones;
                withBlock.DataSource = dataset.Tables["Previsiones"];
                withBlock.ValueMember = "idPrevision";
                withBlock.DisplayMember = "descripcion";
                withBlock.SelectedIndex = Conversions.ToInteger(Interaction.IIf(withBlock.Items.Count > 0, 0, -1));
            }
        }

        private void Carga_Turnos()
        {
            var strsql = "";
            var dataset = new DataSet();
            var conn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
            var adapter = new System.Data.SqlClient.SqlDataAdapter(strsql, conn);
            conn.Open();

            // Agrega el registro 0 No Definida alprincipio.
            strsql = "SELECT 0 AS codTurno, 'NO DEFINIDO' AS descripcion ";
            strsql += "UNION ALL ";
            strsql += "SELECT codTurno, descripcion FROM proTurnos ORDER BY codTurno";
            adapter.SelectCommand.CommandText = strsql;
            adapter.Fill(dataset, "Turnos");
            conn.Close();
            // Turnos
            {
                var withBlock1 = CmbTurno;
                withBlock1.DataSource = dataset.Tables["Turnos"];
                withBlock1.ValueMember = "codTurno";
                withBlock1.DisplayMember = "descripcion";
            }

            // Index 0 selects the "NO DEFINIDO" row whenever the query returns.
            CmbTurno.SelectedIndex = 0;
        }

        private void Carga_TipoTurnos()
        {
            var strsql = "";
            var dataset = new DataSet();
            var conn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
            var adapter = new System.Data.SqlClient.SqlDataAdapter(strsql, conn);
            conn.Open();

            // Agrega el registro 0 No Definida alprincipio
            strsql = "SELECT 0 AS codTurno, 'FIJO' AS descripcion ";
            strsql += "UNION ALL ";
            strsql += "SELECT 1 AS codTurno, 'ROTATIVO' AS descripcion ORDER BY codTurno";
            adapter.SelectCommand.CommandText = strsql;
            adapter.Fill(dataset, "TipoTurnos");
            conn.Close();
            // Tipo de Turnos.
            {
                var withBlock2 = CmbTipoTurno;
                withBlock2.DataSource = dataset.Tables["TipoTurnos"];
                withBlock2.ValueMember = "codTurno";
                withBlock2.DisplayMember = "descripcion";
            }

            CmbTipoTurno.SelectedIndex = 0;
        }

        private void Combo_Secciones(int iddep)
        {
            // The old source is cleared first so the previous department's sections disappear even
            // if the query below fails.
            CmbSeccion.DataSource = null;
            string strsql;
            DataTable dataset = new DataTable();
            var conn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
            conn.Open();
            // Each department's list starts with a value-0 "NO DEFINIDA" row; UNION removes
            // duplicate rows between the two selects.
            strsql = " SELECT 0 AS idSeccion, 'NO DEFINIDA' AS descripcion";
            strsql += " UNION ";
            strsql += " SELECT idSeccion,CONVERT(varchar,idSeccion) + ' - ' +  [descripcion] as descripcion FROM dbo.remSecciones";
            strsql = strsql + " where iddepartamento=" + Conversions.ToString(iddep);
            var adapter = new System.Data.SqlClient.SqlDataAdapter(strsql, conn);
            adapter.Fill(dataset);
            conn.Close();
            {
                var withBlock = CmbSeccion;
                withBlock.DataSource = dataset;
                withBlock.DisplayMember = "descripcion";
                withBlock.ValueMember = "idseccion";
            }
        }

        private void ButtonX1_Click(object sender, EventArgs e)
        {
            {
                var withBlock = OpenFileDialog1;
                // FileName is reset before the dialog opens, so a cancelled dialog leaves it empty
                // and the image is not replaced.
                withBlock.FileName = "";
                withBlock.Filter = "Png|*.png|Bmp|*.bmp|jpg|*.jpg";
                withBlock.ShowDialog();
            }

            if (Operators.CompareString(OpenFileDialog1.FileName, "", true) != 0)
            {
                PictureBox1.Image = Image.FromFile(OpenFileDialog1.FileName);
                // cambios marks the form as having unsaved edits.
                cambios = true;
            }
        }

        private void TxtFictra_Leave(object sender, EventArgs e)
        {
            // The duplicate check runs only for a new record with a non-empty number; in edit mode
            // the field is disabled anyway.
            if (Operators.CompareString(TxtFictra.Text, "", true) != 0 & Nuevo)
            {
                {
                    var withBlock = untrabajador;
                    withBlock.Periodo = parametros.periodo;
                    withBlock.Mes = parametros.mes;
                    withBlock.Ficha = Conversions.ToInteger(TxtFictra.Text);
                    // When LeerSimple finds a record with this number in the current period and
                    // month, the user is warned and the field is cleared for another number.
                    if (withBlock.LeerSimple(false, false))
                    {
                        VariablesGlobales.Alerta_Msgbox("Ficha se Encuentra Ingresada", "Alerta");
                        TxtFictra.Text = null;
                        TxtFictra.Focus();
                    }
                }
            }
        }

        private void DTPFecNac_ValueChanged(object sender, EventArgs e)
        {
            var dat1 = new DateTime(DTPFecNac.Value.Year, DTPFecNac.Value.Month, DTPFecNac.Value.Day);

            // Age is counted in whole months and then split into years and months. With a year
            // difference of 24, a month difference of 3, a birth day of 15 and a current day of
            // 10: months = 12*24+3 = 291, less 1 for the unfinished month = 290. That gives 24
            // years and 290-288 = 2 months, shown as "24 AÑOS, 2 MESES".
            int Meses = 12 * (DateTime.Now.Year - dat1.Year) + (DateTime.Now.Month - dat1.Month);
            if (DateTime.Now.Day < dat1.Day)
            {
                Meses -= 1;
            }

            // Floor keeps the year count whole; Meses is never negative here unless the birth date
            // is later than today.
            int Anos = (int)Math.Floor(Meses / 12d);
            Meses = Meses - (Anos * 12);
            TxtEdad.Text = string.Format("{0} AÑOS, {1} MESES", Anos, Meses);
        }

        private void ButtonItem14_Click(object sender, EventArgs e)
        {
            // The save button calls Grabar with false and 0.
            Grabar(false, 0);
        }
    }
}
