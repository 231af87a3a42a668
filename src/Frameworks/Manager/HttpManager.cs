using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Frameworks.Manager.Net;
using UnityEngine;

namespace Frameworks.Manager {
    /// <summary>
    /// Sends requests off the main thread and calls back on it, from Update.
    /// </summary>
    public class HttpManager : MonoSingleton<HttpManager> {
        /// <summary>
        /// The proxy that requests go through; null takes the system's (HTTP_PROXY).
        /// </summary>
        public static IWebProxy Proxy;

        private readonly ConcurrentQueue<Action> _mainThreadActions = new ConcurrentQueue<Action>();

        /// <summary>
        /// A failed request is logged and does not call back.
        /// </summary>
        public void Get(Request request, Action<Client> callback) {
            Send(HttpMethod.Get, request, callback);
        }

        private void Send(HttpMethod method, Request request, Action<Client> callback) {
            Task.Run(async () => {
                try {
                    var handler = new HttpClientHandler();
                    if (Proxy != null) {
                        handler.Proxy = Proxy;
                        handler.UseProxy = true;
                    }
                    using (var http = new HttpClient(handler))
                    using (var message = new HttpRequestMessage(method, request.Url)) {
                        foreach (var header in request.Headers) {
                            message.Headers.TryAddWithoutValidation(header.Key, header.Value);
                        }
                        using (HttpResponseMessage rsp = await http.SendAsync(message)) {
                            var response = new Response((int) rsp.StatusCode, await rsp.Content.ReadAsStringAsync());
                            if (!rsp.IsSuccessStatusCode) {
                                throw new HttpRequestException("HTTP " + response.Code() + " from " + request.Url);
                            }
                            _mainThreadActions.Enqueue(() => callback?.Invoke(new Client(request, response)));
                        }
                    }
                }
                catch (Exception e) {
                    _mainThreadActions.Enqueue(() => Debug.LogError("Request failed: " + request.Url + " " + e.Message));
                }
            });
        }

        void Update() {
            while (_mainThreadActions.TryDequeue(out Action action)) {
                action();
            }
        }
    }
}
