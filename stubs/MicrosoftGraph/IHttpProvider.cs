// Stand-in for Microsoft Graph SDK v4 (Microsoft.Graph): the HTTP sender the client uses, and the default one over HttpClient.
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Microsoft.Graph
{
    public interface IHttpProvider : IDisposable
    {
        Task<HttpResponseMessage> SendAsync(HttpRequestMessage request);
    }

    public class HttpProvider : IHttpProvider
    {
        private readonly HttpClient httpClient = new HttpClient();

        public Task<HttpResponseMessage> SendAsync(HttpRequestMessage request)
        {
            return httpClient.SendAsync(request);
        }

        public void Dispose()
        {
            httpClient.Dispose();
        }
    }
}
