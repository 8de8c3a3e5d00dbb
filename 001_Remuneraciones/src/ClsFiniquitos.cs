/*
 * Holds one employment-termination settlement as private fields behind virtual properties, and
 * moves it to and from the database by building SQL text that it passes to a BD instance made in
 * the constructor. Two record layouts are handled. Leer, LeerFiniquito and Grabar work with a
 * layout that holds three months of pay detail. guardar, leerFiniquitos, Eliminar and the discount
 * methods work with remFiniquitoNuevo and remFiniquitoDescuentos. Callers set key fields such as
 * periodo, mes, ficha, numfiniquito and idconcepto, call a method, then read the fields it filled;
 * the small lookups share _idconcepto as their filter and write into shared result fields. Methods
 * return success as a boolean, and _isondatabase, errorbd and Mensaje carry extra status after
 * some writes.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
namespace Remuneraciones
{
    /// <summary>
    /// Every property is virtual and most are plain pass-throughs to a field, so an instance
    /// behaves as a mutable record. The methods below both read and overwrite these same fields, so
    /// the values seen after a call depend on which method ran last and what it reset first.
    /// </summary>
    public class ClsFiniquitos
    {
        /// <summary>
        /// _periodo and _mes form the period key that Leer, Grabar, LeerSueldoBase,
        /// LeerResultadoDefecto, LeerResultadoDescuento and guardar put into their SQL.
        /// leerFiniquitos loads both back from the saved record, so a later lookup then uses the
        /// settlement's own period.
        /// </summary>
        private int _periodo;
        private int _mes;
        /// <summary>
        /// Worker key. LeerFiniquito joins on it together with periodo and mes against
        /// remTrabajadores, and the amount and instalment lookups filter remMovimientosRM and
        /// remMovimientosHD by it.
        /// </summary>
        private int _ficha;
        /// <summary>
        /// Settlement number. Leer puts it into its query and then resets it to 0 until the row
        /// supplies it. ultimoFiniquito overwrites it with the highest number stored in
        /// remFiniquitoNuevo. LeerFiniquitoSimple skips its query while it is 0.
        /// </summary>
        private int _numfiniquito;
        /// <summary>
        /// Dates are kept as strings in whatever text form the reader value converts to. The save
        /// methods send that same text back inside quotes through Texto, so the text produced by a
        /// read is what a later save writes.
        /// </summary>
        private string _fechaIngreso;
        private string _fechaemision;
        private string _fechatermino;
        private int _cargo;
        private int _rut;
        /// <summary>
        /// Stored as a string although the Dv property exposes a char. LeerFiniquito and
        /// leerFiniquitos store the column text here, and guardar writes this string unchanged
        /// through Texto.
        /// </summary>
        private string _dv;
        /// <summary>
        /// Filled only by LeerFiniquito, from a column the query builds by trimming rut and dv and
        /// joining them with ' - '. For example, rut 1234 and dv K give "1234 - K".
        /// </summary>
        private string _rutCompleto;
        private string _nombres;
        private string _apePaterno;
        private string _apeMaterno;
        /// <summary>
        /// Set by LeerFiniquito from a column that joins the trimmed first names and both surnames
        /// with single spaces. leerFiniquitos sets it from a column of the same name returned by
        /// sp_remFiniquitoNuevo_Sel.
        /// </summary>
        private string _nombreCompleto;
        private int _idcausal;
        private string _comentario;
        private int _formato;
        private decimal _vacProgresivas;
        private int _cantannos;
        private decimal _montoannos;
        private int _cantmes;
        private decimal _montomes;
        private int _cantdias;
        private decimal _montodias;
        private decimal _totaldiastomados;
        private decimal _tomados;
        private decimal _saldodiashabiles;
        private decimal _saldodiasinhabiles;
        private decimal _totaldiasvacaportomar;
        private int _tiposueldo;
        private int _numdias_mes1;
        private decimal _sueldobase_mes1;
        private decimal _tratos_mes1;
        private decimal _bonos_mes1;
        private decimal _gratificacion_mes1;
        private decimal _colacion_mes1;
        private decimal _movilizacion_mes1;
        private decimal _total_mes1;
        /// <summary>
        /// This field is a decimal although the Numdias_mes2 property exposes an int. Both read
        /// methods fill it with Conversions.ToDecimal, so a fractional day count from the database
        /// is kept here even though the property rounds it when read. The same holds for
        /// _numdias_mes3, while _numdias_mes1 above is an int throughout.
        /// </summary>
        private decimal _numdias_mes2;
        private decimal _sueldobase_mes2;
        private decimal _tratos_mes2;
        private decimal _bonos_mes2;
        private decimal _gratificacion_mes2;
        private decimal _colacion_mes2;
        private decimal _movilizacion_mes2;
        private decimal _total_mes2;
        private decimal _numdias_mes3;
        private decimal _sueldobase_mes3;
        private decimal _tratos_mes3;
        private decimal _bonos_mes3;
        private decimal _gratificacion_mes3;
        private decimal _colacion_mes3;
        private decimal _movilizacion_mes3;
        private decimal _total_mes3;
        private decimal _totalpromdias;
        private decimal _valordiasvaca;
        private decimal _indem90uf;
        private decimal _totalpromvaca;
        private decimal _cantvacapropor;
        private decimal _montovacapropor;
        private decimal _cantsueldomes;
        private decimal _montosueldomes;
        private decimal _cantindemavisoprevio;
        private decimal _montoindemavisoprevio;
        private decimal _cantindemannosservicio;
        private decimal _montoindemannosservicio;
        private decimal _subtotalpago;
        private decimal _descAFC;
        private decimal _descprestamoCCAF;
        private decimal _descprestamoEmpresa;
        private decimal _descotros;
        private decimal _subtotaldesc;
        private decimal _montodesahucio;
        private decimal _montoferiado;
        private decimal _montoindemnizacion;
        private decimal _desctoafc;
        private decimal _totalfiniquito;
        private string _loging;
        private DateTime _fecing;
        private string _logmod;
        private DateTime _fecmod;
        /// <summary>
        /// Shared result slot. LeerSueldoBase and LeerMontoResultadoTotal both zero it and then
        /// write their value here, so the later of the two calls decides what montosueldobase
        /// returns.
        /// </summary>
        private decimal _montosueldobase;
        /// <summary>
        /// Concept filter for LeerSueldoBase, LeerMontoResultadoTotal, LeerCuotas and
        /// LeerResultadoDescuento. LeerResultadoDefecto overwrites it with the resultado column it
        /// reads, so calling that method first feeds its value into these lookups; otherwise the
        /// value set through the idconcepto property is used.
        /// </summary>
        private int _idconcepto;
        /// <summary>
        /// The check fields are ints rather than bools, so guardar can write them with
        /// Conversions.ToString as plain numbers. leerFiniquitos reads them from columns whose
        /// names differ slightly from the field names, such as checkañoservicio and chekmesaviso.
        /// </summary>
        private int _checkañosservicios;
        private int _conceptopagar;
        private int _tipopago;
        private decimal _sueldobase;
        private decimal _cantidadañosservicio;
        private decimal _totalañosservicio;
        private int _checkmesaviso;
        private decimal _mesdeaviso;
        private int _checkmutuoacuerdo;
        private decimal _mutuoacuerdo;
        private int _checkfueromaternal;
        private decimal _fueromaternal;
        private decimal _totalindemnizacion;
        private int _checkvacaciones;
        private int _conceptopagarvac;
        private int _tipopagovac;
        private decimal _sueldobasevac;
        private decimal _diashabiles;
        private decimal _montodiashabiles;
        private decimal _diasprogresivos;
        private decimal _montodiasprogresivos;
        private decimal _totaldiaspendientes;
        private decimal _montototaldiaspendientes;
        private decimal _diasinhabiles;
        private decimal _montodiasinhabiles;
        private decimal _totaldiasvac;
        private decimal _totalmontodiasvac;
        private int _checkafc;
        private int _checkRetenciones;
        private decimal _retencionJudicial;
        private decimal _totRetenciones;
        /// <summary>
        /// Goes into guardar's command right after _checkafc, and leerFiniquitos reads it back from
        /// the resultadoafc column. Nothing else in this class uses it.
        /// </summary>
        private int _resultado;
        private decimal _montoafc;
        private int _checkdescuentos;
        private int _checkotros;
        private decimal _otrosbonos;
        private decimal _otrosbonos2;
        private decimal _otrosbonos3;
        private decimal _totalotrosbonos;
        private decimal _otrosdescuentos;
        private decimal _otrosdescuentos2;
        private decimal _otrosdescuentos3;
        private decimal _totalotrosdescuentos;
        private decimal _totalotros;
        private int _nuevofiniquito;
        private decimal _totalpagar;
        /// <summary>
        /// The fields from _tipo to _totalmontocuotas describe one discount line for
        /// guardarDescuentos. Together with _numfiniquito, the values of _tipo and _codconcepto
        /// identify that line in LeerDescuento and EliminaDescuento.
        /// </summary>
        private string _tipo;
        private string _tipoconcepto;
        private int _codconcepto;
        private string _nomconcepto;
        private int _totalcuotas;
        private int _cuotasrestantes;
        private decimal _montocuota;
        private decimal _totalmontocuotas;
        /// <summary>
        /// LeerCuotas fills _cantidadcuotas, _cuotaactual and _valorcuota from the latest
        /// instalment row. LeerResultadoDescuento also writes _valorcuota, so the value left there
        /// belongs to whichever of the two ran last.
        /// </summary>
        private int _cantidadcuotas;
        private int _cuotaactual;
        private decimal _valorcuota;
        private int _nuevacuota;
        /// <summary>
        /// BD instance created in the constructor. Every query and command in this class is passed
        /// to it as text, and each read method calls CerrarBD on it once it is done with the
        /// reader.
        /// </summary>
        private BD _bd;
        /// <summary>
        /// Set only by Grabar, copied from _bd after the insert command runs. The other save and
        /// delete methods leave it as it was.
        /// </summary>
        private bool _errorbd;
        private string _mensaje;
        /// <summary>
        /// Status flag for the save and delete methods; Eliminar issues its delete only while it is
        /// true. guardar and guardarDescuentos clear it at the start and set it true once the
        /// command has run, so it stays false only when an exception reaches their catch block.
        /// </summary>
        private bool _isondatabase;
        /// <summary>
        /// Each instance builds its own BD object from the value VariablesGlobales.StrCon holds at
        /// construction time.
        /// </summary>
        public ClsFiniquitos()
        {
            _bd = new BD(VariablesGlobales.StrCon);
        }

        /// <summary>
        /// Holds the status that Grabar copies from _bd.errorbd after converting it with
        /// Conversions.ToBoolean. No other method here writes it, so its value after any other call
        /// is left over from an earlier Grabar or from the caller.
        /// </summary>
        public virtual bool errorbd
        {
            get
            {
                return _errorbd;
            }

            set
            {
                _errorbd = value;
            }
        }

        /// <summary>
        /// Exposes _isondatabase, which Eliminar checks before deleting. Setting it true from
        /// outside lets Eliminar issue the delete without a prior save on this instance.
        /// </summary>
        public virtual bool isondatabase
        {
            get
            {
                return _isondatabase;
            }

            set
            {
                _isondatabase = value;
            }
        }

        /// <summary>
        /// Holds the text Grabar copies from _bd.Mensaje. Leer clears it before querying, and the
        /// other methods leave it unchanged.
        /// </summary>
        public virtual string Mensaje
        {
            get
            {
                return _mensaje;
            }

            set
            {
                _mensaje = value;
            }
        }

        public virtual int Periodo
        {
            get
            {
                return _periodo;
            }

            set
            {
                _periodo = value;
            }
        }

        public virtual int Mes
        {
            get
            {
                return _mes;
            }

            set
            {
                _mes = value;
            }
        }

        public virtual int Numfiniquito
        {
            get
            {
                return _numfiniquito;
            }

            set
            {
                _numfiniquito = value;
            }
        }

        public virtual int Ficha
        {
            get
            {
                return _ficha;
            }

            set
            {
                _ficha = value;
            }
        }

        /// <summary>
        /// Leer does not reset this date before its query, unlike the emission and termination
        /// dates. A Leer that finds no row, or a null fechaIngreso column, therefore leaves the
        /// previous value here.
        /// </summary>
        public virtual string fechaIngreso
        {
            get
            {

                return _fechaIngreso;
            }

            set
            {
                _fechaIngreso = value;
            }
        }

        public virtual string Fechaemision
        {
            get
            {

                return _fechaemision;
            }

            set
            {
                _fechaemision = value;
            }
        }

        public virtual string Fechatermino
        {
            get
            {

                return _fechatermino;
            }

            set
            {
                _fechatermino = value;
            }
        }


        /// <summary>
        /// Rut is loaded only by LeerFiniquito and leerFiniquitos and saved only by guardar. Leer
        /// and Grabar neither read nor send it.
        /// </summary>
        public virtual int Rut
        {
            get
            {
                return _rut;
            }

            set
            {
                _rut = value;
            }
        }

        /// <summary>
        /// Converts between the stored string and a char. The getter returns the first character of
        /// _dv through Conversions.ToChar, and the setter stores the char as a one-character
        /// string; for example, 'K' is stored as "K".
        /// </summary>
        public virtual char Dv
        {
            get
            {
                return Conversions.ToChar(_dv);
            }

            set
            {
                _dv = Conversions.ToString(value);
            }
        }

        public virtual string Nombres
        {
            get
            {
                return _nombres;
            }

            set
            {
                _nombres = value;
            }
        }

        public virtual string ApePaterno
        {
            get
            {
                return _apePaterno;
            }

            set
            {
                _apePaterno = value;
            }
        }

        public virtual string ApeMaterno
        {
            get
            {
                return _apeMaterno;
            }

            set
            {
                _apeMaterno = value;
            }
        }

        public virtual string nombreCompleto
        {
            get
            {
                return _nombreCompleto;
            }

            set
            {
                _nombreCompleto = value;
            }
        }


        public virtual int Cargo
        {
            get
            {
                return _cargo;
            }

            set
            {
                _cargo = value;
            }
        }

        /// <summary>
        /// Sent as the cause by both Grabar and guardar. Leer and LeerFiniquito read it from the
        /// idcausal column, while leerFiniquitos reads it from a column named causal.
        /// </summary>
        public virtual int Idcausal
        {
            get
            {
                return _idcausal;
            }

            set
            {
                _idcausal = value;
            }
        }

        public virtual string comentario
        {
            get
            {
                return _comentario;
            }

            set
            {
                _comentario = value;
            }
        }

        public virtual int Formato
        {
            get
            {
                return _formato;
            }

            set
            {
                _formato = value;
            }
        }

        public virtual int checkañosservicios
        {
            get
            {
                return _checkañosservicios;
            }

            set
            {
                _checkañosservicios = value;
            }
        }

        public virtual int conceptopagar
        {
            get
            {
                return _conceptopagar;
            }

            set
            {
                _conceptopagar = value;
            }
        }

        public virtual int tipopago
        {
            get
            {
                return _tipopago;
            }

            set
            {
                _tipopago = value;
            }
        }

        public virtual decimal sueldobase
        {
            get
            {
                return _sueldobase;
            }

            set
            {
                _sueldobase = value;
            }
        }

        public virtual decimal cantidadañosservicio
        {
            get
            {
                return _cantidadañosservicio;
            }

            set
            {
                _cantidadañosservicio = value;
            }
        }

        public virtual decimal totalañosservicio
        {
            get
            {
                return _totalañosservicio;
            }

            set
            {
                _totalañosservicio = value;
            }
        }

        public virtual int checkmesaviso
        {
            get
            {
                return _checkmesaviso;
            }

            set
            {
                _checkmesaviso = value;
            }
        }

        public virtual decimal mesdeaviso
        {
            get
            {
                return _mesdeaviso;
            }

            set
            {
                _mesdeaviso = value;
            }
        }

        public virtual int checkmutuoacuerdo
        {
            get
            {
                return _checkmutuoacuerdo;
            }

            set
            {
                _checkmutuoacuerdo = value;
            }
        }

        public virtual decimal mutuoacuerdo
        {
            get
            {
                return _mutuoacuerdo;
            }

            set
            {
                _mutuoacuerdo = value;
            }
        }

        public virtual int checkfueromaternal
        {
            get
            {
                return _checkfueromaternal;
            }

            set
            {
                _checkfueromaternal = value;
            }
        }

        public virtual decimal fueromaternal
        {
            get
            {
                return _fueromaternal;
            }

            set
            {
                _fueromaternal = value;
            }
        }

        public virtual decimal totalindemnizacion
        {
            get
            {
                return _totalindemnizacion;
            }

            set
            {
                _totalindemnizacion = value;
            }
        }


        public virtual int checkvacaciones
        {
            get
            {
                return _checkvacaciones;
            }

            set
            {
                _checkvacaciones = value;
            }
        }

        public virtual int conceptopagarvac
        {
            get
            {
                return _conceptopagarvac;
            }

            set
            {
                _conceptopagarvac = value;
            }
        }

        public virtual int tipopagovac
        {
            get
            {
                return _tipopagovac;
            }

            set
            {
                _tipopagovac = value;
            }
        }

        public virtual decimal sueldobasevac
        {
            get
            {
                return _sueldobasevac;
            }

            set
            {
                _sueldobasevac = value;
            }
        }

        /// <summary>
        /// Used by both layouts. Leer and LeerFiniquito fill it from the diashabiles column of the
        /// three-month record, and leerFiniquitos fills it from the column of the same name in
        /// remFiniquitoNuevo. Both Grabar and guardar send it.
        /// </summary>
        public virtual decimal Diashabiles
        {
            get
            {
                return _diashabiles;
            }

            set
            {
                _diashabiles = value;
            }
        }


        public virtual decimal montodiashabiles
        {
            get
            {
                return _montodiashabiles;
            }

            set
            {
                _montodiashabiles = value;
            }
        }

        public virtual decimal diasprogresivos
        {
            get
            {
                return _diasprogresivos;
            }

            set
            {
                _diasprogresivos = value;
            }
        }

        public virtual decimal montodiasprogresivos
        {
            get
            {
                return _montodiasprogresivos;
            }

            set
            {
                _montodiasprogresivos = value;
            }
        }

        public virtual decimal totaldiaspendientes
        {
            get
            {
                return _totaldiaspendientes;
            }

            set
            {
                _totaldiaspendientes = value;
            }
        }

        public virtual decimal montototaldiaspendientes
        {
            get
            {
                return _montototaldiaspendientes;
            }

            set
            {
                _montototaldiaspendientes = value;
            }
        }

        public virtual decimal diasinhabiles
        {
            get
            {
                return _diasinhabiles;
            }

            set
            {
                _diasinhabiles = value;
            }
        }

        public virtual decimal montodiasinhabiles
        {
            get
            {
                return _montodiasinhabiles;
            }

            set
            {
                _montodiasinhabiles = value;
            }
        }

        public virtual decimal totaldiasvac
        {
            get
            {
                return _totaldiasvac;
            }

            set
            {
                _totaldiasvac = value;
            }
        }

        public virtual decimal totalmontodiasvac
        {
            get
            {
                return _totalmontodiasvac;
            }

            set
            {
                _totalmontodiasvac = value;
            }
        }


        public virtual int checkafc
        {
            get
            {
                return _checkafc;
            }

            set
            {
                _checkafc = value;
            }
        }

        public virtual int checkRetenciones
        {
            get
            {
                return _checkRetenciones;
            }

            set
            {
                _checkRetenciones = value;
            }
        }

        public virtual decimal retencionJudicial
        {
            get
            {
                return _retencionJudicial;
            }

            set
            {
                _retencionJudicial = value;
            }
        }

        public virtual decimal totRetenciones
        {
            get
            {
                return _totRetenciones;
            }

            set
            {
                _totRetenciones = value;
            }
        }


        public virtual int resultado
        {
            get
            {
                return _resultado;
            }

            set
            {
                _resultado = value;
            }
        }

        public virtual decimal montoafc
        {
            get
            {
                return _montoafc;
            }

            set
            {
                _montoafc = value;
            }
        }

        public virtual int checkdescuentos
        {
            get
            {
                return _checkdescuentos;
            }

            set
            {
                _checkdescuentos = value;
            }
        }
        public virtual string tipo
        {
            get
            {
                return _tipo;
            }

            set
            {
                _tipo = value;
            }
        }

        public virtual string tipoconcepto
        {
            get
            {
                return _tipoconcepto;
            }

            set
            {
                _tipoconcepto = value;
            }
        }

        public virtual int codconcepto
        {
            get
            {
                return _codconcepto;
            }

            set
            {
                _codconcepto = value;
            }
        }

        public virtual string nomconcepto
        {
            get
            {
                return _nomconcepto;
            }

            set
            {
                _nomconcepto = value;
            }
        }

        public virtual int totalcuotas
        {
            get
            {
                return _totalcuotas;
            }

            set
            {
                _totalcuotas = value;
            }
        }

        public virtual int cuotasrestantes
        {
            get
            {
                return _cuotasrestantes;
            }

            set
            {
                _cuotasrestantes = value;
            }
        }

        public virtual decimal montocuota
        {
            get
            {
                return _montocuota;
            }

            set
            {
                _montocuota = value;
            }
        }

        public virtual decimal totalmontocuotas
        {
            get
            {
                return _totalmontocuotas;
            }

            set
            {
                _totalmontocuotas = value;
            }
        }

        public virtual int nuevacuota
        {
            get
            {
                return _nuevacuota;
            }

            set
            {
                _nuevacuota = value;
            }
        }
        public virtual int checkotros
        {
            get

            {
                return _checkotros;
            }

            set
            {
                _checkotros = value;
            }
        }

        public virtual decimal otrosbonos
        {
            get

            {
                return _otrosbonos;
            }

            set
            {
                _otrosbonos = value;
            }
        }

        public virtual decimal otrosbonos2
        {
            get

            {
                return _otrosbonos2;
            }

            set
            {
                _otrosbonos2 = value;
            }
        }

        public virtual decimal otrosbonos3
        {
            get

            {
                return _otrosbonos3;
            }

            set
            {
                _otrosbonos3 = value;
            }
        }

        public virtual decimal totalotrosbonos
        {
            get

            {
                return _totalotrosbonos;
            }

            set
            {
                _totalotrosbonos = value;
            }
        }
        public virtual decimal otrosdescuentos
        {
            get
            {
                return _otrosdescuentos;
            }

            set
            {
                _otrosdescuentos = value;
            }
        }

        public virtual decimal otrosdescuentos2
        {
            get
            {
                return _otrosdescuentos2;
            }

            set
            {
                _otrosdescuentos2 = value;
            }
        }

        public virtual decimal otrosdescuentos3
        {
            get
            {
                return _otrosdescuentos3;
            }

            set
            {
                _otrosdescuentos3 = value;
            }
        }

        public virtual decimal totalotrosdescuentos
        {
            get
            {
                return _totalotrosdescuentos;
            }

            set
            {
                _totalotrosdescuentos = value;
            }
        }

        public virtual decimal totalotros
        {
            get
            {
                return _totalotros;
            }

            set
            {
                _totalotros = value;
            }
        }

        public virtual decimal totalpagar
        {
            get
            {
                return _totalpagar;
            }

            set
            {
                _totalpagar = value;
            }
        }

        public virtual int nuevofiniquito
        {
            get
            {
                return _nuevofiniquito;
            }

            set
            {
                _nuevofiniquito = value;
            }
        }


        public virtual string RutCompleto
        {
            get
            {
                return _rutCompleto;
            }

            set
            {
                _rutCompleto = value;
            }
        }

        /// <summary>
        /// Loaded by Leer and LeerFiniquito. Leer does not clear it before the query, so a null
        /// column or a missing row keeps the value from before the call.
        /// </summary>
        public virtual decimal VacProgresivas
        {
            get
            {
                return _vacProgresivas;
            }

            set
            {
                _vacProgresivas = value;
            }
        }

        public virtual int Cantannos
        {
            get
            {
                return _cantannos;
            }

            set
            {
                _cantannos = value;
            }
        }

        public virtual decimal Montoannos
        {
            get
            {
                return _montoannos;
            }

            set
            {
                _montoannos = value;
            }
        }

        public virtual int Cantmes
        {
            get
            {
                return _cantmes;
            }

            set
            {
                _cantmes = value;
            }
        }

        public virtual decimal Montomes
        {
            get
            {
                return _montomes;
            }

            set
            {
                _montomes = value;
            }
        }

        public virtual int Cantdias
        {
            get
            {
                return _cantdias;
            }

            set
            {
                _cantdias = value;
            }
        }

        public virtual decimal Montodias
        {
            get
            {
                return _montodias;
            }

            set
            {
                _montodias = value;
            }
        }

        public virtual decimal Totaldiastomados
        {
            get
            {
                return _totaldiastomados;
            }

            set
            {
                _totaldiastomados = value;
            }
        }

        public virtual decimal Tomados
        {
            get
            {
                return _tomados;
            }

            set
            {
                _tomados = value;
            }
        }

        public virtual decimal Saldodiashabiles
        {
            get
            {
                return _saldodiashabiles;
            }

            set
            {
                _saldodiashabiles = value;
            }
        }

        public virtual decimal Saldodiasinhabiles
        {
            get
            {
                return _saldodiasinhabiles;
            }

            set
            {
                _saldodiasinhabiles = value;
            }
        }

        public virtual decimal Totaldiasvacaportomar
        {
            get
            {
                return _totaldiasvacaportomar;
            }

            set
            {
                _totaldiasvacaportomar = value;
            }
        }

        public virtual int Tiposueldo
        {
            get
            {
                return _tiposueldo;
            }

            set
            {
                _tiposueldo = value;
            }
        }

        public virtual int Numdias_mes1
        {
            get
            {
                return _numdias_mes1;
            }

            set
            {
                _numdias_mes1 = value;
            }
        }

        public virtual decimal Sueldobase_mes1
        {
            get
            {
                return _sueldobase_mes1;
            }

            set
            {
                _sueldobase_mes1 = value;
            }
        }

        public virtual decimal Tratos_mes1
        {
            get
            {
                return _tratos_mes1;
            }

            set
            {
                _tratos_mes1 = value;
            }
        }

        public virtual decimal Bonos_mes1
        {
            get
            {
                return _bonos_mes1;
            }

            set
            {
                _bonos_mes1 = value;
            }
        }

        public virtual decimal Gratificacion_mes1
        {
            get
            {
                return _gratificacion_mes1;
            }

            set
            {
                _gratificacion_mes1 = value;
            }
        }

        public virtual decimal Colacion_mes1
        {
            get
            {
                return _colacion_mes1;
            }

            set
            {
                _colacion_mes1 = value;
            }
        }

        public virtual decimal Movilizacion_mes1
        {
            get
            {
                return _movilizacion_mes1;
            }

            set
            {
                _movilizacion_mes1 = value;
            }
        }

        public virtual decimal Total_mes1
        {
            get
            {
                return _total_mes1;
            }

            set
            {
                _total_mes1 = value;
            }
        }


        /// <summary>
        /// Convert.ToInt32 on a decimal rounds to the nearest whole number, sending exact halves to
        /// the even neighbour. A stored 29.5 reads as 30 and 30.5 also reads as 30. The setter
        /// widens the int back to decimal without loss.
        /// </summary>
        public virtual int Numdias_mes2
        {
            get
            {
                return Convert.ToInt32(_numdias_mes2);
            }

            set
            {
                _numdias_mes2 = value;
            }
        }

        public virtual decimal Sueldobase_mes2
        {
            get
            {
                return _sueldobase_mes2;
            }

            set
            {
                _sueldobase_mes2 = value;
            }
        }

        public virtual decimal Tratos_mes2
        {
            get
            {
                return _tratos_mes2;
            }

            set
            {
                _tratos_mes2 = value;
            }
        }

        public virtual decimal Bonos_mes2
        {
            get
            {
                return _bonos_mes2;
            }

            set
            {
                _bonos_mes2 = value;
            }
        }

        public virtual decimal Gratificacion_mes2
        {
            get
            {
                return _gratificacion_mes2;
            }

            set
            {
                _gratificacion_mes2 = value;
            }
        }

        public virtual decimal Colacion_mes2
        {
            get
            {
                return _colacion_mes2;
            }

            set
            {
                _colacion_mes2 = value;
            }
        }

        public virtual decimal Movilizacion_mes2
        {
            get
            {
                return _movilizacion_mes2;
            }

            set
            {
                _movilizacion_mes2 = value;
            }
        }

        public virtual decimal Total_mes2
        {
            get
            {
                return _total_mes2;
            }

            set
            {
                _total_mes2 = value;
            }
        }


        /// <summary>
        /// Rounds the same way as Numdias_mes2: 15.5 reads as 16, 14.5 reads as 14, and 14.4 reads
        /// as 14.
        /// </summary>
        public virtual int Numdias_mes3
        {
            get
            {
                return Convert.ToInt32(_numdias_mes3);
            }

            set
            {
                _numdias_mes3 = value;
            }
        }

        public virtual decimal Sueldobase_mes3
        {
            get
            {
                return _sueldobase_mes3;
            }

            set
            {
                _sueldobase_mes3 = value;
            }
        }

        public virtual decimal Tratos_mes3
        {
            get
            {
                return _tratos_mes3;
            }

            set
            {
                _tratos_mes3 = value;
            }
        }

        public virtual decimal Bonos_mes3
        {
            get
            {
                return _bonos_mes3;
            }

            set
            {
                _bonos_mes3 = value;
            }
        }

        public virtual decimal Gratificacion_mes3
        {
            get
            {
                return _gratificacion_mes3;
            }

            set
            {
                _gratificacion_mes3 = value;
            }
        }

        public virtual decimal Colacion_mes3
        {
            get
            {
                return _colacion_mes3;
            }

            set
            {
                _colacion_mes3 = value;
            }
        }

        public virtual decimal Movilizacion_mes3
        {
            get
            {
                return _movilizacion_mes3;
            }

            set
            {
                _movilizacion_mes3 = value;
            }
        }

        public virtual decimal Total_mes3
        {
            get
            {
                return _total_mes3;
            }

            set
            {
                _total_mes3 = value;
            }
        }

        public virtual decimal Totalpromdias
        {
            get
            {
                return _totalpromdias;
            }

            set
            {
                _totalpromdias = value;
            }
        }

        public virtual decimal Valordiasvaca
        {
            get
            {
                return _valordiasvaca;
            }

            set
            {
                _valordiasvaca = value;
            }
        }

        public virtual decimal Indem90uf
        {
            get
            {
                return _indem90uf;
            }

            set
            {
                _indem90uf = value;
            }
        }

        public virtual decimal Totalpromvaca
        {
            get
            {
                return _totalpromvaca;
            }

            set
            {
                _totalpromvaca = value;
            }
        }

        public virtual decimal Cantvacapropor
        {
            get
            {
                return _cantvacapropor;
            }

            set
            {
                _cantvacapropor = value;
            }
        }

        public virtual decimal Montovacapropor
        {
            get
            {
                return _montovacapropor;
            }

            set
            {
                _montovacapropor = value;
            }
        }

        public virtual decimal Cantsueldomes
        {
            get
            {
                return _cantsueldomes;
            }

            set
            {
                _cantsueldomes = value;
            }
        }

        public virtual decimal Montosueldomes
        {
            get
            {
                return _montosueldomes;
            }

            set
            {
                _montosueldomes = value;
            }
        }

        public virtual decimal Cantindemavisoprevio
        {
            get
            {
                return _cantindemavisoprevio;
            }

            set
            {
                _cantindemavisoprevio = value;
            }
        }

        public virtual decimal Montoindemavisoprevio
        {
            get
            {
                return _montoindemavisoprevio;
            }

            set
            {
                _montoindemavisoprevio = value;
            }
        }

        public virtual decimal Cantindemannosservicio
        {
            get
            {
                return _cantindemannosservicio;
            }

            set
            {
                _cantindemannosservicio = value;
            }
        }

        public virtual decimal Montoindemannosservicio
        {
            get
            {
                return _montoindemannosservicio;
            }

            set
            {
                _montoindemannosservicio = value;
            }
        }

        public virtual decimal Subtotalpago
        {
            get
            {
                return _subtotalpago;
            }

            set
            {
                _subtotalpago = value;
            }
        }

        public virtual decimal DescAFC
        {
            get
            {
                return _descAFC;
            }

            set
            {
                _descAFC = value;
            }
        }

        public virtual decimal DescprestamoCCAF
        {
            get
            {
                return _descprestamoCCAF;
            }

            set
            {
                _descprestamoCCAF = value;
            }
        }

        public virtual decimal DescprestamoEmpresa
        {
            get
            {
                return _descprestamoEmpresa;
            }

            set
            {
                _descprestamoEmpresa = value;
            }
        }

        public virtual decimal Descotros
        {
            get
            {
                return _descotros;
            }

            set
            {
                _descotros = value;
            }
        }

        public virtual decimal Subtotaldesc
        {
            get
            {
                return _subtotaldesc;
            }

            set
            {
                _subtotaldesc = value;
            }
        }

        public virtual decimal Montodesahucio
        {
            get
            {
                return _montodesahucio;
            }

            set
            {
                _montodesahucio = value;
            }
        }

        public virtual decimal Montoferiado
        {
            get
            {
                return _montoferiado;
            }

            set
            {
                _montoferiado = value;
            }
        }

        public virtual decimal Montoindemnizacion
        {
            get
            {
                return _montoindemnizacion;
            }

            set
            {
                _montoindemnizacion = value;
            }
        }

        public virtual decimal Desctoafc
        {
            get
            {
                return _desctoafc;
            }

            set
            {
                _desctoafc = value;
            }
        }

        public virtual decimal Totalfiniquito
        {
            get
            {
                return _totalfiniquito;
            }

            set
            {
                _totalfiniquito = value;
            }
        }

        public virtual string Loging
        {
            get
            {
                return _loging;
            }

            set
            {
                _loging = value;
            }
        }

        public virtual DateTime Fecing
        {
            get
            {
                return _fecing;
            }

            set
            {
                _fecing = value;
            }
        }

        public virtual string Logmod
        {
            get
            {
                return _logmod;
            }

            set
            {
                _logmod = value;
            }
        }

        public virtual DateTime Fecmod
        {
            get
            {
                return _fecmod;
            }

            set
            {
                _fecmod = value;
            }
        }

        public virtual decimal montosueldobase
        {
            get
            {
                return _montosueldobase;
            }

            set
            {
                _montosueldobase = value;
            }
        }

        public virtual int idconcepto
        {
            get
            {
                return _idconcepto;
            }

            set
            {
                _idconcepto = value;
            }
        }

        public virtual int cantidadcuotas
        {
            get
            {
                return _cantidadcuotas;
            }

            set
            {
                _cantidadcuotas = value;
            }
        }

        public virtual int cuotaactual
        {
            get
            {
                return _cuotaactual;
            }

            set
            {
                _cuotaactual = value;
            }
        }

        public virtual decimal valorcuota
        {
            get
            {
                return _valorcuota;
            }

            set
            {
                _valorcuota = value;
            }
        }

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal. A null string becomes empty, so the
        /// command gets '' at that position, and each single quote is doubled, so it's becomes
        /// it''s and the literal does not end early.
        /// </summary>
        private static string Texto(string valor)
        {
            if (valor == null)
                return "";
            return valor.Replace("'", "''");
        }

        /// <summary>
        /// Loads the settlement keyed by the current _periodo, _mes and _numfiniquito through
        /// sp_remFiniquito_Sel, and returns true when a row is read. The keys go into the command
        /// text before the fields are reset, so they must be set before the call. The row supplies
        /// mes and numfiniquito, but periodo is not among the columns read, so _periodo is 0 after
        /// the call.
        /// </summary>
        public bool Leer(bool imagen)
        {
            string SQL;
            // The arguments are placed in the order period, month, settlement number, separated by
            // commas. For example, periodo 10, mes 3 and numfiniquito 42 give "Exec
            // sp_remFiniquito_Sel  10,3,42", with two spaces after the procedure name.
            SQL = "Exec sp_remFiniquito_Sel ";
            SQL = SQL + " " + Conversions.ToString(_periodo);
            SQL = SQL + "," + Conversions.ToString(_mes);
            SQL = SQL + "," + Conversions.ToString(_numfiniquito);
            // The query takes periodo, mes and numfiniquito as set; then the fields are reset so
            // that a null column, or a missing row, leaves zero or empty
            // values instead of values from an earlier read. The dates reset to 1 January 1900,
            // formatted as text in the current culture.
            _periodo = 0;
            _mes = 0;
            _ficha = 0;
            _numfiniquito = 0;
            _fechaemision = Conversions.ToString(DateAndTime.DateSerial(1900, 1, 1));
            _fechatermino = Conversions.ToString(DateAndTime.DateSerial(1900, 1, 1));
            _cargo = 0;
            _formato = 0;
            _idcausal = 0;
            _comentario = "";
            _cantannos = 0;
            _montoannos = 0m;
            _cantmes = 0;
            _montomes = 0m;
            _cantdias = 0;
            _montodias = 0m;
            _totaldiastomados = 0m;
            _diashabiles = 0m;
            _tomados = 0m;
            _saldodiashabiles = 0m;
            _saldodiasinhabiles = 0m;
            _totaldiasvacaportomar = 0m;
            _tiposueldo = 0;
            _numdias_mes1 = 0;
            _sueldobase_mes1 = 0m;
            _tratos_mes1 = 0m;
            _bonos_mes1 = 0m;
            _gratificacion_mes1 = 0m;
            _colacion_mes1 = 0m;
            _movilizacion_mes1 = 0m;
            _total_mes1 = 0m;
            _numdias_mes2 = 0m;
            _sueldobase_mes2 = 0m;
            _tratos_mes2 = 0m;
            _bonos_mes2 = 0m;
            _gratificacion_mes2 = 0m;
            _colacion_mes2 = 0m;
            _movilizacion_mes2 = 0m;
            _total_mes2 = 0m;
            _numdias_mes3 = 0m;
            _sueldobase_mes3 = 0m;
            _tratos_mes3 = 0m;
            _bonos_mes3 = 0m;
            _gratificacion_mes3 = 0m;
            _colacion_mes3 = 0m;
            _movilizacion_mes3 = 0m;
            _total_mes3 = 0m;
            _totalpromdias = 0m;
            _valordiasvaca = 0m;
            _indem90uf = 0m;
            _totalpromvaca = 0m;
            _cantvacapropor = 0m;
            _montovacapropor = 0m;
            _cantsueldomes = 0m;
            _montosueldomes = 0m;
            _cantindemavisoprevio = 0m;
            _montoindemavisoprevio = 0m;
            _cantindemannosservicio = 0m;
            _montoindemannosservicio = 0m;
            _subtotalpago = 0m;
            _descAFC = 0m;
            _descprestamoCCAF = 0m;
            _descotros = 0m;
            _subtotaldesc = 0m;
            _totalfiniquito = 0m;
            _loging = "";
            _logmod = "";
            // Mensaje is cleared here as well, so text left by an earlier Grabar does not outlive
            // a read.
            _mensaje = "";
            bool R = false;
            SqlDataReader Leer;
            Leer = _bd.ObtenerDatos(SQL);
            // An empty result keeps the reset values and returns false. Otherwise only the first
            // row is copied, even if the procedure returns more than one.
            if (Leer.HasRows)
            {
                if (Leer.Read())
                {
                    // Each column is copied only when it is not DBNull, so a null keeps the reset
                    // value. A column name missing from the result makes the reader's indexer
                    // throw instead of skipping the column.
                    if (!Information.IsDBNull(Leer["mes"]))
                        _mes = Conversions.ToInteger(Leer["mes"]);
                    if (!Information.IsDBNull(Leer["ficha"]))
                        _ficha = Conversions.ToInteger(Leer["ficha"]);
                    if (!Information.IsDBNull(Leer["numfiniquito"]))
                        _numfiniquito = Conversions.ToInteger(Leer["numfiniquito"]);
                    if (!Information.IsDBNull(Leer["fechaIngreso"]))
                        _fechaIngreso = Conversions.ToString(Leer["fechaIngreso"]);
                    if (!Information.IsDBNull(Leer["fechaemision"]))
                        _fechaemision = Conversions.ToString(Leer["fechaemision"]);
                    if (!Information.IsDBNull(Leer["fechatermino"]))
                        _fechatermino = Conversions.ToString(Leer["fechatermino"]);
                    if (!Information.IsDBNull(Leer["cargo"]))
                        _cargo = Conversions.ToInteger(Leer["cargo"]);
                    if (!Information.IsDBNull(Leer["idcausal"]))
                        _idcausal = Conversions.ToInteger(Leer["idcausal"]);
                    if (!Information.IsDBNull(Leer["comentario"]))
                        _comentario = Conversions.ToString(Leer["comentario"]);
                    if (!Information.IsDBNull(Leer["formato"]))
                        _formato = Conversions.ToInteger(Leer["formato"]);
                    if (!Information.IsDBNull(Leer["vacProgresivas"]))
                        _vacProgresivas = Conversions.ToDecimal(Leer["vacProgresivas"]);
                    if (!Information.IsDBNull(Leer["cantannos"]))
                        _cantannos = Conversions.ToInteger(Leer["cantannos"]);
                    if (!Information.IsDBNull(Leer["montoannos"]))
                        _montoannos = Conversions.ToDecimal(Leer["montoannos"]);
                    if (!Information.IsDBNull(Leer["cantmes"]))
                        _cantmes = Conversions.ToInteger(Leer["cantmes"]);
                    if (!Information.IsDBNull(Leer["montomes"]))
                        _montomes = Conversions.ToDecimal(Leer["montomes"]);
                    if (!Information.IsDBNull(Leer["cantdias"]))
                        _cantdias = Conversions.ToInteger(Leer["cantdias"]);
                    if (!Information.IsDBNull(Leer["montodias"]))
                        _montodias = Conversions.ToDecimal(Leer["montodias"]);
                    if (!Information.IsDBNull(Leer["totaldiastomados"]))
                        _totaldiastomados = Conversions.ToDecimal(Leer["totaldiastomados"]);
                    if (!Information.IsDBNull(Leer["diashabiles"]))
                        _diashabiles = Conversions.ToDecimal(Leer["diashabiles"]);
                    if (!Information.IsDBNull(Leer["tomados"]))
                        _tomados = Conversions.ToDecimal(Leer["tomados"]);
                    if (!Information.IsDBNull(Leer["saldodiashabiles"]))
                        _saldodiashabiles = Conversions.ToDecimal(Leer["saldodiashabiles"]);
                    if (!Information.IsDBNull(Leer["saldodiasinhabiles"]))
                        _saldodiasinhabiles = Conversions.ToDecimal(Leer["saldodiasinhabiles"]);
                    if (!Information.IsDBNull(Leer["totaldiasvacaportomar"]))
                        _totaldiasvacaportomar = Conversions.ToDecimal(Leer["totaldiasvacaportomar"]);
                    if (!Information.IsDBNull(Leer["tiposueldo"]))
                        _tiposueldo = Conversions.ToInteger(Leer["tiposueldo"]);
                    // The first month's day count goes through Conversions.ToInteger, which rounds
                    // a fractional value with halves to even, so 30.5 becomes 30. The second and
                    // third months use ToDecimal to match their decimal fields.
                    if (!Information.IsDBNull(Leer["numdias_mes1"]))
                        _numdias_mes1 = Conversions.ToInteger(Leer["numdias_mes1"]);
                    if (!Information.IsDBNull(Leer["sueldobase_mes1"]))
                        _sueldobase_mes1 = Conversions.ToDecimal(Leer["sueldobase_mes1"]);
                    if (!Information.IsDBNull(Leer["tratos_mes1"]))
                        _tratos_mes1 = Conversions.ToDecimal(Leer["tratos_mes1"]);
                    if (!Information.IsDBNull(Leer["bonos_mes1"]))
                        _bonos_mes1 = Conversions.ToDecimal(Leer["bonos_mes1"]);
                    if (!Information.IsDBNull(Leer["gratificacion_mes1"]))
                        _gratificacion_mes1 = Conversions.ToDecimal(Leer["gratificacion_mes1"]);
                    if (!Information.IsDBNull(Leer["colacion_mes1"]))
                        _colacion_mes1 = Conversions.ToDecimal(Leer["colacion_mes1"]);
                    if (!Information.IsDBNull(Leer["movilizacion_mes1"]))
                        _movilizacion_mes1 = Conversions.ToDecimal(Leer["movilizacion_mes1"]);
                    if (!Information.IsDBNull(Leer["total_mes1"]))
                        _total_mes1 = Conversions.ToDecimal(Leer["total_mes1"]);
                    if (!Information.IsDBNull(Leer["numdias_mes2"]))
                        _numdias_mes2 = Conversions.ToDecimal(Leer["numdias_mes2"]);
                    if (!Information.IsDBNull(Leer["sueldobase_mes2"]))
                        _sueldobase_mes2 = Conversions.ToDecimal(Leer["sueldobase_mes2"]);
                    if (!Information.IsDBNull(Leer["tratos_mes2"]))
                        _tratos_mes2 = Conversions.ToDecimal(Leer["tratos_mes2"]);
                    if (!Information.IsDBNull(Leer["bonos_mes2"]))
                        _bonos_mes2 = Conversions.ToDecimal(Leer["bonos_mes2"]);
                    if (!Information.IsDBNull(Leer["gratificacion_mes2"]))
                        _gratificacion_mes2 = Conversions.ToDecimal(Leer["gratificacion_mes2"]);
                    if (!Information.IsDBNull(Leer["colacion_mes2"]))
                        _colacion_mes2 = Conversions.ToDecimal(Leer["colacion_mes2"]);
                    if (!Information.IsDBNull(Leer["movilizacion_mes2"]))
                        _movilizacion_mes2 = Conversions.ToDecimal(Leer["movilizacion_mes2"]);
                    if (!Information.IsDBNull(Leer["total_mes2"]))
                        _total_mes2 = Conversions.ToDecimal(Leer["total_mes2"]);
                    if (!Information.IsDBNull(Leer["numdias_mes3"]))
                        _numdias_mes3 = Conversions.ToDecimal(Leer["numdias_mes3"]);
                    if (!Information.IsDBNull(Leer["sueldobase_mes3"]))
                        _sueldobase_mes3 = Conversions.ToDecimal(Leer["sueldobase_mes3"]);
                    if (!Information.IsDBNull(Leer["tratos_mes3"]))
                        _tratos_mes3 = Conversions.ToDecimal(Leer["tratos_mes3"]);
                    if (!Information.IsDBNull(Leer["bonos_mes3"]))
                        _bonos_mes3 = Conversions.ToDecimal(Leer["bonos_mes3"]);
                    if (!Information.IsDBNull(Leer["gratificacion_mes3"]))
                        _gratificacion_mes3 = Conversions.ToDecimal(Leer["gratificacion_mes3"]);
                    if (!Information.IsDBNull(Leer["colacion_mes3"]))
                        _colacion_mes3 = Conversions.ToDecimal(Leer["colacion_mes3"]);
                    if (!Information.IsDBNull(Leer["movilizacion_mes3"]))
                        _movilizacion_mes3 = Conversions.ToDecimal(Leer["movilizacion_mes3"]);
                    if (!Information.IsDBNull(Leer["total_mes3"]))
                        _total_mes3 = Conversions.ToDecimal(Leer["total_mes3"]);
                    if (!Information.IsDBNull(Leer["totalpromdias"]))
                        _totalpromdias = Conversions.ToDecimal(Leer["totalpromdias"]);
                    if (!Information.IsDBNull(Leer["valordiasvaca"]))
                        _valordiasvaca = Conversions.ToDecimal(Leer["valordiasvaca"]);
                    if (!Information.IsDBNull(Leer["indem90uf"]))
                        _indem90uf = Conversions.ToDecimal(Leer["indem90uf"]);
                    if (!Information.IsDBNull(Leer["totalpromvaca"]))
                        _totalpromvaca = Conversions.ToDecimal(Leer["totalpromvaca"]);
                    if (!Information.IsDBNull(Leer["cantvacapropor"]))
                        _cantvacapropor = Conversions.ToDecimal(Leer["cantvacapropor"]);
                    if (!Information.IsDBNull(Leer["montovacapropor"]))
                        _montovacapropor = Conversions.ToDecimal(Leer["montovacapropor"]);
                    if (!Information.IsDBNull(Leer["cantsueldomes"]))
                        _cantsueldomes = Conversions.ToDecimal(Leer["cantsueldomes"]);
                    if (!Information.IsDBNull(Leer["montosueldomes"]))
                        _montosueldomes = Conversions.ToDecimal(Leer["montosueldomes"]);
                    if (!Information.IsDBNull(Leer["cantindemavisoprevio"]))
                        _cantindemavisoprevio = Conversions.ToDecimal(Leer["cantindemavisoprevio"]);
                    if (!Information.IsDBNull(Leer["montoindemavisoprevio"]))
                        _montoindemavisoprevio = Conversions.ToDecimal(Leer["montoindemavisoprevio"]);
                    if (!Information.IsDBNull(Leer["cantindemannosservicio"]))
                        _cantindemannosservicio = Conversions.ToDecimal(Leer["cantindemannosservicio"]);
                    if (!Information.IsDBNull(Leer["montoindemannosservicio"]))
                        _montoindemannosservicio = Conversions.ToDecimal(Leer["montoindemannosservicio"]);
                    if (!Information.IsDBNull(Leer["subtotalpago"]))
                        _subtotalpago = Conversions.ToDecimal(Leer["subtotalpago"]);
                    if (!Information.IsDBNull(Leer["descAFC"]))
                        _descAFC = Conversions.ToDecimal(Leer["descAFC"]);
                    if (!Information.IsDBNull(Leer["descprestamoCCAF"]))
                        _descprestamoCCAF = Conversions.ToDecimal(Leer["descprestamoCCAF"]);
                    if (!Information.IsDBNull(Leer["descprestamoEmpresa"]))
                        _descprestamoEmpresa = Conversions.ToDecimal(Leer["descprestamoEmpresa"]);
                    if (!Information.IsDBNull(Leer["descotros"]))
                        _descotros = Conversions.ToDecimal(Leer["descotros"]);
                    if (!Information.IsDBNull(Leer["subtotaldesc"]))
                        _subtotaldesc = Conversions.ToDecimal(Leer["subtotaldesc"]);
                    if (!Information.IsDBNull(Leer["totalfiniquito"]))
                        _totalfiniquito = Conversions.ToDecimal(Leer["totalfiniquito"]);
                    if (!Information.IsDBNull(Leer["loging"]))
                        _loging = Conversions.ToString(Leer["loging"]);
                    // fecing and fecmod are real DateTime fields, unlike the string dates above.
                    // Leer does not reset them, so a null column leaves the earlier value in
                    // place.
                    if (!Information.IsDBNull(Leer["fecing"]))
                        _fecing = Conversions.ToDate(Leer["fecing"]);
                    if (!Information.IsDBNull(Leer["logmod"]))
                        _logmod = Conversions.ToString(Leer["logmod"]);
                    if (!Information.IsDBNull(Leer["fecmod"]))
                        _fecmod = Conversions.ToDate(Leer["fecmod"]);
                    R = true;
                }
            }
            else 
            {
                R = false;
            }
            // CerrarBD is reached on both the found and not-found paths, after the reader has been
            // used.
            _bd.CerrarBD();
            return R;
        }
        /// <summary>
        /// Fills the object from remFiniquito joined to remTrabajadores for one settlement number,
        /// adding the worker's rut, dv and name columns that Leer does not load. The inner join
        /// needs a worker row with the same ficha, periodo and mes, so a settlement without one
        /// returns false. No fields are reset first, so null columns and a missing row keep the
        /// current values.
        /// </summary>
        public bool LeerFiniquito(int numerofiniquito)
        {
            {
                bool R = false;
                string SQL = " SELECT    ";
                SQL = SQL + " Fin.periodo, Fin.mes, Fin.ficha, ";
                SQL = SQL + " Fin.numfiniquito, Tra.nombres, Tra.apePaterno, Tra.apeMaterno, Tra.rut, Tra.dv,";
                // rutCompleto is built in SQL. RTRIM drops trailing blanks from rut and dv, and
                // the two parts are joined with ' - '.
                SQL = SQL + " RTRIM(Tra.rut) +' - '+ RTRIM(Tra.dv) AS rutCompleto,";
                // The name parts are joined with single spaces after RTRIM. Under SQL Server's
                // default null handling, a NULL part makes the whole concatenation NULL, and the
                // DBNull check below then leaves _nombreCompleto as it was.
                SQL = SQL + " RTRIM(Tra.nombres) +' '+ RTRIM(Tra.apePaterno) +' '+ RTRIM(Tra.apeMaterno) AS nombreCompleto,";
                SQL = SQL + " Tra.fechaIngreso, Fin.fechaemision, Fin.fechatermino, Fin.cargo, Fin.idcausal, Fin.comentario, Fin.contrato,Fin.formato ,Fin.vacProgresivas, Fin.cantannos, ";
                SQL = SQL + " Fin.montoannos, Fin.cantmes, Fin.montomes, Fin.cantdias, Fin.montodias, Fin.totaldiastomados, Fin.diashabiles, Fin.tomados, ";
                SQL = SQL + " Fin.saldodiashabiles, Fin.saldodiasinhabiles, Fin.totaldiasvacaportomar, Fin.tiposueldo, ";
                SQL = SQL + " Fin.numdias_mes1, Fin.sueldobase_mes1, Fin.tratos_mes1, Fin.bonos_mes1, ";
                SQL = SQL + " Fin.gratificacion_mes1, Fin.colacion_mes1, Fin.movilizacion_mes1, Fin.total_mes1, ";
                SQL = SQL + " Fin.numdias_mes2, Fin.sueldobase_mes2, Fin.tratos_mes2, Fin.bonos_mes2, ";
                SQL = SQL + " Fin.gratificacion_mes2, Fin.colacion_mes2, Fin.movilizacion_mes2, Fin.total_mes2, ";
                SQL = SQL + " Fin.numdias_mes3, Fin.sueldobase_mes3, Fin.tratos_mes3, Fin.bonos_mes3, ";
                SQL = SQL + " Fin.gratificacion_mes3, Fin.colacion_mes3, Fin.movilizacion_mes3, Fin.total_mes3, ";
                SQL = SQL + " Fin.totalpromdias, Fin.valordiasvaca, Fin.indem90uf, Fin.totalpromvaca, Fin.cantvacapropor, Fin.montovacapropor, Fin.cantsueldomes,";
                SQL = SQL + " Fin.montosueldomes, Fin.cantindemavisoprevio, Fin.montoindemavisoprevio, Fin.cantindemannosservicio, Fin.montoindemannosservicio,";
                SQL = SQL + " Fin.subtotalpago, Fin.descAFC, Fin.descprestamoCCAF, Fin.descprestamoEmpresa, Fin.descotros, Fin.subtotaldesc,";
                SQL = SQL + " Fin.totalfiniquito, Fin.loging, Fin.fecing, Fin.logmod, Fin.fecmod";
                SQL = SQL + " FROM ";
                SQL = SQL + " remFiniquito AS Fin INNER JOIN remTrabajadores AS Tra ON Fin.ficha = Tra.ficha AND Fin.periodo = Tra.periodo AND Fin.Mes = Tra.mes";
                // The number is written as an unquoted integer literal; 42 gives "WHERE
                // Fin.numfiniquito =42".
                SQL = SQL + " WHERE Fin.numfiniquito =" + Conversions.ToString(numerofiniquito);
                SqlDataReader Leer;
                Leer = _bd.ObtenerDatos(SQL);
                if (Leer.HasRows)
                {
                    // Only the first row returned is copied into the fields.
                    if (Leer.Read())
                    {
                        if (!Information.IsDBNull(Leer["mes"]))
                            _mes = Conversions.ToInteger(Leer["mes"]);
                        if (!Information.IsDBNull(Leer["ficha"]))
                            _ficha = Conversions.ToInteger(Leer["ficha"]);
                        if (!Information.IsDBNull(Leer["numfiniquito"]))
                            _numfiniquito = Conversions.ToInteger(Leer["numfiniquito"]);
                        // rut and dv are read here and in leerFiniquitos only.
                        // Conversions.ToInteger turns the rut column into the int field, and dv is
                        // kept as its text.
                        if (!Information.IsDBNull(Leer["rut"]))
                            _rut = Conversions.ToInteger(Leer["rut"]);
                        if (!Information.IsDBNull(Leer["dv"]))
                            _dv = Conversions.ToString(Leer["dv"]);
                        if (!Information.IsDBNull(Leer["rutCompleto"]))
                            _rutCompleto = Conversions.ToString(Leer["rutCompleto"]);
                        if (!Information.IsDBNull(Leer["nombres"]))
                            _nombres = Conversions.ToString(Leer["nombres"]);
                        if (!Information.IsDBNull(Leer["apePaterno"]))
                            _apePaterno = Conversions.ToString(Leer["apePaterno"]);
                        if (!Information.IsDBNull(Leer["apeMaterno"]))
                            _apeMaterno = Conversions.ToString(Leer["apeMaterno"]);
                        if (!Information.IsDBNull(Leer["nombreCompleto"]))
                            _nombreCompleto = Conversions.ToString(Leer["nombreCompleto"]);
                        if (!Information.IsDBNull(Leer["fechaIngreso"]))
                            _fechaIngreso = Conversions.ToString(Leer["fechaIngreso"]);
                        if (!Information.IsDBNull(Leer["fechaemision"]))
                            _fechaemision = Conversions.ToString(Leer["fechaemision"]);
                        if (!Information.IsDBNull(Leer["fechatermino"]))
                            _fechatermino = Conversions.ToString(Leer["fechatermino"]);
                        if (!Information.IsDBNull(Leer["cargo"]))
                            _cargo = Conversions.ToInteger(Leer["cargo"]);
                        if (!Information.IsDBNull(Leer["idcausal"]))
                            _idcausal = Conversions.ToInteger(Leer["idcausal"]);
                        if (!Information.IsDBNull(Leer["comentario"]))
                            _comentario = Conversions.ToString(Leer["comentario"]);
                        if (!Information.IsDBNull(Leer["formato"]))
                            _formato = Conversions.ToInteger(Leer["formato"]);
                        if (!Information.IsDBNull(Leer["vacProgresivas"]))
                            _vacProgresivas = Conversions.ToDecimal(Leer["vacProgresivas"]);
                        if (!Information.IsDBNull(Leer["cantannos"]))
                            _cantannos = Conversions.ToInteger(Leer["cantannos"]);
                        if (!Information.IsDBNull(Leer["montoannos"]))
                            _montoannos = Conversions.ToDecimal(Leer["montoannos"]);
                        if (!Information.IsDBNull(Leer["cantmes"]))
                            _cantmes = Conversions.ToInteger(Leer["cantmes"]);
                        if (!Information.IsDBNull(Leer["montomes"]))
                            _montomes = Conversions.ToDecimal(Leer["montomes"]);
                        if (!Information.IsDBNull(Leer["cantdias"]))
                            _cantdias = Conversions.ToInteger(Leer["cantdias"]);
                        if (!Information.IsDBNull(Leer["montodias"]))
                            _montodias = Conversions.ToDecimal(Leer["montodias"]);
                        if (!Information.IsDBNull(Leer["totaldiastomados"]))
                            _totaldiastomados = Conversions.ToDecimal(Leer["totaldiastomados"]);
                        if (!Information.IsDBNull(Leer["diashabiles"]))
                            _diashabiles = Conversions.ToDecimal(Leer["diashabiles"]);
                        if (!Information.IsDBNull(Leer["tomados"]))
                            _tomados = Conversions.ToDecimal(Leer["tomados"]);
                        if (!Information.IsDBNull(Leer["saldodiashabiles"]))
                            _saldodiashabiles = Conversions.ToDecimal(Leer["saldodiashabiles"]);
                        if (!Information.IsDBNull(Leer["saldodiasinhabiles"]))
                            _saldodiasinhabiles = Conversions.ToDecimal(Leer["saldodiasinhabiles"]);
                        if (!Information.IsDBNull(Leer["totaldiasvacaportomar"]))
                            _totaldiasvacaportomar = Conversions.ToDecimal(Leer["totaldiasvacaportomar"]);
                        if (!Information.IsDBNull(Leer["tiposueldo"]))
                            _tiposueldo = Conversions.ToInteger(Leer["tiposueldo"]);
                        if (!Information.IsDBNull(Leer["numdias_mes1"]))
                            _numdias_mes1 = Conversions.ToInteger(Leer["numdias_mes1"]);
                        if (!Information.IsDBNull(Leer["sueldobase_mes1"]))
                            _sueldobase_mes1 = Conversions.ToDecimal(Leer["sueldobase_mes1"]);
                        if (!Information.IsDBNull(Leer["tratos_mes1"]))
                            _tratos_mes1 = Conversions.ToDecimal(Leer["tratos_mes1"]);
                        if (!Information.IsDBNull(Leer["bonos_mes1"]))
                            _bonos_mes1 = Conversions.ToDecimal(Leer["bonos_mes1"]);
                        if (!Information.IsDBNull(Leer["gratificacion_mes1"]))
                            _gratificacion_mes1 = Conversions.ToDecimal(Leer["gratificacion_mes1"]);
                        if (!Information.IsDBNull(Leer["colacion_mes1"]))
                            _colacion_mes1 = Conversions.ToDecimal(Leer["colacion_mes1"]);
                        if (!Information.IsDBNull(Leer["movilizacion_mes1"]))
                            _movilizacion_mes1 = Conversions.ToDecimal(Leer["movilizacion_mes1"]);
                        if (!Information.IsDBNull(Leer["total_mes1"]))
                            _total_mes1 = Conversions.ToDecimal(Leer["total_mes1"]);
                        if (!Information.IsDBNull(Leer["numdias_mes2"]))
                            _numdias_mes2 = Conversions.ToDecimal(Leer["numdias_mes2"]);
                        if (!Information.IsDBNull(Leer["sueldobase_mes2"]))
                            _sueldobase_mes2 = Conversions.ToDecimal(Leer["sueldobase_mes2"]);
                        if (!Information.IsDBNull(Leer["tratos_mes2"]))
                            _tratos_mes2 = Conversions.ToDecimal(Leer["tratos_mes2"]);
                        if (!Information.IsDBNull(Leer["bonos_mes2"]))
                            _bonos_mes2 = Conversions.ToDecimal(Leer["bonos_mes2"]);
                        if (!Information.IsDBNull(Leer["gratificacion_mes2"]))
                            _gratificacion_mes2 = Conversions.ToDecimal(Leer["gratificacion_mes2"]);
                        if (!Information.IsDBNull(Leer["colacion_mes2"]))
                            _colacion_mes2 = Conversions.ToDecimal(Leer["colacion_mes2"]);
                        if (!Information.IsDBNull(Leer["movilizacion_mes2"]))
                            _movilizacion_mes2 = Conversions.ToDecimal(Leer["movilizacion_mes2"]);
                        if (!Information.IsDBNull(Leer["total_mes2"]))
                            _total_mes2 = Conversions.ToDecimal(Leer["total_mes2"]);
                        if (!Information.IsDBNull(Leer["numdias_mes3"]))
                            _numdias_mes3 = Conversions.ToDecimal(Leer["numdias_mes3"]);
                        if (!Information.IsDBNull(Leer["sueldobase_mes3"]))
                            _sueldobase_mes3 = Conversions.ToDecimal(Leer["sueldobase_mes3"]);
                        if (!Information.IsDBNull(Leer["tratos_mes3"]))
                            _tratos_mes3 = Conversions.ToDecimal(Leer["tratos_mes3"]);
                        if (!Information.IsDBNull(Leer["bonos_mes3"]))
                            _bonos_mes3 = Conversions.ToDecimal(Leer["bonos_mes3"]);
                        if (!Information.IsDBNull(Leer["gratificacion_mes3"]))
                            _gratificacion_mes3 = Conversions.ToDecimal(Leer["gratificacion_mes3"]);
                        if (!Information.IsDBNull(Leer["colacion_mes3"]))
                            _colacion_mes3 = Conversions.ToDecimal(Leer["colacion_mes3"]);
                        if (!Information.IsDBNull(Leer["movilizacion_mes3"]))
                            _movilizacion_mes3 = Conversions.ToDecimal(Leer["movilizacion_mes3"]);
                        if (!Information.IsDBNull(Leer["total_mes3"]))
                            _total_mes3 = Conversions.ToDecimal(Leer["total_mes3"]);
                        if (!Information.IsDBNull(Leer["totalpromdias"]))
                            _totalpromdias = Conversions.ToDecimal(Leer["totalpromdias"]);
                        if (!Information.IsDBNull(Leer["valordiasvaca"]))
                            _valordiasvaca = Conversions.ToDecimal(Leer["valordiasvaca"]);
                        if (!Information.IsDBNull(Leer["indem90uf"]))
                            _indem90uf = Conversions.ToDecimal(Leer["indem90uf"]);
                        if (!Information.IsDBNull(Leer["totalpromvaca"]))
                            _totalpromvaca = Conversions.ToDecimal(Leer["totalpromvaca"]);
                        if (!Information.IsDBNull(Leer["cantvacapropor"]))
                            _cantvacapropor = Conversions.ToDecimal(Leer["cantvacapropor"]);
                        if (!Information.IsDBNull(Leer["montovacapropor"]))
                            _montovacapropor = Conversions.ToDecimal(Leer["montovacapropor"]);
                        if (!Information.IsDBNull(Leer["cantsueldomes"]))
                            _cantsueldomes = Conversions.ToDecimal(Leer["cantsueldomes"]);
                        if (!Information.IsDBNull(Leer["montosueldomes"]))
                            _montosueldomes = Conversions.ToDecimal(Leer["montosueldomes"]);
                        if (!Information.IsDBNull(Leer["cantindemavisoprevio"]))
                            _cantindemavisoprevio = Conversions.ToDecimal(Leer["cantindemavisoprevio"]);
                        if (!Information.IsDBNull(Leer["montoindemavisoprevio"]))
                            _montoindemavisoprevio = Conversions.ToDecimal(Leer["montoindemavisoprevio"]);
                        if (!Information.IsDBNull(Leer["cantindemannosservicio"]))
                            _cantindemannosservicio = Conversions.ToDecimal(Leer["cantindemannosservicio"]);
                        if (!Information.IsDBNull(Leer["montoindemannosservicio"]))
                            _montoindemannosservicio = Conversions.ToDecimal(Leer["montoindemannosservicio"]);
                        if (!Information.IsDBNull(Leer["subtotalpago"]))
                            _subtotalpago = Conversions.ToDecimal(Leer["subtotalpago"]);
                        if (!Information.IsDBNull(Leer["descAFC"]))
                            _descAFC = Conversions.ToDecimal(Leer["descAFC"]);
                        if (!Information.IsDBNull(Leer["descprestamoCCAF"]))
                            _descprestamoCCAF = Conversions.ToDecimal(Leer["descprestamoCCAF"]);
                        if (!Information.IsDBNull(Leer["descprestamoEmpresa"]))
                            _descprestamoEmpresa = Conversions.ToDecimal(Leer["descprestamoEmpresa"]);
                        if (!Information.IsDBNull(Leer["descotros"]))
                            _descotros = Conversions.ToDecimal(Leer["descotros"]);
                        if (!Information.IsDBNull(Leer["subtotaldesc"]))
                            _subtotaldesc = Conversions.ToDecimal(Leer["subtotaldesc"]);
                        if (!Information.IsDBNull(Leer["totalfiniquito"]))
                            _totalfiniquito = Conversions.ToDecimal(Leer["totalfiniquito"]);
                        if (!Information.IsDBNull(Leer["loging"]))
                            _loging = Conversions.ToString(Leer["loging"]);
                        if (!Information.IsDBNull(Leer["fecing"]))
                            _fecing = Conversions.ToDate(Leer["fecing"]);
                        if (!Information.IsDBNull(Leer["logmod"]))
                            _logmod = Conversions.ToString(Leer["logmod"]);
                        if (!Information.IsDBNull(Leer["fecmod"]))
                            _fecmod = Conversions.ToDate(Leer["fecmod"]);
                        R = true;
                    }
                }
                else
                {
                    R = false;
                }
                _bd.CerrarBD();
                return R;



            }
        }
        /// <summary>
        /// Inserts the three-month layout by calling sp_remFiniquito_Ins with a long positional
        /// argument list, so the order of the lines below must match the procedure's parameter
        /// list. It returns the object from _bd.EjecutarSQL unchanged, and copies _bd's errorbd and
        /// Mensaje into this object so the caller gets both the raw result and the status.
        /// </summary>
        public object Grabar(int cambios)
        {
            object R;
            string SQL;

            SQL = "Exec sp_remFiniquito_Ins";
            SQL = SQL + " " + Conversions.ToString(_periodo);
            SQL = SQL + ", " + Conversions.ToString(_mes);
            SQL = SQL + ", " + Conversions.ToString(_ficha);
            SQL = SQL + ", " + Conversions.ToString(_numfiniquito);
            // Text and date values go inside single quotes through Texto, so a null string is sent
            // as '' rather than as the word null.
            SQL = SQL + ", '" + Texto(_fechaemision) + "'";
            SQL = SQL + ", '" + Texto(_fechatermino) + "'";
            SQL = SQL + ", " + Conversions.ToString(_cargo);
            SQL = SQL + ", " + Conversions.ToString(_idcausal);
            SQL = SQL + ", '" + Texto(_comentario) + "'";
            SQL = SQL + ", " + Conversions.ToString(_formato);
            SQL = SQL + ", " + Conversions.ToString(_cantannos);
            // Each amount goes through the current culture's decimal.ToString. Every '.' is then
            // removed and every ',' turned into '.'. In a culture whose decimal separator is a
            // comma, 1500,75 becomes 1500.75 in the command text, and a whole amount such as 1500
            // passes through unchanged.
            SQL = SQL + ", " + _montoannos.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + Conversions.ToString(_cantmes);
            SQL = SQL + ", " + _montomes.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + Conversions.ToString(_cantdias);
            SQL = SQL + ", " + _montodias.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _totaldiastomados.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _diashabiles.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _tomados.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _saldodiashabiles.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _saldodiasinhabiles.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _totaldiasvacaportomar.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + Conversions.ToString(_tiposueldo);
            SQL = SQL + ", " + Conversions.ToString(_numdias_mes1);
            SQL = SQL + ", " + _sueldobase_mes1.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _tratos_mes1.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _bonos_mes1.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _gratificacion_mes1.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _colacion_mes1.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _movilizacion_mes1.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _total_mes1.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + Conversions.ToString(_numdias_mes2);
            SQL = SQL + ", " + _sueldobase_mes2.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _tratos_mes2.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _bonos_mes2.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _gratificacion_mes2.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _colacion_mes2.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _movilizacion_mes2.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _total_mes2.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + Conversions.ToString(_numdias_mes3);
            SQL = SQL + ", " + _sueldobase_mes3.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _tratos_mes3.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _bonos_mes3.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _gratificacion_mes3.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _colacion_mes3.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _movilizacion_mes3.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _total_mes3.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _totalpromdias.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _valordiasvaca.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _indem90uf.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _totalpromvaca.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _cantvacapropor.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _montovacapropor.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _cantsueldomes.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _montosueldomes.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _cantindemavisoprevio.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _montoindemavisoprevio.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _cantindemannosservicio.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _montoindemannosservicio.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _subtotalpago.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _descAFC.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _descprestamoCCAF.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _descotros.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _subtotaldesc.ToString().Replace(".", "").Replace(",", ".");
            // No read method in this class loads _montodesahucio, _montoferiado,
            // _montoindemnizacion or _desctoafc. They carry whatever their properties last set, or
            // zero on a fresh instance.
            SQL = SQL + ", " + _montodesahucio.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _montoferiado.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _montoindemnizacion.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _desctoafc.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", " + _totalfiniquito.ToString().Replace(".", "").Replace(",", ".");
            SQL = SQL + ", '" + Texto(_loging) + "'";
            // fecing and fecmod go in as the DateTime text that Conversions.ToString produces,
            // inside quotes. A field that was never set sends the text of DateTime's default
            // value.
            SQL = SQL + ", '" + Conversions.ToString(_fecing) + "'";
            SQL = SQL + ", '" + Texto(_logmod) + "'";
            SQL = SQL + ", '" + Conversions.ToString(_fecmod) + "'";
            // cambios comes last and is quoted as text, so 1 is sent as '1'.
            SQL = SQL + ", '" + Conversions.ToString(cambios) + "'";

            // R is whatever EjecutarSQL returns; this method does not interpret it.
            R = _bd.EjecutarSQL(SQL);
            // The status is copied after the command, so errorbd and Mensaje describe this insert
            // and not an earlier call.
            errorbd =Conversions.ToBoolean(_bd.errorbd);
            Mensaje = _bd.Mensaje;
            return R;
        }
        /// <summary>
        /// Asks sp_remSueldoBaseFiniquito for one amount keyed by period, month, worker,
        /// _idconcepto and the formapago argument, and stores the valor column in _montosueldobase.
        /// The field is zeroed first. No row gives 0 and false, while a row with a null valor gives
        /// 0 and true.
        /// </summary>
        public bool LeerSueldoBase(int formapago)
        {
            _montosueldobase = 0m;
            bool R = false;
            string SQL;
            // For example, periodo 10, mes 3, ficha 55, idconcepto 7 and formapago 1 give "Exec
            // sp_remSueldoBaseFiniquito  10,3,55,7,1".
            SQL = "Exec sp_remSueldoBaseFiniquito ";
            SQL = SQL + " " + Conversions.ToString(_periodo);
            SQL = SQL + "," + Conversions.ToString(_mes);
            SQL = SQL + "," + Conversions.ToString(_ficha);
            SQL = SQL + "," + Conversions.ToString(_idconcepto);
            SQL = SQL + "," + Conversions.ToString(formapago);
            SqlDataReader Leer;
            Leer = _bd.ObtenerDatos(SQL);
            if (Leer.HasRows)
            {
                if (Leer.Read())
                {
                    if (!Information.IsDBNull(Leer["valor"]))
                        _montosueldobase = Conversions.ToDecimal(Leer["valor"]);
                    R = true;
                }
            }
            else
            {
                R = false;
            }
            _bd.CerrarBD();
            return R;
        }

        /// <summary>
        /// Sums valor over the type 'R' rows of remMovimientosRM for the current worker and
        /// _idconcepto, across every period and month, into _montosueldobase. SUM without GROUP BY
        /// yields one row even when nothing matches, holding NULL, so that case returns true and
        /// leaves 0. False comes back only when the query returns no row at all.
        /// </summary>
        public bool LeerMontoResultadoTotal()
        {
            _montosueldobase = 0m;
            bool R = false;
            string SQL;
            SQL = "SELECT sum(valor) as valor FROM remMovimientosRM ";
            SQL = SQL + "WHERE ficha =  " + Conversions.ToString(_ficha);
            // The \t is a tab inside the SQL text and acts as whitespace between AND and
            // tipoConcepto.
            SQL = SQL + "AND\t tipoConcepto = 'R' ";
            SQL = SQL + "AND idConcepto =" + Conversions.ToString(_idconcepto);
            SqlDataReader Leer;
            Leer = _bd.ObtenerDatos(SQL);
            if (Leer.HasRows)
            {
                if (Leer.Read())
                {
                    if (!Information.IsDBNull(Leer["valor"]))
                        _montosueldobase = Conversions.ToDecimal(Leer["valor"]);
                    R = true;
                }
            }
            else
            {
                R = false;
            }
            _bd.CerrarBD();
            return R;
        }
        /// <summary>
        /// Reads the resultado column of the remDatosPlanilla row with codigo 23 for the current
        /// period and month, and stores it in _idconcepto, the filter of the concept lookups.
        /// _idconcepto is set to 0 first, so no row or a null value leaves 0, and a later lookup
        /// then filters by idConcepto 0.
        /// </summary>
        public bool LeerResultadoDefecto()
        {
            _idconcepto = 0;
            bool R = false;
            string SQL;
            SQL = "SELECT resultado  FROM remDatosPlanilla ";
            SQL = SQL + "WHERE periodo =  " + Conversions.ToString(_periodo);
            SQL = SQL + "AND mes =" + Conversions.ToString(_mes);
            SQL = SQL + "AND codigo =23";
            SqlDataReader Leer;
            Leer = _bd.ObtenerDatos(SQL);
            if (Leer.HasRows)
            {
                if (Leer.Read())
                {
                    if (!Information.IsDBNull(Leer["resultado"]))
                        _idconcepto = Conversions.ToInteger(Leer["resultado"]);
                    R = true;
                }
            }
            else
            {
                R = false;
            }
            _bd.CerrarBD();
            return R;
        }
        /// <summary>
        /// Looks up a type 'D' movement in remMovimientosHD for the current worker and _idconcepto
        /// and takes its instalment count, current instalment and valor. The three fields are
        /// zeroed before the query, so no match leaves them at 0 and returns false. ISNULL in the
        /// select turns missing counts into 0, so those two fields get 0 rather than keeping an old
        /// value.
        /// </summary>
        public bool LeerCuotas()
        {
            _cantidadcuotas = 0;
            _cuotaactual = 0;
            _valorcuota = 0m;
            bool R = false;
            string SQL;
            SQL = "SELECT top(1) periodo, mes, ficha,tipoConcepto, valor, ISNULL(cantcuotas,0) as cantcuotas , ISNULL(cuotaactual,0) as cuotaactual   ";
            SQL = SQL + " FROM remMovimientosHD";
            SQL = SQL + " where tipoConcepto = 'D'";
            SQL = SQL + " AND ficha =" + Conversions.ToString(_ficha);
            SQL = SQL + " AND idConcepto =" + Conversions.ToString(_idconcepto);
            // top(1) with ORDER BY periodo DESC picks the row from the latest period; if rows
            // exist for periods 8 and 9, the one from 9 is returned.
            SQL = SQL + " order by periodo desc";
            SqlDataReader Leer;
            Leer = _bd.ObtenerDatos(SQL);
            if (Leer.HasRows)
            {
                if (Leer.Read())
                {
                    if (!Information.IsDBNull(Leer["cantcuotas"]))
                        _cantidadcuotas = Conversions.ToInteger(Leer["cantcuotas"]);
                    if (!Information.IsDBNull(Leer["cuotaactual"]))
                        _cuotaactual = Conversions.ToInteger(Leer["cuotaactual"]);
                    if (!Information.IsDBNull(Leer["valor"]))
                        _valorcuota = Conversions.ToDecimal(Leer["valor"]);
                    R = true;
                }
            }
            else
            {
                R = false;
            }
            _bd.CerrarBD();
            return R;
        }
        /// <summary>
        /// Reads valor of the type 'R' movement in remMovimientosRM for the current worker,
        /// concept, period and month into _valorcuota, the same field that LeerCuotas fills.
        /// _valorcuota is zeroed first and only the first returned row is used, so no row leaves 0
        /// and returns false.
        /// </summary>
        public bool LeerResultadoDescuento()
        {
            _valorcuota = 0m;
            bool R = false;
            string SQL;
            SQL = "SELECT   tipoConcepto,idConcepto,valor   ";
            SQL = SQL + " from remMovimientosRM ";
            SQL = SQL + " where tipoConcepto = 'R'";
            SQL = SQL + " AND ficha =" + Conversions.ToString(_ficha);
            SQL = SQL + " AND idConcepto =" + Conversions.ToString(_idconcepto);
            SQL = SQL + " AND periodo =" + Conversions.ToString(_periodo);
            SQL = SQL + " AND mes =" + Conversions.ToString(_mes);
            SqlDataReader Leer;
            Leer = _bd.ObtenerDatos(SQL);
            if (Leer.HasRows)
            {
                if (Leer.Read())
                {
                    if (!Information.IsDBNull(Leer["valor"]))
                        _valorcuota = Conversions.ToDecimal(Leer["valor"]);
                    R = true;
                }
            }
            else
            {
                R = false;
            }
            _bd.CerrarBD();
            return R;
        }
        /// <summary>
        /// Stores the highest numfiniquito in remFiniquitoNuevo into _numfiniquito and returns the
        /// outcome as a boxed bool; the number is not incremented here. MAX over an empty table
        /// still returns one row holding NULL, so the call returns true and leaves _numfiniquito as
        /// it was.
        /// </summary>
        public object ultimoFiniquito()
        {
            object R;
            string SQL = "SELECT MAX(numfiniquito) as numfiniquito";
            SQL = SQL + " FROM remFiniquitoNuevo ";
            SqlDataReader Leer;
            Leer = _bd.ObtenerDatos(SQL);
            if (Leer.Read())
            {
                if (!Information.IsDBNull(Leer["numfiniquito"]))
                    _numfiniquito = Conversions.ToInteger(Leer["numfiniquito"]);
                R = true;
            }
            else
            {
                R = false;
            }
            Leer.Close();
            _bd.CerrarBD();
            return R;
        }
        /// <summary>
        /// Checks whether remFiniquitoNuevo has a row for _numfiniquito and returns true if so,
        /// without copying any column into the fields.
        /// </summary>
        public bool LeerFiniquitoSimple()
        {
            bool R = false;
            string SQL = "SELECT * FROM remFiniquitoNuevo";
            SQL = SQL + " WHERE numfiniquito = " + Conversions.ToString(_numfiniquito);
            // A settlement number of 0 skips the query, the reader and CerrarBD entirely and
            // returns false.
            if (_numfiniquito != 0)
            {
                SqlDataReader Leer;
                Leer = _bd.ObtenerDatos(SQL);
                if (Leer.Read())
                {
                    R = true;
                }
                else
                {
                    R = false;
                }
                Leer.Close();
                _bd.CerrarBD();
            }
            return R;
        }
        /// <summary>
        /// Saves the settlement to remFiniquitoNuevo through sp_remFiniquitoNuevo_Guardar with a
        /// positional argument list, and returns whether EjecutarSQL returned true. The command
        /// text starts with the procedure name and no Exec, which SQL Server accepts when the call
        /// is the first statement of the batch. Both branches below emit the same fields in the
        /// same order and differ only in how decimals become text. Exceptions turn into false.
        /// </summary>
        public bool guardar()
        {
            _isondatabase = false;

            bool R;
            try
            {
                string SQL = "sp_remFiniquitoNuevo_Guardar ";

                SQL = SQL + Strings.Trim(Conversions.ToString(_numfiniquito));
                SQL = SQL + ", " + Conversions.ToString(_ficha);
                // Dates and the comment go inside quotes through Texto; the settlement number,
                // worker, rut, cargo, format and cause go in as plain integers.
                SQL = SQL + ", '" + Texto(_fechaemision) + "'";
                SQL = SQL + ", " + Conversions.ToString(_rut);
                SQL = SQL + ", '" + Texto(_dv) + "'";
                SQL = SQL + ", '" + Texto(_fechaIngreso) + "'";
                SQL = SQL + ", '" + Texto(_fechatermino) + "'";
                SQL = SQL + ", " + Conversions.ToString(_cargo);
                SQL = SQL + ", " + Conversions.ToString(_formato);
                SQL = SQL + ", " + Conversions.ToString(_idcausal);
                SQL = SQL + ", '" + Texto(_comentario) + "'";

                // In the panama branch decimals are written with Conversions.ToString as they are.
                // In the other branch each decimal's ',' is replaced by '.', so in a comma-decimal
                // culture 850,5 is sent as 850.5. The integers and flags are the same in both
                // branches.
                if (VariablesGlobales.panama)
                {
                    SQL = SQL + ", " + Conversions.ToString(_checkañosservicios);
                    SQL = SQL + ", " + Conversions.ToString(_conceptopagar);
                    SQL = SQL + ", " + Conversions.ToString(_tipopago);
                    SQL = SQL + ", " + Conversions.ToString(_sueldobase);
                    SQL = SQL + ", " + Conversions.ToString(_cantidadañosservicio);
                    SQL = SQL + ", " + Conversions.ToString(_totalañosservicio);
                    SQL = SQL + ", " + Conversions.ToString(_checkmesaviso);
                    SQL = SQL + ", " + Conversions.ToString(_mesdeaviso);
                    SQL = SQL + ", " + Conversions.ToString(_checkmutuoacuerdo);
                    SQL = SQL + ", " + Conversions.ToString(_mutuoacuerdo);
                    SQL = SQL + ", " + Conversions.ToString(_checkfueromaternal);
                    SQL = SQL + ", " + Conversions.ToString(_fueromaternal);
                    SQL = SQL + ", " + Conversions.ToString(_totalindemnizacion);
                    SQL = SQL + ", " + Conversions.ToString(_checkvacaciones);
                    SQL = SQL + ", " + Conversions.ToString(_conceptopagarvac);
                    SQL = SQL + ", " + Conversions.ToString(_tipopagovac);
                    SQL = SQL + ", " + Conversions.ToString(_sueldobasevac);
                    SQL = SQL + ", " + Conversions.ToString(_diashabiles);
                    SQL = SQL + ", " + Conversions.ToString(_montodiashabiles);
                    SQL = SQL + ", " + Conversions.ToString(_diasprogresivos);
                    SQL = SQL + ", " + Conversions.ToString(_montodiasprogresivos);
                    SQL = SQL + ", " + Conversions.ToString(_totaldiaspendientes);
                    SQL = SQL + ", " + Conversions.ToString(_montototaldiaspendientes);
                    SQL = SQL + ", " + Conversions.ToString(_diasinhabiles);
                    SQL = SQL + ", " + Conversions.ToString(_montodiasinhabiles);
                    SQL = SQL + ", " + Conversions.ToString(_totaldiasvac);
                    SQL = SQL + ", " + Conversions.ToString(_totalmontodiasvac);
                    SQL = SQL + ", " + Conversions.ToString(_checkafc);
                    SQL = SQL + ", " + Conversions.ToString(_resultado);
                    SQL = SQL + ", " + Conversions.ToString(_montoafc);
                    SQL = SQL + ", " + Conversions.ToString(_checkotros);
                    SQL = SQL + ", " + Conversions.ToString(_otrosbonos);
                    SQL = SQL + ", " + Conversions.ToString(_otrosbonos2);
                    SQL = SQL + ", " + Conversions.ToString(_otrosbonos3);
                    SQL = SQL + ", " + Conversions.ToString(_totalotrosbonos);
                    SQL = SQL + ", " + Conversions.ToString(_otrosdescuentos);
                    SQL = SQL + ", " + Conversions.ToString(_otrosdescuentos2);
                    SQL = SQL + ", " + Conversions.ToString(_otrosdescuentos3);
                    SQL = SQL + ", " + Conversions.ToString(_totalotrosdescuentos);
                    SQL = SQL + ", " + Conversions.ToString(_totalotros);
                    // The user id comes from VariablesGlobales.login_id rather than from a field
                    // of this object, and is sent as quoted text through Texto.
                    SQL = SQL + ", '" + Texto(Conversions.ToString(VariablesGlobales.login_id)) + "'";
                    SQL = SQL + ", " + Conversions.ToString(_nuevofiniquito);
                    SQL = SQL + ", " + Conversions.ToString(_totalpagar);
                    // periodo and mes come after the totals here, whereas Grabar puts them first;
                    // since the call is positional, their place must match this procedure's own
                    // parameter order.
                    SQL = SQL + ", " + Conversions.ToString(_periodo);
                    SQL = SQL + ", " + Conversions.ToString(_mes);
                    SQL = SQL + ", " + Conversions.ToString(_checkdescuentos);
                    SQL = SQL + ", " + Conversions.ToString(_checkRetenciones);
                    SQL = SQL + ", " + Conversions.ToString(_retencionJudicial);
                    SQL = SQL + ", " + Conversions.ToString(_totRetenciones);
                }
                else
                {

                    SQL = SQL + ", " + Conversions.ToString(_checkañosservicios);
                    SQL = SQL + ", " + Conversions.ToString(_conceptopagar);
                    SQL = SQL + ", " + Conversions.ToString(_tipopago);
                    SQL = SQL + ", " + _sueldobase.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _cantidadañosservicio.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _totalañosservicio.ToString().Replace(",", ".");
                    SQL = SQL + ", " + Conversions.ToString(_checkmesaviso);
                    SQL = SQL + ", " + _mesdeaviso.ToString().Replace(",", ".");
                    SQL = SQL + ", " + Conversions.ToString(_checkmutuoacuerdo);
                    SQL = SQL + ", " + _mutuoacuerdo.ToString().Replace(",", ".");
                    SQL = SQL + ", " + Conversions.ToString(_checkfueromaternal);
                    SQL = SQL + ", " + _fueromaternal.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _totalindemnizacion.ToString().Replace(",", ".");
                    SQL = SQL + ", " + Conversions.ToString(_checkvacaciones);
                    SQL = SQL + ", " + Conversions.ToString(_conceptopagarvac);
                    SQL = SQL + ", " + Conversions.ToString(_tipopagovac);
                    SQL = SQL + ", " + _sueldobasevac.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _diashabiles.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _montodiashabiles.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _diasprogresivos.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _montodiasprogresivos.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _totaldiaspendientes.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _montototaldiaspendientes.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _diasinhabiles.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _montodiasinhabiles.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _totaldiasvac.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _totalmontodiasvac.ToString().Replace(",", ".");
                    SQL = SQL + ", " + Conversions.ToString(_checkafc);
                    SQL = SQL + ", " + Conversions.ToString(_resultado);
                    SQL = SQL + ", " + _montoafc.ToString().Replace(",", ".");
                    SQL = SQL + ", " + Conversions.ToString(_checkotros);
                    SQL = SQL + ", " + _otrosbonos.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _otrosbonos2.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _otrosbonos3.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _totalotrosbonos.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _otrosdescuentos.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _otrosdescuentos2.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _otrosdescuentos3.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _totalotrosdescuentos.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _totalotros.ToString().Replace(",", ".");
                    SQL = SQL + ", '" + Texto(Conversions.ToString(VariablesGlobales.login_id)) + "'";
                    SQL = SQL + ", " + Conversions.ToString(_nuevofiniquito);
                    SQL = SQL + ", " + _totalpagar.ToString().Replace(",", ".");
                    SQL = SQL + ", " + Conversions.ToString(_periodo);
                    SQL = SQL + ", " + Conversions.ToString(_mes);
                    SQL = SQL + ", " + Conversions.ToString(_checkdescuentos);
                    SQL = SQL + ", " + Conversions.ToString(_checkRetenciones);
                    SQL = SQL + ", " + _retencionJudicial.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _totRetenciones.ToString().Replace(",", ".");
                }

                // _isondatabase is set true on both outcomes and again after the if, so it records
                // that the command ran, not that it succeeded; R carries the success.
                if (_bd.EjecutarSQL(SQL))
                {
                    R = true;
                    _isondatabase = true;
                }
                else
                {
                    R = false;
                    _isondatabase = true;
                }

                _isondatabase = true;
            }
            catch (Exception ex)
            {
                // A thrown exception skips the assignments above and leaves _isondatabase false
                // from the start of the method. The method then returns false, and the exception
                // is neither rethrown nor stored.
                R = false;
            }


            return R;
        }
        /// <summary>
        /// Saves one discount line for the current settlement and worker through
        /// sp_remFiniquitoDescuentos_Guardar, sending the type, concept, instalment counts,
        /// amounts, the user id and _nuevacuota. The return value and _isondatabase behave as in
        /// guardar: true from EjecutarSQL gives true, the flag turns true once the command has run,
        /// and an exception gives false with the flag still false.
        /// </summary>
        public bool guardarDescuentos()
        {
            _isondatabase = false;

            bool R;
            try
            {
                string SQL = "sp_remFiniquitoDescuentos_Guardar ";

                SQL = SQL + Strings.Trim(Conversions.ToString(_numfiniquito));
                SQL = SQL + ", " + Conversions.ToString(_ficha);
                SQL = SQL + ", '" + Texto(_tipo) + "'";
                SQL = SQL + ", '" + Texto(_tipoconcepto) + "'";
                SQL = SQL + ", " + Conversions.ToString(_codconcepto);
                SQL = SQL + ", '" + Texto(_nomconcepto) + "'";
                SQL = SQL + ", " + Conversions.ToString(_totalcuotas);
                SQL = SQL + ", " + Conversions.ToString(_cuotasrestantes);
                // Amounts follow the same branch rule as guardar: plain Conversions.ToString text
                // for panama, and ',' swapped for '.' otherwise, so 120,25 becomes 120.25.
                if (VariablesGlobales.panama)
                {
                    SQL = SQL + ", " + Conversions.ToString(_montocuota);
                    SQL = SQL + ", " + Conversions.ToString(_totalmontocuotas);
                }
                else
                {
                    SQL = SQL + ", " + _montocuota.ToString().Replace(",", ".");
                    SQL = SQL + ", " + _totalmontocuotas.ToString().Replace(",", ".");
                }
                // The user id comes from VariablesGlobales.login_id and is quoted. _nuevacuota
                // follows it as a plain integer, closing the positional list.
                SQL = SQL + ", '" + Texto(Conversions.ToString(VariablesGlobales.login_id)) + "'";
                SQL = SQL + ", " + Conversions.ToString(_nuevacuota);

                if (_bd.EjecutarSQL(SQL))
                {
                    R = true;
                }
                else
                {
                    R = false;
                }
                _isondatabase = true;
            }
            catch (Exception ex)
            {
                R = false;
            }

            return R;
        }
        /// <summary>
        /// Tests whether remFiniquitoDescuentos holds a line for the current settlement, worker,
        /// _tipo and _codconcepto, without copying any column. It filters by _codconcepto, the
        /// discount-line code set for guardarDescuentos, not by _idconcepto.
        /// </summary>
        public bool LeerDescuento()
        {
            bool R;

            string SQL = "SELECT * FROM remFiniquitoDescuentos";
            SQL = SQL + " WHERE numfiniquito = " + Conversions.ToString(_numfiniquito);
            SQL = SQL + " AND ficha = " + Conversions.ToString(_ficha);
            SQL = SQL + " AND tipo = '" + Texto(_tipo) + "'";
            // The concept code is written inside quotes here, so code 7 gives "idconcepto = '7'",
            // while the other filters in this class send numbers unquoted.
            SQL = SQL + " AND idconcepto = '" + Conversions.ToString(_codconcepto) + "'";

            SqlDataReader Leer;
            Leer = _bd.ObtenerDatos(SQL);
            if (Leer.Read())
            {
                R = true;
            }
            else
            {
                R = false;
            }
            Leer.Close();
            _bd.CerrarBD();
            return R;
        }
        /// <summary>
        /// Deletes the settlement through sp_remFiniquitoNuevo_Eliminar only while _isondatabase is
        /// true, and returns true in that case without checking what EjecutarSQL returns. Otherwise
        /// it returns false and issues no command.
        /// </summary>
        public bool Eliminar()
        {
            bool R;
            R = false;

            if (_isondatabase)
            {
                string SQL = "sp_remFiniquitoNuevo_Eliminar " + Strings.Trim(Conversions.ToString(_numfiniquito));
                _bd.EjecutarSQL(SQL);
                R = true;
            }
            // The flag is set true whether or not the delete ran, so a second call on an object
            // that started with the flag false does issue the delete.
            _isondatabase = true;
            return R;
        }
        /// <summary>
        /// Loads a remFiniquitoNuevo record through sp_remFiniquitoNuevo_Sel for the current
        /// _numfiniquito into most of the fields that guardar writes. No field is reset first, so a
        /// null column or a missing row keeps the current value, and a missing row returns false.
        /// Several column names differ from the field names, so renaming a field does not change
        /// which column is read.
        /// </summary>
        public bool leerFiniquitos()
        {
            bool R;

            string SQL = "sp_remFiniquitoNuevo_Sel ";
            SQL = SQL + Strings.Trim(Conversions.ToString(_numfiniquito));

            SqlDataReader Leer;
            Leer = _bd.ObtenerDatos(SQL);
            if (Leer.Read())
            {
                if (!Information.IsDBNull(Leer["ficha"]))
                    _ficha = Conversions.ToInteger(Leer["ficha"]);

                if (!Information.IsDBNull(Leer["fechaemision"]))
                    _fechaemision = Conversions.ToString(Leer["fechaemision"]);

                if (!Information.IsDBNull(Leer["rut"]))
                    _rut = Conversions.ToInteger(Leer["rut"]);

                if (!Information.IsDBNull(Leer["dv"]))
                    _dv = Conversions.ToString(Leer["dv"]);

                if (!Information.IsDBNull(Leer["nombreCompleto"]))
                    _nombreCompleto = Conversions.ToString(Leer["nombreCompleto"]);

                // The record's fechafiniquito column lands in _fechatermino, the field that
                // guardar sends right after fechaIngreso.
                if (!Information.IsDBNull(Leer["fechafiniquito"]))
                    _fechatermino = Conversions.ToString(Leer["fechafiniquito"]);

                if (!Information.IsDBNull(Leer["fechaingreso"]))
                    _fechaIngreso = Conversions.ToString(Leer["fechaingreso"]);

                if (!Information.IsDBNull(Leer["cargo"]))
                    _cargo = Conversions.ToInteger(Leer["cargo"]);

                if (!Information.IsDBNull(Leer["formato"]))
                    _formato = Conversions.ToInteger(Leer["formato"]);

                if (!Information.IsDBNull(Leer["causal"]))
                    _idcausal = Conversions.ToInteger(Leer["causal"]);

                if (!Information.IsDBNull(Leer["comentario"]))
                    _comentario = Conversions.ToString(Leer["comentario"]);

                // These columns are named checkañoservicio, cantidadañosservicios,
                // totalañosservicios, chekmesaviso and mesaviso, which differ from the fields they
                // fill. A column missing under the exact name makes the reader's indexer throw.
                if (!Information.IsDBNull(Leer["checkañoservicio"]))
                    _checkañosservicios = Conversions.ToInteger(Leer["checkañoservicio"]);

                if (!Information.IsDBNull(Leer["conceptopagar"]))
                    _conceptopagar = Conversions.ToInteger(Leer["conceptopagar"]);

                if (!Information.IsDBNull(Leer["tipopago"]))
                    _tipopago = Conversions.ToInteger(Leer["tipopago"]);

                if (!Information.IsDBNull(Leer["sueldobase"]))
                    _sueldobase = Conversions.ToDecimal(Leer["sueldobase"]);

                if (!Information.IsDBNull(Leer["cantidadañosservicios"]))
                    _cantidadañosservicio = Conversions.ToDecimal(Leer["cantidadañosservicios"]);

                if (!Information.IsDBNull(Leer["totalañosservicios"]))
                    _totalañosservicio = Conversions.ToDecimal(Leer["totalañosservicios"]);

                if (!Information.IsDBNull(Leer["chekmesaviso"]))
                    _checkmesaviso = Conversions.ToInteger(Leer["chekmesaviso"]);

                if (!Information.IsDBNull(Leer["mesaviso"]))
                    _mesdeaviso = Conversions.ToDecimal(Leer["mesaviso"]);

                if (!Information.IsDBNull(Leer["checkmutuoacuerdo"]))
                    _checkmutuoacuerdo = Conversions.ToInteger(Leer["checkmutuoacuerdo"]);

                if (!Information.IsDBNull(Leer["mutuoacuerdo"]))
                    _mutuoacuerdo = Conversions.ToDecimal(Leer["mutuoacuerdo"]);

                if (!Information.IsDBNull(Leer["checkfueromaternal"]))
                    _checkfueromaternal = Conversions.ToInteger(Leer["checkfueromaternal"]);

                if (!Information.IsDBNull(Leer["fueromaternal"]))
                    _fueromaternal = Conversions.ToDecimal(Leer["fueromaternal"]);

                if (!Information.IsDBNull(Leer["totalindemnizacion"]))
                    _totalindemnizacion = Conversions.ToDecimal(Leer["totalindemnizacion"]);

                if (!Information.IsDBNull(Leer["checkvacaciones"]))
                    _checkvacaciones = Conversions.ToInteger(Leer["checkvacaciones"]);

                if (!Information.IsDBNull(Leer["conceptopagarvacaciones"]))
                    _conceptopagarvac = Conversions.ToInteger(Leer["conceptopagarvacaciones"]);

                if (!Information.IsDBNull(Leer["tipopagovacaciones"]))
                    _tipopagovac = Conversions.ToInteger(Leer["tipopagovacaciones"]);

                if (!Information.IsDBNull(Leer["sueldobasevacaciones"]))
                    _sueldobasevac = Conversions.ToDecimal(Leer["sueldobasevacaciones"]);

                if (!Information.IsDBNull(Leer["diashabiles"]))
                    _diashabiles = Conversions.ToDecimal(Leer["diashabiles"]);

                if (!Information.IsDBNull(Leer["montodiashabiles"]))
                    _montodiashabiles = Conversions.ToDecimal(Leer["montodiashabiles"]);

                if (!Information.IsDBNull(Leer["diasprogresivos"]))
                    _diasprogresivos = Conversions.ToDecimal(Leer["diasprogresivos"]);

                if (!Information.IsDBNull(Leer["montodiasprogresivos"]))
                    _montodiasprogresivos = Conversions.ToDecimal(Leer["montodiasprogresivos"]);

                if (!Information.IsDBNull(Leer["totaldiaspendiente"]))
                    _totaldiaspendientes = Conversions.ToDecimal(Leer["totaldiaspendiente"]);

                if (!Information.IsDBNull(Leer["montototaldiaspendiente"]))
                    _montototaldiaspendientes = Conversions.ToDecimal(Leer["montototaldiaspendiente"]);

                if (!Information.IsDBNull(Leer["diasinhabiles"]))
                    _diasinhabiles = Conversions.ToDecimal(Leer["diasinhabiles"]);

                if (!Information.IsDBNull(Leer["montodiasinhabiles"]))
                    _montodiasinhabiles = Conversions.ToDecimal(Leer["montodiasinhabiles"]);

                if (!Information.IsDBNull(Leer["totaldiasvacaciones"]))
                    _totaldiasvac = Conversions.ToDecimal(Leer["totaldiasvacaciones"]);

                // This line assigns through the virtual totalmontodiasvac property instead of the
                // field. The property is a plain setter here, so the effect is the same unless a
                // subclass overrides it.
                if (!Information.IsDBNull(Leer["montototalvacaciones"]))
                    totalmontodiasvac = Conversions.ToDecimal(Leer["montototalvacaciones"]);

                if (!Information.IsDBNull(Leer["checkafc"]))
                    _checkafc = Conversions.ToInteger(Leer["checkafc"]);

                // The resultadoafc column fills _resultado, the value that guardar sends right
                // after _checkafc.
                if (!Information.IsDBNull(Leer["resultadoafc"]))
                    _resultado = Conversions.ToInteger(Leer["resultadoafc"]);

                if (!Information.IsDBNull(Leer["montoafc"]))
                    _montoafc = Conversions.ToDecimal(Leer["montoafc"]);

                if (!Information.IsDBNull(Leer["checkotros"]))
                    _checkotros = Conversions.ToInteger(Leer["checkotros"]);

                if (!Information.IsDBNull(Leer["otrosbonos"]))
                    _otrosbonos = Conversions.ToDecimal(Leer["otrosbonos"]);

                if (!Information.IsDBNull(Leer["otrosbonos2"]))
                    _otrosbonos2 = Conversions.ToDecimal(Leer["otrosbonos2"]);

                if (!Information.IsDBNull(Leer["otrosbonos3"]))
                    _otrosbonos3 = Conversions.ToDecimal(Leer["otrosbonos3"]);

                // The totalbonos column fills _totalotrosbonos, which guardar sends after the
                // three bonus amounts.
                if (!Information.IsDBNull(Leer["totalbonos"]))
                    _totalotrosbonos = Conversions.ToDecimal(Leer["totalbonos"]);

                if (!Information.IsDBNull(Leer["otrosdescuentos"]))
                    _otrosdescuentos = Conversions.ToDecimal(Leer["otrosdescuentos"]);

                if (!Information.IsDBNull(Leer["otrosdescuentos2"]))
                    _otrosdescuentos2 = Conversions.ToDecimal(Leer["otrosdescuentos2"]);

                if (!Information.IsDBNull(Leer["otrosdescuentos3"]))
                    _otrosdescuentos3 = Conversions.ToDecimal(Leer["otrosdescuentos3"]);

                if (!Information.IsDBNull(Leer["totalotrosdescuentos"]))
                    _totalotrosdescuentos = Conversions.ToDecimal(Leer["totalotrosdescuentos"]);

                if (!Information.IsDBNull(Leer["totalotros"]))
                    _totalotros = Conversions.ToDecimal(Leer["totalotros"]);

                if (!Information.IsDBNull(Leer["totalpagar"]))
                    _totalpagar = Conversions.ToDecimal(Leer["totalpagar"]);

                // periodo and mes come from the record here, so after this call, lookups that use
                // the period, such as LeerSueldoBase, filter by the settlement's own period.
                if (!Information.IsDBNull(Leer["periodo"]))
                    _periodo = Conversions.ToInteger(Leer["periodo"]);

                if (!Information.IsDBNull(Leer["mes"]))
                    _mes = Conversions.ToInteger(Leer["mes"]);

                if (!Information.IsDBNull(Leer["checkdescuentos"]))
                    _checkdescuentos = Conversions.ToInteger(Leer["checkdescuentos"]);

                if (!Information.IsDBNull(Leer["checkRetenciones"]))
                    _checkRetenciones = Conversions.ToInteger(Leer["checkRetenciones"]);

                if (!Information.IsDBNull(Leer["retencionJudicial"]))
                    _retencionJudicial = Conversions.ToDecimal(Leer["retencionJudicial"]);

                if (!Information.IsDBNull(Leer["TotRetenciones"]))
                    _totRetenciones = Conversions.ToDecimal(Leer["TotRetenciones"]);

                R = true;
            }
            else
            {
                R = false;
            }
            Leer.Close();
            _bd.CerrarBD();
            return R;
        }
        /// <summary>
        /// Removes one discount line of the current settlement, identified by _tipo and
        /// _codconcepto, through rem_FiniquitoNuevoDescuentos_Elimina; unlike LeerDescuento, the
        /// worker is not part of the key. The result of EjecutarSQL is not checked, so the method
        /// returns true and sets _isondatabase true once the command has been issued.
        /// </summary>
        public bool EliminaDescuento()
        {
            bool R;
            R = false;
            // For example, numfiniquito 42, tipo A and code 7 give "
            // rem_FiniquitoNuevoDescuentos_Elimina 42,'A', 7", with tipo passed through Texto
            // inside quotes.
            string SQL = " rem_FiniquitoNuevoDescuentos_Elimina " + Strings.Trim(Conversions.ToString(_numfiniquito));
            SQL = SQL + ",'" + Texto(_tipo) + "'";
            SQL = SQL + ", " + Conversions.ToString(_codconcepto);
            _bd.EjecutarSQL(SQL);
            R = true;
            _isondatabase = true;
            return R;
        }
    }
}
