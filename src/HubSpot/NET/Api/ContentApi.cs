using System;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentApi : IContentApi
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so no response raises an error
        /// until a constructor or caller assigns another factory; each constructor shown replaces
        /// it with the default factory.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentApi"/> class
        /// using Configuration.default and ApiClient
        /// </summary>
        public ContentApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentApi"/> class
        /// using Configuration.default and ApiClient
        /// </summary>
        public ContentApi(String basePath)
        {
            // The global instance is merged first and the per-instance settings second, so the
            // values given here take precedence where both set one, and a null base path leaves
            // the choice to the merge.
            this.Configuration =  HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path, so swapping one through its property afterwards does not change
            // the other.
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentApi"/> class
        /// </summary>
        public ContentApi(HubSpot.NET.Client.Configuration configuration)
        {
            // Only this overload rejects a null configuration up front; the string overload passes
            // through with a null base path, which is merged over the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance instead of used as is,
            // so settings it leaves unset still come from global configuration.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContentApi(HubSpot.NET.Client.ISynchronousClient client, HubSpot.NET.Client.IAsynchronousClient asyncClient, HubSpot.NET.Client.IReadableConfiguration configuration)
        {
            // This overload uses the given clients and configuration directly without merging
            // global settings, so the caller owns everything these objects carry.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored, not copied into the clients; every request passes it to
            // the client again, so changing the property later affects the following requests.
            this.Configuration = configuration;
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public HubSpot.NET.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public HubSpot.NET.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the configuration rather than the clients, so after replacing Client or
            // AsynchronousClient the reported base path may differ from the one they actually use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public HubSpot.NET.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public HubSpot.NET.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate built by combining several factories with +=
                // because invoking it would run each one and keep only the last result, so every
                // call that reads ExceptionFactory throws InvalidOperationException until a single
                // factory is assigned again.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check runs here, so null or a combined delegate can be stored; null turns off
            // error raising in every operation, and a combined delegate is rejected only on the
            // next read.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteCmsV3SourceCodeEnvironmentContentPath(string environment, string path)
        {
            // The response details are discarded here; errors still surface because the
            // WithHttpInfo call raises them through the exception factory.
            DeleteCmsV3SourceCodeEnvironmentContentPathWithHttpInfo(environment, path);
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<Object> DeleteCmsV3SourceCodeEnvironmentContentPathWithHttpInfo(string environment, string path)
        {
            // verify the required parameter 'environment' is set
            if (environment == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'environment' when calling ContentApi->DeleteCmsV3SourceCodeEnvironmentContentPath");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'path' when calling ContentApi->DeleteCmsV3SourceCodeEnvironmentContentPath");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // An empty list because a delete sends no body; the Content-Type header is added below
            // only when the selection returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both values fill the placeholders of the same route, and the Add calls would fail on
            // a duplicate key, so each RequestOptions instance is built once per call and never
            // reused.
            localVarRequestOptions.PathParameters.Add("environment", HubSpot.NET.Client.ClientUtils.ParameterToString(environment)); // path parameter
            localVarRequestOptions.PathParameters.Add("path", HubSpot.NET.Client.ClientUtils.ParameterToString(path)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/cms/v3/source-code/{environment}/content/{path}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, including successful ones, and decides alone
            // whether it counts as a failure; a null result means the response is returned to the
            // caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the operations
                // apart, so it has to stay in step with the method name if the method is renamed.
                Exception exception = ExceptionFactory("DeleteCmsV3SourceCodeEnvironmentContentPath", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCmsV3SourceCodeEnvironmentContentPathAsync(string environment, string path, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a UI or legacy ASP.NET caller blocks on the
            // task.
            await DeleteCmsV3SourceCodeEnvironmentContentPathWithHttpInfoAsync(environment, path, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCmsV3SourceCodeEnvironmentContentPathWithHttpInfoAsync(string environment, string path, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'environment' is set
            if (environment == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'environment' when calling ContentApi->DeleteCmsV3SourceCodeEnvironmentContentPath");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'path' when calling ContentApi->DeleteCmsV3SourceCodeEnvironmentContentPath");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("environment", HubSpot.NET.Client.ClientUtils.ParameterToString(environment)); // path parameter
            localVarRequestOptions.PathParameters.Add("path", HubSpot.NET.Client.ClientUtils.ParameterToString(path)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/cms/v3/source-code/{environment}/content/{path}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCmsV3SourceCodeEnvironmentContentPath", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Error</returns>
        public HubSpot.NET.Model.Error GetCmsV3SourceCodeEnvironmentContentPath(string environment, string path)
        {
            // With the default factory removed or returning null for a failing response, Data may
            // be null here instead of an exception being raised.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = GetCmsV3SourceCodeEnvironmentContentPathWithHttpInfo(environment, path);
            return localVarResponse.Data;
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Error</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> GetCmsV3SourceCodeEnvironmentContentPathWithHttpInfo(string environment, string path)
        {
            // verify the required parameter 'environment' is set
            if (environment == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'environment' when calling ContentApi->GetCmsV3SourceCodeEnvironmentContentPath");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'path' when calling ContentApi->GetCmsV3SourceCodeEnvironmentContentPath");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("environment", HubSpot.NET.Client.ClientUtils.ParameterToString(environment)); // path parameter
            localVarRequestOptions.PathParameters.Add("path", HubSpot.NET.Client.ClientUtils.ParameterToString(path)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = this.Client.Get<HubSpot.NET.Model.Error>("/cms/v3/source-code/{environment}/content/{path}", localVarRequestOptions, this.Configuration);

            // The Get endpoint's result is read as the Error model; the returned object depends
            // entirely on what the client deserializes from the response body.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3SourceCodeEnvironmentContentPath", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.Error> GetCmsV3SourceCodeEnvironmentContentPathAsync(string environment, string path, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = await GetCmsV3SourceCodeEnvironmentContentPathWithHttpInfoAsync(environment, path, cancellationToken).ConfigureAwait(false);
            // Same as the synchronous form: only the deserialized body is returned, and headers
            // and status code are dropped.
            return localVarResponse.Data;

        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error>> GetCmsV3SourceCodeEnvironmentContentPathWithHttpInfoAsync(string environment, string path, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'environment' is set
            if (environment == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'environment' when calling ContentApi->GetCmsV3SourceCodeEnvironmentContentPath");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'path' when calling ContentApi->GetCmsV3SourceCodeEnvironmentContentPath");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("environment", HubSpot.NET.Client.ClientUtils.ParameterToString(environment)); // path parameter
            localVarRequestOptions.PathParameters.Add("path", HubSpot.NET.Client.ClientUtils.ParameterToString(path)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.Error>("/cms/v3/source-code/{environment}/content/{path}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3SourceCodeEnvironmentContentPath", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="file"> (optional)</param>
        /// <returns>AssetFileMetadata</returns>
        [Obsolete]
        public HubSpot.NET.Model.AssetFileMetadata PostCmsV3SourceCodeEnvironmentContentPath(string environment, string path, System.IO.Stream file = default(System.IO.Stream))
        {
            // Marked obsolete, so callers get a compiler warning; the PUT methods below send the
            // same request shape to the same route.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssetFileMetadata> localVarResponse = PostCmsV3SourceCodeEnvironmentContentPathWithHttpInfo(environment, path, file);
            return localVarResponse.Data;
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="file"> (optional)</param>
        /// <returns>ApiResponse of AssetFileMetadata</returns>
        [Obsolete]
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssetFileMetadata> PostCmsV3SourceCodeEnvironmentContentPathWithHttpInfo(string environment, string path, System.IO.Stream file = default(System.IO.Stream))
        {
            // verify the required parameter 'environment' is set
            if (environment == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'environment' when calling ContentApi->PostCmsV3SourceCodeEnvironmentContentPath");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'path' when calling ContentApi->PostCmsV3SourceCodeEnvironmentContentPath");

            // Multipart is chosen because the content is sent as a form file field named "file".
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is listed first so a structured metadata body is preferred, with any type
            // accepted as a fallback.
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("environment", HubSpot.NET.Client.ClientUtils.ParameterToString(environment)); // path parameter
            localVarRequestOptions.PathParameters.Add("path", HubSpot.NET.Client.ClientUtils.ParameterToString(path)); // path parameter
            // When no stream is given, no file part is added and the request carries only the path
            // parameters; whether the server accepts that is decided remotely.
            if (file != null) localVarRequestOptions.FileParameters.Add("file", file);

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssetFileMetadata> localVarResponse = this.Client.Post<HubSpot.NET.Model.AssetFileMetadata>("/cms/v3/source-code/{environment}/content/{path}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3SourceCodeEnvironmentContentPath", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="file"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AssetFileMetadata</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.AssetFileMetadata> PostCmsV3SourceCodeEnvironmentContentPathAsync(string environment, string path, System.IO.Stream file = default(System.IO.Stream), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssetFileMetadata> localVarResponse = await PostCmsV3SourceCodeEnvironmentContentPathWithHttpInfoAsync(environment, path, file, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="file"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AssetFileMetadata)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssetFileMetadata>> PostCmsV3SourceCodeEnvironmentContentPathWithHttpInfoAsync(string environment, string path, System.IO.Stream file = default(System.IO.Stream), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'environment' is set
            if (environment == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'environment' when calling ContentApi->PostCmsV3SourceCodeEnvironmentContentPath");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'path' when calling ContentApi->PostCmsV3SourceCodeEnvironmentContentPath");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("environment", HubSpot.NET.Client.ClientUtils.ParameterToString(environment)); // path parameter
            localVarRequestOptions.PathParameters.Add("path", HubSpot.NET.Client.ClientUtils.ParameterToString(path)); // path parameter
            // Same rule as the synchronous upload: a null stream just leaves out the file part.
            if (file != null) localVarRequestOptions.FileParameters.Add("file", file);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.AssetFileMetadata>("/cms/v3/source-code/{environment}/content/{path}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3SourceCodeEnvironmentContentPath", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="file"> (optional)</param>
        /// <returns>AssetFileMetadata</returns>
        public HubSpot.NET.Model.AssetFileMetadata PutCmsV3SourceCodeEnvironmentContentPath(string environment, string path, System.IO.Stream file = default(System.IO.Stream))
        {
            // Sends the same multipart request as the obsolete POST method, but with PUT.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssetFileMetadata> localVarResponse = PutCmsV3SourceCodeEnvironmentContentPathWithHttpInfo(environment, path, file);
            return localVarResponse.Data;
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="file"> (optional)</param>
        /// <returns>ApiResponse of AssetFileMetadata</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssetFileMetadata> PutCmsV3SourceCodeEnvironmentContentPathWithHttpInfo(string environment, string path, System.IO.Stream file = default(System.IO.Stream))
        {
            // verify the required parameter 'environment' is set
            if (environment == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'environment' when calling ContentApi->PutCmsV3SourceCodeEnvironmentContentPath");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'path' when calling ContentApi->PutCmsV3SourceCodeEnvironmentContentPath");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("environment", HubSpot.NET.Client.ClientUtils.ParameterToString(environment)); // path parameter
            localVarRequestOptions.PathParameters.Add("path", HubSpot.NET.Client.ClientUtils.ParameterToString(path)); // path parameter
            // The stream's current position decides what is sent, so a stream that has already
            // been read may upload nothing.
            if (file != null) localVarRequestOptions.FileParameters.Add("file", file);

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssetFileMetadata> localVarResponse = this.Client.Put<HubSpot.NET.Model.AssetFileMetadata>("/cms/v3/source-code/{environment}/content/{path}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCmsV3SourceCodeEnvironmentContentPath", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="file"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AssetFileMetadata</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.AssetFileMetadata> PutCmsV3SourceCodeEnvironmentContentPathAsync(string environment, string path, System.IO.Stream file = default(System.IO.Stream), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssetFileMetadata> localVarResponse = await PutCmsV3SourceCodeEnvironmentContentPathWithHttpInfoAsync(environment, path, file, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="file"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AssetFileMetadata)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssetFileMetadata>> PutCmsV3SourceCodeEnvironmentContentPathWithHttpInfoAsync(string environment, string path, System.IO.Stream file = default(System.IO.Stream), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'environment' is set
            if (environment == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'environment' when calling ContentApi->PutCmsV3SourceCodeEnvironmentContentPath");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'path' when calling ContentApi->PutCmsV3SourceCodeEnvironmentContentPath");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("environment", HubSpot.NET.Client.ClientUtils.ParameterToString(environment)); // path parameter
            localVarRequestOptions.PathParameters.Add("path", HubSpot.NET.Client.ClientUtils.ParameterToString(path)); // path parameter
            if (file != null) localVarRequestOptions.FileParameters.Add("file", file);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<HubSpot.NET.Model.AssetFileMetadata>("/cms/v3/source-code/{environment}/content/{path}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCmsV3SourceCodeEnvironmentContentPath", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
