/*
 * Exercises the program's data classes and web-service clients against the database and services,
 * with the regional culture the program's start applies. Each test writes rows keyed by Clave (or
 * by period 1999), reads them back through the class under test and checks the fields. Dispose
 * then deletes every such row and restores the cultures captured at construction. xUnit builds a
 * new instance per test and disposes it afterwards, so each test starts from the same connection,
 * parameters and culture. The shared collection keeps these tests from running in parallel with
 * others that use the same program data.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Remuneraciones.Tests
{
    // Job 27: the data classes no screen calls, and the web-service clients, against the seeded database through the
    // SQL Server stand-in and against the web-services stand-in, in the culture the program's start sets.
    [Collection("DatosPrograma")]
    public class DataJobsTests : IDisposable
    {
        /// <summary>
        /// Key shared by every row the tests create, in integer, text and prefix form, so that
        /// Dispose can find and delete all of them with one value.
        /// </summary>
        const int Clave = 990271;
        /// <summary>
        /// Captured before the constructor changes the culture, so that Dispose can put back the
        /// culture the test runner had.
        /// </summary>
        private readonly CultureInfo cultura = CultureInfo.CurrentCulture;
        private readonly CultureInfo culturaDefecto = CultureInfo.DefaultThreadCurrentCulture;
        private readonly Parametros par;
        private readonly BD bd;

        public DataJobsTests()
        {
            // Connects and applies the program's regional settings before anything else, so that
            // dates such as "14/12/2026" and decimals such as "39000,5" are parsed and formatted
            // as the program expects.
            Programa.Conectar().ConfigurarRegionalCompleta(false);
            // Leer fills periodo and mes, which the tests use as the current payroll period in
            // their inserts and lookups.
            par = new Parametros(VariablesGlobales.StrCon);
            par.Leer(false);
            bd = new BD(VariablesGlobales.StrCon);
        }

        public void Dispose()
        {
            // The deletes cover every table the tests touch, including account codes that only
            // start with Clave (such as Clave + "01") through LIKE, and the 1999 planilla rows.
            // Results are not checked, so a delete that finds nothing or fails does not fail the
            // test.
            foreach (var sql in new[] {
                "DELETE FROM remEncContabilizacion WHERE codigo = " + Clave, "DELETE FROM remDetContabilizacion WHERE codigo = " + Clave,
                "DELETE FROM conContactos WHERE rutcte = '" + Clave + "'", "DELETE FROM conVentas WHERE rutcte = '" + Clave + "' OR idunineg = " + Clave,
                "DELETE FROM remMovPersonal WHERE ficha = " + Clave, "DELETE FROM conPlanCuentas WHERE cuenta LIKE '" + Clave + "%'",
                "DELETE FROM conPlanIFRS WHERE cuenta LIKE '" + Clave + "%'", "DELETE FROM conComprobantes WHERE cuenta LIKE '" + Clave + "%'",
                "DELETE FROM remProfesiones WHERE idProfesion = " + Clave, "DELETE FROM remAsistenciasRectificadas WHERE ficha = " + Clave,
                "DELETE FROM remAsistenciasRegistros WHERE id_usuario = " + Clave, "DELETE FROM conUnidadNegocio WHERE idunineg = " + Clave,
                "DELETE FROM remDepartamentos WHERE idDepartamento = " + Clave, "DELETE FROM remSecciones WHERE idDepartamento = " + Clave,
                "DELETE FROM remEncFormula WHERE codigo = " + Clave, "DELETE FROM remDetFormulaFalso WHERE codigoformula = " + Clave,
                "DELETE FROM remTablaVarEnc WHERE codigo = " + Clave, "DELETE FROM remTablaVarDet WHERE CodigoEnc = " + Clave,
                "DELETE FROM remFactores WHERE codigo = " + Clave, "DELETE FROM remVacaciones WHERE ficha = " + Clave,
                "DELETE FROM remTrabajadores WHERE ficha = " + Clave, "DELETE FROM remFiniquito WHERE numfiniquito = " + Clave,
                "DELETE FROM remFiniquitoNuevo WHERE numfiniquito = " + Clave, "DELETE FROM remFiniquitoDescuentos WHERE numfiniquito = " + Clave,
                "DELETE FROM remMovimientosRM WHERE ficha = " + Clave, "DELETE FROM remDatosPlanilla WHERE periodo = 1999", "DELETE FROM remMovimientosHD WHERE ficha = " + Clave,
                "DELETE FROM remPrevisiones WHERE idPrevision = " + Clave, "DELETE FROM priParametros WHERE identificadorUnicoPer = '" + Clave + "'" })
                bd.EjecutarSQL(sql);
            // Restores both current and default-thread cultures, because the constructor and the
            // Panama test change them and later tests in the collection must not inherit that.
            CultureInfo.CurrentCulture = cultura;
            CultureInfo.CurrentUICulture = cultura;
            CultureInfo.DefaultThreadCurrentCulture = culturaDefecto;
            CultureInfo.DefaultThreadCurrentUICulture = culturaDefecto;
        }

        /// <summary>
        /// Runs a raw statement and fails the test with the database's own message when it does not
        /// succeed.
        /// </summary>
        private void Sql(string sql)
        {
            Assert.True(bd.EjecutarSQL(sql), bd.Mensaje);
        }

        /// <summary>
        /// Inserts the worker that other tests join against. The finiquito tests expect the full
        /// name "ANA ROJAS DIAZ" built from these three name parts, and the vacation test expects
        /// this Rut.
        /// </summary>
        private void Trabajador()
        {
            var t = new ClsTrabajadores { Periodo = par.periodo, Mes = par.mes, Ficha = Clave, Rut = 12345678, Dv = '5', Nombres = "ANA", ApePaterno = "ROJAS", ApeMaterno = "DIAZ", FechaIngreso = new DateTime(2020, 3, 2), SueldoBase = 800000m };
            Assert.True(t.Grabar(1));
        }

        [Fact]
        public void Contabilizacion_GrabarLeerBorrar()
        {
            // Header saved through the class. The detail row is then inserted directly, so Leer
            // must bring header and detail fields together.
            var c = new ClsContabilizacion(VariablesGlobales.StrCon) { codigo = Clave.ToString(), descripcion = "CENTRALIZACION", Quincena = 1 };
            Assert.True(c.Grabar());
            Sql("INSERT INTO remDetContabilizacion(codigo, tipoConcepto, ctacte, concepto, tipoRut, adicional, uniNeg) VALUES (" + Clave + ", 'R', '1101', '5', 'E', 'X', 3)");
            var l = new ClsContabilizacion(VariablesGlobales.StrCon) { codigo = Clave.ToString() };
            Assert.True(l.Leer());
            Assert.Equal("CENTRALIZACION", l.descripcion);
            Assert.Equal(1, l.Quincena);
            Assert.Equal("1101", l.ctacte);
            Assert.Equal(3, l.uniNeg);
            // After Borrar, Leer fails and the count confirms the header row is gone from the
            // table itself.
            Assert.True(l.Borrar());
            Assert.False(l.Leer());
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remEncContabilizacion WHERE codigo = " + Clave));
        }

        [Fact]
        public void Contactos_GrabarLeerUsoBorrar()
        {
            var c = new ClsContactos(VariablesGlobales.StrCon) { rutcte = Clave.ToString(), codsuc = "1", codcon = "2" };
            // Proves the key is free before Grabar, so the first save below is an insert.
            Assert.False(c.LeerUno());
            // The apostrophe in the name checks that Grabar stores text containing a single quote.
            c.nomcon = "ANA O'HARA"; c.emacon = "ana@x.cl"; c.dircon = "CALLE 1";
            Assert.True(c.Grabar());
            // A second Grabar on the same rut, branch and contact must update the row, as the read
            // below sees only the new values.
            c.nomcon = "ANA MARIA"; c.dircon = "CALLE 2";
            Assert.True(c.Grabar());
            // No contact code is set here; Leer finds the row by rut and branch alone and fills
            // codcon with "2".
            var l = new ClsContactos(VariablesGlobales.StrCon) { rutcte = Clave.ToString(), codsuc = "1" };
            Assert.True(l.Leer());
            Assert.Equal("2", l.codcon);
            Assert.Equal("ANA MARIA", l.nomcon);
            Assert.Equal("CALLE 2", l.dircon);
            // Uso returns an empty string while nothing refers to the contact.
            Assert.Equal("", l.Uso(2));
            // The sale uses branch and contact codes "01" and "02" while the object holds "1" and
            // "2". The next assertion holds only if Uso matches those codes in that padded form.
            Sql("INSERT INTO conVentas(rutcte, codsuc, codcon, idunineg, numero) VALUES ('" + Clave + "', '01', '02', 0, 1)");
            // Each system that uses the contact is reported as a line starting with "* " and
            // ending in CRLF.
            Assert.Equal("* Sistema de Ventas\r\n", l.Uso(2));
            // the branch's other contact stays
            var otro = new ClsContactos(VariablesGlobales.StrCon) { rutcte = Clave.ToString(), codsuc = "1", codcon = "3", nomcon = "LUIS" };
            Assert.True(otro.Grabar());
            // Only contact "2" is deleted; the check on otro below confirms that the delete is
            // narrowed to the contact code.
            Assert.True(l.Borrar());
            Assert.False(l.LeerUno());
            Assert.True(otro.LeerUno());
        }

        [Fact]
        public void Licencias_ExisteLicencia_EnElMesYAntes()
        {
            // Leave with movement code 3 running from 20 Nov to 5 Dec, with document "LM-77", in
            // the current period.
            Sql("INSERT INTO remMovPersonal(periodo, mes, ficha, codMovimiento, fechaInicio, fechaTermino, documento) VALUES (" + par.periodo + ", " + par.mes + ", " + Clave + ", 3, '2026-11-20', '2026-12-05', 'LM-77')");
            var l = new ClsLicencias();
            // A match needs the document, the movement code and the ficha; code 4 with the same
            // document is not found.
            Assert.True(l.ExisteLicencia("LM-77", 3, Clave.ToString()));
            Assert.False(l.ExisteLicencia("LM-77", 4, Clave.ToString()));
            // The date is passed as dd/MM/yyyy text. A leave starting 20 Nov counts as earlier for
            // 1 Dec 2026 but not for 1 Nov 2026.
            Assert.True(l.ExisteLicenciaMesAnterior("LM-77", 3, Clave.ToString(), "01/12/2026"));
            Assert.False(l.ExisteLicenciaMesAnterior("LM-77", 3, Clave.ToString(), "01/11/2026"));
        }

        [Fact]
        public void PlandeCuentas_GrabarLeerUsoExistenBorrar()
        {
            // Clave followed by "01", so the Dispose deletes by prefix remove it from the plan,
            // the IFRS plan and the vouchers.
            string cuenta = Clave + "01";
            var c = new ClsPlandeCuentas(VariablesGlobales.StrCon) { Periodo = par.periodo, Cuenta = cuenta };
            Assert.False(c.Leer());
            // Naturaleza 99 marks this account so the final count can find it after
            // Eliminar_Subclase.
            c.Descripcion = "CAJA"; c.MarcaCtacte = 1; c.Ifrs = cuenta; c.Naturaleza = 99; c.Clase = 1; c.Subclase = 1; c.Imputacion = 1; c.Loging = "admin"; c.Logmod = "admin";
            Assert.True(c.Grabar());
            var l = new ClsPlandeCuentas(VariablesGlobales.StrCon) { Periodo = par.periodo, Cuenta = cuenta };
            Assert.True(l.Leer());
            Assert.Equal("CAJA", l.Descripcion);
            Assert.Equal(1, l.MarcaCtacte);
            Assert.Equal("CAJA", l.TraeNombre(cuenta, par.periodo));
            l.Descripcion = "CAJA CHICA"; l.MarcaAnalisis = 1;
            Assert.True(l.Grabar());
            // The update must store MarcaAnalisis, which was not set on the first save.
            Assert.Equal("1", bd.obtenerEscalar("SELECT marcaAnalisis FROM conPlanCuentas WHERE cuenta = '" + cuenta + "'"));
            Assert.Equal("CAJA CHICA", l.TraeNombre(cuenta, par.periodo));
            // Uso is false until a voucher line refers to the account; after the insert both
            // Uso(1) and Uso(2) report it.
            Assert.False(l.Uso(1));
            Sql("INSERT INTO conComprobantes(periodo, tipo, numero, cuenta, fecha, debe) VALUES (" + par.periodo + ", 1, " + Clave + ", '" + cuenta + "', '" + par.periodo + "-06-30', 1000)");
            Assert.True(l.Uso(1));
            Assert.True(l.Uso(2));
            // Existen is checked with the current period and with 0; both find the account.
            Assert.True(l.Existen(par.periodo, 1));
            Assert.True(l.Existen(0, 1));

            // The same account code is stored separately in conPlanIFRS through the _IFRS methods,
            // with its own read, save and delete.
            var i = new ClsPlandeCuentas(VariablesGlobales.StrCon) { Periodo = par.periodo, Cuenta = cuenta, Descripcion = "CAJA IFRS", Naturaleza = 99, Clase = 1, Subclase = 1, Imputacion = 1, Loging = "admin", Logmod = "admin" };
            Assert.False(i.Leer_IFRS());
            Assert.True(i.Grabar_IFRS());
            Assert.True(i.Leer_IFRS());
            i.Descripcion = "CAJA NIIF";
            Assert.True(i.Grabar_IFRS());
            Assert.Equal("CAJA NIIF", bd.obtenerEscalar("SELECT descripcion FROM conPlanIFRS WHERE cuenta = '" + cuenta + "'"));
            // Existen with 2 finds the IFRS row while it exists.
            Assert.True(i.Existen(par.periodo, 2));
            Assert.True(i.Borrar_IFRS());
            Assert.False(i.Leer_IFRS());

            // After Borrar the object still holds every field, so Grabar stores the account anew.
            Assert.True(l.Borrar(1));
            Assert.False(l.Leer());
            Assert.True(l.Grabar());
            Assert.True(l.Leer());
            // Eliminar_Subclase removes the account again; the count by naturaleza 99 confirms no
            // marked account is left.
            Assert.True(l.Eliminar_Subclase(1));
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM conPlanCuentas WHERE naturaleza = 99"));
        }

        [Fact]
        public void Previsiones_LeerYGrabarFilaExistente()
        {
            // Row inserted directly, so Leer followed by Grabar must write back the same values it
            // read.
            Sql("INSERT INTO remPrevisiones(periodo, mes, idPrevision, idRegimen, descripcion, cotizacion, desahucio) VALUES (" + par.periodo + ", " + par.mes + ", " + Clave + ", 1, 'AFP PRUEBA', 10.5, 1.5)");
            var p = new Clsprevisiones { periodo = par.periodo, mes = par.mes, IdPrevision = Clave, IdRegimen = 1 };
            Assert.True(p.Leer());
            Assert.True(p.Grabar());
            // Desahucio comes back as text with four decimals and a comma separator. "1,5000"
            // shows that the 1.5 survived the read and save round trip in the program's culture.
            Assert.Equal("1,5000", bd.obtenerEscalar("SELECT desahucio FROM remPrevisiones WHERE idPrevision = " + Clave));
        }

        [Fact]
        public void Panama_LeerTasasConLaCulturaDePanama()
        {
            // Rates 9.75 and 1.5 are inserted as literals, then read under the es-PA culture,
            // which Dispose undoes.
            Sql("INSERT INTO priParametros(identificadorUnicoPer, descSegSocial, descImpRenta) VALUES ('" + Clave + "', 9.75, 1.5)");
            CultureInfo.CurrentCulture = new CultureInfo("es-PA");
            var p = new ClsPanama(VariablesGlobales.StrCon);
            Assert.True(p.Leer());
            // The fields are compared as a tuple of doubles, so both rates must come back exactly.
            Assert.Equal((9.75, 1.5), (p.descSegSocial, p.descImpRenta));
        }

        [Fact]
        public void Profesiones_GrabarLeerDatasetEliminar()
        {
            // Grabar and Leer report failures through Mensaje, used here as the assertion message.
            var p = new ClsProfesiones { IdProfesion = Clave, Descripcion = "INGENIERO CIVIL", CodIne = 214, Loging = "admin" };
            Assert.True(p.Grabar(), p.Mensaje);
            var l = new ClsProfesiones { IdProfesion = Clave };
            Assert.True(l.Leer(), l.Mensaje);
            Assert.Equal("INGENIERO CIVIL", l.Descripcion);
            Assert.Equal(214, l.CodIne);
            // Id 0 with "GENIERO CIV", a fragment of the saved description, still finds the row.
            // So Dataset filters on part of the description.
            var ds = new ClsProfesiones { IdProfesion = 0, Descripcion = "GENIERO CIV" }.Dataset();
            Assert.Contains(ds.Tables[0].Rows.Cast<System.Data.DataRow>(), r => Convert.ToInt32(r["idProfesion"]) == Clave);
            Assert.True(l.Eliminar());
            Assert.False(l.Leer());
        }

        [Fact]
        public void RectificarAsistencia_GrabarLeerActualizarEliminar()
        {
            // The attendance record gets its idRegistro from the table; it is read back so that
            // the rectification can point to it.
            Sql("INSERT INTO remAsistenciasRegistros(id_usuario, fecha, hora, tipo_codigo) VALUES (" + Clave + ", '2026-12-14', '08:05', 0)");
            int id = Convert.ToInt32(bd.obtenerEscalar("SELECT idRegistro FROM remAsistenciasRegistros WHERE id_usuario = " + Clave));
            // The date and time fields are text: the date as dd/MM/yyyy, the times as HH:mm.
            var r = new ClsRectificarAsistencia { Ficha = Clave, Periodo = par.periodo, Mes = par.mes, PeriodoPago = 1, Turno = 1, HorarioEntrada = "08:00", HorarioSalida = "17:00", Dia = 14, TipoRegistro = 0, TipoAutenticacion = 1, FechaRegistro = "14/12/2026", HoraRegistro = "08:05", Horasextras = "00:00", Atrasos = "00:05", IdRegistro = id };
            Assert.True(r.Grabar(), r.Mensaje);
            var l = new ClsRectificarAsistencia { Ficha = Clave };
            Assert.True(l.Leer(), l.Mensaje);
            Assert.Equal("14/12/2026", l.FechaRegistro);
            Assert.Equal("00:05", l.Atrasos);
            Assert.Equal(id, l.IdRegistro);
            // ActualizarRegisto sets importador to 1 on the linked attendance record, checked
            // through its id.
            Assert.True(l.ActualizarRegisto());
            Assert.Equal("1", bd.obtenerEscalar("SELECT importador FROM remAsistenciasRegistros WHERE idRegistro = " + id));
            Assert.True(l.Eliminar());
            Assert.False(new ClsRectificarAsistencia { Ficha = Clave }.Leer());
        }

        [Fact]
        public void Departamentos_TipoSueldo_GrabarLeerSeccionesEliminar()
        {
            var d = new ClsDepartamentos { idDepartamento = Clave.ToString() };
            // False proves the department is new, so the first Grabar inserts and the second
            // updates.
            Assert.False(d.Leer());
            d.descripcion = "VENTAS";
            Assert.True(d.Grabar());
            d.descripcion = "VENTAS NORTE";
            Assert.True(d.Grabar());
            var l = new ClsDepartamentos { idDepartamento = Clave.ToString() };
            Assert.True(l.Leer());
            Assert.Equal("VENTAS NORTE", l.descripcion);
            // Salary type 2 is expected to exist already, with description "QUINCENAL".
            var t = new ClsTipoSueldo { IdTipoSueldo = 2 };
            Assert.True(t.Leer());
            Assert.Equal("QUINCENAL", t.Descripcion);
            // DatasetDep with this id returns exactly one row, the department just saved.
            Assert.Single(new ClsDepartamentos { idDepartamento = Clave.ToString() }.DatasetDep().Tables[0].Rows);

            // A section is keyed by department plus idseccion; its description shares the
            // descripcion field with the department.
            var s = new ClsDepartamentos { idDepartamento = Clave.ToString(), idseccion = 1, descripcion = "MESON" };
            Assert.False(s.LeerSeccion());
            // a department read in between does not make the new section an update
            Assert.True(s.Leer());
            // Leer overwrote descripcion with the department's name, so the section description is
            // set again before saving.
            s.descripcion = "MESON";
            Assert.True(s.GrabarSeccion());
            s.descripcion = "MESON 1";
            Assert.True(s.GrabarSeccion());
            var ls = new ClsDepartamentos { idDepartamento = Clave.ToString(), idseccion = 1 };
            Assert.True(ls.LeerSeccion());
            Assert.Equal("MESON 1", ls.descripcion);
            // An empty description lists the department's sections without filtering on text; the
            // assertion expects two rows.
            var secciones = new ClsDepartamentos { idDepartamento = Clave.ToString(), descripcion = "" }.DatasetSec().Tables[0];
            Assert.Equal(2, secciones.Rows.Count);
            Assert.True(ls.EliminarSeccion(), bd.Mensaje);
            Assert.False(ls.LeerSeccion());
            Assert.True(l.Eliminar());
            Assert.False(l.Leer());
        }

        [Fact]
        public void UniNeg_ClsUniNegocios_GrabarLeerUsoComboBorrar()
        {
            // UniNeg and ClsUniNegocios share one table: codcen and nomcen here are IdUniNeg and
            // Descripcion there, so each class sees what the other saves.
            var u = new UniNeg(VariablesGlobales.StrCon) { codcen = Clave.ToString(), nomcen = "SUCURSAL NORTE", coment = "X" };
            Assert.False(u.Leer());
            Assert.True(u.Grabar());
            var n = new ClsUniNegocios { IdUniNeg = Clave };
            Assert.True(n.Leer());
            Assert.Equal("SUCURSAL NORTE", n.Descripcion);
            n.Descripcion = "SUCURSAL SUR"; n.Loging = "admin";
            Assert.True(n.Grabar());
            Assert.True(u.Leer());
            Assert.Equal("SUCURSAL SUR", u.nomcen);
            Assert.Equal("", u.Uso());
            // A sale pointing at the business unit makes Uso report the sales system, in the same
            // "* " line format as the contacts.
            Sql("INSERT INTO conVentas(rutcte, codsuc, codcon, idunineg, numero) VALUES ('0', '0', '0', " + Clave + ", 1)");
            Assert.Equal("* Sistema de Ventas\r\n", n.Uso());
            // Carga_Combo binds a DataTable as DataSource; the unit must appear among its idunineg
            // values.
            var cmb = new ComboBox();
            u.Carga_Combo(cmb);
            Assert.Contains(((System.Data.DataTable)cmb.DataSource).Rows.Cast<System.Data.DataRow>(), r => Convert.ToInt32(r["idunineg"]) == Clave);
            Assert.Contains(n.Dataset().Tables[0].Rows.Cast<System.Data.DataRow>(), r => (string)r["descripcion"] == "SUCURSAL SUR");
            Assert.True(u.Borrar());
            Assert.False(n.Leer());
            // saved again after the delete, it is stored anew
            Assert.True(u.Grabar());
            Assert.True(n.Leer());
        }

        [Fact]
        public void Formula_Factores_TablaVariable()
        {
            // The formula header is inserted with idConcepto 7, and one detail line with it.
            Sql("INSERT INTO remEncFormula(periodo, mes, codigo, descripcion, idConcepto) VALUES (" + par.periodo + ", " + par.mes + ", " + Clave + ", 'BONO', 7)");
            Sql("INSERT INTO remDetFormulaFalso(periodo, mes, codigoformula, linea, campo) VALUES (" + par.periodo + ", " + par.mes + ", " + Clave + ", 1, 'X')");
            var f = new ClsFormula { periodo = par.periodo, mes = par.mes, codigo = Clave, Descripcion = "BONO ANUAL" };
            // Actualiza changes the header's description; Leer then returns it and reports the
            // concept 7 as resultado.
            Assert.True(f.Actualiza(3));
            Assert.True(f.Leer());
            Assert.Equal("BONO ANUAL", f.Descripcion);
            Assert.Equal(7, f.resultado);
            // Eliminar also removes the formula's detail lines, as the count below confirms.
            Assert.True(f.Eliminar());
            Assert.False(f.Leer());
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remDetFormulaFalso WHERE codigoformula = " + Clave));

            // The same class manages variable-table headers in remTablaVarEnc; tipodatos is text.
            var t = new ClsFormula { periodo = par.periodo, mes = par.mes, codigo = Clave, Descripcion = "ZONAS", tipodatos = "1" };
            Assert.False(t.LeerTablaVariable());
            Assert.True(t.GrabarTablaVariable());
            t.Descripcion = "ZONAS EXTREMAS";
            Assert.True(t.GrabarTablaVariable());
            Assert.True(t.LeerTablaVariable());
            Assert.Equal("ZONAS EXTREMAS", t.Descripcion);
            // Detail row with valor "ARICA"; ValorEnTablaVariable finds that value and not an
            // absent one such as "TEMUCO".
            Sql("INSERT INTO remTablaVarDet(periodo, mes, CodigoEnc, valor, descripcion) VALUES (" + par.periodo + ", " + par.mes + ", " + Clave + ", 'ARICA', 'A')");
            Assert.True(t.ValorEnTablaVariable("ARICA"));
            Assert.False(t.ValorEnTablaVariable("TEMUCO"));
            // a value looked up in between does not make the saved header new
            t.Descripcion = "ZONAS SUR";
            Assert.True(t.GrabarTablaVariable());
            Assert.Equal("ZONAS SUR", bd.obtenerEscalar("SELECT descripcion FROM remTablaVarEnc WHERE codigo = " + Clave));

            // Factor value stored as text with a comma decimal; Valor returns the same string, not
            // a parsed number.
            Sql("INSERT INTO remFactores(periodo, mes, codigo, descripcion, tipodato, valor, loging) VALUES (" + par.periodo + ", " + par.mes + ", " + Clave + ", 'UF', 2, '39000,5', 'admin')");
            var fa = new ClsFactores { periodo = par.periodo, mes = par.mes, codigo = Clave };
            Assert.True(fa.Leer());
            Assert.Equal("UF", fa.Descripcion);
            Assert.Equal("39000,5", fa.Valor);
            // Clave + 1 has no factor row, so Leer returns false.
            Assert.False(new ClsFactores { periodo = par.periodo, mes = par.mes, codigo = Clave + 1 }.Leer());
        }

        [Fact]
        public void Vacaciones_LeerSolicitud()
        {
            // The worker is needed because Leer(true) also fills the worker's Rut.
            Trabajador();
            Sql("INSERT INTO remVacaciones(tipo, idsolicitud, periodo, mes, ficha, fecha, fechainicio, fechatermino, diashabiles, comentario, loging) VALUES (1, " + Clave + ", " + par.periodo + ", " + par.mes + ", " + Clave + ", '2026-12-01', '2026-12-14', '2026-12-18', 5, 'VERANO', 'admin')");
            var v = new ClsVacaciones { Tipo = 1, IdSol = Clave, Periodo = par.periodo, Mes = par.mes, Ficha = Clave };
            Assert.True(v.Leer(true));
            Assert.Equal(5, v.Diashabiles);
            // The start date stored as '2026-12-14' comes back as a DateTime.
            Assert.Equal(new DateTime(2026, 12, 14), v.Fechainicial);
            Assert.Equal("VERANO", v.Comentario);
            Assert.Equal(12345678, v.Rut);
        }

        [Fact]
        public void Finiquitos_GrabarLeerYNuevoGuardarLeerEliminar()
        {
            Trabajador();
            // The amounts carry decimals so that the read below can show they are stored without
            // rounding. Grabar returns an object that is cast to bool.
            var f = new ClsFiniquitos { Periodo = par.periodo, Mes = par.mes, Ficha = Clave, Numfiniquito = Clave, Fechaemision = "15/12/2026", Fechatermino = "31/12/2026", Cargo = 1, Idcausal = 4, comentario = "TERMINO", Montoannos = 1234.5m, Totalfiniquito = 950000.25m, Loging = "admin", Logmod = "admin" };
            Assert.True((bool)f.Grabar(0), f.Mensaje);
            var l = new ClsFiniquitos { Periodo = par.periodo, Mes = par.mes, Numfiniquito = Clave };
            Assert.True(l.Leer(false));
            Assert.Equal(1234.5m, l.Montoannos);
            Assert.Equal(950000.25m, l.Totalfiniquito);
            Assert.Equal("TERMINO", l.comentario);
            var lf = new ClsFiniquitos();
            // LeerFiniquito takes only the finiquito number and joins the worker for the full
            // name.
            Assert.True(lf.LeerFiniquito(Clave));
            Assert.Equal("ANA ROJAS DIAZ", lf.nombreCompleto);
            Assert.Equal("TERMINO", lf.comentario);
            Assert.Equal(4, lf.Idcausal);

            // The new format goes to remFiniquitoNuevo through guardar, with its own decimals and
            // judicial withholding.
            var n = new ClsFiniquitos { Periodo = par.periodo, Mes = par.mes, Ficha = Clave, Numfiniquito = Clave, Fechaemision = "15/12/2026", fechaIngreso = "02/03/2020", Fechatermino = "31/12/2026", Rut = 12345678, comentario = "NUEVO", sueldobase = 800000.5m, totalpagar = 1500000.75m, Idcausal = 4, retencionJudicial = 12500.50m, totRetenciones = 12500.50m };
            Assert.True(n.guardar());
            Assert.True(n.LeerFiniquitoSimple());
            // ultimoFiniquito replaces Numfiniquito with a last number, which is at least the one
            // just saved.
            n.ultimoFiniquito();
            Assert.True(n.Numfiniquito >= Clave);
            var ln = new ClsFiniquitos { Numfiniquito = Clave };
            Assert.True(ln.leerFiniquitos());
            Assert.Equal(800000.5m, ln.sueldobase);
            Assert.Equal(1500000.75m, ln.totalpagar);
            Assert.Equal("ANA ROJAS DIAZ", ln.nombreCompleto);
            Assert.Equal(12500.50m, ln.retencionJudicial);
            // Calling guardar again on an existing number also succeeds.
            Assert.True(ln.guardar());
            // A discount line linked to the finiquito number and ficha, saved, read, deleted and
            // saved again.
            var d = new ClsFiniquitos { Numfiniquito = Clave, Ficha = Clave, tipo = "D", tipoconcepto = "D", codconcepto = 5, nomconcepto = "PRESTAMO", totalcuotas = 10, cuotasrestantes = 4, montocuota = 25000.5m, totalmontocuotas = 100002m };
            Assert.True(d.guardarDescuentos());
            Assert.True(d.LeerDescuento());
            Assert.True(d.EliminaDescuento());
            Assert.False(d.LeerDescuento());
            Assert.True(d.guardarDescuentos());
            // Eliminar on the finiquito also removes its discount lines, as the last assertion
            // shows.
            Assert.True(n.Eliminar());
            Assert.False(new ClsFiniquitos { Numfiniquito = Clave }.LeerFiniquitoSimple());
            Assert.False(d.LeerDescuento());
        }

        [Fact]
        public void Finiquitos_SueldoBaseCuotasYResultados()
        {
            // Period 1999 keeps these rows apart from current data; planilla code 23 holds result
            // 7, the default concept.
            Sql("INSERT INTO remDatosPlanilla(periodo, mes, codigo, resultado) VALUES (1999, 12, 23, 7)");
            Sql("INSERT INTO remMovimientosRM(periodo, mes, ficha, tipoConcepto, idConcepto, valor) VALUES (1999, 12, " + Clave + ", 'R', 7, 810000), (1999, 11, " + Clave + ", 'R', 7, 790000)");
            Sql("INSERT INTO remMovimientosHD(periodo, mes, ficha, tipoConcepto, idConcepto, valor, cantcuotas, cuotaactual) VALUES (1999, 12, " + Clave + ", 'D', 7, 30000, 12, 5)");
            var f = new ClsFiniquitos { Periodo = 1999, Mes = 12, Ficha = Clave };
            Assert.True(f.LeerResultadoDefecto());
            Assert.Equal(7, f.idconcepto);
            // LeerSueldoBase takes the value of concept 7 in the object's own month: 810000 from
            // December, not 790000 from November.
            Assert.True(f.LeerSueldoBase(1));
            Assert.Equal(810000m, f.montosueldobase);
            // LeerMontoResultadoTotal adds both months, 810000 + 790000 = 1600000, into the same
            // field.
            Assert.True(f.LeerMontoResultadoTotal());
            Assert.Equal(1600000m, f.montosueldobase);
            // Installment count 12 and current installment 5 come from the D row in
            // remMovimientosHD.
            Assert.True(f.LeerCuotas());
            Assert.Equal(12, f.cantidadcuotas);
            Assert.Equal(5, f.cuotaactual);
            // valorcuota ends at 810000, the December R value of concept 7, and not the 30000 of
            // the D row.
            Assert.True(f.LeerResultadoDescuento());
            Assert.Equal(810000m, f.valorcuota);
        }

        [Fact]
        public void Api1Service_CrearUsuario_YSignerEnrolamiento()
        {
            // The services read the token from this global before each call.
            VariablesGlobales.token = "token-prueba";
            // A fresh login each run makes the first creation succeed.
            string login = "u" + Guid.NewGuid().ToString("N").Substring(0, 10) + "@empresa.cl";
            var api = new Api1Service();
            int id = api.CrearUsuario("1", "1", "ANALISTA", login, "Ana", "Rojas", "+56911111111", "12345678-5", 0);
            Assert.True(id > 0);
            // Reusing the login makes the call throw AggregateException, an asynchronous failure
            // seen through a blocking wait, and leaves the status code at Conflict.
            Assert.Throws<AggregateException>(() => api.CrearUsuario("1", "1", "ANALISTA", login, "Ana", "Rojas", "", "12345678-5", 0));
            Assert.Equal(System.Net.HttpStatusCode.Conflict, api.responseStatusCode);

            var signer = new ApiSignerService();
            string usuario = Guid.NewGuid().ToString("N");
            // Checking enrolment for a new user still returns an object, not null.
            Assert.NotNull(signer.VerificarEnrolamiento(usuario, "1", "1"));
            var c = signer.CrearEnrolamiento("1", "1", usuario, "ANA ROJAS", "ana@empresa.cl", "+56911111111", "FIRMANTE");
            Assert.Equal("PENDIENTE", c.estado);
            Assert.False(string.IsNullOrEmpty(c.id));
            // Enrolling the same user again returns the existing id with status OK, even with a
            // different phone.
            Assert.Equal(c.id, signer.CrearEnrolamiento("1", "1", usuario, "ANA ROJAS", "ana@empresa.cl", "", "FIRMANTE").id);
            Assert.Equal(System.Net.HttpStatusCode.OK, signer.responseStatusCode);
        }

        [Fact]
        public void DataRecordExtensions_BuscanColumnaSinMayusculas()
        {
            // The NULL column checks how the extension methods handle DBNull.
            var rd = bd.ObtenerDatos("SELECT periodo, mes, NULL AS vacio FROM remParametros");
            Assert.True(rd.Read());
            // Column lookups ignore case: "PERIODO" and "Mes" match lowercase columns.
            Assert.True(DataRecordExtensions.HasColumn(rd, "PERIODO"));
            Assert.False(DataRecordExtensions.HasColumn(rd, "otra"));
            Assert.Equal(par.mes.ToString(), DataRecordExtensions.TryGetValueToString(rd, "Mes"));
            // DBNull becomes an empty string; a missing column returns the given default, here
            // "-".
            Assert.Equal("", DataRecordExtensions.TryGetValueToString(rd, "vacio"));
            Assert.Equal("-", DataRecordExtensions.TryGetValueToString(rd, "otra", "-"));
            // Closes the reader's connection, which stays open while the reader is used.
            bd.CerrarBD();
        }
    }
}
