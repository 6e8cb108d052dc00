// Stand-in for the host ERP framework (Intact.Evolution.ERP.WebServices.RESTAPI.HostingService): serves the registered custom services over HTTP on a loopback port.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Nancy;

namespace Intact.Evolution.ERP.WebServices.RESTAPI.HostingService
{
    /// <summary>
    /// Answers http://127.0.0.1:{port}/{service name}?{query} with the registered service of that
    /// name, after the request has passed AuthorisationManager.CustomProvider. Verbs the service's
    /// factory does not offer get 405, unknown names 404, refused requests 401.
    /// </summary>
    public class RESTAPIHostingService : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        /// <summary>
        /// On a free loopback port.
        /// </summary>
        public RESTAPIHostingService()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(BaseUrl);
        }

        public string BaseUrl { get; }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            if (listener.IsListening)
            {
                listener.Stop();
            }
            listener.Close();
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    // Stopped or closed.
                    return;
                }
                try
                {
                    Serve(context);
                }
                catch (Exception ex)
                {
                    WriteStatus(context.Response, 500, ex.Message);
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        private static void Serve(HttpListenerContext context)
        {
            var factory = APICustomServiceManager.GetFactory(context.Request.Url.AbsolutePath.Trim('/'));
            if (factory == null)
            {
                WriteStatus(context.Response, 404, "No such service");
                return;
            }

            var headers = context.Request.Headers.AllKeys.ToDictionary(x => x, x => (IEnumerable<string>)context.Request.Headers.GetValues(x), StringComparer.OrdinalIgnoreCase);
            var request = new Request(context.Request.Url.Query, headers);

            // Without a custom provider the host's own sign-in applies, which is not part of this stand-in.
            if (AuthorisationManager.CustomProvider != null && !AuthorisationManager.CustomProvider.Authorise(request))
            {
                WriteStatus(context.Response, 401, "Not authorised");
                return;
            }

            var service = factory.CreateService();
            var args = new APICustomServiceExecutionArgs(request);
            object result;
            switch (context.Request.HttpMethod)
            {
                case "GET" when factory.GetService:
                    result = service.Get(args);
                    break;
                case "POST" when factory.PostService:
                    result = service.Post(args);
                    break;
                case "PUT" when factory.PutService:
                    result = service.Put(args);
                    break;
                case "DELETE" when factory.DeleteService:
                    result = service.Delete(args);
                    break;
                default:
                    WriteStatus(context.Response, 405, "Method not allowed");
                    return;
            }

            var response = (Response)result;
            WriteStatus(context.Response, (int)response.StatusCode, response.ReasonPhrase);
            if (response.ContentType != null)
            {
                context.Response.ContentType = response.ContentType;
            }
            using (var body = new MemoryStream())
            {
                response.Contents(body);
                context.Response.ContentLength64 = body.Length;
                body.Position = 0;
                body.CopyTo(context.Response.OutputStream);
            }
        }

        private static void WriteStatus(HttpListenerResponse response, int statusCode, string reasonPhrase)
        {
            response.StatusCode = statusCode;
            if (!string.IsNullOrEmpty(reasonPhrase))
            {
                response.StatusDescription = reasonPhrase;
            }
        }
    }
}
