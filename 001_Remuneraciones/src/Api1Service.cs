/*
 * Creates a user account through a local HTTP endpoint and returns the numeric id the server sends
 * back. Api1Service builds a fixed-shape CrearUsuarioRequest, fills it with the caller's values,
 * constants and a generated password, serializes it to JSON, and posts it with a bearer token
 * taken when the service is constructed. The async method does the work, and the synchronous
 * wrapper blocks on it. The last HTTP status seen is kept in a public field that callers can read
 * after a call.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Text; // Necesario para Encoding
using Newtonsoft.Json; // Necesario para Newtonsoft.Json.JsonConvert.SerializeObject y JsonConvert.DeserializeObject
using System.Net; // Necesario para HttpStatusCode
using System.Security.Cryptography; // Necesario para RandomNumberGenerator

namespace Remuneraciones
{
    public class Api1Service
    {
        /// <summary>
        /// There is one client per service instance, so the timeout and Authorization header set in
        /// the constructor apply to every request it sends.
        /// </summary>
        private readonly HttpClient _httpClient;
        private readonly string _baseUrl;
        private readonly string _token;
        private readonly int _timeout;
        /// <summary>
        /// Starts as OK and is overwritten only when a response arrives, so a timeout or connection
        /// failure leaves the previous value in place.
        /// </summary>
        public HttpStatusCode responseStatusCode;

        public Api1Service()
        {
            responseStatusCode = HttpStatusCode.OK;
            _baseUrl = "http://127.0.0.1:5081";
            // The token is read only once, here, and put into the default header, so a later
            // change to VariablesGlobales.token does not reach an existing instance.
            _token = VariablesGlobales.token;
            _timeout = 60000; // Timeout en milisegundos

            _httpClient = new HttpClient();
            _httpClient.Timeout = TimeSpan.FromMilliseconds(_timeout);
            _httpClient.DefaultRequestHeaders.Add("Authorization", $"Bearer {_token}");
        }

        public async Task<int> CrearUsuarioAsync(
            string idContrato,
            string idEmpresa,
            string cargo,
            string loginUsuario,
            string nombreUsuario,
            string apellidoUsuario,
            string fonoUsuario,
            string rut,
            int envioCorreo)
        {
            try
            {
                // Generar clave aleatoria automáticamente
                string claveUsuario = GenerarClaveAutomatica(nombreUsuario, apellidoUsuario);

                // Only the method parameters and the generated password vary between calls; every
                // other field is a constant, and the login is also sent as the alternate mail
                // address.
                var request = new CrearUsuarioRequest()
                {
                    idContrato = idContrato,
                    idEmpresa = idEmpresa,
                    cargo = cargo,
                    rutCliente = "0",
                    dv = "0",
                    nombreFantasiaEmpresa = "Nombre de Fantasia",
                    representanteLegalEmpresa = 0,
                    idTipoUsuario = 2,
                    loginUsuario = loginUsuario,
                    claveUsuario = claveUsuario,
                    claveGoogle = "",
                    admin = 1,
                    nombreUsuario = nombreUsuario,
                    apellidoUsuario = apellidoUsuario,
                    direccionUsuario = "Dirección",
                    idPais = 0,
                    fonoUsuario = fonoUsuario,
                    correoAlternativoUsuario = loginUsuario,
                    grupoIndexador = 0,
                    identificacionNacionalUsuario = rut,
                    tipoIdentificacionNacionalUsuario = 2,
                    idcomuna = 0,
                    idregion = 0,
                    idRol = 3,
                    activoContrato = 1,
                    envioCorreo = envioCorreo
                };

                string jsonData = JsonConvert.SerializeObject(request);
                var content = new StringContent(jsonData, Encoding.UTF8, "application/json");
                string endpoint = $"{_baseUrl}/peldarex/web/usuario/usuariocrear";

                // ConfigureAwait(false) lets the continuations run on the thread pool, which,
                // together with Task.Run, keeps the blocking wrapper in CrearUsuario from waiting
                // on its own context.
                var response = await _httpClient.PostAsync(endpoint, content).ConfigureAwait(false);
                responseStatusCode = response.StatusCode;
                var responseContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                if (response.IsSuccessStatusCode)
                {
                    // Convertir la respuesta a entero
                    int idUsuario = int.Parse(responseContent);
                    // The body must be a bare integer; anything else makes int.Parse throw a
                    // FormatException, which the last catch wraps.
                    return idUsuario;
                }
                else
                {
                    // This exception is caught by the general catch below, so the caller sees it
                    // wrapped in a second Exception with both message prefixes.
                    throw new Exception($"Error al crear usuario: {response.StatusCode} - {responseContent}");
                }
            }
            catch (TaskCanceledException)
            {
                // Timeouts from the 60-second client limit arrive here and are rethrown unchanged,
                // as transport failures are below, so callers can tell them apart from server-side
                // errors.
                throw;
            }
            catch (HttpRequestException)
            {
                throw;
            }
            catch (Exception ex)
            {
                // The original exception is kept as InnerException, so its type and stack trace
                // are still available to the caller.
                throw new Exception($"Error al consumir API de creación de usuario: {ex.Message}", ex);
            }
        }

        public int CrearUsuario(
            string idContrato,
            string idEmpresa,
            string cargo,
            string loginUsuario,
            string nombreUsuario,
            string apellidoUsuario,
            string fonoUsuario,
            string rut,
            int envioCorreo)
        {
            // Runs the async call on the thread pool and blocks on Result, so any exception
            // reaches the caller wrapped in an AggregateException.
            return Task.Run(() => CrearUsuarioAsync(
                idContrato,
                idEmpresa,
                cargo,
                loginUsuario,
                nombreUsuario,
                apellidoUsuario,
                fonoUsuario,
                rut,
                envioCorreo
            )).Result;
        }

        /// <summary>
        /// Genera una clave automática aleatoria
        /// </summary>
        /// <param name="nombres">Nombre del usuario</param>
        /// <param name="apellidos">Apellido del usuario</param>
        /// <returns>Clave generada automáticamente</returns>
        private string GenerarClaveAutomatica(string nombres, string apellidos)
        {
            // Holds 56 symbols, leaving out the look-alikes l, o, I, O, 0 and 1.
            const string caracteres = "abcdefghijkmnpqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ23456789";
            var clave = new StringBuilder();
            using (var rng = RandomNumberGenerator.Create())
            {
                byte[] buffer = new byte[1];
                // The number of passes is not fixed because some bytes are discarded; the loop
                // ends once 12 characters have been accepted.
                while (clave.Length < 12)
                {
                    rng.GetBytes(buffer);
                    // 256 % 56 is 32, so only bytes 0 to 223 are used and each symbol comes from
                    // exactly four byte values; for example, byte 60 gives index 4, 'e', while
                    // byte 230 is dropped and another is drawn. Without this check the first 32
                    // symbols would appear more often.
                    if (buffer[0] < 256 - (256 % caracteres.Length))
                        clave.Append(caracteres[buffer[0] % caracteres.Length]);
                }
            }

            return clave.ToString();
        }
    }

    // <summary>
    // Clase para la solicitud de creación de usuario
    //</summary>
    public class CrearUsuarioRequest
    {
        /// <summary>
        /// Newtonsoft writes these property names as they stand, so they are the JSON keys the
        /// endpoint receives; renaming or recasing one changes the payload.
        /// </summary>
        public string idContrato { get; set; }
        public string idEmpresa { get; set; }
        public string cargo { get; set; }
        public string rutCliente { get; set; }
        public string dv { get; set; }
        public string nombreFantasiaEmpresa { get; set; }
        public int representanteLegalEmpresa { get; set; }
        public int idTipoUsuario { get; set; }
        public string loginUsuario { get; set; }
        public string claveUsuario { get; set; }
        public string claveGoogle { get; set; }
        public int admin { get; set; }
        public string nombreUsuario { get; set; }
        public string apellidoUsuario { get; set; }
        public string direccionUsuario { get; set; }
        public int idPais { get; set; }
        public string fonoUsuario { get; set; }
        public string correoAlternativoUsuario { get; set; }
        public int grupoIndexador { get; set; }
        public string identificacionNacionalUsuario { get; set; }
        public int tipoIdentificacionNacionalUsuario { get; set; }
        public int idcomuna { get; set; }
        public int idregion { get; set; }
        public int idRol { get; set; }
        public int activoContrato { get; set; }
        public int envioCorreo { get; set; }
    }

}
