/*
 * Exercises the program's database layer end to end: each test builds its own objects against the
 * connection values set in the constructor, writes rows, reads them back and compares fields.
 * xUnit creates a new instance for every test, so the constructor runs before each test and resets
 * the static VariablesGlobales values. Dispose runs after each test, even one whose assertion
 * failed, and deletes the worker and contract rows keyed by the fixed test numbers. Sharing the
 * collection name with DataJobsTests keeps the two classes from running in parallel against the
 * same tables.
 */
using System;
using Xunit;

namespace Remuneraciones.Tests
{
    // The program's data classes (BD, Parametros, ClsTrabajadores) against the seeded database through the SQL Server stand-in.
    [Collection("DatosPrograma")]
    public class DataClassesTests : IDisposable
    {
        /// <summary>
        /// Used as the worker's ficha in every test here and as the contract's ficha. Dispose
        /// deletes by it, so any row with this ficha is removed after each test.
        /// </summary>
        const int FichaPrueba = 990001;
        /// <summary>
        /// Id of the contract inserted with raw SQL in the LeeContrato test, where the next id up
        /// is expected to have no row.
        /// </summary>
        const int ContratoPrueba = 990001;

        /// <summary>
        /// Runs before every test, so a value another class in the same collection changed is set
        /// back here.
        /// </summary>
        public DataClassesTests()
        {
            VariablesGlobales.StrCon = "Data Source=127.0.0.1,14330;Initial Catalog=PRIXUS_76123456;User ID=sa;Password=x;Connect Timeout=20";
            VariablesGlobales.login_id = "admin";
            VariablesGlobales.rutempresa = "76123456";
        }

        /// <summary>
        /// Both deletes go through EjecutarSQL, whose false result is ignored, so a row that was
        /// never created or was already removed causes no error.
        /// </summary>
        public void Dispose()
        {
            var bd = new BD(VariablesGlobales.StrCon);
            bd.EjecutarSQL("DELETE FROM remTrabajadores WHERE ficha = " + FichaPrueba);
            bd.EjecutarSQL("DELETE FROM remContratos WHERE id = " + ContratoPrueba);
        }

        [Fact]
        public void BD_BadSqlSetsErrorFlagAndMessage_GoodSqlClearsIt()
        {
            // The first two calls fail on purpose, one on an unknown table and one on a misspelt
            // keyword. EjecutarSQL must return false and ObtenerDatos null, and both must set
            // errorbd with a non-empty Mensaje.
            var bd = new BD(VariablesGlobales.StrCon);
            Assert.False(bd.EjecutarSQL("UPDATE tabla_que_no_existe SET x = 1"));
            Assert.True(bd.errorbd);
            Assert.False(string.IsNullOrEmpty(bd.Mensaje));
            Assert.Null(bd.ObtenerDatos("SELEC periodo FROM remParametros"));
            Assert.True(bd.errorbd);
            // A good query after a failed one must clear errorbd, so the flag reflects only the
            // last call.
            var rs = bd.ObtenerDatos("SELECT periodo, mes FROM remParametros");
            Assert.False(bd.errorbd);
            Assert.True(rs.Read());
            // Closes what ObtenerDatos left open before the scalar queries run on the same object.
            bd.CerrarBD();
            // obtenerEscalar returns null when the query yields no row and otherwise returns the
            // value as a string, so COUNT(*) over Meses comes back as "12".
            Assert.Null(bd.obtenerEscalar("SELECT mes FROM Meses WHERE mes = 99"));
            Assert.Equal("12", bd.obtenerEscalar("SELECT COUNT(*) FROM Meses"));
        }

        [Fact]
        public void Parametros_GrabarThenLeer_RoundTrip()
        {
            // original keeps the stored row so the finally block can write it back. Leer(true)
            // must return true here, which requires a parameters row.
            var original = new Parametros(VariablesGlobales.StrCon);
            Assert.True(original.Leer(true));
            try
            {
                var p = new Parametros(VariablesGlobales.StrCon);
                // p is read first, so periodo and mes, which are not set below, carry their stored
                // values into Grabar. The reread then checks that they are unchanged.
                p.Leer(false);
                p.caja = 3; p.caja2 = 2; p.mutual = 1; p.primamutual = (0.93).ToString(); p.rutmutual = "70360100"; p.dvmutual = "6";
                p.impocontrato = "1"; p.controlUniNeg = 1; p.ZktecoHabilitado = true; p.ZktecoIp = "127.0.0.1"; p.ZktecoPuerto = 4371;
                p.ZktecoPassword = 1234; p.EmailRemiLiq = "rrhh@empresa.cl"; p.ActivoEmailLiq = 1; p.ProcesoCalculoApi = true;
                Assert.True(p.Grabar());

                var leido = new Parametros(VariablesGlobales.StrCon);
                Assert.True(leido.Leer(true));
                Assert.Equal(original.periodo, leido.periodo);
                Assert.Equal(original.mes, leido.mes);
                Assert.Equal(3, leido.caja);
                Assert.Equal(2, leido.caja2);
                Assert.Equal(0.93, Convert.ToDouble(leido.primamutual), 6);
                Assert.Equal("70360100", leido.rutmutual);
                Assert.Equal("6", leido.dvmutual);
                Assert.Equal("1", leido.impocontrato);
                Assert.True(leido.ZktecoHabilitado);
                Assert.Equal(4371, leido.ZktecoPuerto);
                Assert.Equal(1234, leido.ZktecoPassword);
                Assert.Equal("rrhh@empresa.cl", leido.EmailRemiLiq);
                Assert.True(leido.ProcesoCalculoApi);
            }
            finally
            {
                // Writes the saved values back even when an assertion above failed. Its result is
                // not checked.
                original.Grabar();
            }
        }

