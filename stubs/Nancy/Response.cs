// Stand-in for Nancy (Nancy): the response a service returns and its status codes.
using System;
using System.IO;

namespace Nancy
{
    public enum HttpStatusCode
    {
        OK = 200,
        BadRequest = 400,
        NotImplemented = 501
    }

    public class Response
    {
        public HttpStatusCode StatusCode { get; set; } = HttpStatusCode.OK;

        public string ReasonPhrase { get; set; }

        public string ContentType { get; set; }

        /// <summary>
        /// Writes the body to the response stream; the default writes nothing.
        /// </summary>
        public Action<Stream> Contents { get; set; } = stream => { };
    }
}
