using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Api;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class DefinitionsApi : IDefinitionsApi, IDefinitionsApiSync, HubSpot.NET.Client.IApiAccessor, IDefinitionsApiAsync
    {
        /// <summary>
        /// Placeholder that returns no exception, so nothing is thrown for any response. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this value only
        /// applies if the property is reset to it.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DefinitionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public DefinitionsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DefinitionsApi"/> class
        /// </summary>
        public DefinitionsApi(String basePath)
        {
            // The global configuration is merged with an override holding only BasePath. When
            // basePath is null, as in the parameterless constructor, the override still carries a
            // null BasePath, and MergeConfigurations decides the result.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration {BasePath = basePath}
            );
            // The sync and async paths get separate ApiClient instances, both built from the
            // merged base path. Changing Configuration.BasePath later does not move these clients,
            // because they keep the path they were built with.
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DefinitionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public DefinitionsApi(HubSpot.NET.Client.Configuration configuration)
        {
            // Rejected up front, before any merge is attempted with a null configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Values from the given configuration are merged over the global instance, so unset
            // fields fall back to GlobalConfiguration.Instance.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, these clients keep the base path they were built
            // with, and later Configuration changes do not move them.
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DefinitionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DefinitionsApi(HubSpot.NET.Client.ISynchronousClient client,HubSpot.NET.Client.IAsynchronousClient asyncClient, HubSpot.NET.Client.IReadableConfiguration configuration)
        {
            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration here, so the caller owns
            // the complete configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration supplies the API key and is passed on every request. The clients'
            // own base paths are set by whoever built them and are not checked against it.
            this.Configuration = configuration;
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public HubSpot.NET.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public HubSpot.NET.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration, not the clients. After Configuration is reassigned, or
            // with injected clients, it can differ from where requests actually go.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public HubSpot.NET.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public HubSpot.NET.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every target but hand back only the last result,
                // silently dropping exceptions from the others. Reading the property therefore
                // throws InvalidOperationException whenever more than one target is attached. Each
                // call site reads the property twice, so this check runs on every request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without complaint. Null turns off
            // raising errors: every call then returns the response whatever its status. A
            // multicast value is rejected only later, when the getter runs during a request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Archive Action Definition Archive existing definition.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">A unique identifier for a definition.</param>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        public void DeleteAutomationV4ActionsAppIdDefinitionIdArchive(string definitionId, int appId)
        {
             // The response is discarded, so an error surfaces here only if the exception factory
             // throws. With a null factory, a failed archive returns normally.
             DeleteAutomationV4ActionsAppIdDefinitionIdArchiveWithHttpInfo(definitionId, appId);
        }

        /// <summary>
        /// Archive Action Definition Archive existing definition.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">A unique identifier for a definition.</param>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<Object> DeleteAutomationV4ActionsAppIdDefinitionIdArchiveWithHttpInfo(string definitionId, int appId)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'definitionId' when calling DefinitionsApi->DeleteAutomationV4ActionsAppIdDefinitionIdArchive");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // The archive call sends no body, so no content types are offered. If the selector
            // returns null, no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Any response type is accepted. The body is read as Object, and the non-WithHttpInfo
            // wrapper discards it.
            String[] _accepts = new String[] {
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {definitionId} and {appId} placeholders in the path template
            // passed to the client. A renamed key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("definitionId", HubSpot.NET.Client.ClientUtils.ParameterToString(definitionId)); // path parameter
            // appId is a non-nullable int and is always sent. Zero or negative values are not
            // checked here and go to the server unchanged.
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
    // The API key is sent as a hapikey query parameter, and only when the configured value, with
    // any prefix, is non-empty. With no key set the request goes out without it, and other
    // authentication must come from the client or configuration. The lookup runs twice, once to
    // test and once to read.
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
    {
        // Because it sits in the query string, the key becomes part of the request URL, and of
        // anything that logs URLs.
        localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
    }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/automation/v4/actions/{appId}/{definitionId}", localVarRequestOptions, this.Configuration);
            // The response is already complete when the factory sees it. The factory decides which
            // responses count as failures by returning an exception or null. With a null factory,
            // or a factory that returns null, the caller gets the raw response, including error
            // statuses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteAutomationV4ActionsAppIdDefinitionIdArchive", localVarResponse);
                // The exception comes from the factory and is thrown as-is. Its type is whatever
                // the factory builds, which may not be the ApiException named in the XML docs.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Archive Action Definition Archive existing definition.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">A unique identifier for a definition.</param>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAutomationV4ActionsAppIdDefinitionIdArchiveAsync(string definitionId, int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. That
             // helps prevent deadlocks when a caller blocks on this task under a context that
             // allows one thread at a time.
             await DeleteAutomationV4ActionsAppIdDefinitionIdArchiveWithHttpInfoAsync(definitionId, appId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Archive Action Definition Archive existing definition.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">A unique identifier for a definition.</param>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteAutomationV4ActionsAppIdDefinitionIdArchiveWithHttpInfoAsync(string definitionId, int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'definitionId' when calling DefinitionsApi->DeleteAutomationV4ActionsAppIdDefinitionIdArchive");

            // Same request as the sync archive call, but sent through AsynchronousClient. The
            // cancellation token is honoured by the client, not by anything in this method.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("definitionId", HubSpot.NET.Client.ClientUtils.ParameterToString(definitionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
    // Same rule as the sync path: hapikey goes on the query string only when a non-empty key is
    // configured.
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
    {
        localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
    }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/automation/v4/actions/{appId}/{definitionId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failure handling matches the sync path. Cancellation or transport errors may be
            // thrown by the client before the factory is ever consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteAutomationV4ActionsAppIdDefinitionIdArchive", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get definition Get the definition by its ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">A unique identifier for a definition.</param>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="archived">Should the requested definition by retrieved even if it is soft-deleted (optional, default to false)</param>
        /// <returns>ExtensionActionDefinition</returns>
        public HubSpot.NET.Model.ExtensionActionDefinition GetAutomationV4ActionsAppIdDefinitionIdGetById(string definitionId, int appId, bool? archived = default(bool?))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExtensionActionDefinition> localVarResponse = GetAutomationV4ActionsAppIdDefinitionIdGetByIdWithHttpInfo(definitionId, appId, archived);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Use the WithHttpInfo variant when those are needed, or when a response body is null
            // or not what was expected.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get definition Get the definition by its ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">A unique identifier for a definition.</param>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="archived">Should the requested definition by retrieved even if it is soft-deleted (optional, default to false)</param>
        /// <returns>ApiResponse of ExtensionActionDefinition</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExtensionActionDefinition> GetAutomationV4ActionsAppIdDefinitionIdGetByIdWithHttpInfo(string definitionId, int appId, bool? archived = default(bool?))
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'definitionId' when calling DefinitionsApi->GetAutomationV4ActionsAppIdDefinitionIdGetById");

            // The same path template as archive, but sent as a GET. The HTTP verb alone separates
            // reading a definition from archiving it.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is listed first, so a selector that prefers JSON asks for it. The body is
            // deserialized into ExtensionActionDefinition.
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
            // archived is sent only when it has a value. With null the query omits it, and the
            // server's own default applies, which the docs give as false.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
    // API key rule as elsewhere: hapikey is added to the query only when the configured key is
    // non-empty.
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
    {
        localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
    }


            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.ExtensionActionDefinition>("/automation/v4/actions/{appId}/{definitionId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory identify the call when it builds
                // an error message.
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdDefinitionIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get definition Get the definition by its ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">A unique identifier for a definition.</param>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="archived">Should the requested definition by retrieved even if it is soft-deleted (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExtensionActionDefinition</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ExtensionActionDefinition> GetAutomationV4ActionsAppIdDefinitionIdGetByIdAsync(string definitionId, int appId, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the full response and returns only Data. Status and headers are
            // available from the WithHttpInfo variant.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExtensionActionDefinition> localVarResponse = await GetAutomationV4ActionsAppIdDefinitionIdGetByIdWithHttpInfoAsync(definitionId, appId, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get definition Get the definition by its ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">A unique identifier for a definition.</param>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="archived">Should the requested definition by retrieved even if it is soft-deleted (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExtensionActionDefinition)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExtensionActionDefinition>> GetAutomationV4ActionsAppIdDefinitionIdGetByIdWithHttpInfoAsync(string definitionId, int appId, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'definitionId' when calling DefinitionsApi->GetAutomationV4ActionsAppIdDefinitionIdGetById");

            // Async twin of the get-by-id call, with the same parameters, headers and query rules.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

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
            // A null archived leaves the parameter out entirely, rather than sending false.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
    {
        localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
    }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.ExtensionActionDefinition>("/automation/v4/actions/{appId}/{definitionId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdDefinitionIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get page Get a page of all definitions, in the latest version.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="limit">The maximum number of definitions to return. (optional, default to 100)</param>
        /// <param name="after">An id of a definition to start the page after. If not provided, the page will return from the beginning. (optional)</param>
        /// <param name="archived">Weather to retrieve only archived or non-archived actions (optional, default to false)</param>
        /// <returns>CollectionResponseExtensionActionDefinitionForwardPaging</returns>
        public HubSpot.NET.Model.CollectionResponseExtensionActionDefinitionForwardPaging GetAutomationV4ActionsAppIdGetPage(int appId, int? limit = default(int?), string after = default(string), bool? archived = default(bool?))
        {
            // One page only. To read everything, call again with the paging cursor from the
            // response as after, until none is returned.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseExtensionActionDefinitionForwardPaging> localVarResponse = GetAutomationV4ActionsAppIdGetPageWithHttpInfo(appId, limit, after, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get page Get a page of all definitions, in the latest version.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="limit">The maximum number of definitions to return. (optional, default to 100)</param>
        /// <param name="after">An id of a definition to start the page after. If not provided, the page will return from the beginning. (optional)</param>
        /// <param name="archived">Weather to retrieve only archived or non-archived actions (optional, default to false)</param>
        /// <returns>ApiResponse of CollectionResponseExtensionActionDefinitionForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseExtensionActionDefinitionForwardPaging> GetAutomationV4ActionsAppIdGetPageWithHttpInfo(int appId, int? limit = default(int?), string after = default(string), bool? archived = default(bool?))
        {
            // appId is the only required input, so unlike the other operations there is no null
            // check before the request.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // limit is sent only when it has a value. Per the docs the server uses 100 when it is
            // absent. The range is not checked here, so zero or negative values reach the server
            // as given.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // after is a string cursor, and null means start from the first page. An empty string
            // is not null, so it is sent as an empty after value.
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            // archived selects between archived and non-archived definitions, per the docs.
            // Omitted when null.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
    // As elsewhere, the API key is appended after the operation's own query parameters, and only
    // when it is non-empty.
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
    {
        localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
    }


            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.CollectionResponseExtensionActionDefinitionForwardPaging>("/automation/v4/actions/{appId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get page Get a page of all definitions, in the latest version.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="limit">The maximum number of definitions to return. (optional, default to 100)</param>
        /// <param name="after">An id of a definition to start the page after. If not provided, the page will return from the beginning. (optional)</param>
        /// <param name="archived">Weather to retrieve only archived or non-archived actions (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseExtensionActionDefinitionForwardPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CollectionResponseExtensionActionDefinitionForwardPaging> GetAutomationV4ActionsAppIdGetPageAsync(int appId, int? limit = default(int?), string after = default(string), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async single-page fetch that returns only the deserialized collection.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseExtensionActionDefinitionForwardPaging> localVarResponse = await GetAutomationV4ActionsAppIdGetPageWithHttpInfoAsync(appId, limit, after, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get page Get a page of all definitions, in the latest version.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="limit">The maximum number of definitions to return. (optional, default to 100)</param>
        /// <param name="after">An id of a definition to start the page after. If not provided, the page will return from the beginning. (optional)</param>
        /// <param name="archived">Weather to retrieve only archived or non-archived actions (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseExtensionActionDefinitionForwardPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseExtensionActionDefinitionForwardPaging>> GetAutomationV4ActionsAppIdGetPageWithHttpInfoAsync(int appId, int? limit = default(int?), string after = default(string), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same query rules as the sync page call: limit, after and archived are each added
            // only when non-null.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // Null checks decide inclusion, so passing no value and passing the server default can
            // produce different URLs.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
    {
        localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
    }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.CollectionResponseExtensionActionDefinitionForwardPaging>("/automation/v4/actions/{appId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update definition Update an existing definition. Note: the ID of the definition you create a new revision of must be the definitionId field, not the root &#39;id&#39; field.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">A unique identifier for a definition.</param>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="extensionActionDefinitionPatch">The changes to apply to the definition.</param>
        /// <returns>ExtensionActionDefinition</returns>
        public HubSpot.NET.Model.ExtensionActionDefinition PatchAutomationV4ActionsAppIdDefinitionIdUpdate(string definitionId, int appId, HubSpot.NET.Model.ExtensionActionDefinitionPatch extensionActionDefinitionPatch)
        {
            // Returns the definition the server sends back after applying the patch. The docs say
            // the ID in the path must be the definitionId field, not the root id.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExtensionActionDefinition> localVarResponse = PatchAutomationV4ActionsAppIdDefinitionIdUpdateWithHttpInfo(definitionId, appId, extensionActionDefinitionPatch);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update definition Update an existing definition. Note: the ID of the definition you create a new revision of must be the definitionId field, not the root &#39;id&#39; field.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">A unique identifier for a definition.</param>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="extensionActionDefinitionPatch">The changes to apply to the definition.</param>
        /// <returns>ApiResponse of ExtensionActionDefinition</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExtensionActionDefinition> PatchAutomationV4ActionsAppIdDefinitionIdUpdateWithHttpInfo(string definitionId, int appId, HubSpot.NET.Model.ExtensionActionDefinitionPatch extensionActionDefinitionPatch)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'definitionId' when calling DefinitionsApi->PatchAutomationV4ActionsAppIdDefinitionIdUpdate");
            // verify the required parameter 'extensionActionDefinitionPatch' is set
            if (extensionActionDefinitionPatch == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'extensionActionDefinitionPatch' when calling DefinitionsApi->PatchAutomationV4ActionsAppIdDefinitionIdUpdate");

            // Both definitionId and the patch body are checked as non-null above, and each throws
            // ApiException(400) locally before any request is sent.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // The patch object goes out as a JSON body, so only application/json is offered as the
            // content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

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
            // The patch object is attached as the request body, and the client serializes it when
            // the request is sent. The body is sent as set, with no check of which fields it
            // holds.
            localVarRequestOptions.Data = extensionActionDefinitionPatch;
    // The API key is added after the body is set. The order does not matter, because the key goes
    // into the query string, not the body.
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
    {
        localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
    }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<HubSpot.NET.Model.ExtensionActionDefinition>("/automation/v4/actions/{appId}/{definitionId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchAutomationV4ActionsAppIdDefinitionIdUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update definition Update an existing definition. Note: the ID of the definition you create a new revision of must be the definitionId field, not the root &#39;id&#39; field.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">A unique identifier for a definition.</param>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="extensionActionDefinitionPatch">The changes to apply to the definition.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExtensionActionDefinition</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ExtensionActionDefinition> PatchAutomationV4ActionsAppIdDefinitionIdUpdateAsync(string definitionId, int appId, HubSpot.NET.Model.ExtensionActionDefinitionPatch extensionActionDefinitionPatch, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async patch that returns only the updated definition from the response body.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExtensionActionDefinition> localVarResponse = await PatchAutomationV4ActionsAppIdDefinitionIdUpdateWithHttpInfoAsync(definitionId, appId, extensionActionDefinitionPatch, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update definition Update an existing definition. Note: the ID of the definition you create a new revision of must be the definitionId field, not the root &#39;id&#39; field.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">A unique identifier for a definition.</param>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="extensionActionDefinitionPatch">The changes to apply to the definition.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExtensionActionDefinition)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExtensionActionDefinition>> PatchAutomationV4ActionsAppIdDefinitionIdUpdateWithHttpInfoAsync(string definitionId, int appId, HubSpot.NET.Model.ExtensionActionDefinitionPatch extensionActionDefinitionPatch, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'definitionId' when calling DefinitionsApi->PatchAutomationV4ActionsAppIdDefinitionIdUpdate");
            // verify the required parameter 'extensionActionDefinitionPatch' is set
            if (extensionActionDefinitionPatch == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'extensionActionDefinitionPatch' when calling DefinitionsApi->PatchAutomationV4ActionsAppIdDefinitionIdUpdate");

            // Async twin of the patch call, with the same required-parameter checks and JSON body.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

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
            // The body is the patch itself. The definition ID travels only in the path.
            localVarRequestOptions.Data = extensionActionDefinitionPatch;
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
    {
        localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
    }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<HubSpot.NET.Model.ExtensionActionDefinition>("/automation/v4/actions/{appId}/{definitionId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchAutomationV4ActionsAppIdDefinitionIdUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create definition Create a new definition
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="extensionActionDefinitionInput">The definition to create.</param>
        /// <returns>ExtensionActionDefinition</returns>
        public HubSpot.NET.Model.ExtensionActionDefinition PostAutomationV4ActionsAppIdCreate(int appId, HubSpot.NET.Model.ExtensionActionDefinitionInput extensionActionDefinitionInput)
        {
            // Returns the created definition as the server sends it back, including any
            // server-assigned identifiers it contains.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExtensionActionDefinition> localVarResponse = PostAutomationV4ActionsAppIdCreateWithHttpInfo(appId, extensionActionDefinitionInput);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create definition Create a new definition
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="extensionActionDefinitionInput">The definition to create.</param>
        /// <returns>ApiResponse of ExtensionActionDefinition</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExtensionActionDefinition> PostAutomationV4ActionsAppIdCreateWithHttpInfo(int appId, HubSpot.NET.Model.ExtensionActionDefinitionInput extensionActionDefinitionInput)
        {
            // verify the required parameter 'extensionActionDefinitionInput' is set
            if (extensionActionDefinitionInput == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'extensionActionDefinitionInput' when calling DefinitionsApi->PostAutomationV4ActionsAppIdCreate");

            // Only the input body is required. appId is an int and cannot be null, so it is not
            // checked.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Create posts to the collection path for the app. There is no definitionId, because
            // the server issues one.
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The input object becomes the JSON POST body. Each call sends a new create request,
            // and repeating it is not deduplicated here.
            localVarRequestOptions.Data = extensionActionDefinitionInput;
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
    {
        localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
    }


            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.ExtensionActionDefinition>("/automation/v4/actions/{appId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostAutomationV4ActionsAppIdCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create definition Create a new definition
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="extensionActionDefinitionInput">The definition to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExtensionActionDefinition</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ExtensionActionDefinition> PostAutomationV4ActionsAppIdCreateAsync(int appId, HubSpot.NET.Model.ExtensionActionDefinitionInput extensionActionDefinitionInput, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async create that returns only the deserialized created definition.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExtensionActionDefinition> localVarResponse = await PostAutomationV4ActionsAppIdCreateWithHttpInfoAsync(appId, extensionActionDefinitionInput, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create definition Create a new definition
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">A unique identifier for the application the definition belongs to.</param>
        /// <param name="extensionActionDefinitionInput">The definition to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExtensionActionDefinition)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExtensionActionDefinition>> PostAutomationV4ActionsAppIdCreateWithHttpInfoAsync(int appId, HubSpot.NET.Model.ExtensionActionDefinitionInput extensionActionDefinitionInput, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'extensionActionDefinitionInput' is set
            if (extensionActionDefinitionInput == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'extensionActionDefinitionInput' when calling DefinitionsApi->PostAutomationV4ActionsAppIdCreate");

            // Async twin of create, with the same null check on the input, JSON body and API key
            // rule.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The body is attached before sending, and the client serializes it on the async path.
            localVarRequestOptions.Data = extensionActionDefinitionInput;
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
    {
        localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
    }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.ExtensionActionDefinition>("/automation/v4/actions/{appId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failure handling matches every other call: the factory decides whether the response
            // becomes an exception, and null disables raising.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostAutomationV4ActionsAppIdCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
