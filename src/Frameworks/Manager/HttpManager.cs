using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Frameworks.Manager.Net;
using Frameworks.Utils;
using UnityEngine;

namespace Frameworks.Manager {
    /// <summary>
    /// Sends requests off the main thread and calls back on it, through PuertsMono.
    /// </summary>
    public class HttpManager : MonoSingleton<HttpManager> {
        /// <summary>
        /// The proxy that requests go through; null takes the system's (HTTP_PROXY).
        /// </summary>
        public static IWebProxy Proxy;

        /// <summary>
        /// A failed request is logged and does not call back.
        /// </summary>
        public void Get(Request request, Action<Client> callback) {
            PuertsMono mainThread = PuertsMono.Instance;
            Task.Run(async () => {
                try {
                    var handler = new HttpClientHandler();
                    if (Proxy != null) {
                        handler.Proxy = Proxy;
                        handler.UseProxy = true;
                    }
                    using (var http = new HttpClient(handler))
                    using (var message = new HttpRequestMessage(HttpMethod.Get, request.Url)) {
                        foreach (var header in request.Headers) {
                            message.Headers.TryAddWithoutValidation(header.Key, header.Value);
                        }
                        using (HttpResponseMessage rsp = await http.SendAsync(message)) {
                            var response = new Response((int) rsp.StatusCode, await rsp.Content.ReadAsStringAsync());
                            if (!rsp.IsSuccessStatusCode) {
                                throw new HttpRequestException("HTTP " + response.Code() + " from " + request.Url);
                            }
                            mainThread.AddAction(() => callback?.Invoke(new Client(request, response)));
                        }
                    }
                }
                catch (Exception e) {
                    mainThread.AddAction(() => Debug.LogError("Request failed: " + request.Url + " " + e.Message));
                }
            });
        }
    }
}
