/*
 * Carries a URL and headers that HttpManager.Get copies onto its request message; AddHeader
 * returns this, so calls chain.
 */
using System.Collections.Generic;

namespace Frameworks.Manager.Net {
    public class Request {
        public string Url { get; }
        public Dictionary<string, string> Headers { get; } = new Dictionary<string, string>();

        public Request(string url) {
            Url = url;
        }

        public Request AddHeader(string name, string value) {
            // Assigning by key means a repeated header name replaces the earlier value.
            Headers[name] = value;
            return this;
        }
    }
}
