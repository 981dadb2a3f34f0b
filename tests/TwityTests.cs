/*
 * Drives the Twity client's coroutines to completion and checks what their callbacks and the
 * shared Oauth token properties report, against a local server started for each test whose URL
 * goes into TWITY_API_ENTRY. The static constructor routes every Oauth getter and setter to one
 * shared dictionary, and Coordinate's getters to its backing fields, so a token one coroutine
 * writes is the token the next one reads. Each test instance starts its own server, clears the
 * dictionary and sets the consumer key and secret; Dispose clears the variable and stops the
 * server. Run steps a coroutine synchronously and descends into any nested enumerator it yields.
 * The Callback property records the last response, success flag and error into result.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Twity;
using TwitterApiStandIn;
using UnityEngine.Networking;
using Xunit;

namespace Tests;

/// <summary>
/// 038's hand-written Twitter client jobs, each coroutine run as the game runs it, against the Twitter API stand-in
/// on 127.0.0.1 that TWITY_API_ENTRY points at.
/// </summary>
public sealed class TwityTests : IDisposable
{
    // The host holds Oauth's statics and Coordinate's values; here a dictionary and the backing fields answer.
    private static readonly ConcurrentDictionary<string, string> Host = new();
    /// <summary>
    /// One server per test instance; its Url is the value the constructor publishes and the prefix
    /// the asserted request URLs start with.
    /// </summary>
    private readonly Server server = Server.Start();
    /// <summary>
    /// Overwritten by every callback, so after a Run only the most recent call's outcome is
    /// visible.
    /// </summary>
    private (string Response, bool Success, string Error) result;

    static TwityTests()
    {
        // Each name gets a getter and a setter keyed by that same name, so a value set through
        // set_accessToken is read back only through get_accessToken.
        foreach (var name in new[] { "consumerKey", "consumerSecret", "bearerToken", "requestToken", "requestTokenSecret", "accessToken", "accessTokenSecret" })
        {
            IL2CPP.SetNativeBody("Twity.Oauth", "set_" + name, call => Host[name] = (string)call.Args[0]);
            // GetValueOrDefault makes an unset token read as null, which the refusal tests assert.
            IL2CPP.SetNativeBody("Twity.Oauth", "get_" + name, call => Host.GetValueOrDefault(name));
        }
        // These getters return the backing fields that At fills in directly.
        IL2CPP.SetNativeBody("Twity.Coordinate", "get_lng", call => Il2CppObjectPool.Get<Coordinate>(call.Instance)._lng_k__BackingField);
        IL2CPP.SetNativeBody("Twity.Coordinate", "get_lat", call => Il2CppObjectPool.Get<Coordinate>(call.Instance)._lat_k__BackingField);
    }

    public TwityTests()
    {
        // The dictionary is static, so without clearing it, tokens from an earlier test would leak
        // into this test's assertions.
        Host.Clear();
        // Points the client at this instance's server; tests that need an unreachable entry
        // overwrite it later.
        Environment.SetEnvironmentVariable("TWITY_API_ENTRY", server.Url);
        Oauth.consumerKey = "app key";
        Oauth.consumerSecret = "app secret";
    }

    public void Dispose()
    {
        // Clearing it keeps a later test from reaching this stopped server.
        Environment.SetEnvironmentVariable("TWITY_API_ENTRY", null);
        server.Dispose();
    }

    /// <summary>
    /// Each access builds a new delegate, and all of them write to the same result field.
    /// </summary>
    private Action<string, bool, string> Callback => (response, success, error) => result = (response, success, error);

    /// <summary>Runs a coroutine as the game does: a coroutine or web request it yields runs to its end first.</summary>
    private static void Run(IEnumerator routine)
    {
        // Depth-first: an inner enumerator is run to its end before the outer one moves on, so a
        // yielded web request has finished before the coroutine that yielded it resumes.
        while (routine.MoveNext())
        {
            if (routine.Current is IEnumerator inner)
                Run(inner);
        }
    }

    /// <summary>
    /// Streams the pieces into a StreamingDownloadHandler from a listener of its own on 127.0.0.1, each piece a chunk
    /// of its own a little after the one before, as the network may cut a stream; answers what the handler passed on.
    /// </summary>
    private static (StreamingDownloadHandler Handler, List<string> Posts, UnityWebRequest Request) StreamPieces(params byte[][] pieces)
    {
        // Port 0 asks the OS for a free port; the probe is stopped once the port is known, so that
        // HttpListener can bind that port as its prefix.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
        probe.Stop();
        using var listener = new HttpListener();
        listener.Prefixes.Add(url);
        listener.Start();
        // The server side runs in the background. It sends a chunked body with a flush and a 50 ms
        // pause after each piece, so that each piece arrives as a separate read.
        _ = Task.Run(async () =>
        {
            var response = (await listener.GetContextAsync()).Response;
            response.SendChunked = true;
            foreach (var piece in pieces)
            {
                await response.OutputStream.WriteAsync(piece);
                await response.OutputStream.FlushAsync();
                await Task.Delay(50);
            }
            // Closing the response ends the chunked body, which ends the request on the client
            // side.
            response.Close();
        });
        var posts = new List<string>();
        // Only the message text is kept; the message type argument is dropped.
        var handler = new StreamingDownloadHandler(new Action<string, StreamMessageType>((message, type) => posts.Add(message)));
        var request = new UnityWebRequest(url, UnityWebRequest.kHttpVerbGET) { downloadHandler = handler };
        // Run blocks until the request ends, so the posts list is complete before the tuple is
        // returned.
        Run(request.SendWebRequest());
        return (handler, posts, request);
    }

    /// <summary>
    /// Allocates a bare Coordinate through IL2CPP and fills the backing fields that the registered
    /// lng and lat getters return.
    /// </summary>
    private static Coordinate At(float lng, float lat)
    {
        var point = new Coordinate(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coordinate>.NativeClassPtr));
        point._lng_k__BackingField = lng;
        point._lat_k__BackingField = lat;
        return point;
    }

    [Fact]
    public void GetOauth2BearerTokenStoresTheTokenTheServerGives()
    {
        Run(Client.GetOauth2BearerToken(Callback));

        Assert.True(result.Success);
        var token = JsonDocument.Parse(result.Response).RootElement.GetProperty("access_token").GetString();
        // The access_token in the response must also have been stored through the set_bearerToken
        // hook.
        Assert.Equal(32, token.Length);
        Assert.Equal(token, Oauth.bearerToken);
    }

    [Fact]
    public void GetOauth2BearerTokenCallsBackFailureWhenRefusedOrUnreachable()
    {
        // With an empty secret the server refuses, and the error is the prefix followed by the
        // server's JSON error body with code 99.
        Oauth.consumerSecret = "";
        Run(Client.GetOauth2BearerToken(Callback));

        Assert.False(result.Success);
        Assert.StartsWith("BearerTokenError:{\"errors\":[{\"code\":99", result.Error);

        Oauth.consumerSecret = "app secret";
        // Nothing listens on port 1 of the loopback, so no response arrives at all: the response
        // is null and the error is only the prefix.
        Environment.SetEnvironmentVariable("TWITY_API_ENTRY", "http://127.0.0.1:1");
        Run(Client.GetOauth2BearerToken(Callback));

        Assert.Equal((null, false, "BearerTokenError:"), result);
        // Neither failure stored a token, so the getter falls back to null.
        Assert.Null(Oauth.bearerToken);
    }

    [Fact]
    public void GenerateRequestAndAccessTokensStoreTheTokensTheServerGives()
    {
        Run(Client.GenerateRequestToken(Callback));

        Assert.True(result.Success);
        Assert.Equal(Oauth.requestToken, result.Response);
        Assert.Equal(32, Oauth.requestToken.Length);
        Assert.Equal(32, Oauth.requestTokenSecret.Length);

        // The request token and secret from the previous step are still in the Oauth properties
        // when the verifier is sent.
        Run(Client.GenerateAccessToken("1234567", Callback));

        Assert.True(result.Success);
        Assert.Equal(Oauth.accessToken, result.Response);
        // The access token must be a new value, not the request token handed back again.
        Assert.NotEqual(Oauth.requestToken, Oauth.accessToken);
        Assert.Equal(32, Oauth.accessTokenSecret.Length);
    }

    [Fact]
    public void RefusedTokenRequestsStoreNothing()
    {
        // An empty consumer key is answered with 401, and the error starts with the prefix, the
        // status line and a newline.
        Oauth.consumerKey = "";
        Run(Client.GenerateRequestToken(Callback, "oob"));

        Assert.False(result.Success);
        Assert.StartsWith("RequestTokenError: HTTP/1.1 401 Unauthorized\n", result.Error);
        Assert.Null(Oauth.requestToken);

        Oauth.consumerKey = "app key";
        // An empty verifier is refused in the same way, under the AccessTokenError prefix.
        Run(Client.GenerateAccessToken("", Callback));

        Assert.False(result.Success);
        Assert.StartsWith("AccessTokenError: HTTP/1.1 401 Unauthorized\n", result.Error);
        Assert.Null(Oauth.accessToken);
    }

    [Fact]
    public void GetAndPostSendTheSignedRequestToTheVersionedPath()
    {
        Run(Client.GetOauth2BearerToken(Callback));

        // The server echoes the method, path and parameters back as JSON, so the assertions below
        // see what actually arrived.
        Run(Client.Get("statuses/user_timeline", new Dictionary<string, string> { ["screen_name"] = "twity", ["count"] = "2" }, Callback));

        Assert.True(result.Success);
        var echo = JsonDocument.Parse(result.Response).RootElement;
        Assert.Equal("GET", echo.GetProperty("method").GetString());
        // The resource name is sent under /1.1/ with .json appended: "statuses/user_timeline"
        // becomes "/1.1/statuses/user_timeline.json".
        Assert.Equal("/1.1/statuses/user_timeline.json", echo.GetProperty("path").GetString());
        Assert.Equal("@twity", echo.GetProperty("parameters").GetProperty("screen_name").GetString());
        Assert.Equal("2", echo.GetProperty("parameters").GetProperty("count").GetString());
        // IL2CPP.Calls records native calls; this looks for a header generation for GET on the
        // full URL, so the signed URL is the one that was requested.
        Assert.Contains(IL2CPP.Calls, c => c.Class == "Twity.Oauth" && c.Method == "GenerateHeaderWithAccessToken"
            && (string)c.Args[1] == "GET" && (string)c.Args[2] == server.Url + "/1.1/statuses/user_timeline.json");

        // A status containing # and & must reach the server intact, and this is checked through
        // the echoed text.
        Run(Client.Post("statuses/update", new Dictionary<string, string> { ["status"] = "Hello from #twity & co" }, Callback));

        Assert.True(result.Success);
        Assert.Equal("Hello from #twity & co", JsonDocument.Parse(result.Response).RootElement.GetProperty("text").GetString());
    }

    [Fact]
    public void PostSendsItsParametersToTheJsonPath()
    {
        Run(Client.GetOauth2BearerToken(Callback));

        Run(Client.Post("favorites/create", new Dictionary<string, string> { ["id"] = "20" }, Callback));

        Assert.True(result.Success);
        var echo = JsonDocument.Parse(result.Response).RootElement;
        Assert.Equal("POST", echo.GetProperty("method").GetString());
        Assert.Equal("/1.1/favorites/create.json", echo.GetProperty("path").GetString());
        Assert.Equal("20", echo.GetProperty("parameters").GetProperty("id").GetString());
        // The POST header must also have been signed over the server URL plus the versioned .json
        // path.
        Assert.Contains(IL2CPP.Calls, c => c.Class == "Twity.Oauth" && c.Method == "GenerateHeaderWithAccessToken"
            && (string)c.Args[1] == "POST" && (string)c.Args[2] == server.Url + "/1.1/favorites/create.json");
    }

    [Fact]
    public void GetWithoutABearerTokenCallsBackTheHttpError()
    {
        // No bearer token was fetched, because the constructor cleared the dictionary, so the
        // server answers 401 and the error is only the prefix and the status line.
        Run(Client.Get("statuses/user_timeline", null, Callback));

        Assert.Equal((null, false, "WebRequestError: HTTP/1.1 401 Unauthorized"), result);
    }

    [Fact]
    public void FilterLocationsListsEachBoxAsLonLatInInvariantCulture()
    {
        var culture = CultureInfo.CurrentCulture;
        // German formatting writes decimals with a comma, which would run into the comma
        // separators if the filter used the current culture.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            // Each pair of points adds one box; the expected value lists longitude before
            // latitude, with boxes in the order they were added.
            var filter = new FilterLocations(At(-122.75f, 36.8f), At(-121.75f, 37.8f));
            filter.AddLocation(At(2.25f, 48.5f), At(2.5f, 49f));

            Assert.Equal("locations", filter.GetKey());
            Assert.Equal("-122.75,36.8,-121.75,37.8,2.25,48.5,2.5,49", filter.GetValue());
            // A filter with no boxes gives the whole globe, written with one decimal place.
            Assert.Equal("-180.0,-90.0,180.0,90.0", new FilterLocations().GetValue());
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void StreamingDownloadHandlerDispatchesTweetsAndStopsAtADisconnect()
    {
        Run(Client.GetOauth2BearerToken(Callback));
        // Two posts are made before streaming; only the one containing the tracked hashtag may be
        // delivered.
        Run(Client.Post("statuses/update", new Dictionary<string, string> { ["status"] = "Streamed by #twity" }, Callback));
        Run(Client.Post("statuses/update", new Dictionary<string, string> { ["status"] = "Not tracked" }, Callback));
        var received = new List<(string Message, StreamMessageType Type)>();
        var handler = new StreamingDownloadHandler(new Action<string, StreamMessageType>((message, type) => received.Add((message, type))));
        // %23 is the URL-encoded '#', so the stream tracks #twity.
        var request = new UnityWebRequest(server.Url + "/1.1/statuses/filter.json?track=%23twity", UnityWebRequest.kHttpVerbPOST) { downloadHandler = handler };
        request.SetRequestHeader("Authorization", "Bearer " + Oauth.bearerToken);

        // Run returns only when the stream ends. The handler keeps the last message type, and the
        // request's error shows the handler aborted it.
        Run(request.SendWebRequest());

        var tweet = Assert.Single(received);
        Assert.Equal(StreamMessageType.Tweet, tweet.Type);
        Assert.Equal("Streamed by #twity", JsonDocument.Parse(tweet.Message).RootElement.GetProperty("text").GetString());
        Assert.Equal(StreamMessageType.DisconnectMessage, handler.messageType);
        Assert.Equal("Request aborted", request.error);
    }

    [Fact]
    public void StreamingDownloadHandlerJoinsPostsThatChunksCutOrBundle()
    {
        // Cut inside the second post, within its first Japanese character: the first chunk holds a whole post and
        // part of the next, the second the rest of it, another post, a keep-alive and a disconnect message.
        var stream = Encoding.UTF8.GetBytes("{\"id_str\":\"1\",\"text\":\"First #twity\"}\r\n"
            + "{\"id_str\":\"2\",\"text\":\"\u4e8c\u3064\u76ee #twity\"}\r\n{\"id_str\":\"3\",\"text\":\"Third #twity\"}\r\n\r\n"
            + "{\"disconnect\":{\"code\":1,\"stream_name\":\"statuses/filter\",\"reason\":\"Shutdown\"}}\r\n");
        // IndexOf finds the lead byte of the first non-ASCII character; adding one cuts just after
        // that byte, so the character is split across the two pieces.
        var cut = Array.IndexOf(stream, (byte)0xE4) + 1;

        var (handler, posts, request) = StreamPieces(stream[..cut], stream[cut..]);

        // The keep-alive blank line and the disconnect add no posts; the three tweets come through
        // whole and in order, with the split character rebuilt.
        Assert.Equal(["First #twity", "\u4e8c\u3064\u76ee #twity", "Third #twity"], posts.Select(p => JsonDocument.Parse(p).RootElement.GetProperty("text").GetString()));
        Assert.Equal(StreamMessageType.DisconnectMessage, handler.messageType);
        Assert.Equal("Request aborted", request.error);
    }

    [Fact]
    public async Task StreamingDownloadHandlerStopsAtARateLimitWithoutHoldingUpItsThread()
    {
        // Times the whole exchange, including the listener's setup and the handler's reaction to
        // code 420.
        var watch = Stopwatch.StartNew();
        // Stepped on a pool thread: xunit's context on the test's own thread would wait out the resume 60 s later.
        var (handler, _, request) = await Task.Run(() => StreamPieces(Encoding.UTF8.GetBytes("{\"disconnect\":{\"code\":420,\"stream_name\":\"statuses/filter\",\"reason\":\"Rate limited\"}}\r\n")));

        // The bound sits well under the 60 s resume, so this assertion fails only if the stream
        // waited that time out.
        Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "the stream was held up for " + watch.Elapsed);
        Assert.Equal(StreamMessageType.DisconnectMessage, handler.messageType);
        Assert.Equal("Request aborted", request.error);
    }
}
