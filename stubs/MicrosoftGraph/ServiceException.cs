// Stand-in for Microsoft Graph SDK v4 (Microsoft.Graph): the error a failed request throws, with the response status and the service's error.
using System;
using System.Net;

namespace Microsoft.Graph
{
    public class Error
    {
        public string Code { get; set; }
        public string Message { get; set; }

        public override string ToString() => $"Code: {Code}{Environment.NewLine}Message: {Message}";
    }

    public class ServiceException : Exception
    {
        public ServiceException(Error error, HttpStatusCode statusCode) : base(error?.ToString())
        {
            StatusCode = statusCode;
        }

        public HttpStatusCode StatusCode { get; }
    }
}
