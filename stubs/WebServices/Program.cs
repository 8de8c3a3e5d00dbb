// Stand-in for the web services the program calls (RUT name lookup, e-signature enrolment, Api1 user creation),
// written from the program's calls: answers on 127.0.0.1 from the data it holds in its data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

/// <summary>
/// Serves four HTTP routes on the loopback address, one request at a time. The routes are a RUT
/// check-digit test with a name lookup from ruts.txt, user creation kept in usuarios.json, and
/// creating and checking e-signature enrolments kept in enrolamientos.json, all in the data folder.
/// Users and enrolments live only in those local files, which are read and rewritten whole under
/// one lock. Any request that throws is answered 500 with the exception's message.
/// </summary>
static class Program
{
    static string datos;
    static readonly object cerrojo = new object();

    // Settings: port = first argument or WEBSERVICES_PORT (5081); data folder = WEBSERVICES_DATA or "datos" beside
    // the program; the e-signature key = SIGNER_API_KEY (the program's default key when unset).
    static int Main(string[] args)
    {
        int puerto = args.Length > 0 ? int.Parse(args[0]) : int.Parse(Environment.GetEnvironmentVariable("WEBSERVICES_PORT") ?? "5081");
        datos = Environment.GetEnvironmentVariable("WEBSERVICES_DATA") ?? Path.Combine(AppContext.BaseDirectory, "datos");
        Directory.CreateDirectory(datos);
        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{puerto}/");
        listener.Start();
        Console.WriteLine($"WebServices: http://127.0.0.1:{puerto}/ datos {datos}");
        while (true)
        {
            var ctx = listener.GetContext();
            try { Atender(ctx); }
            catch (Exception ex) { Responder(ctx, 500, "text/plain", ex.Message); }
        }
    }

    static void Atender(HttpListenerContext ctx)
    {
        string ruta = ctx.Request.Url.AbsolutePath.TrimEnd('/');
        string metodo = ctx.Request.HttpMethod;
        if (metodo == "GET" && ruta.StartsWith("/rut/"))
            Rut(ctx, WebUtility.UrlDecode(ruta.Substring(5)));
        else if (metodo == "POST" && ruta.EndsWith("/web/usuario/usuariocrear"))
            CrearUsuario(ctx);
        else if (metodo == "POST" && ruta.EndsWith("/enroll/verificar"))
            VerificarEnrolamiento(ctx);
        else if (metodo == "POST" && ruta.EndsWith("/enroll"))
            CrearEnrolamiento(ctx);
        else
            Responder(ctx, 404, "text/plain", "No encontrado");
    }

    // RUT lookup: a page whose keywords meta line starts with the person's name.
    static void Rut(HttpListenerContext ctx, string rutDv)
    {
        string[] partes = rutDv.Split('-');
        string rut = partes[0].Replace(".", "").Trim();
        string dv = partes.Length > 1 ? partes[1].Trim().ToUpperInvariant() : "";
        if (!long.TryParse(rut, out long numero) || Digito(numero) != dv)
        {
            Responder(ctx, 400, "text/plain", "Rut no válido");
            return;
        }
        string nombre = File.ReadLines(Path.Combine(datos, "ruts.txt"))
            .Where(l => !l.StartsWith("#") && l.Contains(';'))
            .Select(l => l.Split(';'))
            .Where(c => c[0].Trim().Equals(numero + "-" + dv, StringComparison.OrdinalIgnoreCase))
            .Select(c => c[1].Trim()).FirstOrDefault();
        if (nombre == null)
        {
            Responder(ctx, 404, "text/html", "<html><head><title>Rut no encontrado</title></head><body></body></html>");
            return;
        }
        var html = new StringBuilder();
        html.Append("<html>\n<head>\n");
        html.Append($"<meta name=\"keywords\" content=\"{Html(nombre)}, {numero}-{dv}\">\n");
        html.Append($"<title>{Html(nombre)}</title>\n</head>\n<body>{Html(nombre)}</body>\n</html>\n");
        Responder(ctx, 200, "text/html", html.ToString());
    }

    static string Html(string s)
    {
        return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
    }

    static string Digito(long rut)
    {
        int suma = 0, factor = 2;
        for (; rut > 0; rut /= 10)
        {
            suma += (int)(rut % 10) * factor;
            factor = factor == 7 ? 2 : factor + 1;
        }
        int d = 11 - suma % 11;
        return d == 11 ? "0" : d == 10 ? "K" : d.ToString();
    }

