using System;
using System.Collections.Generic;
using System.Linq;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TablesApi : ITablesApi, ITablesApiSync, IApiAccessor, ITablesApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so it never raises an exception. All
        /// constructors replace it with Configuration.DefaultExceptionFactory, so this value only
        /// applies if the field is read before construction finishes.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TablesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public TablesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TablesApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ApiException"></exception>
        public TablesApi(string basePath)
        {
            // Values set on this instance are layered over GlobalConfiguration.Instance.
            // MergeConfigurations decides which side wins, so a null basePath here leaves the base
            // path to the global settings.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );
            // The synchronous and asynchronous paths get separate ApiClient objects built from the
            // same base path. Replacing one through the public setters does not change the other.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // This client is separate from Client above, so settings changed on one are not seen
            // by the other.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // This overwrites the field's null-returning default, so failed responses are turned
            // into exceptions.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TablesApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="ApiException"></exception>
        public TablesApi(Client.Configuration configuration)
        {
            // The reference is checked before merging so that a missing configuration fails here
            // with ArgumentNullException rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is merged with the global one, not used as-is. Only the
            // injecting constructor below skips the merge.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, not necessarily the one set on the argument.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TablesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TablesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are checked up front. Every method later dereferences Client
            // or AsynchronousClient and Configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is used exactly as given, with no
            // merge with GlobalConfiguration.Instance. Settings kept only globally do not apply
            // here.
            this.Configuration = configuration;
            // The factory is set even with injected clients, so failed responses still raise
            // exceptions unless a caller replaces it.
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
            // This reads the stored configuration. With the injecting constructor, the result can
            // differ from the base path the injected clients were built with.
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
            get
            {
                // Every API method reads this property before raising errors, so assigning a
                // combined delegate makes each call throw InvalidOperationException instead of
                // reaching the server's error. Assign a single method only.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off error conversion entirely: every method then returns the raw
            // response whatever its status code, and the plain methods return its Data, which may
            // be empty.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a table Delete the latest version of a table given its ID or name. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        public void DeleteCmsV3HubdbTablesTableIdOrNameArchiveTable(string tableIdOrName)
        {
             // The ApiResponse is discarded, so a failure surfaces only through ExceptionFactory.
             // With a factory that returns null, a failed delete is silent.
             DeleteCmsV3HubdbTablesTableIdOrNameArchiveTableWithHttpInfo(tableIdOrName);
        }

        /// <summary>
        /// Deletes a table Delete the latest version of a table given its ID or name. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteCmsV3HubdbTablesTableIdOrNameArchiveTableWithHttpInfo(string tableIdOrName)
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->DeleteCmsV3HubdbTablesTableIdOrNameArchiveTable");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content types are offered. The Content-Type header is
            // added only if the selector returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps a missing content type from being added as a header with a null
            // value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only the wildcard is accepted, because the operation returns no typed body and the
            // response is read as Object.
            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when a value was chosen.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The value is substituted into the {tableIdOrName} placeholder of the route. Either
            // the numeric ID or the table name is accepted, as the parameter name says.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter

            // make the HTTP request
            var response = this.Client.Delete<Object>("/cms/v3/hubdb/tables/{tableIdOrName}", localVarRequestOptions, Configuration);
            // The exception check runs only after the request has completed. A failed call has
            // therefore already reached the server; for the POST, PATCH and DELETE methods,
            // retrying it may repeat a change that was applied.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the plain method name, not the WithHttpInfo or
                // Async name. A custom factory that switches on this string sees the same name for
                // all four variants of an operation.
                Exception exception = ExceptionFactory("DeleteCmsV3HubdbTablesTableIdOrNameArchiveTable", response);
                // When the factory returns null, the response is handed back unchanged even if its
                // status marks a failure.
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers so callers can inspect a delete
            // that produced no body.
            return response;
        }

        /// <summary>
        /// Deletes a table Delete the latest version of a table given its ID or name. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCmsV3HubdbTablesTableIdOrNameArchiveTableAsync(string tableIdOrName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. For example, on a Windows Forms UI thread it avoids a deadlock if the
             // caller blocks on the task.
             await DeleteCmsV3HubdbTablesTableIdOrNameArchiveTableWithHttpInfoAsync(tableIdOrName, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a table Delete the latest version of a table given its ID or name. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCmsV3HubdbTablesTableIdOrNameArchiveTableWithHttpInfoAsync(string tableIdOrName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->DeleteCmsV3HubdbTablesTableIdOrNameArchiveTable");

            // This mirrors the synchronous delete; it needs a separate options object per call
            // because the async request may run concurrently with others.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The same path substitution as the synchronous delete applies; the two must stay in
            // step.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/cms/v3/hubdb/tables/{tableIdOrName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only affects the request itself. Once the response has
            // arrived, error conversion still runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCmsV3HubdbTablesTableIdOrNameArchiveTable", response);
                if (exception != null) throw exception;
            }

            // The response is returned with its status, as in the synchronous version.
            return response;
        }

        /// <summary>
        /// Gets all draft tables Return the details of all draft tables. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sort">Property to sort by. Currently sorting by name, label, id, createdAt and updatedAt properties is supported. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="createdAt"> (optional)</param>
        /// <param name="createdAfter"> (optional)</param>
        /// <param name="createdBefore"> (optional)</param>
        /// <param name="updatedAt">Table updated timestamp (optional)</param>
        /// <param name="updatedAfter">Match tables that were last updated after the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="updatedBefore">Match tables that were last updated before the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>CollectionResponseWithTotalHubDbTableV3ForwardPaging</returns>
        public CollectionResponseWithTotalHubDbTableV3ForwardPaging GetCmsV3HubdbTablesDraftGetAllDraftTables(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null)
        {
             // This returns only Data. Status and headers are dropped, so use the WithHttpInfo
             // variant when they are needed.
             ApiResponse<CollectionResponseWithTotalHubDbTableV3ForwardPaging> localVarResponse = GetCmsV3HubdbTablesDraftGetAllDraftTablesWithHttpInfo(sort, after, limit, createdAt, createdAfter, createdBefore, updatedAt, updatedAfter, updatedBefore, archived);
             // Data can be empty when the factory lets a failed response through.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all draft tables Return the details of all draft tables. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sort">Property to sort by. Currently sorting by name, label, id, createdAt and updatedAt properties is supported. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="createdAt"> (optional)</param>
        /// <param name="createdAfter"> (optional)</param>
        /// <param name="createdBefore"> (optional)</param>
        /// <param name="updatedAt">Table updated timestamp (optional)</param>
        /// <param name="updatedAfter">Match tables that were last updated after the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="updatedBefore">Match tables that were last updated before the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>ApiResponse of CollectionResponseWithTotalHubDbTableV3ForwardPaging</returns>
        public ApiResponse< CollectionResponseWithTotalHubDbTableV3ForwardPaging > GetCmsV3HubdbTablesDraftGetAllDraftTablesWithHttpInfo(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null)
        {

            // No parameter is required here. Every filter is optional and is sent only when it is
            // non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is listed first; the selector decides which of the offered types is actually
            // sent in the Accept header.
            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Under the "multi" format each list entry becomes its own sort parameter, e.g.
            // ["name","createdAt"] gives sort=name&sort=createdAt. A null list sends nothing,
            // while an empty list still passes this check.
            if (sort != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "sort", sort));
            // Pass the paging.next.after value from the previous page here. A null cursor starts
            // from the first page.
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            // A null limit leaves the page size to the server. Zero or negative values are sent
            // unchanged, with no check here.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Null date filters are left out rather than sent empty, so the server applies no
            // bound for them.
            if (createdAt != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAt", createdAt)); // query parameter
            if (createdAfter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAfter", createdAfter)); // query parameter
            if (createdBefore != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdBefore", createdBefore)); // query parameter
            if (updatedAt != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAt", updatedAt)); // query parameter
            // Together, updatedAfter and updatedBefore form a range. No check here ensures the
            // start is earlier than the end.
            if (updatedAfter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAfter", updatedAfter)); // query parameter
            if (updatedBefore != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedBefore", updatedBefore)); // query parameter
            // Leaving archived null omits it, so the server default of false applies. Passing
            // false sends it explicitly with the same effect.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var response = this.Client.Get<CollectionResponseWithTotalHubDbTableV3ForwardPaging>("/cms/v3/hubdb/tables/draft", localVarRequestOptions, Configuration);
            // Errors are converted only after the full page has been received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3HubdbTablesDraftGetAllDraftTables", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned so paging and total fields can be read together with
            // the status.
            return response;
        }

        /// <summary>
        /// Gets all draft tables Return the details of all draft tables. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sort">Property to sort by. Currently sorting by name, label, id, createdAt and updatedAt properties is supported. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="createdAt"> (optional)</param>
        /// <param name="createdAfter"> (optional)</param>
        /// <param name="createdBefore"> (optional)</param>
        /// <param name="updatedAt">Table updated timestamp (optional)</param>
        /// <param name="updatedAfter">Match tables that were last updated after the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="updatedBefore">Match tables that were last updated before the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseWithTotalHubDbTableV3ForwardPaging</returns>
        public async System.Threading.Tasks.Task<CollectionResponseWithTotalHubDbTableV3ForwardPaging> GetCmsV3HubdbTablesDraftGetAllDraftTablesAsync(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) here has the same purpose as in the delete wrapper: not
             // resuming on the caller's context.
             ApiResponse<CollectionResponseWithTotalHubDbTableV3ForwardPaging> localVarResponse = await GetCmsV3HubdbTablesDraftGetAllDraftTablesWithHttpInfoAsync(sort, after, limit, createdAt, createdAfter, createdBefore, updatedAt, updatedAfter, updatedBefore, archived, cancellationToken).ConfigureAwait(false);
             // Only the page body is returned. To fetch the next page, pass its paging.next.after
             // back as the after argument.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all draft tables Return the details of all draft tables. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sort">Property to sort by. Currently sorting by name, label, id, createdAt and updatedAt properties is supported. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="createdAt"> (optional)</param>
        /// <param name="createdAfter"> (optional)</param>
        /// <param name="createdBefore"> (optional)</param>
        /// <param name="updatedAt">Table updated timestamp (optional)</param>
        /// <param name="updatedAfter">Match tables that were last updated after the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="updatedBefore">Match tables that were last updated before the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseWithTotalHubDbTableV3ForwardPaging)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectionResponseWithTotalHubDbTableV3ForwardPaging>> GetCmsV3HubdbTablesDraftGetAllDraftTablesWithHttpInfoAsync(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // The build steps are the same as the synchronous draft listing; keep the two in step
            // when adding filters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same repeated-key encoding for sort as the synchronous version.
            if (sort != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "sort", sort));
            // The cursor passes through unchanged; it is opaque to this client.
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (createdAt != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAt", createdAt)); // query parameter
            if (createdAfter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAfter", createdAfter)); // query parameter
            if (createdBefore != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdBefore", createdBefore)); // query parameter
            if (updatedAt != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAt", updatedAt)); // query parameter
            if (updatedAfter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAfter", updatedAfter)); // query parameter
            if (updatedBefore != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedBefore", updatedBefore)); // query parameter
            // A null archived is omitted, as in the synchronous version.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<CollectionResponseWithTotalHubDbTableV3ForwardPaging>("/cms/v3/hubdb/tables/draft", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check follows the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3HubdbTablesDraftGetAllDraftTables", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets all tables Return the details of the latest version of all tables. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sort">Property to sort by. Currently sorting by name, label, id, createdAt and updatedAt properties is supported. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="createdAt"> (optional)</param>
        /// <param name="createdAfter"> (optional)</param>
        /// <param name="createdBefore"> (optional)</param>
        /// <param name="updatedAt">Table updated timestamp (optional)</param>
        /// <param name="updatedAfter">Match tables that were last updated after the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="updatedBefore">Match tables that were last updated before the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>CollectionResponseWithTotalHubDbTableV3ForwardPaging</returns>
        public CollectionResponseWithTotalHubDbTableV3ForwardPaging GetCmsV3HubdbTablesGetAllTables(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null)
        {
             // This is the non-draft listing. The parameters match the draft listing one for one.
             ApiResponse<CollectionResponseWithTotalHubDbTableV3ForwardPaging> localVarResponse = GetCmsV3HubdbTablesGetAllTablesWithHttpInfo(sort, after, limit, createdAt, createdAfter, createdBefore, updatedAt, updatedAfter, updatedBefore, archived);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all tables Return the details of the latest version of all tables. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sort">Property to sort by. Currently sorting by name, label, id, createdAt and updatedAt properties is supported. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="createdAt"> (optional)</param>
        /// <param name="createdAfter"> (optional)</param>
        /// <param name="createdBefore"> (optional)</param>
        /// <param name="updatedAt">Table updated timestamp (optional)</param>
        /// <param name="updatedAfter">Match tables that were last updated after the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="updatedBefore">Match tables that were last updated before the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>ApiResponse of CollectionResponseWithTotalHubDbTableV3ForwardPaging</returns>
        public ApiResponse< CollectionResponseWithTotalHubDbTableV3ForwardPaging > GetCmsV3HubdbTablesGetAllTablesWithHttpInfo(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null)
        {

            // Same option building as the draft listing, differing only in the route.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Multiple sort keys are sent as repeated parameters.
            if (sort != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "sort", sort));
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (createdAt != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAt", createdAt)); // query parameter
            if (createdAfter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAfter", createdAfter)); // query parameter
            if (createdBefore != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdBefore", createdBefore)); // query parameter
            if (updatedAt != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAt", updatedAt)); // query parameter
            if (updatedAfter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAfter", updatedAfter)); // query parameter
            if (updatedBefore != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedBefore", updatedBefore)); // query parameter
            // archived is sent only when set.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var response = this.Client.Get<CollectionResponseWithTotalHubDbTableV3ForwardPaging>("/cms/v3/hubdb/tables", localVarRequestOptions, Configuration);
            // The check runs after the response returns, as elsewhere.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3HubdbTablesGetAllTables", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets all tables Return the details of the latest version of all tables. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sort">Property to sort by. Currently sorting by name, label, id, createdAt and updatedAt properties is supported. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="createdAt"> (optional)</param>
        /// <param name="createdAfter"> (optional)</param>
        /// <param name="createdBefore"> (optional)</param>
        /// <param name="updatedAt">Table updated timestamp (optional)</param>
        /// <param name="updatedAfter">Match tables that were last updated after the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="updatedBefore">Match tables that were last updated before the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseWithTotalHubDbTableV3ForwardPaging</returns>
        public async System.Threading.Tasks.Task<CollectionResponseWithTotalHubDbTableV3ForwardPaging> GetCmsV3HubdbTablesGetAllTablesAsync(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The result is awaited without capturing the caller's context.
             ApiResponse<CollectionResponseWithTotalHubDbTableV3ForwardPaging> localVarResponse = await GetCmsV3HubdbTablesGetAllTablesWithHttpInfoAsync(sort, after, limit, createdAt, createdAfter, createdBefore, updatedAt, updatedAfter, updatedBefore, archived, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all tables Return the details of the latest version of all tables. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sort">Property to sort by. Currently sorting by name, label, id, createdAt and updatedAt properties is supported. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="createdAt"> (optional)</param>
        /// <param name="createdAfter"> (optional)</param>
        /// <param name="createdBefore"> (optional)</param>
        /// <param name="updatedAt">Table updated timestamp (optional)</param>
        /// <param name="updatedAfter">Match tables that were last updated after the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="updatedBefore">Match tables that were last updated before the given datetime. Must be in the ISO-8601 format, e.g. 2020-07-21T14:25:43.511Z. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseWithTotalHubDbTableV3ForwardPaging)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectionResponseWithTotalHubDbTableV3ForwardPaging>> GetCmsV3HubdbTablesGetAllTablesWithHttpInfoAsync(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // The async listing rebuilds the same options as the synchronous one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Repeated-key encoding again.
            if (sort != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "sort", sort));
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (createdAt != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAt", createdAt)); // query parameter
            if (createdAfter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAfter", createdAfter)); // query parameter
            if (createdBefore != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdBefore", createdBefore)); // query parameter
            if (updatedAt != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAt", updatedAt)); // query parameter
            if (updatedAfter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAfter", updatedAfter)); // query parameter
            if (updatedBefore != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedBefore", updatedBefore)); // query parameter
            // Omitted when null.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<CollectionResponseWithTotalHubDbTableV3ForwardPaging>("/cms/v3/hubdb/tables", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied after the awaited request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3HubdbTablesGetAllTables", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Exports a draft HubDB table Download a draft version of the HubDB table as an XLS or CSV file. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="format">Indicates the download type of the file. (optional, default to xls)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTable(string tableIdOrName, string format = null)
        {
             // The returned stream is the response Data. It is empty if a failed response is let
             // through.
             ApiResponse<System.IO.Stream> localVarResponse = GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTableWithHttpInfo(tableIdOrName, format);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Exports a draft HubDB table Download a draft version of the HubDB table as an XLS or CSV file. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="format">Indicates the download type of the file. (optional, default to xls)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public ApiResponse< System.IO.Stream > GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTableWithHttpInfo(string tableIdOrName, string format = null)
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTable");

            // One request per call with fresh options; the export has no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Spreadsheet and CSV types are both offered, since the body type depends on the
            // format argument, with the wildcard as a fallback.
            string[] _accepts = new string[] {
                    "application/vnd.ms-excel", 
                    "text/csv", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This identifies the draft table to export.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // A null format omits the parameter so the server default applies. Any other string is
            // passed through unchecked.
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            // make the HTTP request
            var response = this.Client.Get<System.IO.Stream>("/cms/v3/hubdb/tables/{tableIdOrName}/draft/export", localVarRequestOptions, Configuration);
            // The conversion to an exception happens after the download returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Exports a draft HubDB table Download a draft version of the HubDB table as an XLS or CSV file. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="format">Indicates the download type of the file. (optional, default to xls)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTableAsync(string tableIdOrName, string format = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false), as in the other async wrappers.
             ApiResponse<System.IO.Stream> localVarResponse = await GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTableWithHttpInfoAsync(tableIdOrName, format, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Exports a draft HubDB table Download a draft version of the HubDB table as an XLS or CSV file. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="format">Indicates the download type of the file. (optional, default to xls)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTableWithHttpInfoAsync(string tableIdOrName, string format = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTable");

            // Same option building as the synchronous draft export.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The accepted types match the synchronous version.
            string[] _accepts = new string[] {
                    "application/vnd.ms-excel", 
                    "text/csv", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // A null format is omitted here too.
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<System.IO.Stream>("/cms/v3/hubdb/tables/{tableIdOrName}/draft/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied after the awaited download.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets details of a draft table A draft version of the table schema can be fetched from this endpoint. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="archived">Indicates whether the returned response contains an archived response. (optional, default to false)</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <returns>HubDbTableV3</returns>
        public HubDbTableV3 GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsById(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null)
        {
             // Returns the draft schema only, without response metadata.
             ApiResponse<HubDbTableV3> localVarResponse = GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsByIdWithHttpInfo(tableIdOrName, archived, includeForeignIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets details of a draft table A draft version of the table schema can be fetched from this endpoint. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="archived">Indicates whether the returned response contains an archived response. (optional, default to false)</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <returns>ApiResponse of HubDbTableV3</returns>
        public ApiResponse< HubDbTableV3 > GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsByIdWithHttpInfo(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null)
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsById");

            // Both flags below are optional and are sent only when set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Identifies the table whose draft is read.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Null leaves the server default of false in place.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // Sent only when set; null leaves foreign IDs out of the response by default.
            if (includeForeignIds != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "includeForeignIds", includeForeignIds)); // query parameter

            // make the HTTP request
            var response = this.Client.Get<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}/draft", localVarRequestOptions, Configuration);
            // The factory check runs after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsById", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets details of a draft table A draft version of the table schema can be fetched from this endpoint. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="archived">Indicates whether the returned response contains an archived response. (optional, default to false)</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HubDbTableV3</returns>
        public async System.Threading.Tasks.Task<HubDbTableV3> GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsByIdAsync(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The async wrapper does not capture the caller's context.
             ApiResponse<HubDbTableV3> localVarResponse = await GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsByIdWithHttpInfoAsync(tableIdOrName, archived, includeForeignIds, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets details of a draft table A draft version of the table schema can be fetched from this endpoint. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="archived">Indicates whether the returned response contains an archived response. (optional, default to false)</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HubDbTableV3)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HubDbTableV3>> GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsByIdWithHttpInfoAsync(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsById");

            // Fresh options, as in the synchronous version.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Optional flag, sent only when set.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // Optional flag, sent only when set.
            if (includeForeignIds != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "includeForeignIds", includeForeignIds)); // query parameter

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}/draft", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsById", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Exports a HubDB table Download the table&#x27;s latest version as an XLS or CSV file. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="format">Indicates the download type of the file. (optional, default to xls)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream GetCmsV3HubdbTablesTableIdOrNameExportExportTable(string tableIdOrName, string format = null)
        {
             // Latest-version export; only Data is returned.
             ApiResponse<System.IO.Stream> localVarResponse = GetCmsV3HubdbTablesTableIdOrNameExportExportTableWithHttpInfo(tableIdOrName, format);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Exports a HubDB table Download the table&#x27;s latest version as an XLS or CSV file. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="format">Indicates the download type of the file. (optional, default to xls)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public ApiResponse< System.IO.Stream > GetCmsV3HubdbTablesTableIdOrNameExportExportTableWithHttpInfo(string tableIdOrName, string format = null)
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->GetCmsV3HubdbTablesTableIdOrNameExportExportTable");

            // No body, so the content type list is empty.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same accepted file types as the draft export.
            string[] _accepts = new string[] {
                    "application/vnd.ms-excel", 
                    "text/csv", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path substitution.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Omitted when null, so the server's default format applies.
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            // make the HTTP request
            var response = this.Client.Get<System.IO.Stream>("/cms/v3/hubdb/tables/{tableIdOrName}/export", localVarRequestOptions, Configuration);
            // Factory check after the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3HubdbTablesTableIdOrNameExportExportTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Exports a HubDB table Download the table&#x27;s latest version as an XLS or CSV file. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="format">Indicates the download type of the file. (optional, default to xls)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> GetCmsV3HubdbTablesTableIdOrNameExportExportTableAsync(string tableIdOrName, string format = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false).
             ApiResponse<System.IO.Stream> localVarResponse = await GetCmsV3HubdbTablesTableIdOrNameExportExportTableWithHttpInfoAsync(tableIdOrName, format, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Exports a HubDB table Download the table&#x27;s latest version as an XLS or CSV file. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="format">Indicates the download type of the file. (optional, default to xls)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> GetCmsV3HubdbTablesTableIdOrNameExportExportTableWithHttpInfoAsync(string tableIdOrName, string format = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->GetCmsV3HubdbTablesTableIdOrNameExportExportTable");

            // Same option building as the synchronous export.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.ms-excel", 
                    "text/csv", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Format is sent only when set.
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<System.IO.Stream>("/cms/v3/hubdb/tables/{tableIdOrName}/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3HubdbTablesTableIdOrNameExportExportTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets details of a table Returns the schema for the latest version of the given table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="archived">Indicates whether the returned response contains an archived response. (optional, default to false)</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <returns>HubDbTableV3</returns>
        public HubDbTableV3 GetCmsV3HubdbTablesTableIdOrNameGetTableDetails(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null)
        {
             // Latest-version schema; only Data is returned.
             ApiResponse<HubDbTableV3> localVarResponse = GetCmsV3HubdbTablesTableIdOrNameGetTableDetailsWithHttpInfo(tableIdOrName, archived, includeForeignIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets details of a table Returns the schema for the latest version of the given table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="archived">Indicates whether the returned response contains an archived response. (optional, default to false)</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <returns>ApiResponse of HubDbTableV3</returns>
        public ApiResponse< HubDbTableV3 > GetCmsV3HubdbTablesTableIdOrNameGetTableDetailsWithHttpInfo(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null)
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->GetCmsV3HubdbTablesTableIdOrNameGetTableDetails");

            // Both query flags below are optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path substitution.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Sent only when set.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // Sent only when set.
            if (includeForeignIds != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "includeForeignIds", includeForeignIds)); // query parameter

            // make the HTTP request
            var response = this.Client.Get<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}", localVarRequestOptions, Configuration);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3HubdbTablesTableIdOrNameGetTableDetails", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets details of a table Returns the schema for the latest version of the given table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="archived">Indicates whether the returned response contains an archived response. (optional, default to false)</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HubDbTableV3</returns>
        public async System.Threading.Tasks.Task<HubDbTableV3> GetCmsV3HubdbTablesTableIdOrNameGetTableDetailsAsync(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false).
             ApiResponse<HubDbTableV3> localVarResponse = await GetCmsV3HubdbTablesTableIdOrNameGetTableDetailsWithHttpInfoAsync(tableIdOrName, archived, includeForeignIds, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets details of a table Returns the schema for the latest version of the given table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="archived">Indicates whether the returned response contains an archived response. (optional, default to false)</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HubDbTableV3)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HubDbTableV3>> GetCmsV3HubdbTablesTableIdOrNameGetTableDetailsWithHttpInfoAsync(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->GetCmsV3HubdbTablesTableIdOrNameGetTableDetails");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Optional flag.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // Optional flag.
            if (includeForeignIds != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "includeForeignIds", includeForeignIds)); // query parameter

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3HubdbTablesTableIdOrNameGetTableDetails", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Updates a draft table schema Updates the draft version of a table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="hubDbTableV3Request">Properties of a HubDB table when updating the draft schema.</param>
        /// <param name="archived">Indicates whether the returned response contains an archived response. (optional, default to false)</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <returns>HubDbTableV3</returns>
        public HubDbTableV3 PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTable(string tableIdOrName, HubDbTableV3Request hubDbTableV3Request, bool? archived = null, bool? includeForeignIds = null)
        {
             // Changes only the draft. Nothing goes live until the publish method is called.
             ApiResponse<HubDbTableV3> localVarResponse = PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTableWithHttpInfo(tableIdOrName, hubDbTableV3Request, archived, includeForeignIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a draft table schema Updates the draft version of a table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="hubDbTableV3Request">Properties of a HubDB table when updating the draft schema.</param>
        /// <param name="archived">Indicates whether the returned response contains an archived response. (optional, default to false)</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <returns>ApiResponse of HubDbTableV3</returns>
        public ApiResponse< HubDbTableV3 > PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTableWithHttpInfo(string tableIdOrName, HubDbTableV3Request hubDbTableV3Request, bool? archived = null, bool? includeForeignIds = null)
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTable");
            // verify the required parameter 'hubDbTableV3Request' is set
            if (hubDbTableV3Request == null)
                throw new ApiException(400, "Missing required parameter 'hubDbTableV3Request' when calling TablesApi->PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTable");

            // Both the table and the request body are required and are checked above before any
            // request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type, because the request model is serialized into the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is the updated table.
            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Identifies the draft to patch.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // These flags shape the response only, not what is updated.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            if (includeForeignIds != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "includeForeignIds", includeForeignIds)); // query parameter
            // The request model becomes the body. Its serialization determines which fields the
            // PATCH touches.
            localVarRequestOptions.Data = hubDbTableV3Request;

            // make the HTTP request
            var response = this.Client.Patch<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}/draft", localVarRequestOptions, Configuration);
            // Factory check after the request. A failure may arrive after a partial change on the
            // server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTable", response);
                if (exception != null) throw exception;
            }

            // Returns the table as the server reports it after the patch.
            return response;
        }

        /// <summary>
        /// Updates a draft table schema Updates the draft version of a table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="hubDbTableV3Request">Properties of a HubDB table when updating the draft schema.</param>
        /// <param name="archived">Indicates whether the returned response contains an archived response. (optional, default to false)</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HubDbTableV3</returns>
        public async System.Threading.Tasks.Task<HubDbTableV3> PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTableAsync(string tableIdOrName, HubDbTableV3Request hubDbTableV3Request, bool? archived = null, bool? includeForeignIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false).
             ApiResponse<HubDbTableV3> localVarResponse = await PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTableWithHttpInfoAsync(tableIdOrName, hubDbTableV3Request, archived, includeForeignIds, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a draft table schema Updates the draft version of a table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="hubDbTableV3Request">Properties of a HubDB table when updating the draft schema.</param>
        /// <param name="archived">Indicates whether the returned response contains an archived response. (optional, default to false)</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HubDbTableV3)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HubDbTableV3>> PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTableWithHttpInfoAsync(string tableIdOrName, HubDbTableV3Request hubDbTableV3Request, bool? archived = null, bool? includeForeignIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTable");
            // verify the required parameter 'hubDbTableV3Request' is set
            if (hubDbTableV3Request == null)
                throw new ApiException(400, "Missing required parameter 'hubDbTableV3Request' when calling TablesApi->PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTable");

            // The same two required parameters are checked above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, as in the synchronous version.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path substitution.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Optional response flag.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // Optional response flag.
            if (includeForeignIds != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "includeForeignIds", includeForeignIds)); // query parameter
            // The body is the serialized request model.
            localVarRequestOptions.Data = hubDbTableV3Request;

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}/draft", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates a table Create a new table in HubDB with the provided schema. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubDbTableV3Request">Properties of a HubDB table creation.</param>
        /// <returns>HubDbTableV3</returns>
        public HubDbTableV3 PostCmsV3HubdbTablesCreateTable(HubDbTableV3Request hubDbTableV3Request)
        {
             // Creates a table; the returned Data holds the server-assigned fields.
             ApiResponse<HubDbTableV3> localVarResponse = PostCmsV3HubdbTablesCreateTableWithHttpInfo(hubDbTableV3Request);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a table Create a new table in HubDB with the provided schema. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubDbTableV3Request">Properties of a HubDB table creation.</param>
        /// <returns>ApiResponse of HubDbTableV3</returns>
        public ApiResponse< HubDbTableV3 > PostCmsV3HubdbTablesCreateTableWithHttpInfo(HubDbTableV3Request hubDbTableV3Request)
        {
            // verify the required parameter 'hubDbTableV3Request' is set
            if (hubDbTableV3Request == null)
                throw new ApiException(400, "Missing required parameter 'hubDbTableV3Request' when calling TablesApi->PostCmsV3HubdbTablesCreateTable");

            // Creation has no path parameter; the whole schema travels in the body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is the created table.
            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request model is serialized as the body.
            localVarRequestOptions.Data = hubDbTableV3Request;

            // make the HTTP request
            var response = this.Client.Post<HubDbTableV3>("/cms/v3/hubdb/tables", localVarRequestOptions, Configuration);
            // Factory check. A retry after a failure here may create a second table if the first
            // request was applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3HubdbTablesCreateTable", response);
                if (exception != null) throw exception;
            }

            // Returns the created table with the response metadata.
            return response;
        }

        /// <summary>
        /// Creates a table Create a new table in HubDB with the provided schema. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubDbTableV3Request">Properties of a HubDB table creation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HubDbTableV3</returns>
        public async System.Threading.Tasks.Task<HubDbTableV3> PostCmsV3HubdbTablesCreateTableAsync(HubDbTableV3Request hubDbTableV3Request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false).
             ApiResponse<HubDbTableV3> localVarResponse = await PostCmsV3HubdbTablesCreateTableWithHttpInfoAsync(hubDbTableV3Request, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a table Create a new table in HubDB with the provided schema. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubDbTableV3Request">Properties of a HubDB table creation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HubDbTableV3)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HubDbTableV3>> PostCmsV3HubdbTablesCreateTableWithHttpInfoAsync(HubDbTableV3Request hubDbTableV3Request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'hubDbTableV3Request' is set
            if (hubDbTableV3Request == null)
                throw new ApiException(400, "Missing required parameter 'hubDbTableV3Request' when calling TablesApi->PostCmsV3HubdbTablesCreateTable");

            // Same as the synchronous create.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Body assignment.
            localVarRequestOptions.Data = hubDbTableV3Request;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<HubDbTableV3>("/cms/v3/hubdb/tables", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3HubdbTablesCreateTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Makes a copy of a draft HubDB table Make a copy of the table schema provided. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="hubDbTableCloneRequest">Properties of a cloned HubDB table.</param>
        /// <returns>HubDbTableV3</returns>
        public HubDbTableV3 PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTable(string tableIdOrName, HubDbTableCloneRequest hubDbTableCloneRequest)
        {
             // Clones from the draft of the named table; returns the new table.
             ApiResponse<HubDbTableV3> localVarResponse = PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTableWithHttpInfo(tableIdOrName, hubDbTableCloneRequest);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Makes a copy of a draft HubDB table Make a copy of the table schema provided. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="hubDbTableCloneRequest">Properties of a cloned HubDB table.</param>
        /// <returns>ApiResponse of HubDbTableV3</returns>
        public ApiResponse< HubDbTableV3 > PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTableWithHttpInfo(string tableIdOrName, HubDbTableCloneRequest hubDbTableCloneRequest)
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTable");
            // verify the required parameter 'hubDbTableCloneRequest' is set
            if (hubDbTableCloneRequest == null)
                throw new ApiException(400, "Missing required parameter 'hubDbTableCloneRequest' when calling TablesApi->PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTable");

            // Both the source table and the clone request are required and are checked above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The clone options travel as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is the new table.
            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Names the source table, not the copy.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // The clone request is serialized as the body.
            localVarRequestOptions.Data = hubDbTableCloneRequest;

            // make the HTTP request
            var response = this.Client.Post<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}/draft/clone", localVarRequestOptions, Configuration);
            // Factory check. A retry may produce another copy if the first request was applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTable", response);
                if (exception != null) throw exception;
            }

            // Returns the cloned table.
            return response;
        }

        /// <summary>
        /// Makes a copy of a draft HubDB table Make a copy of the table schema provided. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="hubDbTableCloneRequest">Properties of a cloned HubDB table.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HubDbTableV3</returns>
        public async System.Threading.Tasks.Task<HubDbTableV3> PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTableAsync(string tableIdOrName, HubDbTableCloneRequest hubDbTableCloneRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false).
             ApiResponse<HubDbTableV3> localVarResponse = await PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTableWithHttpInfoAsync(tableIdOrName, hubDbTableCloneRequest, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Makes a copy of a draft HubDB table Make a copy of the table schema provided. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="hubDbTableCloneRequest">Properties of a cloned HubDB table.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HubDbTableV3)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HubDbTableV3>> PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTableWithHttpInfoAsync(string tableIdOrName, HubDbTableCloneRequest hubDbTableCloneRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTable");
            // verify the required parameter 'hubDbTableCloneRequest' is set
            if (hubDbTableCloneRequest == null)
                throw new ApiException(400, "Missing required parameter 'hubDbTableCloneRequest' when calling TablesApi->PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTable");

            // Same validation and building as the synchronous clone.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Source table.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Body assignment.
            localVarRequestOptions.Data = hubDbTableCloneRequest;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}/draft/clone", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Imports a draft HubDB table Import a CSV or XLS file to this draft table 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="config">JSON file containing the configuration. (optional)</param>
        /// <param name="file">Data file to upload to a draft table. (optional)</param>
        /// <returns>ImportResult</returns>
        public ImportResult PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTable(string tableIdOrName, string config = null, System.IO.Stream file = null)
        {
             // Imports into the draft only; publish afterwards to make the data live.
             ApiResponse<ImportResult> localVarResponse = PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTableWithHttpInfo(tableIdOrName, config, file);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Imports a draft HubDB table Import a CSV or XLS file to this draft table 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="config">JSON file containing the configuration. (optional)</param>
        /// <param name="file">Data file to upload to a draft table. (optional)</param>
        /// <returns>ApiResponse of ImportResult</returns>
        public ApiResponse< ImportResult > PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTableWithHttpInfo(string tableIdOrName, string config = null, System.IO.Stream file = null)
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTable");

            // Only the table is required. Config and file are optional, so a request with neither
            // is still sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Multipart form data, because the file travels as a part next to the config field.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is an import result in JSON.
            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Target draft table.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // The config string is sent as a plain form field, not as a file part.
            if (config != null)
                localVarRequestOptions.FormParameters.Add("config", ClientUtils.ParameterToString(config)); // form parameter
            // The stream is attached as the "file" part. It is not read or rewound here, so its
            // position at call time matters.
            if (file != null)
                localVarRequestOptions.FileParameters.Add("file", file);

            // make the HTTP request
            var response = this.Client.Post<ImportResult>("/cms/v3/hubdb/tables/{tableIdOrName}/draft/import", localVarRequestOptions, Configuration);
            // Factory check after the upload completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTable", response);
                if (exception != null) throw exception;
            }

            // Returns the import result with the response metadata.
            return response;
        }

        /// <summary>
        /// Imports a draft HubDB table Import a CSV or XLS file to this draft table 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="config">JSON file containing the configuration. (optional)</param>
        /// <param name="file">Data file to upload to a draft table. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportResult</returns>
        public async System.Threading.Tasks.Task<ImportResult> PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTableAsync(string tableIdOrName, string config = null, System.IO.Stream file = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false).
             ApiResponse<ImportResult> localVarResponse = await PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTableWithHttpInfoAsync(tableIdOrName, config, file, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Imports a draft HubDB table Import a CSV or XLS file to this draft table 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="config">JSON file containing the configuration. (optional)</param>
        /// <param name="file">Data file to upload to a draft table. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ImportResult>> PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTableWithHttpInfoAsync(string tableIdOrName, string config = null, System.IO.Stream file = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTable");

            // Same validation as the synchronous import.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Multipart, as in the synchronous version.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Target draft table.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Form field, sent only when set.
            if (config != null)
                localVarRequestOptions.FormParameters.Add("config", ClientUtils.ParameterToString(config)); // form parameter
            // File part, attached only when a stream is given.
            if (file != null)
                localVarRequestOptions.FileParameters.Add("file", file);

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<ImportResult>("/cms/v3/hubdb/tables/{tableIdOrName}/draft/import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Publishes a draft table Publish the draft version of a table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <returns>HubDbTableV3</returns>
        public HubDbTableV3 PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTable(string tableIdOrName, bool? includeForeignIds = null)
        {
             // Publishes the draft; the returned table reflects the published version.
             ApiResponse<HubDbTableV3> localVarResponse = PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTableWithHttpInfo(tableIdOrName, includeForeignIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Publishes a draft table Publish the draft version of a table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <returns>ApiResponse of HubDbTableV3</returns>
        public ApiResponse< HubDbTableV3 > PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTableWithHttpInfo(string tableIdOrName, bool? includeForeignIds = null)
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTable");

            // Publish sends no body; only the table and an optional flag are given.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is the published table.
            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Table to publish.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Optional response flag.
            if (includeForeignIds != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "includeForeignIds", includeForeignIds)); // query parameter

            // make the HTTP request
            var response = this.Client.Post<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}/draft/publish", localVarRequestOptions, Configuration);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTable", response);
                if (exception != null) throw exception;
            }

            // Returns the published table.
            return response;
        }

        /// <summary>
        /// Publishes a draft table Publish the draft version of a table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HubDbTableV3</returns>
        public async System.Threading.Tasks.Task<HubDbTableV3> PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTableAsync(string tableIdOrName, bool? includeForeignIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false).
             ApiResponse<HubDbTableV3> localVarResponse = await PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTableWithHttpInfoAsync(tableIdOrName, includeForeignIds, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Publishes a draft table Publish the draft version of a table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HubDbTableV3)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HubDbTableV3>> PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTableWithHttpInfoAsync(string tableIdOrName, bool? includeForeignIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTable");

            // Same as the synchronous publish.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Table to publish.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Optional response flag.
            if (includeForeignIds != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "includeForeignIds", includeForeignIds)); // query parameter

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}/draft/publish", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Resets a table&#x27;s draft A table is reset to its live schema when its draft version is reset. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <returns>HubDbTableV3</returns>
        public HubDbTableV3 PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTable(string tableIdOrName, bool? includeForeignIds = null)
        {
             // Discards draft changes by resetting the draft to the live schema.
             ApiResponse<HubDbTableV3> localVarResponse = PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTableWithHttpInfo(tableIdOrName, includeForeignIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Resets a table&#x27;s draft A table is reset to its live schema when its draft version is reset. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <returns>ApiResponse of HubDbTableV3</returns>
        public ApiResponse< HubDbTableV3 > PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTableWithHttpInfo(string tableIdOrName, bool? includeForeignIds = null)
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTable");

            // Reset sends no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content type list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Table whose draft is reset.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Optional response flag.
            if (includeForeignIds != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "includeForeignIds", includeForeignIds)); // query parameter

            // make the HTTP request
            var response = this.Client.Post<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}/draft/reset", localVarRequestOptions, Configuration);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTable", response);
                if (exception != null) throw exception;
            }

            // Returns the table after the reset.
            return response;
        }

        /// <summary>
        /// Resets a table&#x27;s draft A table is reset to its live schema when its draft version is reset. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HubDbTableV3</returns>
        public async System.Threading.Tasks.Task<HubDbTableV3> PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTableAsync(string tableIdOrName, bool? includeForeignIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false).
             ApiResponse<HubDbTableV3> localVarResponse = await PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTableWithHttpInfoAsync(tableIdOrName, includeForeignIds, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Resets a table&#x27;s draft A table is reset to its live schema when its draft version is reset. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HubDbTableV3)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HubDbTableV3>> PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTableWithHttpInfoAsync(string tableIdOrName, bool? includeForeignIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTable");

            // Same as the synchronous reset.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Table whose draft is reset.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Optional response flag.
            if (includeForeignIds != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "includeForeignIds", includeForeignIds)); // query parameter

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}/draft/reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Unpublishes a table Unpublish the live version of a table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <returns>HubDbTableV3</returns>
        public HubDbTableV3 PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTable(string tableIdOrName, bool? includeForeignIds = null)
        {
             // Takes the live version offline; returns the table afterwards.
             ApiResponse<HubDbTableV3> localVarResponse = PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTableWithHttpInfo(tableIdOrName, includeForeignIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Unpublishes a table Unpublish the live version of a table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <returns>ApiResponse of HubDbTableV3</returns>
        public ApiResponse< HubDbTableV3 > PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTableWithHttpInfo(string tableIdOrName, bool? includeForeignIds = null)
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTable");

            // Unpublish sends no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content type list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Table to unpublish.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Optional response flag.
            if (includeForeignIds != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "includeForeignIds", includeForeignIds)); // query parameter

            // make the HTTP request
            var response = this.Client.Post<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}/unpublish", localVarRequestOptions, Configuration);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTable", response);
                if (exception != null) throw exception;
            }

            // Returns the table after unpublishing.
            return response;
        }

        /// <summary>
        /// Unpublishes a table Unpublish the live version of a table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HubDbTableV3</returns>
        public async System.Threading.Tasks.Task<HubDbTableV3> PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTableAsync(string tableIdOrName, bool? includeForeignIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false).
             ApiResponse<HubDbTableV3> localVarResponse = await PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTableWithHttpInfoAsync(tableIdOrName, includeForeignIds, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Unpublishes a table Unpublish the live version of a table. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableIdOrName">The table ID or name</param>
        /// <param name="includeForeignIds">Indicates whether response contains the table Ids. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HubDbTableV3)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HubDbTableV3>> PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTableWithHttpInfoAsync(string tableIdOrName, bool? includeForeignIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tableIdOrName' is set
            if (tableIdOrName == null)
                throw new ApiException(400, "Missing required parameter 'tableIdOrName' when calling TablesApi->PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTable");

            // Same as the synchronous unpublish.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json", 
                    "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Table to unpublish.
            localVarRequestOptions.PathParameters.Add("tableIdOrName", ClientUtils.ParameterToString(tableIdOrName)); // path parameter
            // Optional response flag.
            if (includeForeignIds != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "includeForeignIds", includeForeignIds)); // query parameter

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<HubDbTableV3>("/cms/v3/hubdb/tables/{tableIdOrName}/unpublish", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

    }
}
