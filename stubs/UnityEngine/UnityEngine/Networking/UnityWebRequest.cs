// Stand-in for UnityEngine.Networking: web requests keep their settings; this program has no network,
// so a sent request completes at once with a connection error.
using System;
using System.Collections.Generic;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Networking;

public class DownloadHandler : Il2CppSystem.Object
{
    public DownloadHandler(IntPtr pointer) : base(pointer) { }

    public Il2CppStructArray<byte> data => Bytes;

    internal byte[] Bytes
    {
        get => this.PropGet(Array.Empty<byte>(), "bytes");
        set => this.PropSet(value, "bytes");
    }

    public string text => Encoding.UTF8.GetString(Bytes);

    public bool isDone => true;

    public string error => "";

    public void Dispose() { }
}

public sealed class DownloadHandlerBuffer : DownloadHandler
{
    public DownloadHandlerBuffer(IntPtr pointer) : base(pointer) { }

    public DownloadHandlerBuffer() : base(StandInState.NewSmall<DownloadHandlerBuffer>()) { }
}

public class UploadHandler : Il2CppSystem.Object
{
    public UploadHandler(IntPtr pointer) : base(pointer) { }

    public Il2CppStructArray<byte> data => this.PropGet(Array.Empty<byte>(), "bytes");

    public string contentType { get => this.PropGet(""); set => this.PropSet(value); }
}

public sealed class UploadHandlerRaw : UploadHandler
{
    public UploadHandlerRaw(IntPtr pointer) : base(pointer) { }

    public UploadHandlerRaw(byte[] data) : base(StandInState.NewSmall<UploadHandlerRaw>())
    {
        this.PropSet(data ?? Array.Empty<byte>(), "bytes");
    }
}

public class UnityWebRequestAsyncOperation : AsyncOperation
{
    public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer) { }

    internal UnityWebRequestAsyncOperation(UnityWebRequest request) : base(StandInState.NewSmall<UnityWebRequestAsyncOperation>())
    {
        this.PropSet(request, nameof(webRequest));
    }

    public UnityWebRequest webRequest => this.PropGet<UnityWebRequest>(null!);
}

public class UnityWebRequest : Il2CppSystem.Object, IDisposable
{
    public enum Result
    {
        InProgress,
        Success,
        ConnectionError,
        ProtocolError,
        DataProcessingError,
    }

    public const string kHttpVerbGET = "GET";
    public const string kHttpVerbPOST = "POST";
    public const string kHttpVerbPUT = "PUT";
    public const string kHttpVerbDELETE = "DELETE";

    public UnityWebRequest(IntPtr pointer) : base(pointer) { }

    public UnityWebRequest() : base(StandInState.NewSmall<UnityWebRequest>()) { }

    public UnityWebRequest(string url, string method) : this()
    {
        this.url = url;
        this.method = method;
    }

    public UnityWebRequest(string url, string method, DownloadHandler downloadHandler, UploadHandler uploadHandler) : this(url, method)
    {
        this.downloadHandler = downloadHandler;
        this.uploadHandler = uploadHandler;
    }

    public static UnityWebRequest Get(string uri) => new(uri, kHttpVerbGET, new DownloadHandlerBuffer(), null!);

    public static UnityWebRequest Delete(string uri) => new(uri, kHttpVerbDELETE);

    public static UnityWebRequest Post(string uri, string postData)
    {
        // The body is postData's UTF-8 bytes as they are, while Unity's Post with a string body
        // URL-escapes the data before encoding it.
        var r = new UnityWebRequest(uri, kHttpVerbPOST, new DownloadHandlerBuffer(), new UploadHandlerRaw(Encoding.UTF8.GetBytes(postData ?? "")));
        r.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");
        return r;
    }

    public static UnityWebRequest Put(string uri, string bodyData)
        => new(uri, kHttpVerbPUT, new DownloadHandlerBuffer(), new UploadHandlerRaw(Encoding.UTF8.GetBytes(bodyData ?? "")));

    public string url { get => this.PropGet(""); set => this.PropSet(value); }
    public string method { get => this.PropGet(kHttpVerbGET); set => this.PropSet(value); }
    public int timeout { get => this.PropGet(0); set => this.PropSet(value); }
    public DownloadHandler downloadHandler { get => this.PropGet<DownloadHandler>(null!); set => this.PropSet(value); }
    public UploadHandler uploadHandler { get => this.PropGet<UploadHandler>(null!); set => this.PropSet(value); }
    public bool disposeDownloadHandlerOnDispose { get => this.PropGet(true); set => this.PropSet(value); }
    public bool disposeUploadHandlerOnDispose { get => this.PropGet(true); set => this.PropSet(value); }
    public Result result => this.PropGet(Result.InProgress);
    public string error => this.PropGet<string>(null!);
    public long responseCode => this.PropGet(0L);
    public bool isDone => result != Result.InProgress;
    public bool isNetworkError => result == Result.ConnectionError;
    public bool isHttpError => result == Result.ProtocolError;
    public float downloadProgress => isDone ? 1f : 0f;
    public ulong downloadedBytes => 0;

    private Dictionary<string, string> Headers => this.PropGetOrCreate(() => new Dictionary<string, string>(), "headers");

    public void SetRequestHeader(string name, string value) => Headers[name] = value;

    public string GetRequestHeader(string name) => Headers.TryGetValue(name, out var v) ? v : null!;

    public string GetResponseHeader(string name) => null!;

    /// <summary>No network here: the request fails at once as a connection error.</summary>
    public UnityWebRequestAsyncOperation SendWebRequest()
    {
        this.PropSet(Result.ConnectionError, nameof(result));
        this.PropSet("Cannot connect to destination host (this program has no network)", nameof(error));
        this.PropSet(0L, nameof(responseCode));
        return new UnityWebRequestAsyncOperation(this);
    }

    public void Abort() { }

    /// <summary>
    /// Does nothing here, so disposeDownloadHandlerOnDispose and disposeUploadHandlerOnDispose have
    /// no effect; Unity's Dispose releases the request and disposes the handlers those flags
    /// select.
    /// </summary>
    public void Dispose() { }
}
