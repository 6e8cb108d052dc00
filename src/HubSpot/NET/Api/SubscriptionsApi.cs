using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SubscriptionsApi : ISubscriptionsApi, ISubscriptionsApiSync, HubSpot.NET.Client.IApiAccessor, ISubscriptionsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SubscriptionsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// creating a new HttpClient instance for this client, and
        /// using the Newtonsoft JSON library with the default settings.
        /// </summary>
        /// <returns></returns>
        public SubscriptionsApi() : this((string) null)
        {
        }

        /// <summary>
        /// An event to track the health of exceptions thrown for each ApiClient. This can be used to create functional health checks.
        /// <returns></returns>
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubscriptionsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// creating a new HttpClient instance for this client, and
        /// using the Newtonsoft JSON library with the default settings.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public SubscriptionsApi(string basePath)
        {
            // The per-instance configuration, which holds only the base path here, is merged with
            // the process-wide global configuration. Keys and other settings therefore come from
            // the global instance unless the merge replaces them.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate ApiClient instances built from
            // the same merged base path. Replacing one of them later through its property does not
            // change the other.
            this.Client = new HubSpot.NET.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(Configuration.BasePath);
            // This replaces the field initializer, which returns null and so never raises an
            // error. A constructor that skipped this line would silently accept every response.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SubscriptionsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// creating a new HttpClient instance for this client, and
        /// using the Newtonsoft JSON library with the default settings.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public SubscriptionsApi(HubSpot.NET.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration is rejected here rather
            // than being passed to MergeConfigurations.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so the resulting
            // Configuration object may not be the one passed in.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged configuration, not directly from the
            // argument.
            this.Client = new HubSpot.NET.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SubscriptionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="asyncClient">An asynchronous instance of HttpClient.</param>
        /// <param name="configuration">A Configuration object.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public SubscriptionsApi(HubSpot.NET.Client.ISynchronousClient client, HubSpot.NET.Client.IAsynchronousClient asyncClient, HubSpot.NET.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any of them is stored, so a failed
            // construction leaves no partly assigned instance in use.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored unchanged. Unlike the other
            // constructors, this one does not merge with the global configuration, so global
            // settings apply only if the supplied object already carries them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, errors are still raised through the default factory
            // unless the caller replaces it afterwards.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration property. If the property is replaced after
            // construction, the result can differ from the base path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public HubSpot.NET.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is supported, because each call site expects
                // exactly one exception back and would lose the results of any other targets.
                // Reading the property throws for a multicast delegate, so the failure appears at
                // the first request rather than when the delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted and turns off the exception step in every operation,
            // since each one checks for null before calling the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a subscription
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="subscriptionId"></param>
        /// <param name="appId"></param>
        /// <returns></returns>
        public void DeleteWebhooksV3AppIdSubscriptionsSubscriptionIdArchive(int subscriptionId, int appId)
        {
             // The ApiResponse is discarded. Failures still surface because the inner call throws
             // whatever exception the factory returns.
             DeleteWebhooksV3AppIdSubscriptionsSubscriptionIdArchiveWithHttpInfo(subscriptionId, appId);
        }

        /// <summary>
        /// Delete a subscription
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="subscriptionId"></param>
        /// <param name="appId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<Object> DeleteWebhooksV3AppIdSubscriptionsSubscriptionIdArchiveWithHttpInfo(int subscriptionId, int appId)
        {

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                };
            // Delete sends no body, so the content-type list is empty. The header is added only
            // when the selector returns a value.
            String _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "*/*"
                };
            // The Accept header is added only when the selector returns a non-null choice from the
            // list.
            String _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("subscriptionId", HubSpot.NET.Client.ClientUtils.ParameterToString(subscriptionId)); // path parameter
            // These keys must match the placeholders in the route template. A misspelled key
            // leaves its placeholder unfilled in the request path.
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The key is appended as a query parameter only when the prefixed value is non-empty.
            // Without a key, the request goes out with no hapikey parameter at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The same prefixed key is fetched again here, so it must be read from the same
                // Configuration that was just tested.
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/webhooks/v3/{appId}/subscriptions/{subscriptionId}", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether the call failed. A null result means
            // success, and the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. The async
                // variant passes the same name, so both forms are reported identically.
                Exception _exception = ExceptionFactory("DeleteWebhooksV3AppIdSubscriptionsSubscriptionIdArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a subscription
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="subscriptionId"></param>
        /// <param name="appId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteWebhooksV3AppIdSubscriptionsSubscriptionIdArchiveAsync(int subscriptionId, int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids deadlocks when callers block on the task.
             await DeleteWebhooksV3AppIdSubscriptionsSubscriptionIdArchiveWithHttpInfoAsync(subscriptionId, appId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a subscription
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="subscriptionId"></param>
        /// <param name="appId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteWebhooksV3AppIdSubscriptionsSubscriptionIdArchiveWithHttpInfoAsync(int subscriptionId, int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The async form builds the same request options as the blocking form. A change to
            // either must be mirrored in the other.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                };
            String _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "*/*"
                };
            String _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("subscriptionId", HubSpot.NET.Client.ClientUtils.ParameterToString(subscriptionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/webhooks/v3/{appId}/subscriptions/{subscriptionId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs after the awaited response, so a cancelled request throws
            // from the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteWebhooksV3AppIdSubscriptionsSubscriptionIdArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of all webhooks objects that are currently configured for an application.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId"></param>
        /// <returns>SubscriptionListResponse</returns>
        public HubSpot.NET.Model.SubscriptionListResponse GetWebhooksV3AppIdSubscriptionsGetAll(int appId)
        {
            // Only the deserialized body is returned. Status code and headers are available
            // through the WithHttpInfo form.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionListResponse> localVarResponse = GetWebhooksV3AppIdSubscriptionsGetAllWithHttpInfo(appId);
            // Data can be null if the response body was empty or could not be deserialized and the
            // factory raised no exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of all webhooks objects that are currently configured for an application.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId"></param>
        /// <returns>ApiResponse of SubscriptionListResponse</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionListResponse> GetWebhooksV3AppIdSubscriptionsGetAllWithHttpInfo(int appId)
        {

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                };
            String _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            // JSON is listed ahead of the wildcard type, so the selector sees JSON as the
            // preferred type.
            String _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // As in every operation, the API key goes in the query string only when the key is
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.SubscriptionListResponse>("/webhooks/v3/{appId}/subscriptions", localVarRequestOptions, this.Configuration);
            // Calls the factory through the property getter, so a multicast delegate throws
            // InvalidOperationException at this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhooksV3AppIdSubscriptionsGetAll", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of all webhooks objects that are currently configured for an application.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubscriptionListResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.SubscriptionListResponse> GetWebhooksV3AppIdSubscriptionsGetAllAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so this is safe to
            // block on from UI or legacy ASP.NET threads.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionListResponse> localVarResponse = await GetWebhooksV3AppIdSubscriptionsGetAllWithHttpInfoAsync(appId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of all webhooks objects that are currently configured for an application.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubscriptionListResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionListResponse>> GetWebhooksV3AppIdSubscriptionsGetAllWithHttpInfoAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors the blocking list call. The two must stay in step on headers, path and key
            // handling.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                };
            String _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // Omitted when the key is missing or empty, just like the blocking form.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.SubscriptionListResponse>("/webhooks/v3/{appId}/subscriptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhooksV3AppIdSubscriptionsGetAll", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an individual subscription by ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="subscriptionId"></param>
        /// <param name="appId"></param>
        /// <returns>SubscriptionResponse</returns>
        public HubSpot.NET.Model.SubscriptionResponse GetWebhooksV3AppIdSubscriptionsSubscriptionIdGetById(int subscriptionId, int appId)
        {
            // Returns Data only. Callers needing status details should use the WithHttpInfo form.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionResponse> localVarResponse = GetWebhooksV3AppIdSubscriptionsSubscriptionIdGetByIdWithHttpInfo(subscriptionId, appId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an individual subscription by ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="subscriptionId"></param>
        /// <param name="appId"></param>
        /// <returns>ApiResponse of SubscriptionResponse</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionResponse> GetWebhooksV3AppIdSubscriptionsSubscriptionIdGetByIdWithHttpInfo(int subscriptionId, int appId)
        {

            // Fresh options per call, because the options object is mutated below and must not be
            // shared between requests.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                };
            String _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("subscriptionId", HubSpot.NET.Client.ClientUtils.ParameterToString(subscriptionId)); // path parameter
            // Both identifiers are formatted through ParameterToString before substitution into
            // the route.
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.SubscriptionResponse>("/webhooks/v3/{appId}/subscriptions/{subscriptionId}", localVarRequestOptions, this.Configuration);
            // A null exception from the factory means the response is treated as success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhooksV3AppIdSubscriptionsSubscriptionIdGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an individual subscription by ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="subscriptionId"></param>
        /// <param name="appId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubscriptionResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.SubscriptionResponse> GetWebhooksV3AppIdSubscriptionsSubscriptionIdGetByIdAsync(int subscriptionId, int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so that cancelling stops the underlying HTTP call.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionResponse> localVarResponse = await GetWebhooksV3AppIdSubscriptionsSubscriptionIdGetByIdWithHttpInfoAsync(subscriptionId, appId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets an individual subscription by ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="subscriptionId"></param>
        /// <param name="appId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubscriptionResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionResponse>> GetWebhooksV3AppIdSubscriptionsSubscriptionIdGetByIdWithHttpInfoAsync(int subscriptionId, int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Same request shape as the blocking get-by-id call.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                };
            String _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("subscriptionId", HubSpot.NET.Client.ClientUtils.ParameterToString(subscriptionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.SubscriptionResponse>("/webhooks/v3/{appId}/subscriptions/{subscriptionId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the await completes, so cancellation or transport failures bypass
            // the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhooksV3AppIdSubscriptionsSubscriptionIdGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a subscription
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="subscriptionId"></param>
        /// <param name="appId"></param>
        /// <param name="subscriptionPatchRequest"></param>
        /// <returns>SubscriptionResponse</returns>
        public HubSpot.NET.Model.SubscriptionResponse PatchWebhooksV3AppIdSubscriptionsSubscriptionIdUpdate(int subscriptionId, int appId, HubSpot.NET.Model.SubscriptionPatchRequest subscriptionPatchRequest)
        {
            // A null patch request is rejected inside the WithHttpInfo call with an ApiException
            // carrying code 400, before anything is sent.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionResponse> localVarResponse = PatchWebhooksV3AppIdSubscriptionsSubscriptionIdUpdateWithHttpInfo(subscriptionId, appId, subscriptionPatchRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a subscription
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="subscriptionId"></param>
        /// <param name="appId"></param>
        /// <param name="subscriptionPatchRequest"></param>
        /// <returns>ApiResponse of SubscriptionResponse</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionResponse> PatchWebhooksV3AppIdSubscriptionsSubscriptionIdUpdateWithHttpInfo(int subscriptionId, int appId, HubSpot.NET.Model.SubscriptionPatchRequest subscriptionPatchRequest)
        {
            // verify the required parameter 'subscriptionPatchRequest' is set
            if (subscriptionPatchRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'subscriptionPatchRequest' when calling SubscriptionsApi->PatchWebhooksV3AppIdSubscriptionsSubscriptionIdUpdate");

            // The options are created only after the null check, so a missing body never leads to
            // a request.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // A JSON content type is declared because this call sends a body.
            String _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("subscriptionId", HubSpot.NET.Client.ClientUtils.ParameterToString(subscriptionId)); // path parameter
            // The route needs both identifiers. appId and subscriptionId are separate path
            // parameters in a fixed order in the template.
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The key check comes before the body assignment, but the order does not matter
            // because the query and the body are separate collections.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // body parameter
            localVarRequestOptions.Data = subscriptionPatchRequest;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<HubSpot.NET.Model.SubscriptionResponse>("/webhooks/v3/{appId}/subscriptions/{subscriptionId}", localVarRequestOptions, this.Configuration);
            // If the factory returns an exception, the server-side update may still have happened.
            // Only the reported outcome is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchWebhooksV3AppIdSubscriptionsSubscriptionIdUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a subscription
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="subscriptionId"></param>
        /// <param name="appId"></param>
        /// <param name="subscriptionPatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubscriptionResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.SubscriptionResponse> PatchWebhooksV3AppIdSubscriptionsSubscriptionIdUpdateAsync(int subscriptionId, int appId, HubSpot.NET.Model.SubscriptionPatchRequest subscriptionPatchRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant, which performs the same null check as the blocking
            // form.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionResponse> localVarResponse = await PatchWebhooksV3AppIdSubscriptionsSubscriptionIdUpdateWithHttpInfoAsync(subscriptionId, appId, subscriptionPatchRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a subscription
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="subscriptionId"></param>
        /// <param name="appId"></param>
        /// <param name="subscriptionPatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubscriptionResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionResponse>> PatchWebhooksV3AppIdSubscriptionsSubscriptionIdUpdateWithHttpInfoAsync(int subscriptionId, int appId, HubSpot.NET.Model.SubscriptionPatchRequest subscriptionPatchRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'subscriptionPatchRequest' is set
            if (subscriptionPatchRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'subscriptionPatchRequest' when calling SubscriptionsApi->PatchWebhooksV3AppIdSubscriptionsSubscriptionIdUpdate");

            // Built after the null check, so a null patch request throws synchronously inside the
            // task before any network use.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The JSON content type matches the serialized body.
            String _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("subscriptionId", HubSpot.NET.Client.ClientUtils.ParameterToString(subscriptionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The key is appended under the same rule as every other operation.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // body parameter
            localVarRequestOptions.Data = subscriptionPatchRequest;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<HubSpot.NET.Model.SubscriptionResponse>("/webhooks/v3/{appId}/subscriptions/{subscriptionId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled or failed transport call throws before this point, so the factory sees
            // only completed responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchWebhooksV3AppIdSubscriptionsSubscriptionIdUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update several webhooks subscriptions at once
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId"></param>
        /// <param name="batchInputSubscriptionBatchUpdateRequest"></param>
        /// <returns>BatchResponseSubscriptionResponse</returns>
        public HubSpot.NET.Model.BatchResponseSubscriptionResponse PostWebhooksV3AppIdSubscriptionsBatchUpdateUpdateBatch(int appId, HubSpot.NET.Model.BatchInputSubscriptionBatchUpdateRequest batchInputSubscriptionBatchUpdateRequest)
        {
            // Returns the batch body only. Per-item outcomes are inside the returned model, not in
            // exceptions.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseSubscriptionResponse> localVarResponse = PostWebhooksV3AppIdSubscriptionsBatchUpdateUpdateBatchWithHttpInfo(appId, batchInputSubscriptionBatchUpdateRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update several webhooks subscriptions at once
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId"></param>
        /// <param name="batchInputSubscriptionBatchUpdateRequest"></param>
        /// <returns>ApiResponse of BatchResponseSubscriptionResponse</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseSubscriptionResponse> PostWebhooksV3AppIdSubscriptionsBatchUpdateUpdateBatchWithHttpInfo(int appId, HubSpot.NET.Model.BatchInputSubscriptionBatchUpdateRequest batchInputSubscriptionBatchUpdateRequest)
        {
            // verify the required parameter 'batchInputSubscriptionBatchUpdateRequest' is set
            if (batchInputSubscriptionBatchUpdateRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputSubscriptionBatchUpdateRequest' when calling SubscriptionsApi->PostWebhooksV3AppIdSubscriptionsBatchUpdateUpdateBatch");

            // Created after the required-body check, so a null batch input never sends a request.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The batch body is JSON, so a content type is declared.
            String _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The key is added to the query string only when present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // body parameter
            localVarRequestOptions.Data = batchInputSubscriptionBatchUpdateRequest;


            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.BatchResponseSubscriptionResponse>("/webhooks/v3/{appId}/subscriptions/batch/update", localVarRequestOptions, this.Configuration);
            // The factory judges the whole batch response. Individual item failures inside a
            // successful response do not throw here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostWebhooksV3AppIdSubscriptionsBatchUpdateUpdateBatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update several webhooks subscriptions at once
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId"></param>
        /// <param name="batchInputSubscriptionBatchUpdateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponseSubscriptionResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.BatchResponseSubscriptionResponse> PostWebhooksV3AppIdSubscriptionsBatchUpdateUpdateBatchAsync(int appId, HubSpot.NET.Model.BatchInputSubscriptionBatchUpdateRequest batchInputSubscriptionBatchUpdateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the await context-free, consistent with the other async
            // wrappers.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseSubscriptionResponse> localVarResponse = await PostWebhooksV3AppIdSubscriptionsBatchUpdateUpdateBatchWithHttpInfoAsync(appId, batchInputSubscriptionBatchUpdateRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update several webhooks subscriptions at once
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId"></param>
        /// <param name="batchInputSubscriptionBatchUpdateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseSubscriptionResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseSubscriptionResponse>> PostWebhooksV3AppIdSubscriptionsBatchUpdateUpdateBatchWithHttpInfoAsync(int appId, HubSpot.NET.Model.BatchInputSubscriptionBatchUpdateRequest batchInputSubscriptionBatchUpdateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'batchInputSubscriptionBatchUpdateRequest' is set
            if (batchInputSubscriptionBatchUpdateRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputSubscriptionBatchUpdateRequest' when calling SubscriptionsApi->PostWebhooksV3AppIdSubscriptionsBatchUpdateUpdateBatch");

            // Same request layout as the blocking batch update, including the route under the
            // batch path.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The key is added to the query string only when present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // body parameter
            localVarRequestOptions.Data = batchInputSubscriptionBatchUpdateRequest;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.BatchResponseSubscriptionResponse>("/webhooks/v3/{appId}/subscriptions/batch/update", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once per batch call, not per item.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostWebhooksV3AppIdSubscriptionsBatchUpdateUpdateBatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a subscription with the given values
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId"></param>
        /// <param name="subscriptionCreateRequest"></param>
        /// <returns>SubscriptionResponse</returns>
        public HubSpot.NET.Model.SubscriptionResponse PostWebhooksV3AppIdSubscriptionsCreate(int appId, HubSpot.NET.Model.SubscriptionCreateRequest subscriptionCreateRequest)
        {
            // A null create request throws an ApiException with code 400 from the inner call
            // without contacting the server.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionResponse> localVarResponse = PostWebhooksV3AppIdSubscriptionsCreateWithHttpInfo(appId, subscriptionCreateRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a subscription with the given values
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId"></param>
        /// <param name="subscriptionCreateRequest"></param>
        /// <returns>ApiResponse of SubscriptionResponse</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionResponse> PostWebhooksV3AppIdSubscriptionsCreateWithHttpInfo(int appId, HubSpot.NET.Model.SubscriptionCreateRequest subscriptionCreateRequest)
        {
            // verify the required parameter 'subscriptionCreateRequest' is set
            if (subscriptionCreateRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'subscriptionCreateRequest' when calling SubscriptionsApi->PostWebhooksV3AppIdSubscriptionsCreate");

            // Built only once the request body is known to be non-null.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // Create sends a JSON body, unlike delete and the reads.
            String _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The key is added to the query string only when present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // body parameter
            localVarRequestOptions.Data = subscriptionCreateRequest;


            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.SubscriptionResponse>("/webhooks/v3/{appId}/subscriptions", localVarRequestOptions, this.Configuration);
            // If an exception is raised after the server accepted the request, the subscription
            // may still have been created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostWebhooksV3AppIdSubscriptionsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a subscription with the given values
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId"></param>
        /// <param name="subscriptionCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubscriptionResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.SubscriptionResponse> PostWebhooksV3AppIdSubscriptionsCreateAsync(int appId, HubSpot.NET.Model.SubscriptionCreateRequest subscriptionCreateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the token so the caller can abandon the create, though the server may
            // already have processed it.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionResponse> localVarResponse = await PostWebhooksV3AppIdSubscriptionsCreateWithHttpInfoAsync(appId, subscriptionCreateRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a subscription with the given values
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId"></param>
        /// <param name="subscriptionCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubscriptionResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SubscriptionResponse>> PostWebhooksV3AppIdSubscriptionsCreateWithHttpInfoAsync(int appId, HubSpot.NET.Model.SubscriptionCreateRequest subscriptionCreateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'subscriptionCreateRequest' is set
            if (subscriptionCreateRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'subscriptionCreateRequest' when calling SubscriptionsApi->PostWebhooksV3AppIdSubscriptionsCreate");

            // Same request shape as the blocking create, posted to the collection route rather
            // than a subscription-specific one.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The key is added to the query string only when present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // body parameter
            localVarRequestOptions.Data = subscriptionCreateRequest;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.SubscriptionResponse>("/webhooks/v3/{appId}/subscriptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only completed responses reach the factory. Cancellation surfaces as an exception
            // from the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostWebhooksV3AppIdSubscriptionsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
