using Newtonsoft.Json;
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace Remuneraciones
{
    /// <summary>
    /// Wraps the enrollment endpoints of a remote signing API. Each instance owns one HttpClient
    /// and sends JSON bodies by POST, so one instance can be reused for several calls.
    /// </summary>
    public class ApiSignerService
    {


        // =============================
        // ENROLAMIENTO
        // =============================
        private readonly HttpClient _httpClient;
        private readonly string _baseUrl;
        private readonly string _apiKey;
        /// <summary>
        /// Read as milliseconds in the constructor, so a setting of 30000 gives a 30-second limit
        /// per request.
        /// </summary>
        private readonly int _timeout;
        /// <summary>
        /// Holds the status code of the most recent response on this instance. It starts as OK and
        /// is only overwritten once a response arrives, so after a timeout or connection failure it
        /// still shows the previous call's value.
        /// </summary>
        public HttpStatusCode responseStatusCode;
        public ApiSignerService()
        {
            responseStatusCode = HttpStatusCode.OK;

            _baseUrl = VariablesGlobales.baseUrl_Signer;
            _apiKey = VariablesGlobales.apikey_Signer;
            _timeout = VariablesGlobales.timeout_Signer;
            _httpClient = new HttpClient();
            // When this limit expires, PostAsync throws TaskCanceledException, which the methods
            // below rethrow unchanged.
            _httpClient.Timeout = TimeSpan.FromMilliseconds(_timeout);
            // Default header, so the key goes with every request this client sends.
            _httpClient.DefaultRequestHeaders.Add("X-API-Key", _apiKey);
        }

        /// <summary>
        /// Posts the three ids to {baseUrl}/enroll/verificar and returns the parsed reply, or
        /// throws on a non-success status.
        /// </summary>
        public async Task<RespuestaVerificarEnrolamiento> VerificarEnrolamientoAsync(string usuarioId, string contratoId, string empresaId)
        {
            try
            {
                var request = new VerificarEnrolamientoRequest
                {
                    usuarioId = usuarioId,
                    contratoId = contratoId,
                    empresaId = empresaId
                };

                string json = JsonConvert.SerializeObject(request);
                var content = new StringContent(json, Encoding.UTF8, "application/json");

                string url = $"{_baseUrl}/enroll/verificar";
                var response = await _httpClient.PostAsync(url, content).ConfigureAwait(false);

                // Recorded before the body is read, so a failing status is still available to the
                // caller after the exception below.
                responseStatusCode = response.StatusCode;
                string responseContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                if (response.IsSuccessStatusCode)
                {
                    var resultado = JsonConvert.DeserializeObject<RespuestaVerificarEnrolamiento>(responseContent);
                    return resultado;
                }
                else
                {
                    // This exception is caught by the general handler further down and wrapped
                    // again. The caller's message therefore carries both prefixes, for example
                    // "Error al consumir API de verificación: Error al verificar enrolamiento:
                    // NotFound - {body}".
                    throw new Exception($"Error al verificar enrolamiento: {response.StatusCode} - {responseContent}");
                }
            }
            catch (TaskCanceledException)
            {
                // Timeouts and cancellations pass through with their original type, so callers can
                // tell them apart from API errors.
                throw;
            }
            catch (HttpRequestException)
            {
                throw;
            }
            catch (Exception ex)
            {
                // Every other failure, including a reply body that cannot be deserialized, ends up
                // here and is wrapped with the original as InnerException.
                throw new Exception($"Error al consumir API de verificación: {ex.Message}", ex);
            }
        }

        public RespuestaVerificarEnrolamiento VerificarEnrolamiento(string usuarioId, string contratoId, string empresaId)
        {
            // Runs the async call on a thread-pool thread and blocks on Result. Any failure
            // therefore reaches the caller inside an AggregateException rather than as the
            // exception thrown above.
            return Task.Run(() => VerificarEnrolamientoAsync(usuarioId, contratoId, empresaId)).Result;
        }
        /// <summary>
        /// Same flow as the verify call, posting to {baseUrl}/enroll. The parameter order here is
        /// contratoId, empresaId, usuarioId, which differs from the verify methods, so positional
        /// calls must be checked.
        /// </summary>
        public async Task<RespuestaCrearEnrolamiento> CrearEnrolamientoAsync(string contratoId, string empresaId, string usuarioId, string nombre, string email, string telefono, string rol)
        {
            try
            {
                var request = new CrearEnrolamientoRequest
                {
                    contratoId = contratoId,
                    empresaId = empresaId,
                    usuarioId = usuarioId,
                    nombre = nombre,
                    email = email,
                    telefono = telefono,
                    rol = rol
                };

                string json = JsonConvert.SerializeObject(request);
                var content = new StringContent(json, Encoding.UTF8, "application/json");

                string url = $"{_baseUrl}/enroll";
                var response = await _httpClient.PostAsync(url, content).ConfigureAwait(false);

                // As in the verify call, the status is stored before the body is read and before
                // any error is thrown.
                responseStatusCode = response.StatusCode;
                string responseContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                if (response.IsSuccessStatusCode)
                {
                    var resultado = JsonConvert.DeserializeObject<RespuestaCrearEnrolamiento>(responseContent);
                    return resultado;
                }
                else
                {
                    throw new Exception($"Error al crear enrolamiento: {response.StatusCode} - {responseContent}");
                }
            }
            catch (TaskCanceledException)
            {
                throw;
            }
            catch (HttpRequestException)
            {
                throw;
            }
            catch (Exception ex)
            {
                // A non-success status thrown above is wrapped here a second time, in the same way
                // as in the verify call.
                throw new Exception($"Error al consumir API de creación de enrolamiento: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// Blocking wrapper with the same AggregateException behavior as VerificarEnrolamiento.
        /// </summary>
        public RespuestaCrearEnrolamiento CrearEnrolamiento(string contratoId, string empresaId, string usuarioId, string nombre, string email, string telefono, string rol)
        {
            return Task.Run(() => CrearEnrolamientoAsync(contratoId, empresaId, usuarioId, nombre, email, telefono, rol)).Result;
        }


    }

    /// <summary>
    /// Body of the verify request. Newtonsoft serializes the lowercase property names as written,
    /// so they are the JSON field names the endpoint receives.
    /// </summary>
    public class VerificarEnrolamientoRequest
    {
        private string _usuarioId;
        private string _contratoId;
        private string _empresaId;

        /// <summary>
        /// Gets or sets the usuarioId.
        /// </summary>

        public string usuarioId
        {
            get { return this._usuarioId; }
            set { this._usuarioId = value; }
        }

        /// <summary>
        /// Gets or sets the contratoId.
        /// </summary>

        public string contratoId
        {
            get { return this._contratoId; }
            set { this._contratoId = value; }
        }

        /// <summary>
        /// Gets or sets the empresaId.
        /// </summary>

        public string empresaId
        {
            get { return this._empresaId; }
            set { this._empresaId = value; }
        }


    }
    /// <summary>
    /// Reply to the create request. All three values stay strings, so creadoEn is not parsed as a
    /// date here; a field absent from the reply is left null.
    /// </summary>
    public class RespuestaCrearEnrolamiento
    {
        private string _id;
        private string _estado;
        private string _creadoEn;

        /// <summary>
        /// Gets or sets the id.
        /// </summary>

        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Gets or sets the estado.
        /// </summary>

        public string estado
        {
            get { return this._estado; }
            set { this._estado = value; }
        }

        /// <summary>
        /// Gets or sets the creadoEn.
        /// </summary>

        public string creadoEn
        {
            get { return this._creadoEn; }
            set { this._creadoEn = value; }
        }


    }
    /// <summary>
    /// Body of the create request; property names are the JSON field names.
    /// </summary>
    public class CrearEnrolamientoRequest
    {
        public string contratoId { get; set; }
        public string empresaId { get; set; }
        public string usuarioId { get; set; }
        public string nombre { get; set; }
        public string email { get; set; }
        public string telefono { get; set; }
        public string rol { get; set; }
    }
    /// <summary>
    /// Reply to a verify request (no field of it is read).
    /// </summary>
    public class RespuestaVerificarEnrolamiento
    {
    }
}
