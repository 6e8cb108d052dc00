using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FunctionsApi : IFunctionsApi, IFunctionsApiSync, IApiAccessor, IFunctionsApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null, meaning no exception. Every constructor replaces
        /// it with the default factory from Configuration.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionsApi"/> class
        /// </summary>
        public FunctionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public FunctionsApi(string basePath)
        {
            // The global configuration is merged with one that only sets BasePath. A null basePath
            // therefore leaves the merge to decide the base path, and the global instance is never
            // edited.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Replacing one through its property later does not
            // change the other.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionsApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public FunctionsApi(Configuration configuration)
        {
            // Fails fast here, so MergeConfigurations never receives a null configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one. The merged result is
            // stored rather than the argument itself.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public FunctionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any field is set, so a failed call leaves
            // no half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one stores the injected clients and
            // configuration as given, without merging in the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
            // This throws NullReferenceException if Configuration has been set to null through its
            // public setter.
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
        public Client.ExceptionFactory ExceptionFactory
        {
            // The check runs on every read, and every API method reads this property after its
            // response arrives. A combined delegate set through the setter is accepted, but it
            // makes each later call throw at that point, after the request has already been sent.
            get
            {
                // A multicast delegate would return only its last handler's result, so the
                // exceptions from the other handlers would be lost. Any delegate with more than
                // one entry in its invocation list is refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed. It turns off the response check, so failed responses are returned
            // to the caller instead of thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// definition to delete When Delete Action Function By Type. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionType(string definitionId, string functionType, int appId)
        {
             // The response is thrown away. An error reaches the caller only as an exception from
             // the factory check.
             DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionTypeWithHttpInfo(definitionId, functionType, appId);
        }

        /// <summary>
        /// definition to delete When Delete Action Function By Type. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionTypeWithHttpInfo(string definitionId, string functionType, int appId)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionType");
            // verify the required parameter 'functionType' is set
            if (functionType == null)
                throw new ApiException(400, "Missing required parameter 'functionType' when calling FunctionsApi->DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionType");

            // The braces are filled from PathParameters by key name, not by position. The order of
            // the Add calls below therefore does not matter, but each key must exactly match its
            // placeholder.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions/{functionType}";
            // A fresh options object is made per call. Headers, path values and query values never
            // leak from one request into another.
            var localVarRequestOptions = new RequestOptions();

            // A DELETE sends no body, so no content type is offered. The Content-Type header is
            // added only if the selector still returns one.
            string[] _contentTypes = new string[] {
            };
            // When the list is empty, the selector result decides whether Content-Type is sent at
            // all.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "*/*"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Null has already been rejected above, but an empty string still gets through. It
            // would leave an empty segment in the path.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("functionType", ClientUtils.ParameterToString(functionType)); // path parameter
            // The int appId is turned into a string with the same helper as the other path values.
            // Any value is accepted here, including zero and negatives.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key is sent as a query parameter named hapikey, so it becomes part of the
                // request URL. With no key configured, the request goes out without it.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // Status handling happens here rather than in the client. With a null factory, error
            // responses come back as ordinary return values.
            if (ExceptionFactory != null)
            {
                // The operation name is given without the WithHttpInfo suffix, so the factory sees
                // the same name from the sync and async forms.
                Exception exception = ExceptionFactory("DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionType", localVarResponse);
                // Only a non-null result counts as failure. A factory that returns null for a
                // response accepts it.
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including status and headers, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// definition to delete When Delete Action Function By Type. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionTypeAsync(string definitionId, string functionType, int appId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            await DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionTypeWithHttpInfoAsync(definitionId, functionType, appId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// definition to delete When Delete Action Function By Type. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionTypeWithHttpInfoAsync(string definitionId, string functionType, int appId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionType");
            // verify the required parameter 'functionType' is set
            if (functionType == null)
                throw new ApiException(400, "Missing required parameter 'functionType' when calling FunctionsApi->DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionType");

            // The async form builds the same request as the sync form. Any change to the path or
            // headers must be made in both places.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions/{functionType}";
            // Cancellation is not stored in the options. It goes to the client call as a separate
            // argument.
            var localVarRequestOptions = new RequestOptions();

            // Same empty content-type list as the sync delete.
            string[] _contentTypes = new string[] {
            };
            // The result decides whether Content-Type is sent at all.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "*/*"
            };
            // Same wildcard Accept selection as the sync delete.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match the {appId}, {definitionId} and {functionType}
            // segments in the path.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("functionType", ClientUtils.ParameterToString(functionType)); // path parameter
            // The integer appId is formatted with the same helper as the string values.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // Same query-string key as the sync form, read from the configuration each time
                // this runs.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited call returns. A cancelled or faulted request
            // throws from the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync form, so the factory treats both alike.
                Exception exception = ExceptionFactory("DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionType", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returns the whole response object to the async caller.
            return localVarResponse;
        }

        /// <summary>
        /// definition to delete When Delete Action Function. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchive(string definitionId, string functionType, string functionId, int appId)
        {
             // The result is discarded. Failures surface only as exceptions from the factory.
             DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchiveWithHttpInfo(definitionId, functionType, functionId, appId);
        }

        /// <summary>
        /// definition to delete When Delete Action Function. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchiveWithHttpInfo(string definitionId, string functionType, string functionId, int appId)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchive");
            // verify the required parameter 'functionType' is set
            if (functionType == null)
                throw new ApiException(400, "Missing required parameter 'functionType' when calling FunctionsApi->DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchive");
            // verify the required parameter 'functionId' is set
            if (functionId == null)
                throw new ApiException(400, "Missing required parameter 'functionId' when calling FunctionsApi->DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchive");

            // This path has one more segment than the by-type path, for the function id. Deleting
            // by id removes one function, while the by-type path addresses the type as a whole.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions/{functionType}/{functionId}";
            // Fresh options for each call.
            var localVarRequestOptions = new RequestOptions();

            // No request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The selector result decides whether Content-Type is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "*/*"
            };
            // Wildcard Accept only, because no body is expected back.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The four path keys must match the four placeholders exactly. A key left out leaves
            // its braces in the URL.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            // The functionType value is placed in the path as given once it is non-null.
            localVarRequestOptions.PathParameters.Add("functionType", ClientUtils.ParameterToString(functionType)); // path parameter
            // An empty functionId gets past the null check and leaves an empty last segment. That
            // turns this into the by-type path.
            localVarRequestOptions.PathParameters.Add("functionId", ClientUtils.ParameterToString(functionId)); // path parameter
            // The appId goes into the path via the same string helper.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The API key travels in the URL query, not in a header.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // The factory decides whether the response counts as an error.
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method, without the suffix.
                Exception exception = ExceptionFactory("DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchive", localVarResponse);
                // A non-null exception is thrown before the response is returned.
                if (exception != null) throw exception;
            }

            // The full response, including status, goes to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// definition to delete When Delete Action Function. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchiveAsync(string definitionId, string functionType, string functionId, int appId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation does not resume on the caller's context.
            await DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchiveWithHttpInfoAsync(definitionId, functionType, functionId, appId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// definition to delete When Delete Action Function. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchiveWithHttpInfoAsync(string definitionId, string functionType, string functionId, int appId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchive");
            // verify the required parameter 'functionType' is set
            if (functionType == null)
                throw new ApiException(400, "Missing required parameter 'functionType' when calling FunctionsApi->DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchive");
            // verify the required parameter 'functionId' is set
            if (functionId == null)
                throw new ApiException(400, "Missing required parameter 'functionId' when calling FunctionsApi->DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchive");

            // Same id-level path as the sync delete by id.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions/{functionType}/{functionId}";
            // New options for each request.
            var localVarRequestOptions = new RequestOptions();

            // DELETE sends no content type.
            string[] _contentTypes = new string[] {
            };
            // The selector result decides whether the header is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "*/*"
            };
            // Wildcard Accept selection.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the path placeholders.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("functionType", ClientUtils.ParameterToString(functionType)); // path parameter
            // An empty functionId turns this into the by-type path, which addresses every function
            // of that type.
            localVarRequestOptions.PathParameters.Add("functionId", ClientUtils.ParameterToString(functionId)); // path parameter
            // The integer is formatted through the same helper.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key is taken from the configuration for each request.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the await completes without throwing.
            if (ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception exception = ExceptionFactory("DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchive", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Async callers get the whole response.
            return localVarResponse;
        }

        /// <summary>
        /// definition to read When get Action Function By functionId 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ActionFunction</returns>
        public ActionFunction GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetById(string definitionId, string functionType, string functionId, int appId)
        {
            // Exceptions from the WithHttpInfo call pass straight through. None are caught here.
            ApiResponse<ActionFunction> localVarResponse = GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetByIdWithHttpInfo(definitionId, functionType, functionId, appId);
            // Data can be null, for example when the factory is null and an error body could not
            // be deserialized into ActionFunction.
            return localVarResponse.Data;
        }

        /// <summary>
        /// definition to read When get Action Function By functionId 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ActionFunction</returns>
        public ApiResponse<ActionFunction> GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetByIdWithHttpInfo(string definitionId, string functionType, string functionId, int appId)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetById");
            // verify the required parameter 'functionType' is set
            if (functionType == null)
                throw new ApiException(400, "Missing required parameter 'functionType' when calling FunctionsApi->GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetById");
            // verify the required parameter 'functionId' is set
            if (functionId == null)
                throw new ApiException(400, "Missing required parameter 'functionId' when calling FunctionsApi->GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetById");

            // The id-level path. The by-type read below uses the shorter path without
            // {functionId}.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions/{functionType}/{functionId}";
            // New options for each call.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The selector result decides whether Content-Type is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is listed ahead of the wildcard, so the selector can prefer it. The response is
            // deserialized into ActionFunction.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys must match the placeholders.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("functionType", ClientUtils.ParameterToString(functionType)); // path parameter
            // An empty functionId gets past the null check and reaches the by-type path instead.
            localVarRequestOptions.PathParameters.Add("functionId", ClientUtils.ParameterToString(functionId)); // path parameter
            // The appId is formatted through the helper.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key is sent in the URL query.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ActionFunction>(localVarPath, localVarRequestOptions, this.Configuration);

            // The factory turns error statuses into exceptions.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory drops the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetById", localVarResponse);
                // The exception is thrown before the caller sees the response.
                if (exception != null) throw exception;
            }

            // The full response, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// definition to read When get Action Function By functionId 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionFunction</returns>
        public async System.Threading.Tasks.Task<ActionFunction> GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetByIdAsync(string definitionId, string functionType, string functionId, int appId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids coming back to the caller's context.
            ApiResponse<ActionFunction> localVarResponse = await GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetByIdWithHttpInfoAsync(definitionId, functionType, functionId, appId, cancellationToken).ConfigureAwait(false);
            // Data may be null in the same cases as the sync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// definition to read When get Action Function By functionId 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionFunction)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ActionFunction>> GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetByIdWithHttpInfoAsync(string definitionId, string functionType, string functionId, int appId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetById");
            // verify the required parameter 'functionType' is set
            if (functionType == null)
                throw new ApiException(400, "Missing required parameter 'functionType' when calling FunctionsApi->GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetById");
            // verify the required parameter 'functionId' is set
            if (functionId == null)
                throw new ApiException(400, "Missing required parameter 'functionId' when calling FunctionsApi->GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetById");

            // Same id-level path as the sync get.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions/{functionType}/{functionId}";
            // New options for each request.
            var localVarRequestOptions = new RequestOptions();

            // GET has no body and so no content type.
            string[] _contentTypes = new string[] {
            };
            // The selector result decides whether Content-Type is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON comes first, then the wildcard.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("functionType", ClientUtils.ParameterToString(functionType)); // path parameter
            // An empty functionId changes which path is hit.
            localVarRequestOptions.PathParameters.Add("functionId", ClientUtils.ParameterToString(functionId)); // path parameter
            // The integer is formatted through the helper.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key goes in the URL query.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ActionFunction>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when the await did not throw.
            if (ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetById", localVarResponse);
                // A non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response goes to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// definition to read When get Action Function By functionType 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ActionFunction</returns>
        public ActionFunction GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionType(string definitionId, string functionType, int appId)
        {
            // Errors reach the caller only as exceptions from the factory check.
            ApiResponse<ActionFunction> localVarResponse = GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionTypeWithHttpInfo(definitionId, functionType, appId);
            // Data may be null if the factory accepted a response with no usable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// definition to read When get Action Function By functionType 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ActionFunction</returns>
        public ApiResponse<ActionFunction> GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionTypeWithHttpInfo(string definitionId, string functionType, int appId)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionType");
            // verify the required parameter 'functionType' is set
            if (functionType == null)
                throw new ApiException(400, "Missing required parameter 'functionType' when calling FunctionsApi->GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionType");

            // The by-type path, without the function id segment.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions/{functionType}";
            // New options for each call.
            var localVarRequestOptions = new RequestOptions();

            // No body, no content type.
            string[] _contentTypes = new string[] {
            };
            // The selector result decides whether Content-Type is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for the ActionFunction result.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the path placeholders.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            // An empty functionType leaves an empty last segment.
            localVarRequestOptions.PathParameters.Add("functionType", ClientUtils.ParameterToString(functionType)); // path parameter
            // The integer goes through the helper.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key is sent as a query parameter.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ActionFunction>(localVarPath, localVarRequestOptions, this.Configuration);

            // The factory decides what counts as failure.
            if (ExceptionFactory != null)
            {
                // The name matches the public method.
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionType", localVarResponse);
                // A non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// definition to read When get Action Function By functionType 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionFunction</returns>
        public async System.Threading.Tasks.Task<ActionFunction> GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionTypeAsync(string definitionId, string functionType, int appId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation runs without the caller's context.
            ApiResponse<ActionFunction> localVarResponse = await GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionTypeWithHttpInfoAsync(definitionId, functionType, appId, cancellationToken).ConfigureAwait(false);
            // Data may be null, as in the sync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// definition to read When get Action Function By functionType 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionFunction)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ActionFunction>> GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionTypeWithHttpInfoAsync(string definitionId, string functionType, int appId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionType");
            // verify the required parameter 'functionType' is set
            if (functionType == null)
                throw new ApiException(400, "Missing required parameter 'functionType' when calling FunctionsApi->GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionType");

            // Same by-type path as the sync read.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions/{functionType}";
            // New options for each request.
            var localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The selector result decides whether Content-Type is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON comes first, then the wildcard.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            // An empty functionType leaves an empty segment.
            localVarRequestOptions.PathParameters.Add("functionType", ClientUtils.ParameterToString(functionType)); // path parameter
            // The integer is formatted through the helper.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key goes in the URL query.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ActionFunction>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after a completed await.
            if (ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionType", localVarResponse);
                // Thrown when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Async callers get the whole response.
            return localVarResponse;
        }

        /// <summary>
        /// definition to read When Get All Action Functions 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CollectionResponseActionFunctionIdentifierNoPaging</returns>
        public CollectionResponseActionFunctionIdentifierNoPaging GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPage(string definitionId, int appId)
        {
            // The result type carries no paging information, so this one call returns everything
            // the service sends back for the definition.
            ApiResponse<CollectionResponseActionFunctionIdentifierNoPaging> localVarResponse = GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPageWithHttpInfo(definitionId, appId);
            // Data may be null if the response was accepted without a deserializable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// definition to read When Get All Action Functions 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CollectionResponseActionFunctionIdentifierNoPaging</returns>
        public ApiResponse<CollectionResponseActionFunctionIdentifierNoPaging> GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPageWithHttpInfo(string definitionId, int appId)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPage");

            // The collection path is addressed only by app and definition, with no type or id.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions";
            // New options for each call.
            var localVarRequestOptions = new RequestOptions();

            // No body, no content type.
            string[] _contentTypes = new string[] {
            };
            // The selector result decides whether Content-Type is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for the collection result.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // An empty definitionId gets past the null check and leaves an empty segment.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            // The appId is formatted through the helper.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key is sent in the URL query.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CollectionResponseActionFunctionIdentifierNoPaging>(localVarPath, localVarRequestOptions, this.Configuration);

            // The factory decides what counts as failure.
            if (ExceptionFactory != null)
            {
                // The name matches the public method.
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPage", localVarResponse);
                // A non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// definition to read When Get All Action Functions 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseActionFunctionIdentifierNoPaging</returns>
        public async System.Threading.Tasks.Task<CollectionResponseActionFunctionIdentifierNoPaging> GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPageAsync(string definitionId, int appId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<CollectionResponseActionFunctionIdentifierNoPaging> localVarResponse = await GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPageWithHttpInfoAsync(definitionId, appId, cancellationToken).ConfigureAwait(false);
            // Data may be null, as in the sync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// definition to read When Get All Action Functions 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseActionFunctionIdentifierNoPaging)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectionResponseActionFunctionIdentifierNoPaging>> GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPageWithHttpInfoAsync(string definitionId, int appId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPage");

            // Same collection path as the sync form.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions";
            // New options for each call.
            var localVarRequestOptions = new RequestOptions();

            // No body, no content type.
            string[] _contentTypes = new string[] {
            };
            // The selector result decides whether Content-Type is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON comes first, then the wildcard.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            // The integer goes through the helper.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key is sent in the URL query.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<CollectionResponseActionFunctionIdentifierNoPaging>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if the await completed.
            if (ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception exception = ExceptionFactory("GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPage", localVarResponse);
                // Thrown when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // The full response goes to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// definition to create or replace When put By Type. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ActionFunctionIdentifier</returns>
        public ActionFunctionIdentifier PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionType(string definitionId, string functionType, int appId, string body)
        {
            // The returned identifier comes from the response Data.
            ApiResponse<ActionFunctionIdentifier> localVarResponse = PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionTypeWithHttpInfo(definitionId, functionType, appId, body);
            // Data may be null when the factory accepts an error response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// definition to create or replace When put By Type. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ActionFunctionIdentifier</returns>
        public ApiResponse<ActionFunctionIdentifier> PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionTypeWithHttpInfo(string definitionId, string functionType, int appId, string body)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionType");
            // verify the required parameter 'functionType' is set
            if (functionType == null)
                throw new ApiException(400, "Missing required parameter 'functionType' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionType");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionType");

            // PUT to the by-type path creates the function for that type or replaces it. Sending
            // it again with the same body addresses the same resource.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions/{functionType}";
            // New options for each call.
            var localVarRequestOptions = new RequestOptions();

            // The body is sent as plain text, so the string is passed through as is rather than as
            // JSON.
            string[] _contentTypes = new string[] {
            "text/plain"
            };
            // The selector result decides whether the text/plain Content-Type is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for the identifier in the response.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            // An empty functionType leaves an empty segment.
            localVarRequestOptions.PathParameters.Add("functionType", ClientUtils.ParameterToString(functionType)); // path parameter
            // The integer goes through the helper.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter
            // Null is rejected above, but an empty string is still sent as an empty body.
            localVarRequestOptions.Data = body;

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key goes in the URL query.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ActionFunctionIdentifier>(localVarPath, localVarRequestOptions, this.Configuration);

            // The factory decides what counts as failure.
            if (ExceptionFactory != null)
            {
                // The name matches the public method.
                Exception exception = ExceptionFactory("PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionType", localVarResponse);
                // A non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// definition to create or replace When put By Type. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionFunctionIdentifier</returns>
        public async System.Threading.Tasks.Task<ActionFunctionIdentifier> PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionTypeAsync(string definitionId, string functionType, int appId, string body, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation runs without the caller's context.
            ApiResponse<ActionFunctionIdentifier> localVarResponse = await PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionTypeWithHttpInfoAsync(definitionId, functionType, appId, body, cancellationToken).ConfigureAwait(false);
            // Data may be null, as in the sync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// definition to create or replace When put By Type. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionFunctionIdentifier)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ActionFunctionIdentifier>> PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionTypeWithHttpInfoAsync(string definitionId, string functionType, int appId, string body, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionType");
            // verify the required parameter 'functionType' is set
            if (functionType == null)
                throw new ApiException(400, "Missing required parameter 'functionType' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionType");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionType");

            // Same by-type PUT path as the sync form.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions/{functionType}";
            // New options for each request.
            var localVarRequestOptions = new RequestOptions();

            // A plain-text body, as in the sync form.
            string[] _contentTypes = new string[] {
            "text/plain"
            };
            // The selector result decides whether Content-Type is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON comes first, then the wildcard.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            // An empty functionType leaves an empty segment.
            localVarRequestOptions.PathParameters.Add("functionType", ClientUtils.ParameterToString(functionType)); // path parameter
            // The integer goes through the helper.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter
            // An empty string body is still sent.
            localVarRequestOptions.Data = body;

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key is sent in the URL query.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ActionFunctionIdentifier>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception exception = ExceptionFactory("PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionType", localVarResponse);
                // Thrown when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // The full response goes to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// definition to create or replace When put Action Function. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Definition contain file id and type</param>
        /// <returns>ActionFunctionIdentifier</returns>
        public ActionFunctionIdentifier PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplace(string definitionId, string functionType, string functionId, int appId, string body)
        {
            // Errors reach the caller only as exceptions.
            ApiResponse<ActionFunctionIdentifier> localVarResponse = PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplaceWithHttpInfo(definitionId, functionType, functionId, appId, body);
            // Data may be null if the factory accepts a response without a usable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// definition to create or replace When put Action Function. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Definition contain file id and type</param>
        /// <returns>ApiResponse of ActionFunctionIdentifier</returns>
        public ApiResponse<ActionFunctionIdentifier> PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplaceWithHttpInfo(string definitionId, string functionType, string functionId, int appId, string body)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplace");
            // verify the required parameter 'functionType' is set
            if (functionType == null)
                throw new ApiException(400, "Missing required parameter 'functionType' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplace");
            // verify the required parameter 'functionId' is set
            if (functionId == null)
                throw new ApiException(400, "Missing required parameter 'functionId' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplace");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplace");

            // The id-level PUT path, with {functionId} as its last segment.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions/{functionType}/{functionId}";
            // New options for each call.
            var localVarRequestOptions = new RequestOptions();

            // The body is sent as raw text, not serialized as JSON.
            string[] _contentTypes = new string[] {
            "text/plain"
            };
            // The selector result decides whether Content-Type is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON comes first, then the wildcard.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("functionType", ClientUtils.ParameterToString(functionType)); // path parameter
            // An empty functionId turns the target into the by-type path.
            localVarRequestOptions.PathParameters.Add("functionId", ClientUtils.ParameterToString(functionId)); // path parameter
            // The integer goes through the helper.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter
            // An empty body string is still sent.
            localVarRequestOptions.Data = body;

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key is sent in the URL query.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ActionFunctionIdentifier>(localVarPath, localVarRequestOptions, this.Configuration);

            // The factory decides what counts as failure.
            if (ExceptionFactory != null)
            {
                // The name matches the public method.
                Exception exception = ExceptionFactory("PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplace", localVarResponse);
                // A non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// definition to create or replace When put Action Function. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Definition contain file id and type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionFunctionIdentifier</returns>
        public async System.Threading.Tasks.Task<ActionFunctionIdentifier> PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplaceAsync(string definitionId, string functionType, string functionId, int appId, string body, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<ActionFunctionIdentifier> localVarResponse = await PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplaceWithHttpInfoAsync(definitionId, functionType, functionId, appId, body, cancellationToken).ConfigureAwait(false);
            // Data may be null, as in the sync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// definition to create or replace When put Action Function. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Definition contain file id and type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionFunctionIdentifier)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ActionFunctionIdentifier>> PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplaceWithHttpInfoAsync(string definitionId, string functionType, string functionId, int appId, string body, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'definitionId' is set
            if (definitionId == null)
                throw new ApiException(400, "Missing required parameter 'definitionId' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplace");
            // verify the required parameter 'functionType' is set
            if (functionType == null)
                throw new ApiException(400, "Missing required parameter 'functionType' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplace");
            // verify the required parameter 'functionId' is set
            if (functionId == null)
                throw new ApiException(400, "Missing required parameter 'functionId' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplace");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling FunctionsApi->PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplace");

            // Same id-level PUT path as the sync form.
            var localVarPath = "/automation/v4/actions/{appId}/{definitionId}/functions/{functionType}/{functionId}";
            // New options for each request.
            var localVarRequestOptions = new RequestOptions();

            // A plain-text body, as in the sync form.
            string[] _contentTypes = new string[] {
            "text/plain"
            };
            // The selector result decides whether Content-Type is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON comes first, then the wildcard.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders.
            localVarRequestOptions.PathParameters.Add("definitionId", ClientUtils.ParameterToString(definitionId)); // path parameter
            localVarRequestOptions.PathParameters.Add("functionType", ClientUtils.ParameterToString(functionType)); // path parameter
            // An empty functionId turns the target into the by-type path.
            localVarRequestOptions.PathParameters.Add("functionId", ClientUtils.ParameterToString(functionId)); // path parameter
            // The integer goes through the helper.
            localVarRequestOptions.PathParameters.Add("appId", ClientUtils.ParameterToString(appId)); // path parameter
            // An empty body string is still sent.
            localVarRequestOptions.Data = body;

            // authentication (hapikey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key goes in the URL query.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ActionFunctionIdentifier>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception exception = ExceptionFactory("PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplace", localVarResponse);
                // Thrown when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // The full response goes to the caller.
            return localVarResponse;
        }

    }
}
