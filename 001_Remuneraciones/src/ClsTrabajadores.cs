/*
 * Loads and stores one employee's monthly record in remTrabajadores, keyed by Periodo, Mes and
 * Ficha, together with the branch row in PriSucursales and contract rows in remContratos. Callers
 * set the three keys, Leer or LeerSimple fill the properties through LeerFila, and Grabar writes
 * them back with an update that falls back to an insert. Each method opens its own connection
 * through Conexion and closes it before returning. Most methods report failures with an error box
 * from VariablesGlobales and return false, but Ultimo and validarTrabajador return fixed values
 * silently. Contract data lives apart in the CT* properties.
 */
using System;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    /// <summary>
    /// An employee's record of a period and month (remTrabajadores, with its branch from PriSucursales) and a contract
    /// (remContratos: the CT* values and periodocontrato). Dates with no value read as 01/01/1900.
    /// </summary>
    public class ClsTrabajadores
    {
        /// <summary>
        /// Date used for every date with no value: it is the initial value of each DateTime
        /// property and what Fecha returns for NULL.
        /// </summary>
        private static readonly DateTime Ninguna = new DateTime(1900, 1, 1);

        /// <summary>
        /// Periodo, Mes and Ficha together pick one remTrabajadores row, and Comando binds them to
        /// every statement. Set all three before Leer, LeerSimple, Grabar or Eliminar, and set
        /// Periodo and Mes before Ultimo.
        /// </summary>
        public int Periodo { get; set; }
        public int Mes { get; set; }
        public int Ficha { get; set; }
        /// <summary>
        /// Read with Conversion.Val from the column's text, which keeps only the leading number.
        /// "12345678" gives 12345678, while "12.345.678" stops at the second dot, reads 12.345 and
        /// truncates to 12. Grabar sends it back as text.
        /// </summary>
        public int Rut { get; set; }
        /// <summary>
        /// Caracter keeps the first non-blank character of the stored text, so " k" reads as 'k'
        /// and an empty or NULL value reads as a space. Grabar trims it, so a space is saved as an
        /// empty string.
        /// </summary>
        public char Dv { get; set; } = ' ';
        public string Nombres { get; set; } = "";
        public string ApePaterno { get; set; } = "";
        public string ApeMaterno { get; set; } = "";
        /// <summary>
        /// Dates start as Ninguna, and a NULL column reads back as Ninguna. Grabar writes them as
        /// they are, so an employee saved without a birth date gets 1900-01-01 in the table.
        /// </summary>
        public DateTime FechaNac { get; set; } = Ninguna;
        /// <summary>
        /// Numeric columns go through Conversions.ToInteger and ToDecimal, which turn the null that
        /// Campo gives for NULL into 0. After reading, a missing amount therefore cannot be told
        /// from a zero one.
        /// </summary>
        public int Sexo { get; set; }
        public int Extranjero { get; set; }
        public int Activo { get; set; }
        public int Comuna { get; set; }
        public string Direccion { get; set; } = "";
        public string Ciudad { get; set; } = "";
        public string Pais { get; set; } = "";
        public string CelularPart { get; set; } = "";
        public string CelularEmp { get; set; } = "";
        public string TelefonoPart { get; set; } = "";
        public string TelefonoEmp { get; set; } = "";
        public string CorreoEmp { get; set; } = "";
        public string CorreoPart { get; set; } = "";
        public int EstadoCivil { get; set; }
        public int Seccion { get; set; }
        public int CodSucursal { get; set; }
        public int Cargo { get; set; }
        public int Departamento { get; set; }
        public int Profesion { get; set; }
        public int UnidadNegocios { get; set; }
        public DateTime FechaIngreso { get; set; } = Ninguna;
        public DateTime FechaContrato { get; set; } = Ninguna;
        public int TipoContrato { get; set; }
        public DateTime FechaTermino { get; set; } = Ninguna;
        public DateTime FechaTerminoExt { get; set; } = Ninguna;
        public DateTime FechaFiniquito { get; set; } = Ninguna;
        public int TipoSueldo { get; set; }
        public decimal SueldoBase { get; set; }
        public int TipoJornada { get; set; }
        public decimal CantidadHoras { get; set; }
        public int TipoMovilizacion { get; set; }
        public decimal MontoMovilizacion { get; set; }
        public int TipoColacion { get; set; }
        public decimal MontoColacion { get; set; }
        public int nogratificacion { get; set; }
        public int FormaPago { get; set; }
        public string NumCuenta { get; set; } = "";
        public int Banco { get; set; }
        public int Moneda { get; set; }
        public int TipoTrabajador { get; set; }
        public int RegimenPrevisional { get; set; }
        public int IdPrevision { get; set; }
        public decimal PorcPrevision { get; set; }
        public int tipoAhorroAFP { get; set; }
        public decimal montoAhorroAFP { get; set; }
        public int PrevisionCuenta2 { get; set; }
        /// <summary>
        /// Held as text, but Grabar writes Conversion.Val of it: "1" saves 1, while "" or
        /// non-numeric text saves 0.
        /// </summary>
        public string segcesantia { get; set; } = "";
        public int InstCesantia { get; set; }
        public int RegimenSalud { get; set; }
        public int InstSalud { get; set; }
        public int MonedaSalud { get; set; }
        public decimal PactadoSalud { get; set; }
        public int IdApvi1 { get; set; }
        public int ModoApvi1 { get; set; }
        public int formaPagoApvi1 { get; set; }
        public string ContratoApvi1 { get; set; } = "";
        public decimal MontoApvi1 { get; set; }
        public int IdApvi2 { get; set; }
        public int ModoApvi2 { get; set; }
        public int formaPagoApvi2 { get; set; }
        public string ContratoApvi2 { get; set; } = "";
        public decimal MontoApvi2 { get; set; }
        public int IdApvi3 { get; set; }
        public int ModoApvi3 { get; set; }
        public int formaPagoApvi3 { get; set; }
        public string ContratoApvi3 { get; set; } = "";
        public decimal MontoApvi3 { get; set; }
        public int IdApvc1 { get; set; }
        public int ModoApvc1 { get; set; }
        public int formaPagoApvc1 { get; set; }
        public string ContratoApvc1 { get; set; } = "";
        public decimal MontoApvc1 { get; set; }
        public decimal RentaPromedio { get; set; }
        /// <summary>
        /// Held as int, so a fractional stored value is rounded by Conversions.ToInteger, which
        /// rounds halves to even: 2.5 gives 2 and 3.5 gives 4. The same holds for
        /// tomadoperiodoanterior and areconocidos.
        /// </summary>
        public int saldoperiodoanterior { get; set; }
        public int areconocidos { get; set; }
        public int Bienestar { get; set; }
        public decimal MontoBienestar { get; set; }
        public int ModoSindicato { get; set; }
        public decimal MontoSindicato { get; set; }
        public int ServMedico { get; set; }
        public int SmedicoNormal { get; set; }
        public int SmedicoEspecial { get; set; }
        public decimal MontoRetencionJudicial { get; set; }
        public string coment1 { get; set; } = "";
        public string coment2 { get; set; } = "";
        public string coment3 { get; set; } = "";
        public string coment4 { get; set; } = "";
        public decimal ImponibleContrato { get; set; }
        /// <summary>
        /// Read from and written to the tramoasigfamiliar column.
        /// </summary>
        public int TramoAsignacion { get; set; }
        public int CargaNormal { get; set; }
        public int CargaInvalida { get; set; }
        public int CargaMaternal { get; set; }
        public int tomadoperiodoanterior { get; set; }
        public DateTime fechainicioperiodo { get; set; } = Ninguna;
        public decimal diasprogresivostomados { get; set; }
        public DateTime fechainivacprog { get; set; } = Ninguna;
        public int Caja { get; set; }
        public int Turno { get; set; }
        public int TipoTurno { get; set; }
        /// <summary>
        /// Branch fields come from PriSucursales by CodSucursal in Leer, which clears them first,
        /// and LeerSimple leaves them untouched. Grabar writes them back to that branch row
        /// whenever CodSucursal is not 0.
        /// </summary>
        public string NomSucursal { get; set; } = "";
        public int ComSucursal { get; set; }
        public string DirSucursal { get; set; } = "";
        public string CiuSucursal { get; set; } = "";
        /// <summary>
        /// Photo bytes; null when the column is NULL. Grabar never writes it.
        /// </summary>
        public byte[] imagen { get; set; }

        /// <summary>
        /// The CT* values hold one remContratos row. Only Leer(true) and LeeContrato fill them,
        /// through LeerContratoFila, and Grabar never writes them.
        /// </summary>
        public int CTid { get; set; }
        public int CTficha { get; set; }
        /// <summary>
        /// The contract row's periodo column. Leer(true) sets it to 0 before looking for a
        /// contract, so a 0 after that call means none was found, while the other CT* values keep
        /// what they held.
        /// </summary>
        public int periodocontrato { get; set; }
        public int CTestadoCivil { get; set; }
        public int CTuninegocio { get; set; }
        public DateTime CTfechaIngreso { get; set; } = Ninguna;
        public DateTime CTfechaContrato { get; set; } = Ninguna;
        public DateTime CTfechaTermino { get; set; } = Ninguna;
        public int CTformato { get; set; }
        public int CTtipoSueldo { get; set; }
        public decimal CTsueldoContrata { get; set; }
        public decimal CTsueldoBase { get; set; }
        public decimal CTcolacion { get; set; }
        public decimal CTmovilizacion { get; set; }
        public int CTtipoContrato { get; set; }
        public int CTtipoJornada { get; set; }
        public decimal CThorasContrato { get; set; }
        public string CTlugar { get; set; } = "";
        public int CTcargo { get; set; }
        public string CTpais { get; set; } = "";
        public string CThorario { get; set; } = "";
        public string CTnombArchivo { get; set; } = "";
        public string CTcomentario1 { get; set; } = "";
        public string CTcomentario2 { get; set; } = "";
        public int CTsucursal { get; set; }
        public int CTidMovimiento { get; set; }
        public string CTloging { get; set; } = "";
        public DateTime CTfecing { get; set; } = Ninguna;
        public string CTlogmod { get; set; } = "";
        public DateTime CTfecmod { get; set; } = Ninguna;
        /// <summary>
        /// Set only by LeeContrato, from the employee's most recent remTrabajadores row.
        /// </summary>
        public int CTrut { get; set; }
        public string CTdv { get; set; } = "";
        public string CTnombreCompleto { get; set; } = "";

        /// <summary>
        /// Returns an already opened connection; each caller disposes it with a using block.
        /// </summary>
        private static SqlConnection Conexion()
        {
            var cn = new SqlConnection(VariablesGlobales.StrCon);
            cn.Open();
            return cn;
        }

        /// <summary>
        /// Maps DBNull to null for the Conversions helpers. Reading by name throws
        /// IndexOutOfRangeException when the column does not exist, so every column LeerFila and
        /// LeerContratoFila name must exist in the table. The calling method's catch turns that
        /// exception into an error box.
        /// </summary>
        private static object Campo(SqlDataReader rs, string nombre)
        {
            var v = rs[nombre];
            return v is DBNull ? null : v;
        }

        /// <summary>
        /// Conversions.ToDate accepts a DateTime or date text; null becomes Ninguna.
        /// </summary>
        private static DateTime Fecha(object v) => v == null ? Ninguna : Conversions.ToDate(v);

        private static char Caracter(object v)
        {
            string s = Conversions.ToString(v) ?? "";
            return s.Trim() == "" ? ' ' : s.Trim()[0];
        }

        private SqlCommand Comando(SqlConnection cn, string sql)
        {
            var cmd = new SqlCommand(sql, cn);
            cmd.Parameters.AddWithValue("@periodo", Periodo);
            cmd.Parameters.AddWithValue("@mes", Mes);
            cmd.Parameters.AddWithValue("@ficha", Ficha);
            return cmd;
        }

        /// <summary>
        /// Copies one remTrabajadores row onto the properties by column name. Some columns differ
        /// from their property: sucursal fills CodSucursal, tramoasigfamiliar fills
        /// TramoAsignacion, and formapagoApvi1..3 and formapagoApvc1 fill the formaPago properties.
        /// </summary>
        private void LeerFila(SqlDataReader rs)
        {
            Periodo = Conversions.ToInteger(Campo(rs, "periodo"));
            Mes = Conversions.ToInteger(Campo(rs, "mes"));
            Ficha = Conversions.ToInteger(Campo(rs, "ficha"));
            Rut = (int)Conversion.Val(Conversions.ToString(Campo(rs, "rut")));
            Dv = Caracter(Campo(rs, "dv"));
            Nombres = Conversions.ToString(Campo(rs, "nombres")) ?? "";
            ApePaterno = Conversions.ToString(Campo(rs, "apePaterno")) ?? "";
            ApeMaterno = Conversions.ToString(Campo(rs, "apeMaterno")) ?? "";
            FechaNac = Fecha(Campo(rs, "fechaNac"));
            Sexo = Conversions.ToInteger(Campo(rs, "sexo"));
            Extranjero = Conversions.ToInteger(Campo(rs, "extranjero"));
            Activo = Conversions.ToInteger(Campo(rs, "activo"));
            Comuna = Conversions.ToInteger(Campo(rs, "comuna"));
            Direccion = Conversions.ToString(Campo(rs, "direccion")) ?? "";
            Ciudad = Conversions.ToString(Campo(rs, "ciudad")) ?? "";
            Pais = Conversions.ToString(Campo(rs, "pais")) ?? "";
            CelularPart = Conversions.ToString(Campo(rs, "celularPart")) ?? "";
            CelularEmp = Conversions.ToString(Campo(rs, "celularEmp")) ?? "";
            TelefonoPart = Conversions.ToString(Campo(rs, "telefonoPart")) ?? "";
            TelefonoEmp = Conversions.ToString(Campo(rs, "telefonoEmp")) ?? "";
            CorreoEmp = Conversions.ToString(Campo(rs, "correoEmp")) ?? "";
            CorreoPart = Conversions.ToString(Campo(rs, "correoPart")) ?? "";
            EstadoCivil = Conversions.ToInteger(Campo(rs, "estadoCivil"));
            Seccion = Conversions.ToInteger(Campo(rs, "seccion"));
            CodSucursal = Conversions.ToInteger(Campo(rs, "sucursal"));
            Cargo = Conversions.ToInteger(Campo(rs, "cargo"));
            Departamento = Conversions.ToInteger(Campo(rs, "departamento"));
            Profesion = Conversions.ToInteger(Campo(rs, "profesion"));
            UnidadNegocios = Conversions.ToInteger(Campo(rs, "unidadNegocios"));
            FechaIngreso = Fecha(Campo(rs, "fechaIngreso"));
            FechaContrato = Fecha(Campo(rs, "fechaContrato"));
            TipoContrato = Conversions.ToInteger(Campo(rs, "tipoContrato"));
            FechaTermino = Fecha(Campo(rs, "fechaTermino"));
            FechaTerminoExt = Fecha(Campo(rs, "fechaTerminoExt"));
            FechaFiniquito = Fecha(Campo(rs, "fechaFiniquito"));
            TipoSueldo = Conversions.ToInteger(Campo(rs, "tipoSueldo"));
            SueldoBase = Conversions.ToDecimal(Campo(rs, "sueldoBase"));
            TipoJornada = Conversions.ToInteger(Campo(rs, "tipoJornada"));
            CantidadHoras = Conversions.ToDecimal(Campo(rs, "cantidadHoras"));
            TipoMovilizacion = Conversions.ToInteger(Campo(rs, "tipoMovilizacion"));
            MontoMovilizacion = Conversions.ToDecimal(Campo(rs, "montoMovilizacion"));
            TipoColacion = Conversions.ToInteger(Campo(rs, "tipoColacion"));
            MontoColacion = Conversions.ToDecimal(Campo(rs, "montoColacion"));
            nogratificacion = Conversions.ToInteger(Campo(rs, "nogratificacion"));
            FormaPago = Conversions.ToInteger(Campo(rs, "formaPago"));
            NumCuenta = Conversions.ToString(Campo(rs, "numCuenta")) ?? "";
            Banco = Conversions.ToInteger(Campo(rs, "banco"));
            Moneda = Conversions.ToInteger(Campo(rs, "moneda"));
            TipoTrabajador = Conversions.ToInteger(Campo(rs, "tipoTrabajador"));
            RegimenPrevisional = Conversions.ToInteger(Campo(rs, "regimenPrevisional"));
            IdPrevision = Conversions.ToInteger(Campo(rs, "idPrevision"));
            PorcPrevision = Conversions.ToDecimal(Campo(rs, "porcPrevision"));
            tipoAhorroAFP = Conversions.ToInteger(Campo(rs, "tipoAhorroAFP"));
            montoAhorroAFP = Conversions.ToDecimal(Campo(rs, "montoAhorroAFP"));
            PrevisionCuenta2 = Conversions.ToInteger(Campo(rs, "PrevisionCuenta2"));
            segcesantia = Conversions.ToString(Campo(rs, "segcesantia")) ?? "";
            InstCesantia = Conversions.ToInteger(Campo(rs, "InstCesantia"));
            RegimenSalud = Conversions.ToInteger(Campo(rs, "regimenSalud"));
            InstSalud = Conversions.ToInteger(Campo(rs, "instSalud"));
            MonedaSalud = Conversions.ToInteger(Campo(rs, "monedaSalud"));
            PactadoSalud = Conversions.ToDecimal(Campo(rs, "pactadoSalud"));
            IdApvi1 = Conversions.ToInteger(Campo(rs, "idApvi1"));
            ModoApvi1 = Conversions.ToInteger(Campo(rs, "modoApvi1"));
            formaPagoApvi1 = Conversions.ToInteger(Campo(rs, "formapagoApvi1"));
            ContratoApvi1 = Conversions.ToString(Campo(rs, "contratoApvi1")) ?? "";
            MontoApvi1 = Conversions.ToDecimal(Campo(rs, "montoApvi1"));
            IdApvi2 = Conversions.ToInteger(Campo(rs, "idApvi2"));
            ModoApvi2 = Conversions.ToInteger(Campo(rs, "modoApvi2"));
            formaPagoApvi2 = Conversions.ToInteger(Campo(rs, "formapagoApvi2"));
            ContratoApvi2 = Conversions.ToString(Campo(rs, "contratoApvi2")) ?? "";
            MontoApvi2 = Conversions.ToDecimal(Campo(rs, "montoApvi2"));
            IdApvi3 = Conversions.ToInteger(Campo(rs, "idApvi3"));
            ModoApvi3 = Conversions.ToInteger(Campo(rs, "modoApvi3"));
            formaPagoApvi3 = Conversions.ToInteger(Campo(rs, "formapagoApvi3"));
            ContratoApvi3 = Conversions.ToString(Campo(rs, "contratoApvi3")) ?? "";
            MontoApvi3 = Conversions.ToDecimal(Campo(rs, "montoApvi3"));
            IdApvc1 = Conversions.ToInteger(Campo(rs, "idApvc1"));
            ModoApvc1 = Conversions.ToInteger(Campo(rs, "modoApvc1"));
            formaPagoApvc1 = Conversions.ToInteger(Campo(rs, "formapagoApvc1"));
            ContratoApvc1 = Conversions.ToString(Campo(rs, "contratoApvc1")) ?? "";
            MontoApvc1 = Conversions.ToDecimal(Campo(rs, "montoApvc1"));
            RentaPromedio = Conversions.ToDecimal(Campo(rs, "rentaPromedio"));
            saldoperiodoanterior = Conversions.ToInteger(Campo(rs, "saldoperiodoanterior"));
            areconocidos = Conversions.ToInteger(Campo(rs, "areconocidos"));
            Bienestar = Conversions.ToInteger(Campo(rs, "bienestar"));
            MontoBienestar = Conversions.ToDecimal(Campo(rs, "montoBienestar"));
            ModoSindicato = Conversions.ToInteger(Campo(rs, "modoSindicato"));
            MontoSindicato = Conversions.ToDecimal(Campo(rs, "montoSindicato"));
            ServMedico = Conversions.ToInteger(Campo(rs, "servMedico"));
            SmedicoNormal = Conversions.ToInteger(Campo(rs, "smedicoNormal"));
            SmedicoEspecial = Conversions.ToInteger(Campo(rs, "smedicoEspecial"));
            MontoRetencionJudicial = Conversions.ToDecimal(Campo(rs, "montoretencionJudicial"));
            coment1 = Conversions.ToString(Campo(rs, "coment1")) ?? "";
            coment2 = Conversions.ToString(Campo(rs, "coment2")) ?? "";
            coment3 = Conversions.ToString(Campo(rs, "coment3")) ?? "";
            coment4 = Conversions.ToString(Campo(rs, "coment4")) ?? "";
            ImponibleContrato = Conversions.ToDecimal(Campo(rs, "imponiblecontrato"));
            TramoAsignacion = Conversions.ToInteger(Campo(rs, "tramoasigfamiliar"));
            CargaNormal = Conversions.ToInteger(Campo(rs, "CargaNormal"));
            CargaInvalida = Conversions.ToInteger(Campo(rs, "CargaInvalida"));
            CargaMaternal = Conversions.ToInteger(Campo(rs, "CargaMaternal"));
            tomadoperiodoanterior = Conversions.ToInteger(Campo(rs, "tomadoperiodoanterior"));
            fechainicioperiodo = Fecha(Campo(rs, "fechainicioperiodo"));
            diasprogresivostomados = Conversions.ToDecimal(Campo(rs, "diasprogresivostomados"));
            fechainivacprog = Fecha(Campo(rs, "fechainivacprog"));
            Caja = Conversions.ToInteger(Campo(rs, "caja"));
            Turno = Conversions.ToInteger(Campo(rs, "turno"));
            TipoTurno = Conversions.ToInteger(Campo(rs, "tipoTurno"));
            // as byte[] gives null without throwing, both for NULL (Campo returns null) and for
            // any non-binary value.
            imagen = Campo(rs, "imagen") as byte[];
        }

        /// <summary>
        /// Copies one remContratos row onto the CT* values. Its ficha, periodo, Sueldo and
        /// coment1/coment2 columns land in CTficha, periodocontrato, CTsueldoContrata and
        /// CTcomentario1/2, kept apart from the employee's own Ficha, SueldoBase and comments.
        /// </summary>
        private void LeerContratoFila(SqlDataReader rs)
        {
            CTid = Conversions.ToInteger(Campo(rs, "id"));
            CTficha = Conversions.ToInteger(Campo(rs, "ficha"));
            periodocontrato = Conversions.ToInteger(Campo(rs, "periodo"));
            CTestadoCivil = Conversions.ToInteger(Campo(rs, "estadocivil"));
            CTuninegocio = Conversions.ToInteger(Campo(rs, "uninegocio"));
            CTfechaIngreso = Fecha(Campo(rs, "fechaingreso"));
            CTfechaContrato = Fecha(Campo(rs, "fechacontrato"));
            CTfechaTermino = Fecha(Campo(rs, "fechatermino"));
            CTformato = Conversions.ToInteger(Campo(rs, "formato"));
            CTtipoSueldo = Conversions.ToInteger(Campo(rs, "tiposueldo"));
            CTsueldoContrata = Conversions.ToDecimal(Campo(rs, "Sueldo"));
            CTsueldoBase = Conversions.ToDecimal(Campo(rs, "sueldobase"));
            CTcolacion = Conversions.ToDecimal(Campo(rs, "colacion"));
            CTmovilizacion = Conversions.ToDecimal(Campo(rs, "movilizacion"));
            CTtipoContrato = Conversions.ToInteger(Campo(rs, "tipocontrato"));
            CTtipoJornada = Conversions.ToInteger(Campo(rs, "tipojornada"));
            CThorasContrato = Conversions.ToDecimal(Campo(rs, "horascontrato"));
            CTlugar = Conversions.ToString(Campo(rs, "lugar")) ?? "";
            CTcargo = Conversions.ToInteger(Campo(rs, "cargo"));
            CTpais = Conversions.ToString(Campo(rs, "pais")) ?? "";
            CThorario = Conversions.ToString(Campo(rs, "horario")) ?? "";
            CTnombArchivo = Conversions.ToString(Campo(rs, "nombarchivo")) ?? "";
            CTcomentario1 = Conversions.ToString(Campo(rs, "coment1")) ?? "";
            CTcomentario2 = Conversions.ToString(Campo(rs, "coment2")) ?? "";
            CTsucursal = Conversions.ToInteger(Campo(rs, "sucursal"));
            CTidMovimiento = Conversions.ToInteger(Campo(rs, "idMovimiento"));
            CTloging = Conversions.ToString(Campo(rs, "loging")) ?? "";
            CTfecing = Fecha(Campo(rs, "fecing"));
            CTlogmod = Conversions.ToString(Campo(rs, "logmod")) ?? "";
            CTfecmod = Fecha(Campo(rs, "fecmod"));
        }

        /// <summary>
        /// Shared reader of the employee row. filtro is appended as raw SQL after the key
        /// conditions, for example " AND activo=1" from LeerSimple, so it must begin with a space
        /// and an operator.
        /// </summary>
        private bool LeerTrabajador(string filtro, bool mostrarmensaje)
        {
            try
            {
                using (var cn = Conexion())
                using (var rs = Comando(cn, "SELECT * FROM remTrabajadores WHERE periodo=@periodo AND mes=@mes AND ficha=@ficha" + filtro).ExecuteReader())
                {
                    // Only the first matching row is used.
                    if (rs.Read())
                    {
                        LeerFila(rs);
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors always show a message box, whatever mostrarmensaje says.
                VariablesGlobales.Error_Msgbox(ex.Message, "Error");
                return false;
            }
            // Reached only when no row matched. The warning is shown only when asked for, and the
            // properties keep their earlier values.
            if (mostrarmensaje)
                VariablesGlobales.Alerta_Msgbox("Ficha no Existe", "Alerta");
            return false;
        }

        /// <summary>Reads the employee (Periodo, Mes, Ficha) with its branch and, with contrato, its latest contract.</summary>
        public bool Leer(bool contrato)
        {
            // A missing employee returns false with no message, since LeerTrabajador is called
            // with mostrarmensaje false.
            if (!LeerTrabajador("", false))
                return false;
            // Cleared first so that a code with no PriSucursales row leaves blank branch data
            // instead of the previous employee's.
            NomSucursal = ""; ComSucursal = 0; DirSucursal = ""; CiuSucursal = "";
            try
            {
                using (var cn = Conexion())
                {
                    var cmd = new SqlCommand("SELECT nomsuc, comuna, direccion, ciudad FROM PriSucursales WHERE codsuc=@codsuc", cn);
                    // CodSucursal was just filled by LeerFila from the employee's sucursal column.
                    cmd.Parameters.AddWithValue("@codsuc", CodSucursal);
                    using (var rs = cmd.ExecuteReader())
                    {
                        if (rs.Read())
                        {
                            NomSucursal = Conversions.ToString(Campo(rs, "nomsuc")) ?? "";
                            ComSucursal = Conversions.ToInteger(Campo(rs, "comuna"));
                            DirSucursal = Conversions.ToString(Campo(rs, "direccion")) ?? "";
                            CiuSucursal = Conversions.ToString(Campo(rs, "ciudad")) ?? "";
                        }
                    }
                    if (contrato)
                    {
                        periodocontrato = 0;
                        // The latest contract is the one with the highest id for this Ficha,
                        // whatever its period and whatever Periodo and Mes hold. Only that one row
                        // is read, and with no contract the CT* values stay as they were.
                        cmd = new SqlCommand("SELECT TOP 1 * FROM remContratos WHERE ficha=@ficha ORDER BY id DESC", cn);
                        cmd.Parameters.AddWithValue("@ficha", Ficha);
                        using (var rs = cmd.ExecuteReader())
                        {
                            if (rs.Read())
                                LeerContratoFila(rs);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while reading the branch or contract still returns true, because the
                // employee itself was loaded.
                VariablesGlobales.Error_Msgbox(ex.Message, "Error");
            }
            return true;
        }

        /// <summary>Reads the employee record only; with activo only an active one, with mostrarmensaje a warning when none is found.</summary>
        public bool LeerSimple(bool mostrarmensaje = false, bool activo = false)
        {
            // With activo the filter becomes " AND activo=1", so an inactive employee counts as
            // not found and triggers the same warning.
            return LeerTrabajador(activo ? " AND activo=1" : "", mostrarmensaje);
        }

        /// <summary>Reads contract id into the CT* values, with the employee's RUT and full name.</summary>
        public bool LeeContrato(int id)
        {
            try
            {
                using (var cn = Conexion())
                {
                    // id is the contract's own key. This method never reads or changes Periodo,
                    // Mes or Ficha.
                    var cmd = new SqlCommand("SELECT * FROM remContratos WHERE id=@id", cn);
                    cmd.Parameters.AddWithValue("@id", id);
                    using (var rs = cmd.ExecuteReader())
                    {
                        // An unknown id returns false without a message and leaves the CT* values
                        // unchanged.
                        if (!rs.Read())
                            return false;
                        LeerContratoFila(rs);
                    }
                    // The RUT and name come from the employee's newest row across all periods and
                    // months (highest periodo, then mes), not from Periodo and Mes.
                    cmd = new SqlCommand("SELECT TOP 1 rut, dv, nombres, apePaterno, apeMaterno FROM remTrabajadores WHERE ficha=@ficha ORDER BY periodo DESC, mes DESC", cn);
                    cmd.Parameters.AddWithValue("@ficha", CTficha);
                    using (var rs = cmd.ExecuteReader())
                    {
                        // Cleared before reading, so a contract whose ficha has no employee row
                        // ends with 0 and empty text.
                        CTrut = 0; CTdv = ""; CTnombreCompleto = "";
                        if (rs.Read())
                        {
                            CTrut = (int)Conversion.Val(Conversions.ToString(Campo(rs, "rut")));
                            // Kept as trimmed text here, unlike Dv, which is a single char.
                            CTdv = (Conversions.ToString(Campo(rs, "dv")) ?? "").Trim();
                            // Strings.Trim turns a NULL part into an empty string. So nombres
                            // "Ana", apePaterno "Soto" and a NULL apeMaterno give "Ana Soto " with
                            // a trailing space.
                            CTnombreCompleto = Strings.Trim(Conversions.ToString(Campo(rs, "nombres"))) + " " + Strings.Trim(Conversions.ToString(Campo(rs, "apePaterno"))) + " " + Strings.Trim(Conversions.ToString(Campo(rs, "apeMaterno")));
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                VariablesGlobales.Error_Msgbox(ex.Message, "Error");
                return false;
            }
        }

        /// <summary>The highest record number of the period and month (0 when there is none).</summary>
        public long Ultimo()
        {
            try
            {
                // ISNULL makes an empty period and month give 0 rather than NULL; the @ficha that
                // Comando adds goes unused here.
                using (var cn = Conexion())
                    return Conversions.ToLong(Comando(cn, "SELECT ISNULL(MAX(ficha), 0) FROM remTrabajadores WHERE periodo=@periodo AND mes=@mes").ExecuteScalar());
            }
            catch (Exception)
            {
                // A failure also gives 0, with no message, so it cannot be told from an empty
                // month.
                return 0L;
            }
        }

        /// <summary>Stores the employee of Periodo, Mes, Ficha (inserting or updating) and the branch it names.</summary>
        public bool Grabar(int cambiovalores)
        {
            try
            {
                using (var cn = Conexion())
                {
                    // Starts from Comando with empty text to get the key parameters. The same
                    // parameter collection then serves the update, the insert and the branch
                    // statements, each set through CommandText.
                    var cmd = Comando(cn, "");
                    var p = cmd.Parameters;
                    // Rut is saved as text, which LeerFila reads back with Val.
                    p.AddWithValue("@rut", Conversions.ToString(Rut));
                    p.AddWithValue("@dv", Conversions.ToString(Dv).Trim());
                    p.AddWithValue("@nombres", Nombres ?? "");
                    p.AddWithValue("@apePaterno", ApePaterno ?? "");
                    p.AddWithValue("@apeMaterno", ApeMaterno ?? "");
                    p.AddWithValue("@fechaNac", FechaNac);
                    p.AddWithValue("@sexo", Sexo);
                    p.AddWithValue("@extranjero", Extranjero);
                    p.AddWithValue("@activo", Activo);
                    p.AddWithValue("@comuna", Comuna);
                    p.AddWithValue("@direccion", Direccion ?? "");
                    p.AddWithValue("@ciudad", Ciudad ?? "");
                    p.AddWithValue("@pais", Pais ?? "");
                    p.AddWithValue("@celularPart", CelularPart ?? "");
                    p.AddWithValue("@celularEmp", CelularEmp ?? "");
                    p.AddWithValue("@telefonoPart", TelefonoPart ?? "");
                    p.AddWithValue("@telefonoEmp", TelefonoEmp ?? "");
                    p.AddWithValue("@correoEmp", CorreoEmp ?? "");
                    p.AddWithValue("@correoPart", CorreoPart ?? "");
                    p.AddWithValue("@estadoCivil", EstadoCivil);
                    p.AddWithValue("@seccion", Seccion);
                    p.AddWithValue("@sucursal", CodSucursal);
                    p.AddWithValue("@cargo", Cargo);
                    p.AddWithValue("@departamento", Departamento);
                    p.AddWithValue("@profesion", Profesion);
                    p.AddWithValue("@unidadNegocios", UnidadNegocios);
                    p.AddWithValue("@fechaIngreso", FechaIngreso);
                    p.AddWithValue("@fechaContrato", FechaContrato);
                    p.AddWithValue("@tipoContrato", TipoContrato);
                    p.AddWithValue("@fechaTermino", FechaTermino);
                    p.AddWithValue("@fechaTerminoExt", FechaTerminoExt);
                    p.AddWithValue("@fechaFiniquito", FechaFiniquito);
                    p.AddWithValue("@tipoSueldo", TipoSueldo);
                    p.AddWithValue("@sueldoBase", SueldoBase);
                    p.AddWithValue("@tipoJornada", TipoJornada);
                    p.AddWithValue("@cantidadHoras", CantidadHoras);
                    p.AddWithValue("@tipoMovilizacion", TipoMovilizacion);
                    p.AddWithValue("@montoMovilizacion", MontoMovilizacion);
                    p.AddWithValue("@tipoColacion", TipoColacion);
                    p.AddWithValue("@montoColacion", MontoColacion);
                    p.AddWithValue("@nogratificacion", nogratificacion);
                    p.AddWithValue("@formaPago", FormaPago);
                    p.AddWithValue("@numCuenta", NumCuenta ?? "");
                    p.AddWithValue("@banco", Banco);
                    p.AddWithValue("@moneda", Moneda);
                    p.AddWithValue("@tipoTrabajador", TipoTrabajador);
                    p.AddWithValue("@regimenPrevisional", RegimenPrevisional);
                    p.AddWithValue("@idPrevision", IdPrevision);
                    p.AddWithValue("@porcPrevision", PorcPrevision);
                    p.AddWithValue("@tipoAhorroAFP", tipoAhorroAFP);
                    p.AddWithValue("@montoAhorroAFP", montoAhorroAFP);
                    p.AddWithValue("@PrevisionCuenta2", PrevisionCuenta2);
                    p.AddWithValue("@segcesantia", (int)Conversion.Val(segcesantia ?? "0"));
                    p.AddWithValue("@InstCesantia", InstCesantia);
                    p.AddWithValue("@regimenSalud", RegimenSalud);
                    p.AddWithValue("@instSalud", InstSalud);
                    p.AddWithValue("@monedaSalud", MonedaSalud);
                    p.AddWithValue("@pactadoSalud", PactadoSalud);
                    p.AddWithValue("@idApvi1", IdApvi1);
                    p.AddWithValue("@modoApvi1", ModoApvi1);
                    p.AddWithValue("@formapagoApvi1", formaPagoApvi1);
                    p.AddWithValue("@contratoApvi1", ContratoApvi1 ?? "");
                    p.AddWithValue("@montoApvi1", MontoApvi1);
                    p.AddWithValue("@idApvi2", IdApvi2);
                    p.AddWithValue("@modoApvi2", ModoApvi2);
                    p.AddWithValue("@formapagoApvi2", formaPagoApvi2);
                    p.AddWithValue("@contratoApvi2", ContratoApvi2 ?? "");
                    p.AddWithValue("@montoApvi2", MontoApvi2);
                    p.AddWithValue("@idApvi3", IdApvi3);
                    p.AddWithValue("@modoApvi3", ModoApvi3);
                    p.AddWithValue("@formapagoApvi3", formaPagoApvi3);
                    p.AddWithValue("@contratoApvi3", ContratoApvi3 ?? "");
                    p.AddWithValue("@montoApvi3", MontoApvi3);
                    p.AddWithValue("@idApvc1", IdApvc1);
                    p.AddWithValue("@modoApvc1", ModoApvc1);
                    p.AddWithValue("@formapagoApvc1", formaPagoApvc1);
                    p.AddWithValue("@contratoApvc1", ContratoApvc1 ?? "");
                    p.AddWithValue("@montoApvc1", MontoApvc1);
                    p.AddWithValue("@rentaPromedio", RentaPromedio);
                    p.AddWithValue("@saldoperiodoanterior", saldoperiodoanterior);
                    p.AddWithValue("@areconocidos", areconocidos);
                    p.AddWithValue("@bienestar", Bienestar);
                    p.AddWithValue("@montoBienestar", MontoBienestar);
                    p.AddWithValue("@modoSindicato", ModoSindicato);
                    p.AddWithValue("@montoSindicato", MontoSindicato);
                    p.AddWithValue("@servMedico", ServMedico);
                    p.AddWithValue("@smedicoNormal", SmedicoNormal);
                    p.AddWithValue("@smedicoEspecial", SmedicoEspecial);
                    p.AddWithValue("@montoretencionJudicial", MontoRetencionJudicial);
                    p.AddWithValue("@coment1", coment1 ?? "");
                    p.AddWithValue("@coment2", coment2 ?? "");
                    p.AddWithValue("@coment3", coment3 ?? "");
                    p.AddWithValue("@coment4", coment4 ?? "");
                    p.AddWithValue("@imponiblecontrato", ImponibleContrato);
                    p.AddWithValue("@tramoasigfamiliar", TramoAsignacion);
                    p.AddWithValue("@CargaNormal", CargaNormal);
                    p.AddWithValue("@CargaInvalida", CargaInvalida);
                    p.AddWithValue("@CargaMaternal", CargaMaternal);
                    p.AddWithValue("@tomadoperiodoanterior", tomadoperiodoanterior);
                    p.AddWithValue("@fechainicioperiodo", fechainicioperiodo);
                    p.AddWithValue("@diasprogresivostomados", diasprogresivostomados);
                    p.AddWithValue("@fechainivacprog", fechainivacprog);
                    p.AddWithValue("@caja", Caja);
                    p.AddWithValue("@turno", Turno);
                    p.AddWithValue("@tipoTurno", TipoTurno);
                    // The login stamps logmod on update and both loging and logmod on insert;
                    // fecing and fecmod take the server's GETDATE().
                    p.AddWithValue("@login", VariablesGlobales.login_id ?? "");
                    // The update sets every column LeerFila reads except imagen, and it leaves the
                    // creation stamps loging and fecing as first inserted.
                    cmd.CommandText = "UPDATE remTrabajadores SET rut=@rut, dv=@dv, nombres=@nombres, apePaterno=@apePaterno, apeMaterno=@apeMaterno, fechaNac=@fechaNac, sexo=@sexo, extranjero=@extranjero, activo=@activo, comuna=@comuna, direccion=@direccion, ciudad=@ciudad, pais=@pais, celularPart=@celularPart, celularEmp=@celularEmp, telefonoPart=@telefonoPart, telefonoEmp=@telefonoEmp, correoEmp=@correoEmp, correoPart=@correoPart, estadoCivil=@estadoCivil, seccion=@seccion, sucursal=@sucursal, cargo=@cargo, departamento=@departamento, profesion=@profesion, unidadNegocios=@unidadNegocios, fechaIngreso=@fechaIngreso, fechaContrato=@fechaContrato, tipoContrato=@tipoContrato, fechaTermino=@fechaTermino, fechaTerminoExt=@fechaTerminoExt, fechaFiniquito=@fechaFiniquito, tipoSueldo=@tipoSueldo, sueldoBase=@sueldoBase, tipoJornada=@tipoJornada, cantidadHoras=@cantidadHoras, tipoMovilizacion=@tipoMovilizacion, montoMovilizacion=@montoMovilizacion, tipoColacion=@tipoColacion, montoColacion=@montoColacion, nogratificacion=@nogratificacion, formaPago=@formaPago, numCuenta=@numCuenta, banco=@banco, moneda=@moneda, tipoTrabajador=@tipoTrabajador, regimenPrevisional=@regimenPrevisional, idPrevision=@idPrevision, porcPrevision=@porcPrevision, tipoAhorroAFP=@tipoAhorroAFP, montoAhorroAFP=@montoAhorroAFP, PrevisionCuenta2=@PrevisionCuenta2, segcesantia=@segcesantia, InstCesantia=@InstCesantia, regimenSalud=@regimenSalud, instSalud=@instSalud, monedaSalud=@monedaSalud, pactadoSalud=@pactadoSalud, idApvi1=@idApvi1, modoApvi1=@modoApvi1, formapagoApvi1=@formapagoApvi1, contratoApvi1=@contratoApvi1, montoApvi1=@montoApvi1, idApvi2=@idApvi2, modoApvi2=@modoApvi2, formapagoApvi2=@formapagoApvi2, contratoApvi2=@contratoApvi2, montoApvi2=@montoApvi2, idApvi3=@idApvi3, modoApvi3=@modoApvi3, formapagoApvi3=@formapagoApvi3, contratoApvi3=@contratoApvi3, montoApvi3=@montoApvi3, idApvc1=@idApvc1, modoApvc1=@modoApvc1, formapagoApvc1=@formapagoApvc1, contratoApvc1=@contratoApvc1, montoApvc1=@montoApvc1, rentaPromedio=@rentaPromedio, saldoperiodoanterior=@saldoperiodoanterior, areconocidos=@areconocidos, bienestar=@bienestar, montoBienestar=@montoBienestar, modoSindicato=@modoSindicato, montoSindicato=@montoSindicato, servMedico=@servMedico, smedicoNormal=@smedicoNormal, smedicoEspecial=@smedicoEspecial, montoretencionJudicial=@montoretencionJudicial, coment1=@coment1, coment2=@coment2, coment3=@coment3, coment4=@coment4, imponiblecontrato=@imponiblecontrato, tramoasigfamiliar=@tramoasigfamiliar, CargaNormal=@CargaNormal, CargaInvalida=@CargaInvalida, CargaMaternal=@CargaMaternal, tomadoperiodoanterior=@tomadoperiodoanterior, fechainicioperiodo=@fechainicioperiodo, diasprogresivostomados=@diasprogresivostomados, fechainivacprog=@fechainivacprog, caja=@caja, turno=@turno, tipoTurno=@tipoTurno, logmod=@login, fecmod=GETDATE() WHERE periodo=@periodo AND mes=@mes AND ficha=@ficha";
                    // An update touching no row means this Periodo, Mes and Ficha has no record
                    // yet, so the same parameters are used to insert it. The two statements run
                    // without a transaction.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        // The insert lists the same columns plus periodo, mes, ficha and both
                        // login stamps. A new column has to be added to the parameters, the
                        // update, the insert and LeerFila together.
                        cmd.CommandText = "INSERT INTO remTrabajadores (periodo, mes, ficha, rut, dv, nombres, apePaterno, apeMaterno, fechaNac, sexo, extranjero, activo, comuna, direccion, ciudad, pais, celularPart, celularEmp, telefonoPart, telefonoEmp, correoEmp, correoPart, estadoCivil, seccion, sucursal, cargo, departamento, profesion, unidadNegocios, fechaIngreso, fechaContrato, tipoContrato, fechaTermino, fechaTerminoExt, fechaFiniquito, tipoSueldo, sueldoBase, tipoJornada, cantidadHoras, tipoMovilizacion, montoMovilizacion, tipoColacion, montoColacion, nogratificacion, formaPago, numCuenta, banco, moneda, tipoTrabajador, regimenPrevisional, idPrevision, porcPrevision, tipoAhorroAFP, montoAhorroAFP, PrevisionCuenta2, segcesantia, InstCesantia, regimenSalud, instSalud, monedaSalud, pactadoSalud, idApvi1, modoApvi1, formapagoApvi1, contratoApvi1, montoApvi1, idApvi2, modoApvi2, formapagoApvi2, contratoApvi2, montoApvi2, idApvi3, modoApvi3, formapagoApvi3, contratoApvi3, montoApvi3, idApvc1, modoApvc1, formapagoApvc1, contratoApvc1, montoApvc1, rentaPromedio, saldoperiodoanterior, areconocidos, bienestar, montoBienestar, modoSindicato, montoSindicato, servMedico, smedicoNormal, smedicoEspecial, montoretencionJudicial, coment1, coment2, coment3, coment4, imponiblecontrato, tramoasigfamiliar, CargaNormal, CargaInvalida, CargaMaternal, tomadoperiodoanterior, fechainicioperiodo, diasprogresivostomados, fechainivacprog, caja, turno, tipoTurno, loging, fecing, logmod, fecmod) VALUES (@periodo, @mes, @ficha, @rut, @dv, @nombres, @apePaterno, @apeMaterno, @fechaNac, @sexo, @extranjero, @activo, @comuna, @direccion, @ciudad, @pais, @celularPart, @celularEmp, @telefonoPart, @telefonoEmp, @correoEmp, @correoPart, @estadoCivil, @seccion, @sucursal, @cargo, @departamento, @profesion, @unidadNegocios, @fechaIngreso, @fechaContrato, @tipoContrato, @fechaTermino, @fechaTerminoExt, @fechaFiniquito, @tipoSueldo, @sueldoBase, @tipoJornada, @cantidadHoras, @tipoMovilizacion, @montoMovilizacion, @tipoColacion, @montoColacion, @nogratificacion, @formaPago, @numCuenta, @banco, @moneda, @tipoTrabajador, @regimenPrevisional, @idPrevision, @porcPrevision, @tipoAhorroAFP, @montoAhorroAFP, @PrevisionCuenta2, @segcesantia, @InstCesantia, @regimenSalud, @instSalud, @monedaSalud, @pactadoSalud, @idApvi1, @modoApvi1, @formapagoApvi1, @contratoApvi1, @montoApvi1, @idApvi2, @modoApvi2, @formapagoApvi2, @contratoApvi2, @montoApvi2, @idApvi3, @modoApvi3, @formapagoApvi3, @contratoApvi3, @montoApvi3, @idApvc1, @modoApvc1, @formapagoApvc1, @contratoApvc1, @montoApvc1, @rentaPromedio, @saldoperiodoanterior, @areconocidos, @bienestar, @montoBienestar, @modoSindicato, @montoSindicato, @servMedico, @smedicoNormal, @smedicoEspecial, @montoretencionJudicial, @coment1, @coment2, @coment3, @coment4, @imponiblecontrato, @tramoasigfamiliar, @CargaNormal, @CargaInvalida, @CargaMaternal, @tomadoperiodoanterior, @fechainicioperiodo, @diasprogresivostomados, @fechainivacprog, @caja, @turno, @tipoTurno, @login, GETDATE(), @login, GETDATE())";
                        cmd.ExecuteNonQuery();
                    }
                    // Branch 0 skips this step. Otherwise the PriSucursales row is overwritten or
                    // created from NomSucursal, ComSucursal, DirSucursal and CiuSucursal as they
                    // stand, and only Leer loads those from the branch table.
                    if (CodSucursal != 0)
                    {
                        p.AddWithValue("@nomsuc", NomSucursal ?? "");
                        p.AddWithValue("@comsuc", ComSucursal);
                        p.AddWithValue("@dirsuc", DirSucursal ?? "");
                        p.AddWithValue("@ciusuc", CiuSucursal ?? "");
                        cmd.CommandText = "UPDATE PriSucursales SET nomsuc=@nomsuc, comuna=@comsuc, direccion=@dirsuc, ciudad=@ciusuc WHERE codsuc=@sucursal";
                        // No branch row has that code, so one is created with codsuc taken from
                        // @sucursal.
                        if (cmd.ExecuteNonQuery() == 0)
                        {
                            cmd.CommandText = "INSERT INTO PriSucursales (codsuc, nomsuc, comuna, direccion, ciudad) VALUES (@sucursal, @nomsuc, @comsuc, @dirsuc, @ciusuc)";
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // A failure in the branch step still leaves the employee row saved, yet the method
                // returns false.
                VariablesGlobales.Error_Msgbox(ex.Message, "Error");
                return false;
            }
        }

        public bool Eliminar()
        {
            try
            {
                // Deletes only the row of this Periodo and Mes; other months of the same Ficha and
                // its contracts stay. Deleting a row that does not exist still returns true.
                using (var cn = Conexion())
                    Comando(cn, "DELETE FROM remTrabajadores WHERE periodo=@periodo AND mes=@mes AND ficha=@ficha").ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                VariablesGlobales.Error_Msgbox(ex.Message, "Error");
                return false;
            }
        }

        /// <summary>True when the record number has pay movements (remMovimientosHD / remMovimientosRM) in any period.</summary>
        public bool validarTrabajador()
        {
            try
            {
                // Counts by Ficha alone, so movements of any period or month count; Comando's
                // @periodo and @mes go unused.
                using (var cn = Conexion())
                    return Conversions.ToInteger(Comando(cn, "SELECT (SELECT COUNT(*) FROM remMovimientosHD WHERE ficha=@ficha) + (SELECT COUNT(*) FROM remMovimientosRM WHERE ficha=@ficha)").ExecuteScalar()) > 0;
            }
            catch (Exception)
            {
                // A failure answers true, the same as finding movements, and shows no message.
                return true;
            }
        }
    }
}