    // Api1: creates a user once per login and answers its id.
    static void CrearUsuario(HttpListenerContext ctx)
    {
        string auth = ctx.Request.Headers["Authorization"] ?? "";
        if (!auth.StartsWith("Bearer ") || auth.Length <= 7)
        {
            Responder(ctx, 401, "text/plain", "Token requerido");
            return;
        }
        var pedido = Leer(ctx);
        string login = (string)pedido["loginUsuario"];
        if (string.IsNullOrWhiteSpace(login))
        {
            Responder(ctx, 400, "text/plain", "loginUsuario requerido");
            return;
        }
        lock (cerrojo)
        {
            var usuarios = Cargar("usuarios.json");
            if (usuarios.Any(u => string.Equals((string)u["loginUsuario"], login, StringComparison.OrdinalIgnoreCase)))
            {
                Responder(ctx, 409, "text/plain", "Usuario ya existe");
                return;
            }
            int id = usuarios.Count == 0 ? 1 : usuarios.Max(u => (int)u["idUsuario"]) + 1;
            pedido["idUsuario"] = id;
            pedido.Remove("claveUsuario");
            usuarios.Add(pedido);
            Guardar("usuarios.json", usuarios);
            Responder(ctx, 200, "text/plain", id.ToString());
        }
    }

    static bool ClaveValida(HttpListenerContext ctx)
    {
        string clave = Environment.GetEnvironmentVariable("SIGNER_API_KEY") ?? "<api-key>";
        if (ctx.Request.Headers["X-API-Key"] == clave) return true;
        Responder(ctx, 401, "application/json", "{\"error\":\"API key no válida\"}");
        return false;
    }

    static bool MismoEnrolamiento(JsonObject e, JsonObject p)
    {
        return (string)e["usuarioId"] == (string)p["usuarioId"] && (string)e["contratoId"] == (string)p["contratoId"] && (string)e["empresaId"] == (string)p["empresaId"];
    }

    static void CrearEnrolamiento(HttpListenerContext ctx)
    {
        if (!ClaveValida(ctx)) return;
        var pedido = Leer(ctx);
        if (string.IsNullOrWhiteSpace((string)pedido["usuarioId"]) || string.IsNullOrWhiteSpace((string)pedido["email"]))
        {
            Responder(ctx, 400, "application/json", "{\"error\":\"usuarioId y email requeridos\"}");
            return;
        }
        lock (cerrojo)
        {
            var lista = Cargar("enrolamientos.json");
            var e = lista.FirstOrDefault(x => MismoEnrolamiento(x, pedido));
            if (e == null)
            {
                e = pedido;
                e["id"] = Guid.NewGuid().ToString();
                e["estado"] = "PENDIENTE";
                e["creadoEn"] = DateTime.UtcNow.ToString("o");
                lista.Add(e);
                Guardar("enrolamientos.json", lista);
            }
            Responder(ctx, 200, "application/json", new JsonObject { ["id"] = (string)e["id"], ["estado"] = (string)e["estado"], ["creadoEn"] = (string)e["creadoEn"] }.ToJsonString());
        }
    }

    static void VerificarEnrolamiento(HttpListenerContext ctx)
    {
        if (!ClaveValida(ctx)) return;
        var pedido = Leer(ctx);
        lock (cerrojo)
        {
            var e = Cargar("enrolamientos.json").FirstOrDefault(x => MismoEnrolamiento(x, pedido));
            var r = new JsonObject { ["enrolado"] = e != null, ["id"] = (string)e?["id"], ["estado"] = e == null ? "NO_ENROLADO" : (string)e["estado"], ["creadoEn"] = (string)e?["creadoEn"] };
            Responder(ctx, 200, "application/json", r.ToJsonString());
        }
    }

    static JsonObject Leer(HttpListenerContext ctx)
    {
        using var sr = new StreamReader(ctx.Request.InputStream, Encoding.UTF8);
        return JsonNode.Parse(sr.ReadToEnd()) as JsonObject ?? new JsonObject();
    }

    static List<JsonObject> Cargar(string nombre)
    {
        string archivo = Path.Combine(datos, nombre);
        if (!File.Exists(archivo)) return new List<JsonObject>();
        return JsonNode.Parse(File.ReadAllText(archivo)).AsArray().Select(n => n.AsObject()).ToList();
    }

    static void Guardar(string nombre, List<JsonObject> lista)
    {
        var arr = new JsonArray(lista.Select(o => (JsonNode)JsonNode.Parse(o.ToJsonString())).ToArray());
        File.WriteAllText(Path.Combine(datos, nombre), arr.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
    }

    static void Responder(HttpListenerContext ctx, int estado, string tipo, string cuerpo)
    {
        byte[] b = Encoding.UTF8.GetBytes(cuerpo);
        ctx.Response.StatusCode = estado;
        ctx.Response.ContentType = tipo + "; charset=utf-8";
        ctx.Response.ContentLength64 = b.Length;
        ctx.Response.OutputStream.Write(b, 0, b.Length);
        ctx.Response.Close();
    }
}
