// Stand-in for UnityEngine.Networking: UnityWebRequest does real requests over http(s):// and file://.
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class DownloadHandler : IDisposable
    {
        internal byte[] bytes;

        public byte[] data
        {
            get { return bytes; }
        }

        internal virtual void Received(byte[] body)
        {
            bytes = body;
        }

        /// <summary>Why the received body could not be used; null when it could.</summary>
        internal virtual string ProcessingError()
        {
            return null;
        }

        public virtual void Dispose()
        {
        }
    }

    public class DownloadHandlerBuffer : DownloadHandler
    {
    }

    public class DownloadHandlerTexture : DownloadHandler
    {
        readonly bool _readable;
        Texture2D _texture;

        public DownloadHandlerTexture(bool readable)
        {
            // The readable flag is kept but nothing reads it, so texture behaves the same either
            // way, unlike Unity, where false leaves the downloaded texture's pixels unreadable
            // from scripts.
            _readable = readable;
        }

        /// <summary>The body decoded as PNG or JPEG; null when it is not an image.</summary>
        public Texture2D texture
        {
            get
            {
                if (_texture == null && bytes != null)
                {
                    var t = new Texture2D(2, 2);
                    if (t.LoadImage(bytes)) _texture = t;
                }
                return _texture;
            }
        }

        internal override string ProcessingError()
        {
            return texture == null ? "Failed to decode the texture" : null;
        }
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
    }

    public class UnityWebRequest : IDisposable
    {
        public enum Result
        {
            InProgress,
            Success,
            ConnectionError,
            ProtocolError,
            DataProcessingError
        }

        static readonly HttpClient Http = new HttpClient();

        volatile bool _done;
        Task _task;

        public string url { get; set; }
        public DownloadHandler downloadHandler { get; set; }
        public string error { get; private set; }
        public Result result { get; private set; }

        public UnityWebRequest(string url)
        {
            this.url = url;
        }

        public static UnityWebRequest Get(string uri)
        {
            return new UnityWebRequest(uri) { downloadHandler = new DownloadHandlerBuffer() };
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            // A second call starts no new request and returns another operation that watches the
            // same task, unlike Unity, which throws InvalidOperationException when a request is
            // sent twice.
            if (_task == null) _task = Task.Run(Run);
            return new UnityWebRequestAsyncOperation { doneWhen = () => _done };
        }

        public AsyncOperation Send()
        {
            return SendWebRequest();
        }

        async Task Run()
        {
            try
            {
                byte[] body;
                Uri uri = new Uri(url);
                if (uri.IsFile)
                {
                    body = File.ReadAllBytes(uri.LocalPath);
                }
                else
                {
                    using (var message = new HttpRequestMessage(HttpMethod.Get, uri))
                    using (HttpResponseMessage rsp = await Http.SendAsync(message))
                    {
                        body = await rsp.Content.ReadAsByteArrayAsync();
                        if (!rsp.IsSuccessStatusCode)
                        {
                            error = "HTTP/1.1 " + (int) rsp.StatusCode + " " + rsp.ReasonPhrase;
                            result = Result.ProtocolError;
                        }
                    }
                }
                if (error == null)
                {
                    downloadHandler?.Received(body);
                    error = downloadHandler?.ProcessingError();
                    result = error == null ? Result.Success : Result.DataProcessingError;
                }
            }
            catch (Exception e)
            {
                error = e is HttpRequestException ? "Cannot connect to destination host" : e.Message;
                result = Result.ConnectionError;
            }
            _done = true;
        }

        /// <summary>
        /// Does nothing here, so the download handler is not disposed, unlike Unity, which by
        /// default disposes the request's download handler along with the request.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
