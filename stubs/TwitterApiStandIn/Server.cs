// A small stand-in of the Twitter API for runs and tests, served by HttpListener on a free port of 127.0.0.1. It
// answers from what each request carries: /oauth2/token gives a bearer token for Basic app credentials, the /oauth/
// endpoints give request and access tokens, and the versioned API paths need a bearer token it gave. There,
// statuses/update holds a status, statuses/filter streams the held statuses that match its track terms
// (one message a chunk; the ".json" ending is optional) and then closes with a disconnect message, and any other path answers what it received.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace TwitterApiStandIn;

public sealed class Server : IDisposable
{
    private readonly HttpListener listener = new();
    private readonly ConcurrentDictionary<string, bool> bearerTokens = new();
    private readonly ConcurrentQueue<Dictionary<string, string>> statuses = new();

    private Server(int port)
    {
        Url = "http://127.0.0.1:" + port;
        listener.Prefixes.Add(Url + "/");
        listener.Start();
        Task.Run(Serve);
    }

    /// <summary>The entry point, "http://127.0.0.1:port".</summary>
    public string Url { get; }

    public static Server Start()
    {
        for (var attempt = 0; ; attempt++)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            try
            {
                return new Server(port);
            }
            catch (HttpListenerException) when (attempt < 5)
            {
            }
        }
    }

    public void Dispose()
    {
        listener.Close();
    }

    private async Task Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await listener.GetContextAsync();
            }
            catch (Exception) when (!listener.IsListening)
            {
                return;
            }
            _ = Task.Run(() => Answer(context));
        }
    }

    private void Answer(HttpListenerContext context)
    {
        var request = context.Request;
        var response = context.Response;
        // Each answer closes its connection, so no client keeps one to a server that a later one on the same port replaces.
        response.KeepAlive = false;
        try
        {
            var parameters = Parameters(request);
            var path = request.Url.AbsolutePath;
            var authorization = request.Headers["Authorization"] ?? "";
            if (path == "/oauth2/token")
            {
                if (!AppCredentials(authorization) || parameters.GetValueOrDefault("grant_type") != "client_credentials")
                {
                    Send(response, 403, "application/json", Json(new { errors = new[] { new { code = 99, label = "authenticity_token_error", message = "Unable to verify your credentials" } } }));
                    return;
                }
                var token = NewToken();
                bearerTokens[token] = true;
                Send(response, 200, "application/json", Json(new { token_type = "bearer", access_token = token }));
            }
            else if (path is "/oauth/request_token" or "/oauth/access_token")
            {
                var needed = path == "/oauth/request_token" ? "oauth_callback" : "oauth_verifier";
                if (!AppCredentials(authorization) || string.IsNullOrEmpty(parameters.GetValueOrDefault(needed)))
                {
                    Send(response, 401, "text/plain", "Required " + needed + " parameter not provided or credentials refused");
                    return;
                }
                var answer = "oauth_token=" + NewToken() + "&oauth_token_secret=" + NewToken();
                Send(response, 200, "text/plain", path == "/oauth/request_token" ? answer + "&oauth_callback_confirmed=true" : answer);
            }
            else if (!authorization.StartsWith("Bearer ") || !bearerTokens.ContainsKey(authorization[7..]))
                Send(response, 401, "application/json", Json(new { errors = new[] { new { code = 89, message = "Invalid or expired token." } } }));
            else if (path.Replace(".json", "").EndsWith("/statuses/update") && request.HttpMethod == "POST" && parameters.TryGetValue("status", out var text))
            {
                var status = new Dictionary<string, string> { ["id_str"] = (statuses.Count + 1).ToString(), ["text"] = text, ["created_at"] = DateTime.UtcNow.ToString("ddd MMM dd HH:mm:ss +0000 yyyy") };
                statuses.Enqueue(status);
                Send(response, 200, "application/json", Json(status));
            }
            else if (path.Replace(".json", "").EndsWith("/statuses/filter"))
                Stream(response, parameters.GetValueOrDefault("track", "").Split(',', StringSplitOptions.RemoveEmptyEntries));
            else
                Send(response, 200, "application/json", Json(new { method = request.HttpMethod, path, parameters }));
        }
        catch (Exception e) when (e is HttpListenerException or ObjectDisposedException)
        {
            // The client went away.
        }
    }

    /// <summary>Writes each held status that holds a track term as one chunk, then a disconnect message.</summary>
    private void Stream(HttpListenerResponse response, string[] track)
    {
        response.StatusCode = 200;
        response.ContentType = "application/json";
        response.SendChunked = true;
        var output = response.OutputStream;
        var matching = statuses.Where(s => track.Any(t => s["text"].Contains(t.Trim(), StringComparison.OrdinalIgnoreCase)));
        var messages = matching.Select(s => Json(s)).Append(Json(new { disconnect = new { code = 1, stream_name = "statuses/filter", reason = "Shutdown: all held statuses sent" } }));
        foreach (var message in messages)
        {
            var bytes = Encoding.UTF8.GetBytes(message + "\r\n");
            output.Write(bytes);
            output.Flush();
            Task.Delay(20).Wait();
        }
        response.Close();
    }

    private static Dictionary<string, string> Parameters(HttpListenerRequest request)
    {
        var parameters = new Dictionary<string, string>();
        var pairs = request.Url.Query.TrimStart('?');
        if (request.HasEntityBody && (request.ContentType ?? "").StartsWith("application/x-www-form-urlencoded"))
        {
            using var reader = new System.IO.StreamReader(request.InputStream, Encoding.UTF8);
            pairs += "&" + reader.ReadToEnd();
        }
        foreach (var pair in pairs.Split('&', StringSplitOptions.RemoveEmptyEntries))
        {
            var parts = pair.Split('=', 2);
            parameters[Uri.UnescapeDataString(parts[0].Replace('+', ' '))] = parts.Length > 1 ? Uri.UnescapeDataString(parts[1].Replace('+', ' ')) : "";
        }
        return parameters;
    }

    /// <summary>Basic credentials of an app: a consumer key and secret, neither empty.</summary>
    private static bool AppCredentials(string authorization)
    {
        if (!authorization.StartsWith("Basic "))
            return false;
        try
        {
            var pair = Encoding.UTF8.GetString(Convert.FromBase64String(authorization[6..])).Split(':', 2);
            return pair.Length == 2 && pair[0].Length > 0 && pair[1].Length > 0;
        }
        catch (FormatException)
        {
            return false;
        }
    }

    private static string NewToken() => Convert.ToHexString(Guid.NewGuid().ToByteArray()).ToLowerInvariant();

    private static string Json(object value) => JsonSerializer.Serialize(value);

    private static void Send(HttpListenerResponse response, int status, string contentType, string body)
    {
        var bytes = Encoding.UTF8.GetBytes(body);
        response.StatusCode = status;
        response.ContentType = contentType + "; charset=utf-8";
        response.ContentLength64 = bytes.Length;
        response.OutputStream.Write(bytes);
        response.Close();
    }
}
