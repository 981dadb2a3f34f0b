// Stand-in for the Unity engine's UnityEngine.Networking.UnityWebRequest (UnityWebRequestModule): sends real HTTP
// through HttpClient on a worker thread; the body's bytes reach the download handler on the thread that steps the
// request's async operation, as the engine hands them over on its main thread.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking;

/// <summary>
/// Sends on a worker task that queues the body in pieces of up to 16384 bytes, while Deliver hands
/// them to the download handler on the caller's thread. isDone stays false until the task ends and
/// the queue is empty, so a body is never reported done unless Deliver keeps being called.
/// </summary>
public class UnityWebRequest : Il2CppSystem.Object
{
    public const string kHttpVerbGET = "GET";
    public const string kHttpVerbPOST = "POST";

    private static readonly HttpClient Http = new();
    private readonly Dictionary<string, string> requestHeaders = new(StringComparer.OrdinalIgnoreCase);
    private readonly ConcurrentDictionary<string, string> responseHeaders = new(StringComparer.OrdinalIgnoreCase);
    private readonly ConcurrentQueue<byte[]> received = new();
    private readonly CancellationTokenSource abort = new();
    private Task sending;

    public UnityWebRequest(IntPtr pointer) : base(pointer)
    {
    }

    public UnityWebRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr))
    {
    }

    public UnityWebRequest(string url, string method) : this()
    {
        this.url = url;
        this.method = method;
    }

    public string url { get; set; }

    public string method { get; set; } = kHttpVerbGET;

    public UploadHandler uploadHandler { get; set; }

    public DownloadHandler downloadHandler { get; set; }

    public long responseCode { get; private set; }

    public string error { get; private set; }

    public bool isNetworkError { get; private set; }

    public bool isHttpError => responseCode >= 400;

    public bool isDone => sending != null && sending.IsCompleted && received.IsEmpty;

    public void SetRequestHeader(string name, string value)
    {
        requestHeaders[name] = value;
    }

    public string GetResponseHeader(string name)
    {
        return responseHeaders.TryGetValue(name, out var value) ? value : null;
    }

    public UnityWebRequestAsyncOperation SendWebRequest()
    {
        sending = Task.Run(Send);
        return new UnityWebRequestAsyncOperation(this);
    }

    private async Task Send()
    {
        try
        {
            using var message = new HttpRequestMessage(new HttpMethod(method), url);
            if (uploadHandler != null)
            {
                message.Content = new ByteArrayContent(uploadHandler.data);
                if (uploadHandler.contentType != null)
                    message.Content.Headers.TryAddWithoutValidation("Content-Type", uploadHandler.contentType);
            }
            foreach (var (name, value) in requestHeaders)
            {
                if (value == null || message.Headers.TryAddWithoutValidation(name, value) || message.Content == null)
                    continue;
                // A header set on the request wins over the upload handler's content type, as in the engine.
                message.Content.Headers.Remove(name);
                message.Content.Headers.TryAddWithoutValidation(name, value);
            }
            using var response = await Http.SendAsync(message, HttpCompletionOption.ResponseHeadersRead, abort.Token);
            foreach (var header in response.Headers)
                responseHeaders[header.Key] = string.Join(", ", header.Value);
            foreach (var header in response.Content.Headers)
                responseHeaders[header.Key] = string.Join(", ", header.Value);
            responseCode = (long)response.StatusCode;
            if (isHttpError)
                error = "HTTP/1.1 " + responseCode + " " + response.ReasonPhrase;
            await using var body = await response.Content.ReadAsStreamAsync(abort.Token);
            var buffer = new byte[16384];
            int count;
            while ((count = await body.ReadAsync(buffer, abort.Token)) > 0)
                received.Enqueue(buffer[..count]);
        }
        catch (OperationCanceledException) when (abort.IsCancellationRequested)
        {
            error ??= "Request aborted";
        }
        catch (HttpRequestException e)
        {
            isNetworkError = true;
            error = "Cannot connect to destination host: " + e.Message;
        }
    }

    /// <summary>Hands the bytes received so far to the download handler; one that answers false stops the request.</summary>
    internal void Deliver()
    {
        // Once the request is aborted, the loop stops taking pieces and the rest are dropped
        // below, so isDone can become true once the task ends.
        while (!abort.IsCancellationRequested && received.TryDequeue(out var chunk))
        {
            if (downloadHandler != null && !downloadHandler.Receive(chunk))
            {
                error = "Request aborted";
                abort.Cancel();
            }
        }
        if (abort.IsCancellationRequested)
            received.Clear();
    }

    internal void Wait(int milliseconds)
    {
        sending?.Wait(milliseconds);
    }
}
