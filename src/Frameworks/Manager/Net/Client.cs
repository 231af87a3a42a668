namespace Frameworks.Manager.Net {
    /// <summary>
    /// One finished exchange: the request that was sent and the response to it.
    /// </summary>
    public class Client {
        private readonly Request _request;
        private readonly Response _response;

        public Client(Request request, Response response) {
            _request = request;
            _response = response;
        }

        public Request Request() {
            return _request;
        }

        public Response Response() {
            return _response;
        }
    }
}
