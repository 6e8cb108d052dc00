/*
 * Turns a path template, a RequestOptions and an optional configuration into a RestSharp request,
 * sends it, and wraps the reply in ApiResponse<T>. Every public verb method forwards to Exec or
 * ExecAsync, and both call NewRequest and then ToApiResponse, so the synchronous and asynchronous
 * paths build requests and read replies the same way. Between calls the instance keeps only the
 * base URL and the JSON codec; each call gets a new RestClient. HTTP failures are not turned into
 * exceptions here: the caller's ExceptionFactory decides from the returned status and content.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using HubSpot.NET.Client.Serialization;
using RestSharp;

namespace HubSpot.NET.Client
{
    /// <summary>
    /// Provides a default implementation of an Api client (both synchronous and asynchronous implementations),
    /// encapsulating general REST accessor use cases.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        private readonly string _baseUrl;
        /// <summary>
        /// The same codec serializes request bodies and deserializes successful replies, so both
        /// directions share one set of JSON rules.
        /// </summary>
        private readonly CustomJsonCodec _codec = new CustomJsonCodec();

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ApiClient(string basePath)
        {
            _baseUrl = basePath;
        }

        /// <summary>
        /// Builds the RestSharp request: path segments, query, the configuration's default headers,
        /// the operation's headers, form and file parameters and the JSON body.
        /// </summary>
        private RestRequest NewRequest(Method method, string path, RequestOptions options, IReadableConfiguration configuration)
        {
            // The path is a template; AddUrlSegment fills its placeholders, so
            // "/crm/v3/pipelines/{objectType}" with objectType "deals" becomes
            // "/crm/v3/pipelines/deals".
            var request = new RestRequest(path, method);

            foreach (var pathParam in options.PathParameters)
                request.AddUrlSegment(pathParam.Key, pathParam.Value);

            // A query key can hold several values and each becomes its own parameter, so key "id"
            // with values "1" and "2" yields id=1&id=2.
            foreach (var queryParam in options.QueryParameters)
                foreach (var value in queryParam.Value)
                    request.AddQueryParameter(queryParam.Key, value);

            // Configuration may be null, which the verb methods allow by default; then no default
            // headers are added. Default headers go in before the operation's own headers.
            if (configuration != null)
                foreach (var header in configuration.DefaultHeaders)
                    request.AddHeader(header.Key, header.Value);

            // Each value of a header key is added separately, as with query parameters.
            foreach (var headerParam in options.HeaderParameters)
                foreach (var value in headerParam.Value)
                    request.AddHeader(headerParam.Key, value);

            foreach (var formParam in options.FormParameters)
                request.AddParameter(formParam.Key, formParam.Value);

            foreach (var fileParam in options.FileParameters)
            {
                // Only a FileStream carries a name on disk; any other stream is sent under a fixed
                // placeholder file name.
                var fileName = fileParam.Value is FileStream fileStream ? Path.GetFileName(fileStream.Name) : "no_file_name_provided";
                using (var bytes = new MemoryStream())
                {
                    // The stream is copied from its current position into memory, because AddFile
                    // here takes a byte array. The stream is neither rewound nor disposed, so it
                    // stays the caller's to manage.
                    fileParam.Value.CopyTo(bytes);
                    request.AddFile(fileParam.Key, bytes.ToArray(), fileName);
                }
            }

            // A body is attached only when Data is set, so the GET calls made by the API classes
            // send none.
            if (options.Data != null)
                request.AddParameter("application/json", _codec.Serialize(options.Data), ParameterType.RequestBody);

            return request;
        }

        /// <summary>
        /// A new client per call means no cookies, base address or other client state carry over
        /// between requests. BaseUrl is left unset when _baseUrl is null or empty.
        /// </summary>
        private RestClient NewClient()
        {
            var client = new RestClient();
            if (!string.IsNullOrEmpty(_baseUrl))
                client.BaseUrl = new Uri(_baseUrl);
            return client;
        }

        private ApiResponse<T> ToApiResponse<T>(IRestResponse response)
        {
            // Only a successful answer is read into Data; for any other the caller's
            // ExceptionFactory sees the status, the raw content and the transport error.
            T data = response.IsSuccessful ? _codec.Deserialize<T>(response) : default(T);
            // ErrorText carries RestSharp's error message, which can explain a failure where no
            // HTTP status was received.
            return new ApiResponse<T>(response.StatusCode, data, response.Content)
            {
                ErrorText = response.ErrorMessage
            };
        }

        /// <summary>
        /// Shared by all five synchronous verbs; only the HTTP method differs between them.
        /// </summary>
        private ApiResponse<T> Exec<T>(Method method, string path, RequestOptions options, IReadableConfiguration configuration)
        {
            var request = NewRequest(method, path, options, configuration);
            return ToApiResponse<T>(NewClient().Execute(request));
        }

        private async Task<ApiResponse<T>> ExecAsync<T>(Method method, string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            var request = NewRequest(method, path, options, configuration);
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids a deadlock when a caller blocks on the returned task.
            var response = await NewClient().ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
            return ToApiResponse<T>(response);
        }

        /// <inheritdoc />
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            // With configuration left null the request gets no default headers, only those in
            // options.
            return Exec<T>(Method.GET, path, options, configuration);
        }

        /// <inheritdoc />
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(Method.POST, path, options, configuration);
        }

        /// <inheritdoc />
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(Method.PUT, path, options, configuration);
        }

        /// <inheritdoc />
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(Method.DELETE, path, options, configuration);
        }

        /// <inheritdoc />
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(Method.PATCH, path, options, configuration);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed on to RestSharp's ExecuteAsync, so cancelling it ends the
            // pending request.
            return ExecAsync<T>(Method.GET, path, options, configuration, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecAsync<T>(Method.POST, path, options, configuration, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecAsync<T>(Method.PUT, path, options, configuration, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecAsync<T>(Method.DELETE, path, options, configuration, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecAsync<T>(Method.PATCH, path, options, configuration, cancellationToken);
        }
    }
}