        [Fact]
        public void Parametros_ValorAnual_IsKeptPerYearAndCode()
        {
            // Stores "17" under code "1" for one year, then resets valor to "0" and reads a year
            // that has no row. valor must stay "0", so a failed read leaves the field untouched,
            // while reading the stored year brings back "17".
            var p = new Parametros(VariablesGlobales.StrCon) { codigo = "1", valor = "17" };
            Assert.True(p.Grabar_ValorAnual(1999));
            p.valor = "0";
            p.Leer_ValorAnual(2998);
            Assert.Equal("0", p.valor);
            Assert.True(p.Leer_ValorAnual(1999));
            Assert.Equal("17", p.valor);
            // Deletes every annual value for that year, not only code "1".
            new BD(VariablesGlobales.StrCon).EjecutarSQL("DELETE FROM remValoresAnuales WHERE periodo = 1999");
        }

        [Fact]
        public void ClsTrabajadores_GrabarThenLeer_RoundTrip_AndEliminar()
        {
            // par supplies the current periodo and mes, which key the worker row together with the
            // ficha.
            var par = new Parametros(VariablesGlobales.StrCon);
            par.Leer(false);
            var t = new ClsTrabajadores { Periodo = par.periodo, Mes = par.mes, Ficha = FichaPrueba };
            // LeerSimple must fail before the save, so the test ficha is not already stored.
            Assert.False(t.LeerSimple(false, false));
            t.Rut = 12345678; t.Dv = '5'; t.Nombres = "JUAN"; t.ApePaterno = "PEREZ"; t.ApeMaterno = "SOTO";
            t.FechaNac = new DateTime(1980, 5, 4); t.FechaIngreso = new DateTime(2020, 1, 2); t.Activo = 1;
            t.SueldoBase = 650000.5m; t.Pais = "CHILE"; t.segcesantia = "3"; t.Caja = 2; t.nogratificacion = 1;
            // The second save, after Nombres changes, must update the same row, because the read
            // below expects the changed name.
            Assert.True(t.Grabar(1));
            t.Nombres = "JUAN PABLO";
            Assert.True(t.Grabar(0));

            var leido = new ClsTrabajadores { Periodo = par.periodo, Mes = par.mes, Ficha = FichaPrueba };
            Assert.True(leido.Leer(true));
            Assert.Equal(12345678, leido.Rut);
            Assert.Equal('5', leido.Dv);
            Assert.Equal("JUAN PABLO", leido.Nombres);
            Assert.Equal(new DateTime(1980, 5, 4), leido.FechaNac);
            Assert.Equal(650000.5m, leido.SueldoBase);
            Assert.Equal("CHILE", leido.Pais);
            Assert.Equal("3", leido.segcesantia);
            Assert.Equal(2, leido.Caja);
            // FechaTermino was never set, yet the read returns the DateTime built on this line, so
            // an unset termination date comes back as that fixed value.
            Assert.Equal(new DateTime(1900, 1, 1), leido.FechaTermino);
            // Ultimo must return a ficha no lower than the one just saved.
            Assert.True(leido.Ultimo() >= FichaPrueba);

            // After Eliminar the simple read fails again, so the row is gone before Dispose runs.
            Assert.True(leido.Eliminar());
            Assert.False(leido.LeerSimple(false, false));
        }

        [Fact]
        public void ClsTrabajadores_LeeContrato_FillsContractAndEmployeeName()
        {
            var par = new Parametros(VariablesGlobales.StrCon);
            par.Leer(false);
            var t = new ClsTrabajadores { Periodo = par.periodo, Mes = par.mes, Ficha = FichaPrueba, Rut = 11111111, Dv = '1', Nombres = "ANA", ApePaterno = "ROJAS", ApeMaterno = "DIAZ" };
            // Only Grabar(0) is called here, and that is enough for the row to exist, because the
            // contract read below finds this worker's rut and names.
            Assert.True(t.Grabar(0));
            // The contract is inserted with raw SQL and keyed by ficha, periodo and mes. The
            // expected values show that LeeContrato joins the worker by ficha and builds
            // CTnombreCompleto from the first names and both surnames, separated by single spaces.
            Assert.True(new BD(VariablesGlobales.StrCon).EjecutarSQL("INSERT INTO remContratos(id, periodo, mes, ficha, lugar, Sueldo, tipocontrato, loging) VALUES (" +
                ContratoPrueba + ", " + par.periodo + ", " + par.mes + ", " + FichaPrueba + ", 'SANTIAGO', 700000, 2, 'admin')"));

            var c = new ClsTrabajadores();
            Assert.True(c.LeeContrato(ContratoPrueba));
            Assert.Equal(FichaPrueba, c.CTficha);
            Assert.Equal("SANTIAGO", c.CTlugar);
            Assert.Equal(700000m, c.CTsueldoContrata);
            Assert.Equal(2, c.CTtipoContrato);
            Assert.Equal(11111111, c.CTrut);
            Assert.Equal("ANA ROJAS DIAZ", c.CTnombreCompleto);
            // An id with no contract row makes LeeContrato return false.
            Assert.False(c.LeeContrato(ContratoPrueba + 1));
        }
    }
}
