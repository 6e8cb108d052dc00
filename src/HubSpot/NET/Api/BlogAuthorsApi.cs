using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BlogAuthorsApi : IBlogAuthorsApi, IBlogAuthorsApiSync, HubSpot.NET.Client.IApiAccessor, IBlogAuthorsApiAsync
    {
        /// <summary>
        /// Starts as a factory that maps every response to null, so no call throws until a
        /// constructor installs the default factory.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BlogAuthorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public BlogAuthorsApi(string basePath)
        {
            // The global configuration is merged with one that carries only the base path, so a
            // null base path (the parameterless constructor) leaves whatever the merge keeps from
            // the global setting.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not the argument, so they agree
            // with Configuration.BasePath.
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            // Sync and async calls use separate client instances; replacing Client alone leaves
            // async calls on the old one.
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            // Installed last so that every call from here on turns failed responses into
            // exceptions.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BlogAuthorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public BlogAuthorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BlogAuthorsApi"/> class
        /// using a Configuration object merged with the global configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="ArgumentNullException"></exception>
        public BlogAuthorsApi(HubSpot.NET.Client.Configuration configuration)
        {
            // Checked before merging so a null configuration is reported by name instead of
            // failing inside the merge.
            if (configuration == null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }

            // The supplied configuration is merged with the global one, so values it leaves unset
            // come from the global instance.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Clients are built from the merged base path, so a base path set only globally still
            // applies.
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BlogAuthorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An optional instance of Configuration</param>
        /// <exception cref="ArgumentException"></exception>
        public BlogAuthorsApi(HubSpot.NET.Client.ISynchronousClient client, HubSpot.NET.Client.IAsynchronousClient asyncClient, HubSpot.NET.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required; the injected clients and configuration are used as
            // given, with no merge against the global configuration.
            if (client == null)
            {
                throw new ArgumentNullException(nameof(client));
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException(nameof(asyncClient));
            }
            if (configuration == null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }

            // set the Exception factory
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;

            // The injected clients are kept as they are; their own base paths are not compared
            // with configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging, unlike the other constructors, so global settings do not
            // fill gaps here.
            this.Configuration = configuration;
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
            // Reads from Configuration, which with injected clients may differ from the address
            // those clients actually use.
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
            // Every API call reads this property, so a multicast factory makes each call throw
            // InvalidOperationException before its response is checked.
            get
            {
                // A delegate built with += holds several targets and would return only the last
                // one's exception, so a multicast factory is refused here rather than letting
                // earlier results be silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off conversion of responses into exceptions; callers then have to
            // inspect the returned ApiResponse themselves.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Archives (soft-deletes) the author with the matching ID.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the record (<code>blog_author</code>).</param>
        /// <param name="archived">If <code>true</code>, the blog authors will be permanently deleted from the  HubSpot instance. Otherwise, they will just be archived rather than permanently                  deleted. Only set this if after completing a deletion risk assessment. Please be sure to understand the impacts of permanently deleting blog authors prior to doing so.  (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteCmsV3BlogsAuthorsObjectIdArchive(string objectId, bool? archived = default(bool?))
        {
            // The response is discarded; failures still surface because the WithHttpInfo call
            // throws through the exception factory.
            DeleteCmsV3BlogsAuthorsObjectIdArchiveWithHttpInfo(objectId, archived);
        }

        /// <summary>
        /// Archives (soft-deletes) the author with the matching ID.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the record (<code>blog_author</code>).</param>
        /// <param name="archived">If <code>true</code>, the blog authors will be permanently deleted from the  HubSpot instance. Otherwise, they will just be archived rather than permanently                  deleted. Only set this if after completing a deletion risk assessment. Please be sure to understand the impacts of permanently deleting blog authors prior to doing so.  (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<Object> DeleteCmsV3BlogsAuthorsObjectIdArchiveWithHttpInfo(string objectId, bool? archived = default(bool?))
        {
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectId' when calling BlogAuthorsApi->DeleteCmsV3BlogsAuthorsObjectIdArchive");

            // A fresh options object per call, so headers and parameters never leak between
            // requests.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
        };
            // The content-type list is empty because DELETE sends no body; the header is only
            // added when a type is selected.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "*/*"
        };

            // The Accept header is added only when a value is selected, so an empty list would
            // send none.
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // objectId was checked for null above, so the path placeholder is always filled.
            localVarRequestOptions.PathParameters.Add("objectId", HubSpot.NET.Client.ClientUtils.ParameterToString(objectId)); // path parameter
            // archived is sent only when set; null leaves the server default in force.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/cms/v3/blogs/authors/{objectId}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and decides by returning an
            // exception or null.
            if (ExceptionFactory != null)
            {
                // The operation name, not the path, is passed so the factory can name the failing
                // call in its message.
                var exception = ExceptionFactory("DeleteCmsV3BlogsAuthorsObjectIdArchive", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned even when the factory is null, in which case a failed response is handed
            // back without throwing.
            return localVarResponse;
        }

        /// <summary>
        /// Archives (soft-deletes) the author with the matching ID.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the record (<code>blog_author</code>).</param>
        /// <param name="archived">If <code>true</code>, the blog authors will be permanently deleted from the  HubSpot instance. Otherwise, they will just be archived rather than permanently                  deleted. Only set this if after completing a deletion risk assessment. Please be sure to understand the impacts of permanently deleting blog authors prior to doing so.  (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCmsV3BlogsAuthorsObjectIdArchiveAsync(string objectId, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or classic ASP.NET thread does not deadlock.
            await DeleteCmsV3BlogsAuthorsObjectIdArchiveWithHttpInfoAsync(objectId, archived, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Archives (soft-deletes) the author with the matching ID.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the record (<code>blog_author</code>).</param>
        /// <param name="archived">If <code>true</code>, the blog authors will be permanently deleted from the  HubSpot instance. Otherwise, they will just be archived rather than permanently                  deleted. Only set this if after completing a deletion risk assessment. Please be sure to understand the impacts of permanently deleting blog authors prior to doing so.  (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCmsV3BlogsAuthorsObjectIdArchiveWithHttpInfoAsync(string objectId, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectId' when calling BlogAuthorsApi->DeleteCmsV3BlogsAuthorsObjectIdArchive");

            // Mirrors the synchronous variant step for step; changes to one should be made to
            // both.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path template as the sync call; the placeholder name must match "{objectId}"
            // exactly.
            localVarRequestOptions.PathParameters.Add("objectId", HubSpot.NET.Client.ClientUtils.ParameterToString(objectId)); // path parameter
            // Omitted when null so the server default applies rather than an explicit false.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/cms/v3/blogs/authors/{objectId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await, so cancellation surfaces from the client call before the
            // factory runs.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteCmsV3BlogsAuthorsObjectIdArchive", localVarResponse);
                if (exception != null) throw exception;
            }

            // With a null factory a failed response is returned to the caller instead of thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a page of all non-archived author records. This returns data about the author, but contains a limited amount of it.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">Filter results to records created within the specified time period. (optional)</param>
        /// <param name="createdAfter">Only return results created after the specified timestamp. This cannot be used in combination with the <code>createdAt</code> property.  (optional)</param>
        /// <param name="createdBefore">Only return results created before the specified timestamp. This cannot be used in combination with the <code>createdAt</code> property.  (optional)</param>
        /// <param name="updatedAt">Filter results to records updated within the specified time period. (optional)</param>
        /// <param name="updatedAfter">Only return results updated after the specified timestamp. This cannot be used in combination with the <code>updatedAt</code> property.  (optional)</param>
        /// <param name="updatedBefore">Only return results updated before the specified timestamp. This cannot be used in combination with the <code>updatedAt</code> property.  (optional)</param>
        /// <param name="sort">A list containing specific fields to sort results by. These are not case-sensitive. Case is ignored. Results are sorted in ascending order, by default. Use a hyphen (<code>-</code>) in front of the <code>createdAt</code> or <code>name</code> property names to sort in descending order.  (optional)</param>
        /// <param name="after">The paging cursor tokens to continue retrieving results from the next page.  (optional)</param>
        /// <param name="limit">Specifies the maximum number of records to return in the results. The limit is 100 records per-request. If you have more than  100 results in your table, use the <code>paging.next</code> property to find the next page to move through your results.  (optional, default to 10)</param>
        /// <param name="archived">Whether or not to include <code>archived</code> columns in the response. If set to <code>true</code>, each column will include <code>createdAt</code> and <code>updatedAt</code> indicating the creation time and most recent update time, respectively. (optional, default to false)</param>
        /// <returns>CollectionResponseWithTotalBlogAuthorForwardPaging</returns>
        public HubSpot.NET.Model.CollectionResponseWithTotalBlogAuthorForwardPaging GetCmsV3BlogsAuthorsGetPage(DateTimeOffset? createdAt = default(DateTimeOffset?), DateTimeOffset? createdAfter = default(DateTimeOffset?), DateTimeOffset? createdBefore = default(DateTimeOffset?), DateTimeOffset? updatedAt = default(DateTimeOffset?), DateTimeOffset? updatedAfter = default(DateTimeOffset?), DateTimeOffset? updatedBefore = default(DateTimeOffset?), List<string> sort = default(List<string>), string after = default(string), int? limit = default(int?), bool? archived = default(bool?))
        {
            // Only Data is passed back; status and headers are dropped, so use the WithHttpInfo
            // variant to read them.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseWithTotalBlogAuthorForwardPaging> localVarResponse = GetCmsV3BlogsAuthorsGetPageWithHttpInfo(createdAt, createdAfter, createdBefore, updatedAt, updatedAfter, updatedBefore, sort, after, limit, archived);
            // Data may be null if the body could not be read into the model while the factory
            // accepted the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a page of all non-archived author records. This returns data about the author, but contains a limited amount of it.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">Filter results to records created within the specified time period. (optional)</param>
        /// <param name="createdAfter">Only return results created after the specified timestamp. This cannot be used in combination with the <code>createdAt</code> property.  (optional)</param>
        /// <param name="createdBefore">Only return results created before the specified timestamp. This cannot be used in combination with the <code>createdAt</code> property.  (optional)</param>
        /// <param name="updatedAt">Filter results to records updated within the specified time period. (optional)</param>
        /// <param name="updatedAfter">Only return results updated after the specified timestamp. This cannot be used in combination with the <code>updatedAt</code> property.  (optional)</param>
        /// <param name="updatedBefore">Only return results updated before the specified timestamp. This cannot be used in combination with the <code>updatedAt</code> property.  (optional)</param>
        /// <param name="sort">A list containing specific fields to sort results by. These are not case-sensitive. Case is ignored. Results are sorted in ascending order, by default. Use a hyphen (<code>-</code>) in front of the <code>createdAt</code> or <code>name</code> property names to sort in descending order.  (optional)</param>
        /// <param name="after">The paging cursor tokens to continue retrieving results from the next page.  (optional)</param>
        /// <param name="limit">Specifies the maximum number of records to return in the results. The limit is 100 records per-request. If you have more than  100 results in your table, use the <code>paging.next</code> property to find the next page to move through your results.  (optional, default to 10)</param>
        /// <param name="archived">Whether or not to include <code>archived</code> columns in the response. If set to <code>true</code>, each column will include <code>createdAt</code> and <code>updatedAt</code> indicating the creation time and most recent update time, respectively. (optional, default to false)</param>
        /// <returns>ApiResponse of CollectionResponseWithTotalBlogAuthorForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseWithTotalBlogAuthorForwardPaging> GetCmsV3BlogsAuthorsGetPageWithHttpInfo(DateTimeOffset? createdAt = default(DateTimeOffset?), DateTimeOffset? createdAfter = default(DateTimeOffset?), DateTimeOffset? createdBefore = default(DateTimeOffset?), DateTimeOffset? updatedAt = default(DateTimeOffset?), DateTimeOffset? updatedAfter = default(DateTimeOffset?), DateTimeOffset? updatedBefore = default(DateTimeOffset?), List<string> sort = default(List<string>), string after = default(string), int? limit = default(int?), bool? archived = default(bool?))
        {
            // No parameters are required here; with all arguments null the request is a plain GET
            // of the first page.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
        };
            // GET sends no body, so no content type is chosen.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            // JSON is listed first so the client prefers it when both types are offered.
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when set; createdAt together with createdAfter or
            // createdBefore is not rejected here and is left for the server to judge.
            if (createdAt != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "createdAt", createdAt)); // query parameter
            if (createdAfter != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "createdAfter", createdAfter)); // query parameter
            if (createdBefore != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "createdBefore", createdBefore)); // query parameter
            if (updatedAt != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "updatedAt", updatedAt)); // query parameter
            if (updatedAfter != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "updatedAfter", updatedAfter)); // query parameter
            if (updatedBefore != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "updatedBefore", updatedBefore)); // query parameter
            // sort uses the "multi" format so each field becomes its own repeated sort parameter,
            // e.g. ["name","-createdAt"] gives sort=name&sort=-createdAt.
            if (sort != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "sort", sort)); // query parameter
            // after is the cursor from a previous page's paging data; passing null starts from the
            // first page.
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            // limit is not range-checked here; values above the server's per-request maximum are
            // left for the server to handle.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Sent only when set; null lets the server use its default.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.CollectionResponseWithTotalBlogAuthorForwardPaging>("/cms/v3/blogs/authors", localVarRequestOptions, this.Configuration);

            // The factory runs before the page is returned, so a failed listing never yields a
            // partial result.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetCmsV3BlogsAuthorsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            // Paging forward means calling again with the cursor from this response until none is
            // given.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a page of all non-archived author records. This returns data about the author, but contains a limited amount of it.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">Filter results to records created within the specified time period. (optional)</param>
        /// <param name="createdAfter">Only return results created after the specified timestamp. This cannot be used in combination with the <code>createdAt</code> property.  (optional)</param>
        /// <param name="createdBefore">Only return results created before the specified timestamp. This cannot be used in combination with the <code>createdAt</code> property.  (optional)</param>
        /// <param name="updatedAt">Filter results to records updated within the specified time period. (optional)</param>
        /// <param name="updatedAfter">Only return results updated after the specified timestamp. This cannot be used in combination with the <code>updatedAt</code> property.  (optional)</param>
        /// <param name="updatedBefore">Only return results updated before the specified timestamp. This cannot be used in combination with the <code>updatedAt</code> property.  (optional)</param>
        /// <param name="sort">A list containing specific fields to sort results by. These are not case-sensitive. Case is ignored. Results are sorted in ascending order, by default. Use a hyphen (<code>-</code>) in front of the <code>createdAt</code> or <code>name</code> property names to sort in descending order.  (optional)</param>
        /// <param name="after">The paging cursor tokens to continue retrieving results from the next page.  (optional)</param>
        /// <param name="limit">Specifies the maximum number of records to return in the results. The limit is 100 records per-request. If you have more than  100 results in your table, use the <code>paging.next</code> property to find the next page to move through your results.  (optional, default to 10)</param>
        /// <param name="archived">Whether or not to include <code>archived</code> columns in the response. If set to <code>true</code>, each column will include <code>createdAt</code> and <code>updatedAt</code> indicating the creation time and most recent update time, respectively. (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CollectionResponseWithTotalBlogAuthorForwardPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CollectionResponseWithTotalBlogAuthorForwardPaging> GetCmsV3BlogsAuthorsGetPageAsync(DateTimeOffset? createdAt = default(DateTimeOffset?), DateTimeOffset? createdAfter = default(DateTimeOffset?), DateTimeOffset? createdBefore = default(DateTimeOffset?), DateTimeOffset? updatedAt = default(DateTimeOffset?), DateTimeOffset? updatedAfter = default(DateTimeOffset?), DateTimeOffset? updatedBefore = default(DateTimeOffset?), List<string> sort = default(List<string>), string after = default(string), int? limit = default(int?), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed through so cancelling stops the HTTP request, not just the wait.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseWithTotalBlogAuthorForwardPaging> localVarResponse = await GetCmsV3BlogsAuthorsGetPageWithHttpInfoAsync(createdAt, createdAfter, createdBefore, updatedAt, updatedAfter, updatedBefore, sort, after, limit, archived, cancellationToken).ConfigureAwait(false);
            // Returns Data only; use the WithHttpInfo variant for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a page of all non-archived author records. This returns data about the author, but contains a limited amount of it.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">Filter results to records created within the specified time period. (optional)</param>
        /// <param name="createdAfter">Only return results created after the specified timestamp. This cannot be used in combination with the <code>createdAt</code> property.  (optional)</param>
        /// <param name="createdBefore">Only return results created before the specified timestamp. This cannot be used in combination with the <code>createdAt</code> property.  (optional)</param>
        /// <param name="updatedAt">Filter results to records updated within the specified time period. (optional)</param>
        /// <param name="updatedAfter">Only return results updated after the specified timestamp. This cannot be used in combination with the <code>updatedAt</code> property.  (optional)</param>
        /// <param name="updatedBefore">Only return results updated before the specified timestamp. This cannot be used in combination with the <code>updatedAt</code> property.  (optional)</param>
        /// <param name="sort">A list containing specific fields to sort results by. These are not case-sensitive. Case is ignored. Results are sorted in ascending order, by default. Use a hyphen (<code>-</code>) in front of the <code>createdAt</code> or <code>name</code> property names to sort in descending order.  (optional)</param>
        /// <param name="after">The paging cursor tokens to continue retrieving results from the next page.  (optional)</param>
        /// <param name="limit">Specifies the maximum number of records to return in the results. The limit is 100 records per-request. If you have more than  100 results in your table, use the <code>paging.next</code> property to find the next page to move through your results.  (optional, default to 10)</param>
        /// <param name="archived">Whether or not to include <code>archived</code> columns in the response. If set to <code>true</code>, each column will include <code>createdAt</code> and <code>updatedAt</code> indicating the creation time and most recent update time, respectively. (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseWithTotalBlogAuthorForwardPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseWithTotalBlogAuthorForwardPaging>> GetCmsV3BlogsAuthorsGetPageWithHttpInfoAsync(DateTimeOffset? createdAt = default(DateTimeOffset?), DateTimeOffset? createdAfter = default(DateTimeOffset?), DateTimeOffset? createdBefore = default(DateTimeOffset?), DateTimeOffset? updatedAt = default(DateTimeOffset?), DateTimeOffset? updatedAfter = default(DateTimeOffset?), DateTimeOffset? updatedBefore = default(DateTimeOffset?), List<string> sort = default(List<string>), string after = default(string), int? limit = default(int?), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Must stay in step with the synchronous listing: same filters, same formats, same
            // order.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (createdAt != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "createdAt", createdAt)); // query parameter
            if (createdAfter != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "createdAfter", createdAfter)); // query parameter
            if (createdBefore != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "createdBefore", createdBefore)); // query parameter
            if (updatedAt != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "updatedAt", updatedAt)); // query parameter
            if (updatedAfter != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "updatedAfter", updatedAfter)); // query parameter
            if (updatedBefore != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "updatedBefore", updatedBefore)); // query parameter
            // "multi" repeats the parameter per element, as in the sync variant.
            if (sort != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "sort", sort)); // query parameter
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.CollectionResponseWithTotalBlogAuthorForwardPaging>("/cms/v3/blogs/authors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the request completes without being cancelled.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetCmsV3BlogsAuthorsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the author with the matching ID.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the record (<code>blog_author</code>).</param>
        /// <param name="archived">Whether or not to return the result if it has been archived. If <code>true</code>, the archived author will be returned. Otherwise, if the                  author is archived, a 404 error will be returned.  (optional, default to false)</param>
        /// <returns>BlogAuthor</returns>
        public HubSpot.NET.Model.BlogAuthor GetCmsV3BlogsAuthorsObjectIdGetById(string objectId, bool? archived = default(bool?))
        {
            // Data only; an archived author without archived=true is expected to come back as an
            // error rather than null.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor> localVarResponse = GetCmsV3BlogsAuthorsObjectIdGetByIdWithHttpInfo(objectId, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the author with the matching ID.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the record (<code>blog_author</code>).</param>
        /// <param name="archived">Whether or not to return the result if it has been archived. If <code>true</code>, the archived author will be returned. Otherwise, if the                  author is archived, a 404 error will be returned.  (optional, default to false)</param>
        /// <returns>ApiResponse of BlogAuthor</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor> GetCmsV3BlogsAuthorsObjectIdGetByIdWithHttpInfo(string objectId, bool? archived = default(bool?))
        {
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectId' when calling BlogAuthorsApi->GetCmsV3BlogsAuthorsObjectIdGetById");

            // The id is checked above; an empty string passes that check and is left for the
            // server to reject.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed in the path, so it goes through ParameterToString rather than the
            // query map.
            localVarRequestOptions.PathParameters.Add("objectId", HubSpot.NET.Client.ClientUtils.ParameterToString(objectId)); // path parameter
            // Omitted when null so the server's default for archived records applies.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.BlogAuthor>("/cms/v3/blogs/authors/{objectId}", localVarRequestOptions, this.Configuration);

            // A not-found response reaches the factory like any other failure.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetCmsV3BlogsAuthorsObjectIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the author with the matching ID.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the record (<code>blog_author</code>).</param>
        /// <param name="archived">Whether or not to return the result if it has been archived. If <code>true</code>, the archived author will be returned. Otherwise, if the                  author is archived, a 404 error will be returned.  (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BlogAuthor</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.BlogAuthor> GetCmsV3BlogsAuthorsObjectIdGetByIdAsync(string objectId, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor> localVarResponse = await GetCmsV3BlogsAuthorsObjectIdGetByIdWithHttpInfoAsync(objectId, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the author with the matching ID.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the record (<code>blog_author</code>).</param>
        /// <param name="archived">Whether or not to return the result if it has been archived. If <code>true</code>, the archived author will be returned. Otherwise, if the                  author is archived, a 404 error will be returned.  (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogAuthor)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor>> GetCmsV3BlogsAuthorsObjectIdGetByIdWithHttpInfoAsync(string objectId, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectId' when calling BlogAuthorsApi->GetCmsV3BlogsAuthorsObjectIdGetById");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path placeholder must match the template's "{objectId}" for substitution.
            localVarRequestOptions.PathParameters.Add("objectId", HubSpot.NET.Client.ClientUtils.ParameterToString(objectId)); // path parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.BlogAuthor>("/cms/v3/blogs/authors/{objectId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetCmsV3BlogsAuthorsObjectIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the author with the matching ID.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the record (<code>blog_author</code>).</param>
        /// <param name="blogAuthor"></param>
        /// <param name="archived">Whether or not to update the blog author if it's archived. If <code>true</code>, the archived blog author will be updated. A 404 error will            be thrown if the blog author is archived.  (optional, default to false)</param>
        /// <returns>BlogAuthor</returns>
        public HubSpot.NET.Model.BlogAuthor PatchCmsV3BlogsAuthorsObjectIdUpdate(string objectId, BlogAuthor blogAuthor, bool? archived = default(bool?))
        {
            // Returns the author as the server reports it after the update, not the object passed
            // in.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor> localVarResponse = PatchCmsV3BlogsAuthorsObjectIdUpdateWithHttpInfo(objectId, blogAuthor, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the author with the matching ID.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the record (<code>blog_author</code>).</param>
        /// <param name="blogAuthor"></param>
        /// <param name="archived">Whether or not to update the blog author if it's archived. If <code>true</code>, the archived blog author will be updated. A 404 error will            be thrown if the blog author is archived.  (optional, default to false)</param>
        /// <returns>ApiResponse of BlogAuthor</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor> PatchCmsV3BlogsAuthorsObjectIdUpdateWithHttpInfo(string objectId, BlogAuthor blogAuthor, bool? archived = default(bool?))
        {
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectId' when calling BlogAuthorsApi->PatchCmsV3BlogsAuthorsObjectIdUpdate");
            // verify the required parameter 'blogAuthor' is set
            if (blogAuthor == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'blogAuthor' when calling BlogAuthorsApi->PatchCmsV3BlogsAuthorsObjectIdUpdate");

            // Both the id and the body are required; the checks above throw before any request is
            // built.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            // PATCH carries a JSON body, so a content type is selected here, unlike the read
            // calls.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id comes from the argument, not from the body; the two are not compared.
            localVarRequestOptions.PathParameters.Add("objectId", HubSpot.NET.Client.ClientUtils.ParameterToString(objectId)); // path parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // The whole object is serialized as the PATCH body, so the fields it carries decide
            // what the server sees.
            localVarRequestOptions.Data = blogAuthor;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<HubSpot.NET.Model.BlogAuthor>("/cms/v3/blogs/authors/{objectId}", localVarRequestOptions, this.Configuration);

            // A refused update on an archived author reaches the factory as a failed response.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchCmsV3BlogsAuthorsObjectIdUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the author with the matching ID.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the record (<code>blog_author</code>).</param>
        /// <param name="blogAuthor"></param>
        /// <param name="archived">Whether or not to update the blog author if it's archived. If <code>true</code>, the archived blog author will be updated. A 404 error will            be thrown if the blog author is archived.  (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BlogAuthor</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.BlogAuthor> PatchCmsV3BlogsAuthorsObjectIdUpdateAsync(string objectId, BlogAuthor blogAuthor, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation after the request is sent does not undo a change the server may already
            // have applied.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor> localVarResponse = await PatchCmsV3BlogsAuthorsObjectIdUpdateWithHttpInfoAsync(objectId, blogAuthor, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the author with the matching ID.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the record (<code>blog_author</code>).</param>
        /// <param name="blogAuthor"></param>
        /// <param name="archived">Whether or not to update the blog author if it's archived. If <code>true</code>, the archived blog author will be updated. A 404 error will            be thrown if the blog author is archived.  (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogAuthor)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor>> PatchCmsV3BlogsAuthorsObjectIdUpdateWithHttpInfoAsync(string objectId, BlogAuthor blogAuthor, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectId' when calling BlogAuthorsApi->PatchCmsV3BlogsAuthorsObjectIdUpdate");
            // verify the required parameter 'blogAuthor' is set
            if (blogAuthor == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'blogAuthor' when calling BlogAuthorsApi->PatchCmsV3BlogsAuthorsObjectIdUpdate");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("objectId", HubSpot.NET.Client.ClientUtils.ParameterToString(objectId)); // path parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // Set after the query so the body is the last part of the request built.
            localVarRequestOptions.Data = blogAuthor;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<HubSpot.NET.Model.BlogAuthor>("/cms/v3/blogs/authors/{objectId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchCmsV3BlogsAuthorsObjectIdUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Archives (soft-deletes) the authors with the matching IDs.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <returns></returns>
        public void PostCmsV3BlogsAuthorsBatchArchiveArchiveBatch(BatchInputString batchInputString)
        {
            // Void result; a failed batch archive is reported only by the exception factory
            // throwing.
            PostCmsV3BlogsAuthorsBatchArchiveArchiveBatchWithHttpInfo(batchInputString);
        }

        /// <summary>
        /// Archives (soft-deletes) the authors with the matching IDs.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<Object> PostCmsV3BlogsAuthorsBatchArchiveArchiveBatchWithHttpInfo(BatchInputString batchInputString)
        {
            // verify the required parameter 'batchInputString' is set
            if (batchInputString == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputString' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsBatchArchiveArchiveBatch");

            // The id list goes in a POST body, not the query string.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Sent as JSON; the list contents are not checked here, so an empty list is sent as
            // is.
            localVarRequestOptions.Data = batchInputString;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/cms/v3/blogs/authors/batch/archive", localVarRequestOptions, this.Configuration);

            // The whole batch is judged by one response; no per-id outcome is available from this
            // call.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsBatchArchiveArchiveBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Archives (soft-deletes) the authors with the matching IDs.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostCmsV3BlogsAuthorsBatchArchiveArchiveBatchAsync(BatchInputString batchInputString, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo call so its exceptions propagate to the caller.
            await PostCmsV3BlogsAuthorsBatchArchiveArchiveBatchWithHttpInfoAsync(batchInputString, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Archives (soft-deletes) the authors with the matching IDs.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> PostCmsV3BlogsAuthorsBatchArchiveArchiveBatchWithHttpInfoAsync(BatchInputString batchInputString, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'batchInputString' is set
            if (batchInputString == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputString' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsBatchArchiveArchiveBatch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same body as the sync variant.
            localVarRequestOptions.Data = batchInputString;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/cms/v3/blogs/authors/batch/archive", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsBatchArchiveArchiveBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates multiple authors at once.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputBlogAuthor"></param>
        /// <returns>BatchResponseBlogAuthor</returns>
        public HubSpot.NET.Model.BatchResponseBlogAuthor PostCmsV3BlogsAuthorsBatchCreateCreateBatch(BatchInputBlogAuthor batchInputBlogAuthor)
        {
            // The batch response carries the created authors; items the server reports as failed
            // are inside it, not thrown.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseBlogAuthor> localVarResponse = PostCmsV3BlogsAuthorsBatchCreateCreateBatchWithHttpInfo(batchInputBlogAuthor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates multiple authors at once.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputBlogAuthor"></param>
        /// <returns>ApiResponse of BatchResponseBlogAuthor</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseBlogAuthor> PostCmsV3BlogsAuthorsBatchCreateCreateBatchWithHttpInfo(BatchInputBlogAuthor batchInputBlogAuthor)
        {
            // verify the required parameter 'batchInputBlogAuthor' is set
            if (batchInputBlogAuthor == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputBlogAuthor' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsBatchCreateCreateBatch");

            // The input batch is required; its items are not validated before sending.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Serialized as the request body for the create endpoint.
            localVarRequestOptions.Data = batchInputBlogAuthor;

            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.BatchResponseBlogAuthor>("/cms/v3/blogs/authors/batch/create", localVarRequestOptions, this.Configuration);

            // Only a failed response as a whole reaches the factory; partial failures stay in the
            // returned data.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsBatchCreateCreateBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates multiple authors at once.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputBlogAuthor"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BatchResponseBlogAuthor</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.BatchResponseBlogAuthor> PostCmsV3BlogsAuthorsBatchCreateCreateBatchAsync(BatchInputBlogAuthor batchInputBlogAuthor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Data only; the ApiResponse with status is available from the WithHttpInfo variant.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseBlogAuthor> localVarResponse = await PostCmsV3BlogsAuthorsBatchCreateCreateBatchWithHttpInfoAsync(batchInputBlogAuthor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates multiple authors at once.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputBlogAuthor"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseBlogAuthor)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseBlogAuthor>> PostCmsV3BlogsAuthorsBatchCreateCreateBatchWithHttpInfoAsync(BatchInputBlogAuthor batchInputBlogAuthor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'batchInputBlogAuthor' is set
            if (batchInputBlogAuthor == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputBlogAuthor' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsBatchCreateCreateBatch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same body as the synchronous create.
            localVarRequestOptions.Data = batchInputBlogAuthor;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.BatchResponseBlogAuthor>("/cms/v3/blogs/authors/batch/create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsBatchCreateCreateBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the authors with the matching IDs.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="archived">Whether to return only results that have been archived or not. (optional, default to false)</param>
        /// <returns>BatchResponseBlogAuthor</returns>
        public HubSpot.NET.Model.BatchResponseBlogAuthor PostCmsV3BlogsAuthorsBatchReadReadBatch(BatchInputString batchInputString, bool? archived = default(bool?))
        {
            // A POST is used for this read because the ids travel in the request body.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseBlogAuthor> localVarResponse = PostCmsV3BlogsAuthorsBatchReadReadBatchWithHttpInfo(batchInputString, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the authors with the matching IDs.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="archived">Whether to return only results that have been archived or not. (optional, default to false)</param>
        /// <returns>ApiResponse of BatchResponseBlogAuthor</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseBlogAuthor> PostCmsV3BlogsAuthorsBatchReadReadBatchWithHttpInfo(BatchInputString batchInputString, bool? archived = default(bool?))
        {
            // verify the required parameter 'batchInputString' is set
            if (batchInputString == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputString' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsBatchReadReadBatch");

            // The id list is required; archived is optional and sent only when set.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // archived goes in the query while the ids go in the body.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // Body set after the query parameters; order does not change the request.
            localVarRequestOptions.Data = batchInputString;

            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.BatchResponseBlogAuthor>("/cms/v3/blogs/authors/batch/read", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsBatchReadReadBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the authors with the matching IDs.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="archived">Whether to return only results that have been archived or not. (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BatchResponseBlogAuthor</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.BatchResponseBlogAuthor> PostCmsV3BlogsAuthorsBatchReadReadBatchAsync(BatchInputString batchInputString, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns Data; missing ids appear in the batch result, not as an exception here.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseBlogAuthor> localVarResponse = await PostCmsV3BlogsAuthorsBatchReadReadBatchWithHttpInfoAsync(batchInputString, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the authors with the matching IDs.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="archived">Whether to return only results that have been archived or not. (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseBlogAuthor)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseBlogAuthor>> PostCmsV3BlogsAuthorsBatchReadReadBatchWithHttpInfoAsync(BatchInputString batchInputString, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'batchInputString' is set
            if (batchInputString == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputString' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsBatchReadReadBatch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query and body are built as in the sync variant.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            localVarRequestOptions.Data = batchInputString;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.BatchResponseBlogAuthor>("/cms/v3/blogs/authors/batch/read", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsBatchReadReadBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the authors with the matching IDs.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputJsonNode"></param>
        /// <param name="archived">Whether or not to update the blog authors if they are archived. Only set this to <code>true</code> if you intend to update archived                  blog author. All requested authors will be treated the same and a 404 error will be thrown if any of the blog authors are                  archived. (optional, default to false)</param>
        /// <returns>BatchResponseBlogAuthor</returns>
        public HubSpot.NET.Model.BatchResponseBlogAuthor PostCmsV3BlogsAuthorsBatchUpdateUpdateBatch(BatchInputJsonNode batchInputJsonNode, bool? archived = default(bool?))
        {
            // Per the parameter notes, the archived flag applies to every author in the batch
            // alike.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseBlogAuthor> localVarResponse = PostCmsV3BlogsAuthorsBatchUpdateUpdateBatchWithHttpInfo(batchInputJsonNode, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the authors with the matching IDs.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputJsonNode"></param>
        /// <param name="archived">Whether or not to update the blog authors if they are archived. Only set this to <code>true</code> if you intend to update archived                  blog author. All requested authors will be treated the same and a 404 error will be thrown if any of the blog authors are                  archived. (optional, default to false)</param>
        /// <returns>ApiResponse of BatchResponseBlogAuthor</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseBlogAuthor> PostCmsV3BlogsAuthorsBatchUpdateUpdateBatchWithHttpInfo(BatchInputJsonNode batchInputJsonNode, bool? archived = default(bool?))
        {
            // verify the required parameter 'batchInputJsonNode' is set
            if (batchInputJsonNode == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputJsonNode' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsBatchUpdateUpdateBatch");

            // The batch body is required; its per-item content is passed through untouched.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // One archived flag covers the whole batch.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // Sent as JSON nodes, so the fields present in each item decide what is changed.
            localVarRequestOptions.Data = batchInputJsonNode;

            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.BatchResponseBlogAuthor>("/cms/v3/blogs/authors/batch/update", localVarRequestOptions, this.Configuration);

            // A single archived author in the batch can fail the whole request, which then reaches
            // the factory.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsBatchUpdateUpdateBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the authors with the matching IDs.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputJsonNode"></param>
        /// <param name="archived">Whether or not to update the blog authors if they are archived. Only set this to <code>true</code> if you intend to update archived                  blog author. All requested authors will be treated the same and a 404 error will be thrown if any of the blog authors are                  archived. (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BatchResponseBlogAuthor</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.BatchResponseBlogAuthor> PostCmsV3BlogsAuthorsBatchUpdateUpdateBatchAsync(BatchInputJsonNode batchInputJsonNode, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Data only; per-item results live in the returned batch response.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseBlogAuthor> localVarResponse = await PostCmsV3BlogsAuthorsBatchUpdateUpdateBatchWithHttpInfoAsync(batchInputJsonNode, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the authors with the matching IDs.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputJsonNode"></param>
        /// <param name="archived">Whether or not to update the blog authors if they are archived. Only set this to <code>true</code> if you intend to update archived                  blog author. All requested authors will be treated the same and a 404 error will be thrown if any of the blog authors are                  archived. (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseBlogAuthor)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BatchResponseBlogAuthor>> PostCmsV3BlogsAuthorsBatchUpdateUpdateBatchWithHttpInfoAsync(BatchInputJsonNode batchInputJsonNode, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'batchInputJsonNode' is set
            if (batchInputJsonNode == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputJsonNode' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsBatchUpdateUpdateBatch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // Body matches the synchronous batch update.
            localVarRequestOptions.Data = batchInputJsonNode;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.BatchResponseBlogAuthor>("/cms/v3/blogs/authors/batch/update", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsBatchUpdateUpdateBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new blog author object in HubSpot. Please note that you must provide the <code>fullName</code> or <code>displayName</code> fields, as they cannot be inferred  based on the <code>slug</code> value.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="blogAuthor"></param>
        /// <returns>BlogAuthor</returns>
        public HubSpot.NET.Model.BlogAuthor PostCmsV3BlogsAuthorsCreate(BlogAuthor blogAuthor)
        {
            // Returns the created author, including values the server assigned.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor> localVarResponse = PostCmsV3BlogsAuthorsCreateWithHttpInfo(blogAuthor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new blog author object in HubSpot. Please note that you must provide the <code>fullName</code> or <code>displayName</code> fields, as they cannot be inferred  based on the <code>slug</code> value.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="blogAuthor"></param>
        /// <returns>ApiResponse of BlogAuthor</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor> PostCmsV3BlogsAuthorsCreateWithHttpInfo(BlogAuthor blogAuthor)
        {
            // verify the required parameter 'blogAuthor' is set
            if (blogAuthor == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'blogAuthor' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsCreate");

            // Only null is rejected here; required name fields are not checked before sending.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The author is posted as the JSON body to the collection path.
            localVarRequestOptions.Data = blogAuthor;

            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.BlogAuthor>("/cms/v3/blogs/authors", localVarRequestOptions, this.Configuration);

            // A create rejected for missing names reaches the factory as a failed response.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new blog author object in HubSpot. Please note that you must provide the <code>fullName</code> or <code>displayName</code> fields, as they cannot be inferred  based on the <code>slug</code> value.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="blogAuthor"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BlogAuthor</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.BlogAuthor> PostCmsV3BlogsAuthorsCreateAsync(BlogAuthor blogAuthor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancelling after sending does not prevent the author from being created.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor> localVarResponse = await PostCmsV3BlogsAuthorsCreateWithHttpInfoAsync(blogAuthor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new blog author object in HubSpot. Please note that you must provide the <code>fullName</code> or <code>displayName</code> fields, as they cannot be inferred  based on the <code>slug</code> value.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="blogAuthor"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogAuthor)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor>> PostCmsV3BlogsAuthorsCreateWithHttpInfoAsync(BlogAuthor blogAuthor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'blogAuthor' is set
            if (blogAuthor == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'blogAuthor' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsCreate");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = blogAuthor;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.BlogAuthor>("/cms/v3/blogs/authors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Attaches a HubSpot blog author to a language primary blog author (creates a new language variation).        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachToLangPrimaryRequestVNext">Specifies the details of the HubSpot blog author to attach to a language primary blog author.</param>
        /// <returns>Error</returns>
        public HubSpot.NET.Model.Error PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroup(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext)
        {
            // The declared return type is Error, so on success Data may hold nothing useful.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroupWithHttpInfo(attachToLangPrimaryRequestVNext);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Attaches a HubSpot blog author to a language primary blog author (creates a new language variation).        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachToLangPrimaryRequestVNext">Specifies the details of the HubSpot blog author to attach to a language primary blog author.</param>
        /// <returns>ApiResponse of Error</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroupWithHttpInfo(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext)
        {
            // verify the required parameter 'attachToLangPrimaryRequestVNext' is set
            if (attachToLangPrimaryRequestVNext == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'attachToLangPrimaryRequestVNext' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroup");

            // The attach request is required and sent whole as the body.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object decides which author joins which primary; nothing is checked
            // here.
            localVarRequestOptions.Data = attachToLangPrimaryRequestVNext;

            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.Error>("/cms/v3/blogs/authors/multi-language/attach-to-lang-group", localVarRequestOptions, this.Configuration);

            // Failures are thrown by the factory; a returned Error object is not itself treated as
            // a failure here.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Attaches a HubSpot blog author to a language primary blog author (creates a new language variation).        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachToLangPrimaryRequestVNext">Specifies the details of the HubSpot blog author to attach to a language primary blog author.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.Error> PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroupAsync(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same Error return type as the sync call.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = await PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroupWithHttpInfoAsync(attachToLangPrimaryRequestVNext, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Attaches a HubSpot blog author to a language primary blog author (creates a new language variation).        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachToLangPrimaryRequestVNext">Specifies the details of the HubSpot blog author to attach to a language primary blog author.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error>> PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroupWithHttpInfoAsync(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'attachToLangPrimaryRequestVNext' is set
            if (attachToLangPrimaryRequestVNext == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'attachToLangPrimaryRequestVNext' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroup");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = attachToLangPrimaryRequestVNext;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.Error>("/cms/v3/blogs/authors/multi-language/attach-to-lang-group", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Clones a blog author and assigns it a new language entry in the existing multi-language blog author group.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="blogAuthorCloneRequestVNext">Specifies details about the blog author variation.</param>
        /// <returns>BlogAuthor</returns>
        public HubSpot.NET.Model.BlogAuthor PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariation(BlogAuthorCloneRequestVNext blogAuthorCloneRequestVNext)
        {
            // Returns the new variation created by cloning, not the source author.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor> localVarResponse = PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariationWithHttpInfo(blogAuthorCloneRequestVNext);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Clones a blog author and assigns it a new language entry in the existing multi-language blog author group.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="blogAuthorCloneRequestVNext">Specifies details about the blog author variation.</param>
        /// <returns>ApiResponse of BlogAuthor</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor> PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariationWithHttpInfo(BlogAuthorCloneRequestVNext blogAuthorCloneRequestVNext)
        {
            // verify the required parameter 'blogAuthorCloneRequestVNext' is set
            if (blogAuthorCloneRequestVNext == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'blogAuthorCloneRequestVNext' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariation");

            // The clone request is required and sent as the body.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object carries both the source and the new language.
            localVarRequestOptions.Data = blogAuthorCloneRequestVNext;

            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.BlogAuthor>("/cms/v3/blogs/authors/multi-language/create-language-variation", localVarRequestOptions, this.Configuration);

            // A failed clone reaches the factory like the other calls.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Clones a blog author and assigns it a new language entry in the existing multi-language blog author group.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="blogAuthorCloneRequestVNext">Specifies details about the blog author variation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BlogAuthor</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.BlogAuthor> PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariationAsync(BlogAuthorCloneRequestVNext blogAuthorCloneRequestVNext, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) as in the other async wrappers.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor> localVarResponse = await PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariationWithHttpInfoAsync(blogAuthorCloneRequestVNext, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Clones a blog author and assigns it a new language entry in the existing multi-language blog author group.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="blogAuthorCloneRequestVNext">Specifies details about the blog author variation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogAuthor)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.BlogAuthor>> PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariationWithHttpInfoAsync(BlogAuthorCloneRequestVNext blogAuthorCloneRequestVNext, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'blogAuthorCloneRequestVNext' is set
            if (blogAuthorCloneRequestVNext == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'blogAuthorCloneRequestVNext' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariation");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = blogAuthorCloneRequestVNext;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.BlogAuthor>("/cms/v3/blogs/authors/multi-language/create-language-variation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a blog author from its existing multi-language blog author group. If you remove the main language blog author, another author in the group will randomly be set as the new main language author.          Also, see notes on this endpoint&#39;s &lt;a&gt;v3 variation&lt;/a&gt;.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachFromLangGroupRequestVNext">Specifies the author that would like to be removed from its blog author group.</param>
        /// <returns>Error</returns>
        public HubSpot.NET.Model.Error PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroup(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext)
        {
            // Per the summary, removing the primary makes the server pick another primary, so
            // callers should re-read the group afterwards.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroupWithHttpInfo(detachFromLangGroupRequestVNext);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Removes a blog author from its existing multi-language blog author group. If you remove the main language blog author, another author in the group will randomly be set as the new main language author.          Also, see notes on this endpoint&#39;s &lt;a&gt;v3 variation&lt;/a&gt;.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachFromLangGroupRequestVNext">Specifies the author that would like to be removed from its blog author group.</param>
        /// <returns>ApiResponse of Error</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroupWithHttpInfo(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext)
        {
            // verify the required parameter 'detachFromLangGroupRequestVNext' is set
            if (detachFromLangGroupRequestVNext == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'detachFromLangGroupRequestVNext' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroup");

            // The detach request is required and sent as the body.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names the author to remove from its group.
            localVarRequestOptions.Data = detachFromLangGroupRequestVNext;

            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.Error>("/cms/v3/blogs/authors/multi-language/detach-from-lang-group", localVarRequestOptions, this.Configuration);

            // A failed detach reaches the factory; on success the Error-typed Data is not
            // meaningful.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a blog author from its existing multi-language blog author group. If you remove the main language blog author, another author in the group will randomly be set as the new main language author.          Also, see notes on this endpoint&#39;s &lt;a&gt;v3 variation&lt;/a&gt;.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachFromLangGroupRequestVNext">Specifies the author that would like to be removed from its blog author group.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.Error> PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroupAsync(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same behaviour as the synchronous detach.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = await PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroupWithHttpInfoAsync(detachFromLangGroupRequestVNext, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Removes a blog author from its existing multi-language blog author group. If you remove the main language blog author, another author in the group will randomly be set as the new main language author.          Also, see notes on this endpoint&#39;s &lt;a&gt;v3 variation&lt;/a&gt;.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachFromLangGroupRequestVNext">Specifies the author that would like to be removed from its blog author group.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error>> PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroupWithHttpInfoAsync(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'detachFromLangGroupRequestVNext' is set
            if (detachFromLangGroupRequestVNext == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'detachFromLangGroupRequestVNext' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroup");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = detachFromLangGroupRequestVNext;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.Error>("/cms/v3/blogs/authors/multi-language/detach-from-lang-group", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To update the language value of a blog author that didn&#39;t have one at creation time, or to remove one. The link between a blog author and a multi-language blog author group is controlled by that author&#39;s &lt;code&gt;language&lt;/code&gt; field.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateLanguagesRequestVNext">Specifies languages each blog author.</param>
        /// <returns>Error</returns>
        public HubSpot.NET.Model.Error PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguages(UpdateLanguagesRequestVNext updateLanguagesRequestVNext)
        {
            // Sets or clears language values, which per the summary decide group membership.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguagesWithHttpInfo(updateLanguagesRequestVNext);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To update the language value of a blog author that didn&#39;t have one at creation time, or to remove one. The link between a blog author and a multi-language blog author group is controlled by that author&#39;s &lt;code&gt;language&lt;/code&gt; field.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateLanguagesRequestVNext">Specifies languages each blog author.</param>
        /// <returns>ApiResponse of Error</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguagesWithHttpInfo(UpdateLanguagesRequestVNext updateLanguagesRequestVNext)
        {
            // verify the required parameter 'updateLanguagesRequestVNext' is set
            if (updateLanguagesRequestVNext == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'updateLanguagesRequestVNext' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguages");

            // The language request is required and sent whole.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each entry in the request names an author and its language.
            localVarRequestOptions.Data = updateLanguagesRequestVNext;

            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.Error>("/cms/v3/blogs/authors/multi-language/update-languages", localVarRequestOptions, this.Configuration);

            // Failures reach the factory; success returns Error-typed data with nothing to act on.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To update the language value of a blog author that didn&#39;t have one at creation time, or to remove one. The link between a blog author and a multi-language blog author group is controlled by that author&#39;s &lt;code&gt;language&lt;/code&gt; field.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateLanguagesRequestVNext">Specifies languages each blog author.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.Error> PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguagesAsync(UpdateLanguagesRequestVNext updateLanguagesRequestVNext, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Data only, as in the sync variant.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = await PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguagesWithHttpInfoAsync(updateLanguagesRequestVNext, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To update the language value of a blog author that didn&#39;t have one at creation time, or to remove one. The link between a blog author and a multi-language blog author group is controlled by that author&#39;s &lt;code&gt;language&lt;/code&gt; field.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateLanguagesRequestVNext">Specifies languages each blog author.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error>> PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguagesWithHttpInfoAsync(UpdateLanguagesRequestVNext updateLanguagesRequestVNext, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'updateLanguagesRequestVNext' is set
            if (updateLanguagesRequestVNext == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'updateLanguagesRequestVNext' when calling BlogAuthorsApi->PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguages");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = updateLanguagesRequestVNext;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.Error>("/cms/v3/blogs/authors/multi-language/update-languages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing multi-language blog author group so that a specific blog author is the main language (the primary one). Any other blog author in the group is updated with its translation_key property matching  that of the new primary blog author.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="setNewLanguagePrimaryRequestVNext">Specifies the blog author that will be the new primary.</param>
        /// <returns></returns>
        public void PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimary(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext)
        {
            // Void result; per the summary, other authors in the group are rekeyed to the new
            // primary on the server.
            PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimaryWithHttpInfo(setNewLanguagePrimaryRequestVNext);
        }

        /// <summary>
        /// Updates an existing multi-language blog author group so that a specific blog author is the main language (the primary one). Any other blog author in the group is updated with its translation_key property matching  that of the new primary blog author.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="setNewLanguagePrimaryRequestVNext">Specifies the blog author that will be the new primary.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<Object> PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimaryWithHttpInfo(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext)
        {
            // verify the required parameter 'setNewLanguagePrimaryRequestVNext' is set
            if (setNewLanguagePrimaryRequestVNext == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'setNewLanguagePrimaryRequestVNext' when calling BlogAuthorsApi->PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimary");

            // The request naming the new primary is required.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Sent as the PUT body naming the author to promote.
            localVarRequestOptions.Data = setNewLanguagePrimaryRequestVNext;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/cms/v3/blogs/authors/multi-language/set-new-lang-primary", localVarRequestOptions, this.Configuration);

            // A failed change of primary reaches the factory and throws.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing multi-language blog author group so that a specific blog author is the main language (the primary one). Any other blog author in the group is updated with its translation_key property matching  that of the new primary blog author.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="setNewLanguagePrimaryRequestVNext">Specifies the blog author that will be the new primary.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimaryAsync(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited so exceptions from the WithHttpInfo call reach the caller.
            await PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimaryWithHttpInfoAsync(setNewLanguagePrimaryRequestVNext, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates an existing multi-language blog author group so that a specific blog author is the main language (the primary one). Any other blog author in the group is updated with its translation_key property matching  that of the new primary blog author.        
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="setNewLanguagePrimaryRequestVNext">Specifies the blog author that will be the new primary.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimaryWithHttpInfoAsync(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'setNewLanguagePrimaryRequestVNext' is set
            if (setNewLanguagePrimaryRequestVNext == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'setNewLanguagePrimaryRequestVNext' when calling BlogAuthorsApi->PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimary");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "*/*"
        };

            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same body as the synchronous set-primary.
            localVarRequestOptions.Data = setNewLanguagePrimaryRequestVNext;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/cms/v3/blogs/authors/multi-language/set-new-lang-primary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
