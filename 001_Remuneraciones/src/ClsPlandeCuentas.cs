/*
 * Maps one chart-of-accounts row, keyed by account code and period, between this object's fields
 * and two SQL tables, conPlanCuentas and conPlanIFRS, through the BD helper. Callers set Cuenta
 * and Periodo first, then call Leer or Leer_IFRS to load or probe the row. Those reads, along with
 * Uso and Existen, set a shared found flag that Grabar and Grabar_IFRS later use to choose between
 * UPDATE and INSERT. Every statement is built by string concatenation: text values pass through
 * Texto to double single quotes, and numbers are appended directly. Most delete methods take an
 * int tipo that picks the table, with 1 meaning conPlanCuentas and any other value conPlanIFRS.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using Remuneraciones;

namespace Remuneraciones
{
    public class ClsPlandeCuentas
    {
        /// <summary>
        /// Database helper built from the constructor's connection string; each query method closes
        /// it through CerrarBD after reading, and the write paths hand it the finished SQL through
        /// EjecutarSQL.
        /// </summary>
        private BD _bd;
        /// <summary>
        /// Found flag that decides whether Grabar and Grabar_IFRS issue an UPDATE (true) or an
        /// INSERT (false). Leer, Leer_IFRS, Uso and Existen change it, and a successful save sets
        /// it to true, so a second save of the same object becomes an UPDATE.
        /// </summary>
        private bool _isondatabase;
        public ClsPlandeCuentas(String strCon)
        {
            this._bd = new BD(strCon);
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, turning
        /// O'Higgins into O''Higgins. A null returns null, and since C# concatenation treats null
        /// as empty, the statement then gets an empty literal ''.
        /// </summary>
        private static String Texto(String valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }

        private Int32 _periodo;
        public virtual Int32 Periodo
        {
            get { return _periodo; }
            set { _periodo = value; }
        }

        private String _cuenta;
        public virtual String Cuenta
        {
            get { return _cuenta; }
            set { _cuenta = value; }
        }

        private String _descripcion;
        public virtual String Descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }

        private Int32 _marcaCtacte;
        public virtual Int32 MarcaCtacte
        {
            get { return _marcaCtacte; }
            set { _marcaCtacte = value; }
        }


        private Int32 _marcaDocumento;
        public virtual Int32 MarcaDocumento
        {
            get { return _marcaDocumento; }
            set { _marcaDocumento = value; }
        }

        private Int32 _marcaItem;
        public virtual Int32 MarcaItem
        {
            get { return _marcaItem; }
            set { _marcaItem = value; }
        }

        private Int32 _marcaMoneda;
        public virtual Int32 MarcaMoneda
        {
            get { return _marcaMoneda; }
            set { _marcaMoneda = value; }
        }

        private Int32 _marcaNegocio;
        public virtual Int32 MarcaNegocio
        {
            get { return _marcaNegocio; }
            set { _marcaNegocio = value; }
        }

        private Int32 _marcaFlujo;
        /// <summary>
        /// Only Grabar writes this value. Leer does not load it and Grabar_IFRS leaves it out, so
        /// after a Leer it keeps whatever was set before.
        /// </summary>
        public virtual Int32 marcaFlujo
        {
            get { return _marcaFlujo; }
            set { _marcaFlujo = value; }
        }

        private Int32 _marcaAnalisis;
        public virtual Int32 MarcaAnalisis
        {
            get { return _marcaAnalisis; }
            set { _marcaAnalisis = value; }
        }

        private Int32 _tipoAnalisis;
        public virtual Int32 TipoAnalisis
        {
            get { return _tipoAnalisis; }
            set { _tipoAnalisis = value; }
        }

        private String _ifrs;
        public virtual String Ifrs
        {
            get { return _ifrs; }
            set { _ifrs = value; }
        }

        private String _clasForm1847;

        public virtual String ClasForm1847
        {
            get { return _clasForm1847; }
            set { _clasForm1847 = value; }
        }

        private String _codForm22;

        public virtual String CodForm22
        {
            get { return _codForm22; }
            set { _codForm22 = value; }
        }

        private int _naturaleza;
        /// <summary>
        /// A nullable property backed by a plain int: the getter never returns null, and assigning
        /// null throws InvalidOperationException through value.Value. Clase, Subclase and
        /// Imputacion behave the same way.
        /// </summary>
        public virtual Int32? Naturaleza
        {
            get { return _naturaleza; }
            set { _naturaleza = value.Value; }
        }

        private Int32 _clase;
        public virtual Int32? Clase
        {
            get { return _clase; }
            set { _clase = value.Value; }
        }

        private int _subclase;
        public virtual Int32? Subclase
        {
            get { return _subclase; }
            set { _subclase = value.Value; }
        }

        private int _imputacion;
        public virtual Int32? Imputacion
        {
            get { return _imputacion; }
            set { _imputacion = value.Value; }
        }

        private String _loging;
        /// <summary>
        /// In INSERT statements this value goes into loging. UPDATE statements write the literal
        /// 'admin' instead, and Logmod behaves the same way.
        /// </summary>
        public virtual String Loging
        {
            get { return _loging; }
            set { _loging = value; }
        }

        private DateTime _fecing;
        /// <summary>
        /// Neither save method writes Fecing or Fecmod. The INSERT uses getdate() for both date
        /// columns, and the UPDATE uses it for fecmod only.
        /// </summary>
        public virtual DateTime Fecing
        {
            get { return _fecing; }
            set { _fecing = value; }
        }

        private String _logmod;
        public virtual String Logmod
        {
            get { return _logmod; }
            set { _logmod = value; }
        }

        private DateTime _fecmod;
        public virtual DateTime Fecmod
        {
            get { return _fecmod; }
            set { _fecmod = value; }
        }

        private bool _esimputacion;
        /// <summary>
        /// Leer sets this to true at the start and to false only when a row is found whose
        /// imputacion is not above zero. A missing row leaves it true. TraeNombre sets it to true
        /// and never clears it.
        /// </summary>
        public virtual bool esimputacion
        {
            get { return _esimputacion; }
            set { _esimputacion = value; }
        }

        /// <summary>
        /// Loads the conPlanCuentas row for the current Cuenta and Periodo. Only the first row
        /// returned is read.
        /// </summary>
        public bool Leer()
        {
            bool retorno;
            string SqlStr = " SELECT * FROM conPlanCuentas ";
            SqlStr = SqlStr + " WHERE cuenta  = '" + Texto(this._cuenta) + "'";
            SqlStr = SqlStr + " AND   periodo = " + this._periodo;
            SqlDataReader iBuscador = this._bd.ObtenerDatos(SqlStr);
            this._esimputacion = true;
            // A found row counts only when its imputacion is above zero; otherwise Leer reports
            // false and clears both the found flag and esimputacion. For example, a row with
            // imputacion 0 returns false even though it exists.
            if (iBuscador.Read())
            {
                if (Operators.ConditionalCompareObjectGreater(iBuscador["imputacion"], 0, true))
                {
                    // Each column is copied only when it is not DBNull, so a null column leaves
                    // the field holding its earlier value instead of resetting it. marcaFlujo,
                    // loging, fecing, logmod and fecmod are not loaded.
                    if (!Information.IsDBNull(iBuscador["descripcion"]))
                        _descripcion = Conversions.ToString(iBuscador["descripcion"]);

                    if (!Information.IsDBNull(iBuscador["marcaCtacte"]))
                        _marcaCtacte = Conversions.ToInteger(iBuscador["marcaCtacte"]);

                    if (!Information.IsDBNull(iBuscador["marcaDocumento"]))
                        _marcaDocumento = Conversions.ToInteger(iBuscador["marcaDocumento"]);

                    if (!Information.IsDBNull(iBuscador["marcaItem"]))
                        _marcaItem = Conversions.ToInteger(iBuscador["marcaItem"]);

                    if (!Information.IsDBNull(iBuscador["marcaMoneda"]))
                        _marcaMoneda = Conversions.ToInteger(iBuscador["marcaMoneda"]);

                    if (!Information.IsDBNull(iBuscador["marcaNegocio"]))
                        _marcaNegocio = Conversions.ToInteger(iBuscador["marcaNegocio"]);

                    if (!Information.IsDBNull(iBuscador["marcaAnalisis"]))
                        _marcaAnalisis = Conversions.ToInteger(iBuscador["marcaAnalisis"]);

                    if (!Information.IsDBNull(iBuscador["tipoAnalisis"]))
                        _tipoAnalisis = Conversions.ToInteger(iBuscador["tipoAnalisis"]);

                    if (!Information.IsDBNull(iBuscador["Ifrs"]))
                        _ifrs = Conversions.ToString(iBuscador["Ifrs"]);

                    if (!Information.IsDBNull(iBuscador["clasForm1847"]))
                        _clasForm1847 = Conversions.ToString(iBuscador["clasForm1847"]);

                    if (!Information.IsDBNull(iBuscador["codForm22"]))
                        _codForm22 = Conversions.ToString(iBuscador["codForm22"]);

                    if (!Information.IsDBNull(iBuscador["naturaleza"]))
                        _naturaleza = Conversions.ToInteger(iBuscador["naturaleza"]);

                    if (!Information.IsDBNull(iBuscador["clase"]))
                        _clase = Conversions.ToInteger(iBuscador["clase"]);

                    if (!Information.IsDBNull(iBuscador["subclase"]))
                        _subclase = Conversions.ToInteger(iBuscador["subclase"]);

                    if (!Information.IsDBNull(iBuscador["imputacion"]))
                        _imputacion = Conversions.ToInteger(iBuscador["imputacion"]);

                    retorno = true;
                    _isondatabase = true;
                }
                else
                {
                    this._esimputacion = false;
                    _isondatabase = false;
                    retorno = false;
                }
            }
            else
            {
                _isondatabase = false;
                retorno = false;
            }

            // The reader is closed before CerrarBD so the connection is released only after the
            // reader is done with it.
            iBuscador.Close();
            _bd.CerrarBD();
            return retorno;
        }

        /// <summary>
        /// Returns the description of the given account and period, but only when the row exists
        /// with imputacion above zero and a non-null description; in every other case it returns an
        /// empty string. It uses its arguments rather than the Cuenta and Periodo fields and does
        /// not touch the found flag.
        /// </summary>
        public String TraeNombre(String cuenta, int periodo)
        {
            string Nombre = "";
            string SqlStr = " SELECT * FROM conPlanCuentas ";
            SqlStr = SqlStr + " WHERE cuenta  = '" + Texto(cuenta) + "'";
            SqlStr = SqlStr + " AND   periodo = " + periodo;
            SqlDataReader iBuscador = _bd.ObtenerDatos(SqlStr);
            _esimputacion = true;
            if (iBuscador.Read())
            {
                if (Operators.ConditionalCompareObjectGreater(iBuscador["imputacion"], 0, true))
                {
                    if (!Information.IsDBNull(iBuscador["descripcion"]))
                    {
                        Nombre = Conversions.ToString(iBuscador["descripcion"]);
                    }
                }
            }

            iBuscador.Close();
            _bd.CerrarBD();
            return Nombre;
        }

        /// <summary>
        /// Checks only whether a conPlanIFRS row exists for the current Cuenta and Periodo and sets
        /// the found flag to match. It loads no field values.
        /// </summary>
        public bool Leer_IFRS()
        {
            bool retorno;
            String SqlStr = " SELECT * FROM conPlanIFRS WHERE ";
            SqlStr = SqlStr + "     cuenta = '" + Texto(_cuenta) + "'";
            SqlStr = SqlStr + " AND periodo = " + _periodo;
            SqlDataReader iBuscador = _bd.ObtenerDatos(SqlStr);
            if (iBuscador.Read())
            {
                retorno = true;
                _isondatabase = true;
            }
            else
            {
                _isondatabase = false;
                retorno = false;
            }

            iBuscador.Close();
            _bd.CerrarBD();
            return retorno;
        }

        /// <summary>
        /// Writes the current fields to conPlanIFRS, using an UPDATE when the found flag is set and
        /// an INSERT otherwise. Call Leer_IFRS first so that an existing row is updated and not
        /// inserted twice.
        /// </summary>
        public bool Grabar_IFRS()
        {
            String SqlStr;

            if (_isondatabase)
            {
                SqlStr = "";
                SqlStr = SqlStr + " UPDATE conPlanIFRS ";
                // The SET list also reassigns periodo and cuenta to the same values that the WHERE
                // clause matches, so the key stays unchanged.
                SqlStr = SqlStr + "   SET [periodo] = " + _periodo;
                SqlStr = SqlStr + "  ,[cuenta] = '" + Texto(_cuenta) + "'";
                SqlStr = SqlStr + "  ,[descripcion] ='" + Texto(_descripcion) + "'";
                SqlStr = SqlStr + "  ,[marcaCtacte] = " + _marcaCtacte;
                SqlStr = SqlStr + "  ,[marcaDocumento] = " + _marcaDocumento;
                SqlStr = SqlStr + "  ,[marcaItem] = " + _marcaItem;
                SqlStr = SqlStr + "  ,[marcaMoneda] =" + _marcaMoneda;
                SqlStr = SqlStr + "  ,[marcaNegocio] = " + _marcaNegocio;
                SqlStr = SqlStr + "  ,[tipoAnalisis] = " + _tipoAnalisis;
                SqlStr = SqlStr + "  ,[Ifrs] = '" + Texto(_ifrs) + "'";
                SqlStr = SqlStr + "  ,[ClasForm1847] = '" + Texto(_clasForm1847) + "'";
                SqlStr = SqlStr + "  ,[CodForm22] = '" + Texto(CodForm22) + "'";
                SqlStr = SqlStr + "  ,[Naturaleza] = " + Conversions.ToString(_naturaleza);
                SqlStr = SqlStr + "  ,[Clase] = " + Conversions.ToString(_clase);
                SqlStr = SqlStr + "  ,[Subclase] = " + Conversions.ToString(_subclase);
                SqlStr = SqlStr + "  ,[Imputacion] = " + Conversions.ToString(_imputacion);
                // loging and logmod are fixed to 'admin' on update, whatever the Loging and Logmod
                // properties hold.
                SqlStr = SqlStr + "  ,[loging] = 'admin'";
                SqlStr = SqlStr + "  ,[logmod] = 'admin'";
                SqlStr = SqlStr + "  ,[fecmod] =getdate()";
                // The WHERE key here is the account text as given, like the SET clause above it.
                SqlStr = SqlStr + "    WHERE cuenta = '" + Texto(_cuenta) + "'";
                SqlStr = SqlStr + "    AND periodo= " + Conversions.ToString(_periodo);
            }
            else
            {
                SqlStr = "";
                SqlStr = SqlStr + " INSERT INTO [conPlanIFRS]";
                SqlStr = SqlStr + " ([periodo]";
                SqlStr = SqlStr + " ,[cuenta]";
                SqlStr = SqlStr + " ,[descripcion]";
                SqlStr = SqlStr + " ,[marcaCtacte]";
                SqlStr = SqlStr + " ,[marcaDocumento]";
                SqlStr = SqlStr + " ,[marcaItem]";
                SqlStr = SqlStr + " ,[marcaMoneda]";
                SqlStr = SqlStr + " ,[marcaNegocio]";
                SqlStr = SqlStr + " ,[tipoAnalisis]";
                SqlStr = SqlStr + " ,[Ifrs]";
                SqlStr = SqlStr + " ,[ClasForm1847]";
                SqlStr = SqlStr + " ,[CodForm22]";
                SqlStr = SqlStr + " ,[Naturaleza]";
                SqlStr = SqlStr + " ,[Clase]";
                SqlStr = SqlStr + " ,[Subclase]";
                SqlStr = SqlStr + " ,[Imputacion]";
                SqlStr = SqlStr + " ,[loging]";
                SqlStr = SqlStr + " ,[fecing]";
                SqlStr = SqlStr + " ,[logmod]";
                SqlStr = SqlStr + " ,[fecmod])";
                SqlStr = SqlStr + " VALUES(";
                // The int values are appended as plain numbers with no quotes. Text columns are
                // wrapped in quotes after Texto, so a null Descripcion is stored as an empty
                // string.
                SqlStr = SqlStr + _periodo;
                SqlStr = SqlStr + ", '" + Texto(_cuenta) + "'";
                SqlStr = SqlStr + ",'" + Texto(_descripcion) + "'";
                SqlStr = SqlStr + " ," + _marcaCtacte;
                SqlStr = SqlStr + " ," + _marcaDocumento;
                SqlStr = SqlStr + " ," + _marcaItem;
                SqlStr = SqlStr + " ," + _marcaMoneda;
                SqlStr = SqlStr + " ," + _marcaNegocio;
                SqlStr = SqlStr + " ," + _tipoAnalisis;
                SqlStr = SqlStr + " ,'" + Texto(_ifrs) + "'";
                SqlStr = SqlStr + " ,'" + Texto(_clasForm1847) + "'";
                SqlStr = SqlStr + " ,'" + Texto(_codForm22) + "'";
                SqlStr = SqlStr + " ," + _naturaleza;
                SqlStr = SqlStr + " ," + _clase;
                SqlStr = SqlStr + " ," + _subclase;
                SqlStr = SqlStr + " ," + _imputacion;
                SqlStr = SqlStr + " ,'" + Texto(_loging) + "'";
                SqlStr = SqlStr + " ,getdate()";
                SqlStr = SqlStr + " ,'" + Texto(_logmod) + "'";
                SqlStr = SqlStr + " ,getdate()";
                SqlStr = SqlStr + ")";
            }

            // The row is marked as stored only when EjecutarSQL reports success, and that result
            // is returned.
            bool retorno = _bd.EjecutarSQL(SqlStr);
            if (retorno)
                _isondatabase = true;
            return retorno;
        }

        /// <summary>
        /// Saves to conPlanCuentas. Unlike Grabar_IFRS it also writes marcaFlujo and
        /// marcaAnalisis, and its WHERE uses the account text as given.
        /// </summary>
        public bool Grabar()
        {
            String SqlStr;

            // The same UPDATE-or-INSERT choice as Grabar_IFRS, driven by the found flag that Leer
            // sets. Call Leer first for an existing account.
            if (_isondatabase)
            {
                SqlStr = "";
                SqlStr = SqlStr + " UPDATE conPlanCuentas ";
                SqlStr = SqlStr + "   SET [periodo] = " + _periodo;
                SqlStr = SqlStr + "  ,[cuenta] = '" + Texto(_cuenta) + "'";
                SqlStr = SqlStr + "  ,[descripcion] ='" + Texto(_descripcion) + "'";
                SqlStr = SqlStr + "  ,[marcaCtacte] = " + _marcaCtacte;
                SqlStr = SqlStr + "  ,[marcaDocumento] = " + _marcaDocumento;
                SqlStr = SqlStr + "  ,[marcaItem] = " + _marcaItem;
                SqlStr = SqlStr + "  ,[marcaMoneda] =" + _marcaMoneda;
                SqlStr = SqlStr + "  ,[marcaNegocio] = " + _marcaNegocio;
                SqlStr = SqlStr + "  ,[marcaFlujo] = " + _marcaFlujo;
                SqlStr = SqlStr + "  ,[marcaAnalisis] = " + _marcaAnalisis;
                SqlStr = SqlStr + "  ,[tipoAnalisis] = " + _tipoAnalisis;
                SqlStr = SqlStr + "  ,[Ifrs] = '" + Texto(_ifrs) + "'";
                SqlStr = SqlStr + "  ,[ClasForm1847] = '" + Texto(_clasForm1847) + "'";
                SqlStr = SqlStr + "  ,[CodForm22] = '" + Texto(CodForm22) + "'";
                SqlStr = SqlStr + "  ,[Naturaleza] = " + Conversions.ToString(_naturaleza);
                SqlStr = SqlStr + "  ,[Clase] = " + Conversions.ToString(_clase);
                SqlStr = SqlStr + "  ,[Subclase] = " + Conversions.ToString(_subclase);
                SqlStr = SqlStr + "  ,[Imputacion] = " + Conversions.ToString(_imputacion);
                SqlStr = SqlStr + "  ,[loging] = 'admin'";
                SqlStr = SqlStr + "  ,[logmod] = 'admin'";
                SqlStr = SqlStr + "  ,[fecmod] =getdate()";
                SqlStr = SqlStr + "    WHERE cuenta = '" + Texto(_cuenta) + "'";
                SqlStr = SqlStr + "    AND periodo= " + Conversions.ToString(_periodo);
            }
            else
            {
                SqlStr = "";
                SqlStr = SqlStr + " INSERT INTO [conPlanCuentas]";
                SqlStr = SqlStr + " ([periodo]";
                SqlStr = SqlStr + " ,[cuenta]";
                SqlStr = SqlStr + " ,[descripcion]";
                SqlStr = SqlStr + " ,[marcaCtacte]";
                SqlStr = SqlStr + " ,[marcaDocumento]";
                SqlStr = SqlStr + " ,[marcaItem]";
                SqlStr = SqlStr + " ,[marcaMoneda]";
                SqlStr = SqlStr + " ,[marcaNegocio]";
                SqlStr = SqlStr + " ,[marcaFlujo]";
                SqlStr = SqlStr + " ,[marcaAnalisis]";
                SqlStr = SqlStr + " ,[tipoAnalisis]";
                SqlStr = SqlStr + " ,[Ifrs]";
                SqlStr = SqlStr + " ,[ClasForm1847]";
                SqlStr = SqlStr + " ,[CodForm22]";
                SqlStr = SqlStr + " ,[Naturaleza]";
                SqlStr = SqlStr + " ,[Clase]";
                SqlStr = SqlStr + " ,[Subclase]";
                SqlStr = SqlStr + " ,[Imputacion]";
                SqlStr = SqlStr + " ,[loging]";
                SqlStr = SqlStr + " ,[fecing]";
                SqlStr = SqlStr + " ,[logmod]";
                SqlStr = SqlStr + " ,[fecmod])";
                SqlStr = SqlStr + " VALUES(";
                SqlStr = SqlStr + _periodo;
                SqlStr = SqlStr + ", '" + Texto(_cuenta) + "'";
                SqlStr = SqlStr + ",'" + Texto(_descripcion) + "'";
                SqlStr = SqlStr + " ," + _marcaCtacte;
                SqlStr = SqlStr + " ," + _marcaDocumento;
                SqlStr = SqlStr + " ," + _marcaItem;
                SqlStr = SqlStr + " ," + _marcaMoneda;
                SqlStr = SqlStr + " ," + _marcaNegocio;
                SqlStr = SqlStr + " ," + _marcaFlujo;
                SqlStr = SqlStr + " ," + _marcaAnalisis;
                SqlStr = SqlStr + " ," + _tipoAnalisis;
                SqlStr = SqlStr + " ,'" + Texto(_ifrs) + "'";
                SqlStr = SqlStr + " ,'" + Texto(_clasForm1847) + "'";
                SqlStr = SqlStr + " ,'" + Texto(_codForm22) + "'";
                SqlStr = SqlStr + " ," + _naturaleza;
                SqlStr = SqlStr + " ," + _clase;
                SqlStr = SqlStr + " ," + _subclase;
                SqlStr = SqlStr + " ," + _imputacion;
                SqlStr = SqlStr + " ,'" + Texto(_loging) + "'";
                SqlStr = SqlStr + " ,getdate()";
                SqlStr = SqlStr + " ,'" + Texto(_logmod) + "'";
                SqlStr = SqlStr + " ,getdate()";
                SqlStr = SqlStr + ")";
            }

            // On success the found flag becomes true, so later saves of this object update the row
            // instead of inserting it again.
            bool retorno = _bd.EjecutarSQL(SqlStr);
            if (retorno)
                _isondatabase = true;
            return retorno;
        }

        /// <summary>
        /// Deletes the single row for the current Cuenta and Periodo. A tipo of 1 targets
        /// conPlanCuentas and any other value targets conPlanIFRS. It returns what EjecutarSQL
        /// reports and leaves the found flag unchanged.
        /// </summary>
        public bool Borrar(int tipo)
        {
            bool retorno = false;
            string SqlStr;

            if (tipo == 1)
            {
                SqlStr = " DELETE conPlanCuentas ";
                SqlStr = SqlStr + " WHERE  cuenta = '" + Texto(_cuenta) + "'";
                SqlStr = SqlStr + " AND  periodo = " + _periodo;
            }
            else
            {
                SqlStr = " DELETE conPlanIFRS ";
                SqlStr = SqlStr + " WHERE  cuenta = '" + Texto(_cuenta) + "'";
                SqlStr = SqlStr + " AND  periodo = " + _periodo;
            }

            retorno = _bd.EjecutarSQL(SqlStr);
            return retorno;
        }

        /// <summary>
        /// Deletes every conPlanIFRS row for the current Cuenta, in all periods, because the WHERE
        /// clause has no periodo condition. It returns true whatever EjecutarSQL reports.
        /// </summary>
        public bool Borrar_IFRS()
        {
            bool retorno = false;
            String SqlStr = " DELETE conPlanIFRS ";
            SqlStr = SqlStr + " WHERE  cuenta = '" + Texto(_cuenta) + "'";
            _bd.EjecutarSQL(SqlStr);
            retorno = true;
            return retorno;
        }

        /// <summary>
        /// Deletes every row in the chosen table whose Naturaleza matches the current value, across
        /// all periods and accounts. A tipo of 1 selects conPlanCuentas, and anything else selects
        /// conPlanIFRS.
        /// </summary>
        public bool Eliminar_Naturaleza(int tipo)
        {
            bool retorno = false;
            String SqlStr = Conversions.ToString(tipo == 1
                ? " DELETE conPlanCuentas "
                : "DELETE conPlanIFRS ");

            SqlStr = SqlStr + " WHERE  Naturaleza = " + _naturaleza;
            retorno = _bd.EjecutarSQL(SqlStr);
            return retorno;
        }

        /// <summary>
        /// Narrows the delete to rows matching both Naturaleza and Clase. For example, Naturaleza 1
        /// and Clase 2 remove every account under 1-2 in every period.
        /// </summary>
        public bool Eliminar_Clase(int tipo)
        {
            bool retorno = false;
            String SqlStr = Conversions.ToString(tipo == 1
                ? " DELETE conPlanCuentas "
                : "DELETE conPlanIFRS ");

            SqlStr = SqlStr + " WHERE Naturaleza = " + _naturaleza;
            SqlStr = SqlStr + " AND Clase = " + _clase;
            retorno = _bd.EjecutarSQL(SqlStr);
            return retorno;
        }

        /// <summary>
        /// The narrowest group delete: rows must match Naturaleza, Clase and SubClase all three.
        /// </summary>
        public bool Eliminar_Subclase(int tipo)
        {
            bool retorno = false;
            String SqlStr = Conversions.ToString(tipo == 1
                ? " DELETE conPlanCuentas "
                : "DELETE conPlanIFRS ");

            SqlStr = SqlStr + " WHERE Naturaleza = " + _naturaleza;
            SqlStr = SqlStr + " AND Clase = " + _clase;
            SqlStr = SqlStr + " AND SubClase = " + _subclase;
            retorno = _bd.EjecutarSQL(SqlStr);
            return retorno;
        }

        /// <summary>
        /// Reports whether the current account is referenced. A tipo of 1 counts conComprobantes
        /// rows for this account whose fecha falls in the year equal to Periodo. Any other tipo
        /// counts conPlanCuentas rows whose IFRS column holds this account code.
        /// </summary>
        public bool Uso(int tipo)
        {
            bool retorno = false;
            String SqlStr;
            if (tipo == 1)
            {
                SqlStr = " SELECT COUNT(numero) as Total FROM conComprobantes WHERE cuenta = '" + Texto(_cuenta) + "'";
                // The literal 0 in front is read by SQL as a leading zero. With Periodo 2023 the
                // condition becomes year(fecha) =02023, which compares as 2023.
                SqlStr = SqlStr + " AND year(fecha) =0" + Conversions.ToString(_periodo);
            }
            else
            {
                SqlStr = " SELECT COUNT(*) as Total FROM conPlanCuentas WHERE IFRS = '" + Texto(_cuenta) + "'";
                SqlStr = SqlStr + " AND PERIODO =0" + Conversions.ToString(_periodo);
            }

            SqlDataReader iBuscador = _bd.ObtenerDatos(SqlStr);
            // COUNT without GROUP BY yields one row even when nothing matches, so the decision
            // rests on Total. A Total of 0 returns false and leaves the found flag as it was.
            if (iBuscador.HasRows)
            {
                iBuscador.Read();
                if (Operators.ConditionalCompareObjectGreater(iBuscador["Total"], 0, true))
                {
                    retorno = true;
                    _isondatabase = true;
                }
            }
            else
            {
                _isondatabase = false;
                retorno = false;
            }

            iBuscador.Close();
            _bd.CerrarBD();
            return retorno;
        }

        /// <summary>
        /// Reports whether the chosen table has any row at all, with tipo 1 selecting
        /// conPlanCuentas and any other value conPlanifrs. The periodo argument only decides
        /// whether to filter: when it is non-zero, the filter uses the Periodo property and not the
        /// argument's value.
        /// </summary>
        public bool Existen(int periodo, int tipo)
        {
            bool retorno = false;
            String SqlStr;
            if (periodo == 0)
                SqlStr = " SELECT top 1 cuenta FROM conPlanCuentas";

            if (tipo == 1)
            {
                if (periodo == 0)
                    SqlStr = " SELECT top 1 cuenta FROM conPlanCuentas";

                else
                {
                    SqlStr = " SELECT top 1 cuenta FROM conPlanCuentas WHERE periodo = " +
                             Conversions.ToString(_periodo);
                }
            }
            else
            {
                if (periodo == 0)
                    SqlStr = " SELECT top 1 cuenta FROM conPlanifrs";

                else
                {
                    SqlStr = " SELECT top 1 cuenta FROM conPlanifrs WHERE periodo = " + Conversions.ToString(_periodo);
                }
            }

            SqlDataReader iBuscador = _bd.ObtenerDatos(SqlStr);
            // Finding a row returns true without setting the found flag, while finding none clears
            // it. A call that returns false therefore makes the next Grabar issue an INSERT.
            if (iBuscador.HasRows)
                retorno = true;
            else
            {
                _isondatabase = false;
                retorno = false;
            }

            iBuscador.Close();
            _bd.CerrarBD();
            return retorno;
        }
    }
}
