/*
 * Loads and saves the payroll settings, held as public properties. Leer fills them from the first
 * row of remParametros and Grabar writes them all back, so a caller reads, edits the properties,
 * then saves. Other property groups serve the other tables: agno and mes01..mes12 for
 * Leer_Periodo, codigo and valor for the yearly-value pair, and the PC fields for
 * GrabarPeriodoCalculo. Every method opens its own connection from the constructor string, or else
 * from VariablesGlobales.StrCon, and closes it before returning. Database failures become a false
 * return rather than an exception, except in CargarMeses, which lets them propagate.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    /// <summary>
    /// The company's parameters (single row of remParametros: working period and month, settings), the closing flags
    /// of a year (remCierrePeriodo), yearly values (remValoresAnuales) and calculation periods (RemPeriodoCalculo).
    /// </summary>
    public class Parametros
    {
        /// <summary>
        /// Null when the object is built with the parameterless constructor; Conexion and
        /// CargarMeses then fall back to VariablesGlobales.StrCon.
        /// </summary>
        private readonly string _strCon;

        public Parametros()
        {
        }

        public Parametros(string strCon)
        {
            _strCon = strCon;
        }

        public int periodo { get; set; }
        public int mes { get; set; }
        public int caja { get; set; }
        public int caja2 { get; set; }
        public int mutual { get; set; }
        /// <summary>
        /// These numeric values are kept as text. Grabar parses primamutual, rutmutual and
        /// impocontrato with Conversion.Val, so text that Val cannot read is saved as 0.
        /// </summary>
        public string primamutual { get; set; } = "0";
        public string rutmutual { get; set; } = "0";
        public string dvmutual { get; set; } = "";
        public int conceptodiastrabajo { get; set; }
        public string impocontrato { get; set; } = "0";
        public int resultado { get; set; }
        public int descuento { get; set; }
        public int controlUniNeg { get; set; }
        public int IdPeriodoCalculo { get; set; }
        public bool ProcesoCalculoApi { get; set; }
        public bool ZktecoHabilitado { get; set; }
        public string ZktecoIp { get; set; } = "";
        public int ZktecoPuerto { get; set; }
        public int ZktecoPassword { get; set; }
        public int ZktecoNumMaquina { get; set; }
        public string EmailRemiLiq { get; set; } = "";
        public string NombreRemiLiq { get; set; } = "";
        public int ActivoEmailLiq { get; set; }
        public int ControlPeriodoVac { get; set; }
        public int AcumulaVacProgresivas { get; set; }

        // new calculation period (GrabarPeriodoCalculo)
        public string FechaInicioPC { get; set; }
        public string FechaTerminoPC { get; set; }
        public int DiasHabilesPC { get; set; }
        public int PeriodoPagoPC { get; set; }

        // closing flags of the year agno (Leer_Periodo)
        public string agno { get; set; }
        public bool mes01 { get; set; }
        public bool mes02 { get; set; }
        public bool mes03 { get; set; }
        public bool mes04 { get; set; }
        public bool mes05 { get; set; }
        public bool mes06 { get; set; }
        public bool mes07 { get; set; }
        public bool mes08 { get; set; }
        public bool mes09 { get; set; }
        public bool mes10 { get; set; }
        public bool mes11 { get; set; }
        public bool mes12 { get; set; }

        // yearly value codigo of a year (Leer_ValorAnual / Grabar_ValorAnual)
        public string codigo { get; set; }
        public string valor { get; set; }

        /// <summary>
        /// Returns a connection that is already open. Each caller disposes it with using, so no
        /// connection outlives a method.
        /// </summary>
        private SqlConnection Conexion()
        {
            var cn = new SqlConnection(_strCon ?? VariablesGlobales.StrCon);
            cn.Open();
            return cn;
        }

        /// <summary>
        /// Maps DBNull to null, so the VB Conversions calls turn a NULL column into 0, false or a
        /// null string. The null string is why the string fields add ?? "".
        /// </summary>
        private static object Campo(SqlDataReader rs, string nombre)
        {
            var v = rs[nombre];
            return v is DBNull ? null : v;
        }

        /// <summary>Reads the parameters row; with reset the values are first put back to their defaults.</summary>
        public bool Leer(bool reset)
        {
            // Without reset, the fields keep their earlier values when there is no row. A failure
            // partway through leaves the fields read so far updated and the rest unchanged.
            if (reset)
            {
                periodo = 0; mes = 0; caja = 0; caja2 = 0; mutual = 0; primamutual = "0"; rutmutual = "0"; dvmutual = "";
                conceptodiastrabajo = 0; impocontrato = "0"; resultado = 0; descuento = 0; controlUniNeg = 0; IdPeriodoCalculo = 0;
                ProcesoCalculoApi = false; ZktecoHabilitado = false; ZktecoIp = ""; ZktecoPuerto = 0; ZktecoPassword = 0; ZktecoNumMaquina = 0;
                EmailRemiLiq = ""; NombreRemiLiq = ""; ActivoEmailLiq = 0; ControlPeriodoVac = 0; AcumulaVacProgresivas = 0;
            }
            try
            {
                using (var cn = Conexion())
                using (var rs = new SqlCommand("SELECT TOP 1 * FROM remParametros", cn).ExecuteReader())
                {
                    // An empty table returns false; with reset, the fields then hold the defaults
                    // set above.
                    if (!rs.Read())
                        return false;
                    periodo = Conversions.ToInteger(Campo(rs, "periodo"));
                    mes = Conversions.ToInteger(Campo(rs, "mes"));
                    caja = Conversions.ToInteger(Campo(rs, "caja"));
                    caja2 = Conversions.ToInteger(Campo(rs, "caja2"));
                    mutual = Conversions.ToInteger(Campo(rs, "mutual"));
                    // The value goes through double and back to text in the current culture, so
                    // 0.95 may become "0,95". Grabar turns the comma back into a point before
                    // parsing.
                    primamutual = Conversions.ToString(Conversions.ToDouble(Campo(rs, "primamutual")));
                    rutmutual = Conversions.ToString(Conversions.ToInteger(Campo(rs, "rutmutual")));
                    dvmutual = Conversions.ToString(Campo(rs, "dvmutual")) ?? "";
                    conceptodiastrabajo = Conversions.ToInteger(Campo(rs, "conceptodiastrabajo"));
                    impocontrato = Conversions.ToString(Conversions.ToInteger(Campo(rs, "impocontrato")));
                    resultado = Conversions.ToInteger(Campo(rs, "resultado"));
                    descuento = Conversions.ToInteger(Campo(rs, "descuento"));
                    controlUniNeg = Conversions.ToInteger(Campo(rs, "controlUniNeg"));
                    IdPeriodoCalculo = Conversions.ToInteger(Campo(rs, "idPeriodoCalculo"));
                    ProcesoCalculoApi = Conversions.ToBoolean(Campo(rs, "ProcesoCalculoApi"));
                    ZktecoHabilitado = Conversions.ToBoolean(Campo(rs, "ZktecoHabilitado"));
                    ZktecoIp = Conversions.ToString(Campo(rs, "ZktecoIp")) ?? "";
                    ZktecoPuerto = Conversions.ToInteger(Campo(rs, "ZktecoPuerto"));
                    ZktecoPassword = Conversions.ToInteger(Campo(rs, "ZktecoPassword"));
                    ZktecoNumMaquina = Conversions.ToInteger(Campo(rs, "ZktecoNumMaquina"));
                    EmailRemiLiq = Conversions.ToString(Campo(rs, "EmailRemiLiq")) ?? "";
                    NombreRemiLiq = Conversions.ToString(Campo(rs, "NombreRemiLiq")) ?? "";
                    ActivoEmailLiq = Conversions.ToInteger(Campo(rs, "ActivoEmailLiq"));
                    ControlPeriodoVac = Conversions.ToInteger(Campo(rs, "ControlPeriodoVac"));
                    AcumulaVacProgresivas = Conversions.ToInteger(Campo(rs, "AcumulaVacProgresivas"));
                    return true;
                }
            }
            catch (Exception)
            {
                // Any failure, such as an unknown column or a value that does not convert, ends
                // here as false with no message.
                return false;
            }
        }

        /// <summary>Stores the values in the parameters row (creating it when the table is empty).</summary>
        public bool Grabar()
        {
            // One SET list serves both the first UPDATE and the UPDATE that follows an insert. The
            // statement has no WHERE clause, so it applies to every row of remParametros.
            const string campos = "periodo=@periodo, mes=@mes, caja=@caja, caja2=@caja2, mutual=@mutual, primamutual=@primamutual, " +
                "rutmutual=@rutmutual, dvmutual=@dvmutual, conceptodiastrabajo=@conceptodiastrabajo, impocontrato=@impocontrato, " +
                "resultado=@resultado, descuento=@descuento, idPeriodoCalculo=@idPeriodoCalculo, controlUniNeg=@controlUniNeg, " +
                "ProcesoCalculoApi=@ProcesoCalculoApi, ZktecoHabilitado=@ZktecoHabilitado, ZktecoIp=@ZktecoIp, ZktecoPuerto=@ZktecoPuerto, " +
                "ZktecoPassword=@ZktecoPassword, ZktecoNumMaquina=@ZktecoNumMaquina, EmailRemiLiq=@EmailRemiLiq, NombreRemiLiq=@NombreRemiLiq, " +
                "ActivoEmailLiq=@ActivoEmailLiq, ControlPeriodoVac=@ControlPeriodoVac, AcumulaVacProgresivas=@AcumulaVacProgresivas, " +
                "logmod=@login, fecmod=GETDATE()";
            try
            {
                using (var cn = Conexion())
                {
                    var cmd = new SqlCommand("UPDATE remParametros SET " + campos, cn);
                    var p = cmd.Parameters;
                    p.AddWithValue("@periodo", periodo);
                    p.AddWithValue("@mes", mes);
                    p.AddWithValue("@caja", caja);
                    p.AddWithValue("@caja2", caja2);
                    p.AddWithValue("@mutual", mutual);
                    // Conversion.Val reads only '.' as the decimal point. "0,95" is first turned
                    // into "0.95" and yields 0.95; without the Replace, Val would stop at the
                    // comma and give 0.
                    p.AddWithValue("@primamutual", Conversions.ToDecimal(Conversion.Val(Strings.Replace(primamutual ?? "0", ",", "."))));
                    // The cast truncates Val's double, so "3.9" gives 3. Text that does not start
                    // with a number gives 0.
                    p.AddWithValue("@rutmutual", (int)Conversion.Val(rutmutual ?? "0"));
                    p.AddWithValue("@dvmutual", dvmutual ?? "");
                    p.AddWithValue("@conceptodiastrabajo", conceptodiastrabajo);
                    p.AddWithValue("@impocontrato", (int)Conversion.Val(impocontrato ?? "0"));
                    p.AddWithValue("@resultado", resultado);
                    p.AddWithValue("@descuento", descuento);
                    p.AddWithValue("@idPeriodoCalculo", IdPeriodoCalculo);
                    p.AddWithValue("@controlUniNeg", controlUniNeg);
                    // Booleans are sent as 1 or 0.
                    p.AddWithValue("@ProcesoCalculoApi", ProcesoCalculoApi ? 1 : 0);
                    p.AddWithValue("@ZktecoHabilitado", ZktecoHabilitado ? 1 : 0);
                    p.AddWithValue("@ZktecoIp", ZktecoIp ?? "");
                    p.AddWithValue("@ZktecoPuerto", ZktecoPuerto);
                    p.AddWithValue("@ZktecoPassword", ZktecoPassword);
                    p.AddWithValue("@ZktecoNumMaquina", ZktecoNumMaquina);
                    p.AddWithValue("@EmailRemiLiq", EmailRemiLiq ?? "");
                    p.AddWithValue("@NombreRemiLiq", NombreRemiLiq ?? "");
                    p.AddWithValue("@ActivoEmailLiq", ActivoEmailLiq);
                    p.AddWithValue("@ControlPeriodoVac", ControlPeriodoVac);
                    p.AddWithValue("@AcumulaVacProgresivas", AcumulaVacProgresivas);
                    // Records which user saved the row; fecmod=GETDATE() in the SET list records
                    // when.
                    p.AddWithValue("@login", VariablesGlobales.login_id ?? "");
                    // Zero rows updated means the table is empty. A minimal row is inserted, then
                    // the same UPDATE fills every column, reusing the parameters already bound to
                    // cmd.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        cmd.CommandText = "INSERT INTO remParametros (periodo, mes, loging) VALUES (@periodo, @mes, @login)";
                        cmd.ExecuteNonQuery();
                        cmd.CommandText = "UPDATE remParametros SET " + campos;
                        cmd.ExecuteNonQuery();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the other methods, this one reports a failure through
                // VariablesGlobales.Error_Msgbox before returning false.
                VariablesGlobales.Error_Msgbox(ex.Message, "Error");
                return false;
            }
        }

        /// <summary>True when employee records exist for the given year and month.</summary>
        public bool ExistenRegistros(int año, int mesConsulta)
        {
            try
            {
                using (var cn = Conexion())
                {
                    var cmd = new SqlCommand("SELECT COUNT(*) FROM remTrabajadores WHERE periodo=@periodo AND mes=@mes", cn);
                    cmd.Parameters.AddWithValue("@periodo", año);
                    cmd.Parameters.AddWithValue("@mes", mesConsulta);
                    // COUNT(*) is never NULL, so the scalar always converts. A false result can
                    // also come from any failure of the query.
                    return Conversions.ToInteger(cmd.ExecuteScalar()) > 0;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Stores the calculation period IdPeriodoCalculo (FechaInicioPC..FechaTerminoPC, DiasHabilesPC, PeriodoPagoPC).</summary>
        public bool GrabarPeriodoCalculo()
        {
            try
            {
                using (var cn = Conexion())
                {
                    // Always inserts a new row keyed by IdPeriodoCalculo, so the id must be set
                    // before the call. An insert that the database rejects returns false.
                    var cmd = new SqlCommand("INSERT INTO RemPeriodoCalculo (id, fechaInicio, fechaTermino, diasHabiles, periodoPago, loging, fecing, logmod, fecmod) " +
                        "VALUES (@id, @fechaInicio, @fechaTermino, @diasHabiles, @periodoPago, @login, GETDATE(), @login, GETDATE())", cn);
                    cmd.Parameters.AddWithValue("@id", IdPeriodoCalculo);
                    cmd.Parameters.AddWithValue("@fechaInicio", FechaPC(FechaInicioPC));
                    cmd.Parameters.AddWithValue("@fechaTermino", FechaPC(FechaTerminoPC));
                    cmd.Parameters.AddWithValue("@diasHabiles", DiasHabilesPC);
                    cmd.Parameters.AddWithValue("@periodoPago", PeriodoPagoPC);
                    cmd.Parameters.AddWithValue("@login", VariablesGlobales.login_id ?? "");
                    cmd.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        // an empty date (the pickers' 1/1/0001, below SQL Server's datetime) is stored as NULL
        private static object FechaPC(string f) => Conversions.ToDate(f) == DateTime.MinValue ? (object)DBNull.Value : Conversions.ToDate(f);

        /// <summary>The months (MES, DESCRIPCION) in order, for the month chooser.</summary>
        public DataSet CargarMeses()
        {
            var ds = new DataSet();
            // SqlDataAdapter opens and closes the connection itself. There is no try here, so a
            // failure reaches the caller. The aliases give the columns the names MES and
            // DESCRIPCION.
            using (var da = new SqlDataAdapter("SELECT mes AS MES, descripcion AS DESCRIPCION FROM Meses ORDER BY mes", _strCon ?? VariablesGlobales.StrCon))
                da.Fill(ds);
            return ds;
        }

        /// <summary>Reads the closing flags mes01..mes12 of the year agno; false when the year has no row.</summary>
        public bool Leer_Periodo()
        {
            // The flags are cleared first, so a missing year or a failure leaves every month
            // reported as not closed.
            mes01 = mes02 = mes03 = mes04 = mes05 = mes06 = mes07 = mes08 = mes09 = mes10 = mes11 = mes12 = false;
            try
            {
                using (var cn = Conexion())
                {
                    var cmd = new SqlCommand("SELECT * FROM remCierrePeriodo WHERE periodo=@periodo", cn);
                    // agno is text, and Val reads its leading number: "2024" gives 2024, and null
                    // gives 0.
                    cmd.Parameters.AddWithValue("@periodo", (int)Conversion.Val(agno ?? "0"));
                    using (var rs = cmd.ExecuteReader())
                    {
                        // Only the first row for the year is read.
                        if (!rs.Read())
                            return false;
                        mes01 = Conversions.ToBoolean(Campo(rs, "mes01"));
                        mes02 = Conversions.ToBoolean(Campo(rs, "mes02"));
                        mes03 = Conversions.ToBoolean(Campo(rs, "mes03"));
                        mes04 = Conversions.ToBoolean(Campo(rs, "mes04"));
                        mes05 = Conversions.ToBoolean(Campo(rs, "mes05"));
                        mes06 = Conversions.ToBoolean(Campo(rs, "mes06"));
                        mes07 = Conversions.ToBoolean(Campo(rs, "mes07"));
                        mes08 = Conversions.ToBoolean(Campo(rs, "mes08"));
                        mes09 = Conversions.ToBoolean(Campo(rs, "mes09"));
                        mes10 = Conversions.ToBoolean(Campo(rs, "mes10"));
                        mes11 = Conversions.ToBoolean(Campo(rs, "mes11"));
                        mes12 = Conversions.ToBoolean(Campo(rs, "mes12"));
                        return true;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Reads into valor the yearly value codigo of the year; valor is left as it is when none is stored.</summary>
        public bool Leer_ValorAnual(int año)
        {
            try
            {
                using (var cn = Conexion())
                {
                    var cmd = new SqlCommand("SELECT valor FROM remValoresAnuales WHERE periodo=@periodo AND codigo=@codigo", cn);
                    cmd.Parameters.AddWithValue("@periodo", año);
                    cmd.Parameters.AddWithValue("@codigo", (int)Conversion.Val(codigo ?? "0"));
                    // ExecuteScalar gives null when no row matches and DBNull when valor is NULL.
                    // Both cases return false without changing valor.
                    var v = cmd.ExecuteScalar();
                    if (v == null || v is DBNull)
                        return false;
                    // The value is returned as text, whatever the column type.
                    valor = Conversions.ToString(v);
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Stores valor as the yearly value codigo of the year.</summary>
        public bool Grabar_ValorAnual(int año)
        {
            try
            {
                using (var cn = Conexion())
                {
                    // The row for (periodo, codigo) is created by the INSERT below only when this
                    // UPDATE changes nothing.
                    var cmd = new SqlCommand("UPDATE remValoresAnuales SET valor=@valor, logmod=@login, fecmod=GETDATE() WHERE periodo=@periodo AND codigo=@codigo", cn);
                    cmd.Parameters.AddWithValue("@periodo", año);
                    cmd.Parameters.AddWithValue("@codigo", (int)Conversion.Val(codigo ?? "0"));
                    // A null valor is stored as "0".
                    cmd.Parameters.AddWithValue("@valor", valor ?? "0");
                    cmd.Parameters.AddWithValue("@login", VariablesGlobales.login_id ?? "");
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        cmd.CommandText = "INSERT INTO remValoresAnuales (periodo, codigo, valor, loging, fecing, logmod, fecmod) VALUES (@periodo, @codigo, @valor, @login, GETDATE(), @login, GETDATE())";
                        cmd.ExecuteNonQuery();
                    }
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
