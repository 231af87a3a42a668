/*
 * Holds the status code and body text that HttpManager.Get reads from a reply; neither changes
 * after construction.
 */
namespace Frameworks.Manager.Net {
    public class Response {
        private readonly int _code;
        private readonly string _body;

        public Response(int code, string body) {
            _code = code;
            _body = body;
        }

        public int Code() {
            return _code;
        }

        public string Body() {
            return _body;
        }
    }
}
