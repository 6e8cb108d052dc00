using System;
using HubSpot.NET.Client;
using System.Threading.Tasks;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RevisionsApi : IRevisionsApi, IRevisionsApiSync, HubSpot.NET.Client.IApiAccessor, IRevisionsApiAsync
    {
        /// <summary>
        /// This default produces no exception for any response. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only applies if that assignment is removed.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RevisionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public RevisionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RevisionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public RevisionsApi(string basePath)
        {
            // The global configuration is merged with one that carries only the base path. This
            // object keeps the merged result and does not read the global instance directly
            // afterwards.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration { BasePath = basePath }
            );
            // Both clients capture the base path once, at construction. Replacing Configuration
            // later changes what GetBasePath reports but not where requests are sent.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a separate instance from the blocking one, and neither is
            // shared with other RevisionsApi objects.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RevisionsApi"/> class
        /// </summary>
        /// <returns></returns>
        public RevisionsApi(HubSpot.NET.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is merged with the global instance, so the result is a
            // different object from the argument. Later changes to the argument are not seen here.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RevisionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RevisionsApi(HubSpot.NET.Client.ISynchronousClient client, HubSpot.NET.Client.IAsynchronousClient asyncClient, HubSpot.NET.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given, with no merge with the global
            // configuration. The clients' own base path is not reconciled with
            // configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // This reports the configuration's base path, which can differ from the clients' after
            // the Configuration setter is used or when clients were injected.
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
                // Invoking a multicast delegate returns only the last delegate's result, so
                // exceptions built by earlier factories would be lost. The getter therefore
                // rejects a combined delegate. Every API method reads this property after its
                // request, so a combined factory makes each call throw InvalidOperationException
                // even when the request succeeded.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and combined delegates. Validation
            // happens only on read, so a bad value surfaces at the next API call, not here.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the paginated history of a specific definition.  These revisions contain the actions of a specific definition ID in the format it was in at a particular moment in time. Since you can have multiple revisions of a definition, a pagination structure is required. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The ID of the flow you&#39;re trying to pull revisions for, e.g., 24511270.</param>
        /// <param name="appId">Fetch actions for a particular definition.</param>
        /// <param name="limit">The maximum number of results to return. Default is 20. (optional, default to 20)</param>
        /// <param name="after">A limit on the number of results to return in the response. (optional)</param>
        /// <returns>CollectionResponseActionRevisionForwardPaging</returns>
        public CollectionResponseActionRevisionForwardPaging GetAutomationV4ActionsAppIdDefinitionIdRevisionsGetPage(string definitionId, int appId, int? limit = default(int?), string after = default(string))
        {
            // Only Data is returned, so status code and headers are dropped. If the exception
            // factory is null or returns null for a failed response, whatever Data holds comes
            // back with no check.
            HubSpot.NET.Client.ApiResponse<CollectionResponseActionRevisionForwardPaging> localVarResponse = GetAutomationV4ActionsAppIdDefinitionIdRevisionsGetPageWithHttpInfo(definitionId, appId, limit, after);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the paginated history of a specific definition.  These revisions contain the actions of a specific definition ID in the format it was in at a particular moment in time. Since you can have multiple revisions of a definition, a pagination structure is required. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The ID of the flow you&#39;re trying to pull revisions for, e.g., 24511270.</param>
        /// <param name="appId">Fetch actions for a particular definition.</param>
        /// <param name="limit">The maximum number of results to return. Default is 20. (optional, default to 20)</param>
        /// <param name="after">A limit on the number of results to return in the response. (optional)</param>
        /// <returns>ApiResponse of CollectionResponseActionRevisionForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<CollectionResponseActionRevisionForwardPaging> GetAutomationV4ActionsAppIdDefinitionIdRevisionsGetPageWithHttpInfo(string definitionId, int appId, int? limit = default(int?), string after = default(string))
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'definitionId' when calling RevisionsApi->GetAutomationV4ActionsAppIdDefinitionIdRevisionsGetPage");

            // Reaching this point means definitionId is non-null. An empty string passes the check
            // and goes into the path as it is. The null check throws ApiException 400 locally, so
            // no request is made.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // A GET sends no body, so no content type is listed. The header is added only if the
            // helper returns a value for the empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is listed before the wildcard, so the helper can prefer it when building the
            // Accept header.
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the route template passed to Get below.
            // Renaming either one leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("definitionId", HubSpot.NET.Client.ClientUtils.ParameterToString(definitionId)); // path parameter
            // appId is a non-nullable int, so it is always sent. Zero and negative values are not
            // rejected here.
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // A null limit leaves the parameter off, so the service's own default applies. For
            // example, limit 50 adds limit=50 to the query.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Only null omits the cursor. An empty string is not null, so it is still sent as an
            // empty after value.
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            }
            // The key is read twice, once for the check and once for the value. A null or empty
            // key adds no hapikey parameter.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<CollectionResponseActionRevisionForwardPaging> localVarResponse = this.Client.Get<CollectionResponseActionRevisionForwardPaging>("/automation/v4/actions/{appId}/{definitionId}/revisions", localVarRequestOptions, this.Configuration);
            // A null factory skips error raising entirely. The raw response is then returned
            // whatever its status, and callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the only thing telling the factory which call
                // failed. The async variant passes the same name, so a factory cannot tell
                // blocking and async calls apart.
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdDefinitionIdRevisionsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the paginated history of a specific definition.  These revisions contain the actions of a specific definition ID in the format it was in at a particular moment in time. Since you can have multiple revisions of a definition, a pagination structure is required. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The ID of the flow you&#39;re trying to pull revisions for, e.g., 24511270.</param>
        /// <param name="appId">Fetch actions for a particular definition.</param>
        /// <param name="limit">The maximum number of results to return. Default is 20. (optional, default to 20)</param>
        /// <param name="after">A limit on the number of results to return in the response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseActionRevisionForwardPaging</returns>
        public async System.Threading.Tasks.Task<CollectionResponseActionRevisionForwardPaging> GetAutomationV4ActionsAppIdDefinitionIdRevisionsGetPageAsync(string definitionId, int appId, int? limit = default(int?), string after = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on this task from such a context therefore do not
            // deadlock on it.
            HubSpot.NET.Client.ApiResponse<CollectionResponseActionRevisionForwardPaging> localVarResponse = await GetAutomationV4ActionsAppIdDefinitionIdRevisionsGetPageWithHttpInfoAsync(definitionId, appId, limit, after, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the paginated history of a specific definition.  These revisions contain the actions of a specific definition ID in the format it was in at a particular moment in time. Since you can have multiple revisions of a definition, a pagination structure is required. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The ID of the flow you&#39;re trying to pull revisions for, e.g., 24511270.</param>
        /// <param name="appId">Fetch actions for a particular definition.</param>
        /// <param name="limit">The maximum number of results to return. Default is 20. (optional, default to 20)</param>
        /// <param name="after">A limit on the number of results to return in the response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseActionRevisionForwardPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<CollectionResponseActionRevisionForwardPaging>> GetAutomationV4ActionsAppIdDefinitionIdRevisionsGetPageWithHttpInfoAsync(string definitionId, int appId, int? limit = default(int?), string after = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'definitionId' when calling RevisionsApi->GetAutomationV4ActionsAppIdDefinitionIdRevisionsGetPage");

            // The cancellation token is not checked before this point. It reaches only GetAsync,
            // so validation and request building run even if cancellation was already requested.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters.Add("definitionId", HubSpot.NET.Client.ClientUtils.ParameterToString(definitionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<CollectionResponseActionRevisionForwardPaging> localVarResponse = await this.AsynchronousClient.GetAsync<CollectionResponseActionRevisionForwardPaging>("/automation/v4/actions/{appId}/{definitionId}/revisions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error handling as the blocking path. An exception from the factory propagates
            // through the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdDefinitionIdRevisionsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a specific historical revision of a given action.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The ID of the flow you&#39;re trying to pull revisions for, e.g., 24511270.</param>
        /// <param name="revisionId">The revisionID of the revision you want to pull.</param>
        /// <param name="appId">Fetch actions for a particular definition.</param>
        /// <returns>ActionRevision</returns>
        public ActionRevision GetAutomationV4ActionsAppIdDefinitionIdRevisionsRevisionIdGetById(string definitionId, string revisionId, int appId)
        {
            // Only Data is returned. Use the WithHttpInfo variant when the status code or headers
            // are needed.
            HubSpot.NET.Client.ApiResponse<ActionRevision> localVarResponse = GetAutomationV4ActionsAppIdDefinitionIdRevisionsRevisionIdGetByIdWithHttpInfo(definitionId, revisionId, appId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a specific historical revision of a given action.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The ID of the flow you&#39;re trying to pull revisions for, e.g., 24511270.</param>
        /// <param name="revisionId">The revisionID of the revision you want to pull.</param>
        /// <param name="appId">Fetch actions for a particular definition.</param>
        /// <returns>ApiResponse of ActionRevision</returns>
        public HubSpot.NET.Client.ApiResponse<ActionRevision> GetAutomationV4ActionsAppIdDefinitionIdRevisionsRevisionIdGetByIdWithHttpInfo(string definitionId, string revisionId, int appId)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'definitionId' when calling RevisionsApi->GetAutomationV4ActionsAppIdDefinitionIdRevisionsRevisionIdGetById");
            // verify the required parameter 'revisionId' is set
            if (revisionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'revisionId' when calling RevisionsApi->GetAutomationV4ActionsAppIdDefinitionIdRevisionsRevisionIdGetById");

            // Both definitionId and revisionId are non-null here. Either may still be an empty
            // string, which is substituted into the path unchanged.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters.Add("definitionId", HubSpot.NET.Client.ClientUtils.ParameterToString(definitionId)); // path parameter
            // revisionId fills the extra placeholder in this route, which the paging route does
            // not have.
            localVarRequestOptions.PathParameters.Add("revisionId", HubSpot.NET.Client.ClientUtils.ParameterToString(revisionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // This call takes no paging parameters, so the API key is the only possible query
            // parameter.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<ActionRevision> localVarResponse = this.Client.Get<ActionRevision>("/automation/v4/actions/{appId}/{definitionId}/revisions/{revisionId}", localVarRequestOptions, this.Configuration);
            // This passes its own operation name, distinct from the paging call, so the factory
            // can tell the two routes apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdDefinitionIdRevisionsRevisionIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a specific historical revision of a given action.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The ID of the flow you&#39;re trying to pull revisions for, e.g., 24511270.</param>
        /// <param name="revisionId">The revisionID of the revision you want to pull.</param>
        /// <param name="appId">Fetch actions for a particular definition.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionRevision</returns>
        public async System.Threading.Tasks.Task<ActionRevision> GetAutomationV4ActionsAppIdDefinitionIdRevisionsRevisionIdGetByIdAsync(string definitionId, string revisionId, int appId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used here for the same reason as in the paging async call.
            HubSpot.NET.Client.ApiResponse<ActionRevision> localVarResponse = await GetAutomationV4ActionsAppIdDefinitionIdRevisionsRevisionIdGetByIdWithHttpInfoAsync(definitionId, revisionId, appId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a specific historical revision of a given action.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The ID of the flow you&#39;re trying to pull revisions for, e.g., 24511270.</param>
        /// <param name="revisionId">The revisionID of the revision you want to pull.</param>
        /// <param name="appId">Fetch actions for a particular definition.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionRevision)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<ActionRevision>> GetAutomationV4ActionsAppIdDefinitionIdRevisionsRevisionIdGetByIdWithHttpInfoAsync(string definitionId, string revisionId, int appId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'definitionId' when calling RevisionsApi->GetAutomationV4ActionsAppIdDefinitionIdRevisionsRevisionIdGetById");
            // verify the required parameter 'revisionId' is set
            if (revisionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'revisionId' when calling RevisionsApi->GetAutomationV4ActionsAppIdDefinitionIdRevisionsRevisionIdGetById");

            // The token is first observed by GetAsync, not during validation or option building.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters.Add("definitionId", HubSpot.NET.Client.ClientUtils.ParameterToString(definitionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revisionId", HubSpot.NET.Client.ClientUtils.ParameterToString(revisionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<ActionRevision> localVarResponse = await this.AsynchronousClient.GetAsync<ActionRevision>("/automation/v4/actions/{appId}/{definitionId}/revisions/{revisionId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error handling as the blocking ById path, with the same operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdDefinitionIdRevisionsRevisionIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
