using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BlogTagsApi : IBlogTagsApi, IBlogTagsApiSync, IApiAccessor, IBlogTagsApiAsync
    {
        /// <summary>
        /// This placeholder factory returns null for every response, so nothing would be thrown.
        /// Every constructor replaces it with Configuration.DefaultExceptionFactory, so the
        /// placeholder applies only if a caller later assigns null or a factory of their own.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BlogTagsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public BlogTagsApi() : this((string)null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BlogTagsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public BlogTagsApi(String basePath)
        {
            // The basePath argument is layered over GlobalConfiguration.Instance, and the merged
            // result becomes this instance's configuration. The parameterless constructor passes a
            // null basePath into this merge.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous calls use two separate ApiClient instances, both built
            // on the merged base path. Changing Configuration.BasePath after construction does not
            // rebuild either client.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // The exception factory is installed last, so the merged configuration and both
            // clients already exist when it first runs.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BlogTagsApi"/> class
        /// </summary>
        /// <returns></returns>
        public BlogTagsApi(HubSpot.NET.Client.Configuration configuration)
        {
            // A null configuration is rejected here rather than being merged, so the global
            // settings can never silently stand in for a missing argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one. Any setting the caller
            // leaves unset is taken from GlobalConfiguration.Instance.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, not from the raw argument.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BlogTagsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public BlogTagsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required here, even though the parameter docs call them
            // optional. Passing null for any of them throws before any field is assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used exactly as given. Unlike the other
            // constructors, this one does not merge the configuration with
            // GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. Callers who want different
            // error handling must set ExceptionFactory after construction.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from Configuration on every call, so it reflects whatever
            // Configuration is currently assigned. That may differ from the base path the clients
            // were built with.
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
                // A multicast delegate is refused because a delegate invocation returns only the
                // last handler's result, so exceptions from the earlier handlers would be lost.
                // The check runs on every read, and every API call reads this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This exception is raised by the getter, so it fires at the next API call
                    // after a multicast factory was assigned, not at the assignment itself.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates. Assigning null
            // turns off the response-to-exception step in every operation below.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Moves a Tag identified by `objectId` to the recycling bin.
        ///
        /// This will delete a tag and move it to recycling bin. Items that are in the recycling bin are permanently deleted after 90 days.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <returns></returns>
        public void DeleteCmsV3BlogsTagsObjectIdArchive(string objectId, bool? archived = default)
        {
            // The response from the WithHttpInfo variant is discarded. Any failure reaches the
            // caller only as an exception thrown there.
            DeleteCmsV3BlogsTagsObjectIdArchiveWithHttpInfo(objectId, archived);
        }

        /// <summary>
        /// Moves a Tag identified by `objectId` to the recycling bin.
        ///
        /// This will delete a tag and move it to recycling bin. Items that are in the recycling bin are permanently deleted after 90 days.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteCmsV3BlogsTagsObjectIdArchiveWithHttpInfo(string objectId, bool? archived = default)
        {
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling BlogTagsApi->DeleteCmsV3BlogsTagsObjectIdArchive");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests on a shared BlogTagsApi instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The array is empty because this DELETE sends no body. Whatever
            // SelectHeaderContentType returns for it decides whether a Content-Type header is
            // added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, so a request without a body can
            // go out with no Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            if (objectId != null) localVarRequestOptions.PathParameters.Add("objectId", ClientUtils.ParameterToString(objectId)); // path parameter
            // The archived flag is sent only when it has a value. Leaving it null omits the query
            // parameter entirely, so the server's own default applies, rather than sending false.
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/cms/v3/blogs/tags/{objectId}", localVarRequestOptions, this.Configuration);
            // The factory is read twice, once in this check and once in the call below. Each read
            // repeats the multicast check. A null factory means the response is returned to the
            // caller whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short public name, not the WithHttpInfo
                // name. The async path passes the same name, so a factory can treat both forms
                // alike.
                Exception exception = ExceptionFactory("DeleteCmsV3BlogsTagsObjectIdArchive", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, with status code, headers and raw content, for
            // callers who need more than the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Moves a Tag identified by `objectId` to the recycling bin.
        ///
        /// This will delete a tag and move it to recycling bin. Items that are in the recycling bin are permanently deleted after 90 days.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCmsV3BlogsTagsObjectIdArchiveAsync(string objectId, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock on this await.
            await DeleteCmsV3BlogsTagsObjectIdArchiveWithHttpInfoAsync(objectId, archived, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Moves a Tag identified by `objectId` to the recycling bin.
        ///
        /// This will delete a tag and move it to recycling bin. Items that are in the recycling bin are permanently deleted after 90 days.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteCmsV3BlogsTagsObjectIdArchiveWithHttpInfoAsync(string objectId, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling BlogTagsApi->DeleteCmsV3BlogsTagsObjectIdArchive");

            // This must stay in step with the blocking
            // DeleteCmsV3BlogsTagsObjectIdArchiveWithHttpInfo. The request is built identically,
            // and only the client call and the cancellation token differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            if (objectId != null) localVarRequestOptions.PathParameters.Add("objectId", ClientUtils.ParameterToString(objectId)); // path parameter
            // As in the blocking form, archived is omitted when null.
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/cms/v3/blogs/tags/{objectId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The name matches the blocking variant, so a factory sees one operation name for
                // both forms.
                Exception exception = ExceptionFactory("DeleteCmsV3BlogsTagsObjectIdArchive", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a page of Tags. Control what is returned via the `limit` query value. Use the `paging.next.after` JSON property of the response as the `after` query value for the next page.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">A date/time in the format `YYYY-MM-DDThh:mm:ss.sssZ` or `YYYY-MM-DD`. Used with the parameter `createdBefore` to specify a date range to filter Tags by. The date range will be inclusive of the date/time values. Cannot be used with any other filter or sort parameters. (optional)</param>
        /// <param name="createdAfter">A date/time representing the start of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="createdBefore">A date/time representing the end of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="updatedAt">A date/time in the format `YYYY-MM-DDThh:mm:ss.sssZ` or `YYYY-MM-DD`. Used with the parameter `updatedBefore` to specify a date range to filter Tags by. The date range will be inclusive of the date/time values. Cannot be used with any other filter or sort parameters. (optional)</param>
        /// <param name="updatedAfter">A date/time representing the start of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="updatedBefore">A date/time representing the end of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="sort">A comma separated list of the properties to be used for sorting. Use a - before the property to sorty descending. You can use `created`, `createdBy`, `deletedAt`, `deletedBy`, `id`, `language`, `name`, `slug`, `translatedFromId`, `updated`, `updatedBy`, `publicAccessRule`, `publicAccessRulePassword`, `privateContent`, `color`, `description`, `blogsListed`, `blogPostCounters` (optional)</param>
        /// <param name="after">The cursor token value to get the next page of results. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional, default to 10)</param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <returns>CollectionResponseWithTotalTagForwardPaging</returns>
        public CollectionResponseWithTotalTagForwardPaging GetCmsV3BlogsTagsGetPage(DateTimeOffset? createdAt = default, DateTimeOffset? createdAfter = default, DateTimeOffset? createdBefore = default, DateTimeOffset? updatedAt = default, DateTimeOffset? updatedAfter = default, DateTimeOffset? updatedBefore = default, List<string> sort = default, string after = default, int? limit = default, bool? archived = default)
        {
            // Every filter argument is passed through positionally. The order must match the
            // WithHttpInfo signature, because several neighbouring parameters share the type
            // DateTimeOffset? and a swap would still compile.
            ApiResponse<CollectionResponseWithTotalTagForwardPaging> localVarResponse = GetCmsV3BlogsTagsGetPageWithHttpInfo(createdAt, createdAfter, createdBefore, updatedAt, updatedAfter, updatedBefore, sort, after, limit, archived);
            // Only the deserialized body is returned. The status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a page of Tags. Control what is returned via the `limit` query value. Use the `paging.next.after` JSON property of the response as the `after` query value for the next page.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">A date/time in the format `YYYY-MM-DDThh:mm:ss.sssZ` or `YYYY-MM-DD`. Used with the parameter `createdBefore` to specify a date range to filter Tags by. The date range will be inclusive of the date/time values. Cannot be used with any other filter or sort parameters. (optional)</param>
        /// <param name="createdAfter">A date/time representing the start of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="createdBefore">A date/time representing the end of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="updatedAt">A date/time in the format `YYYY-MM-DDThh:mm:ss.sssZ` or `YYYY-MM-DD`. Used with the parameter `updatedBefore` to specify a date range to filter Tags by. The date range will be inclusive of the date/time values. Cannot be used with any other filter or sort parameters. (optional)</param>
        /// <param name="updatedAfter">A date/time representing the start of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="updatedBefore">A date/time representing the end of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="sort">A comma separated list of the properties to be used for sorting. Use a - before the property to sorty descending. You can use `created`, `createdBy`, `deletedAt`, `deletedBy`, `id`, `language`, `name`, `slug`, `translatedFromId`, `updated`, `updatedBy`, `publicAccessRule`, `publicAccessRulePassword`, `privateContent`, `color`, `description`, `blogsListed`, `blogPostCounters` (optional)</param>
        /// <param name="after">The cursor token value to get the next page of results. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional, default to 10)</param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <returns>ApiResponse of CollectionResponseWithTotalTagForwardPaging</returns>
        public ApiResponse<CollectionResponseWithTotalTagForwardPaging> GetCmsV3BlogsTagsGetPageWithHttpInfo(DateTimeOffset? createdAt = default, DateTimeOffset? createdAfter = default, DateTimeOffset? createdBefore = default, DateTimeOffset? updatedAt = default, DateTimeOffset? updatedAfter = default, DateTimeOffset? updatedBefore = default, List<string> sort = default, string after = default, int? limit = default, bool? archived = default)
        {
            // No required-parameter check is made here. Every filter is optional, so a call with
            // no arguments requests the first page with server defaults.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            if (createdAt != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAt", createdAt)); // query parameter
            // Each date filter is added only when it has a value. Unset bounds are left off the
            // query, not sent as empty values.
            if (createdAfter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAfter", createdAfter)); // query parameter
            if (createdBefore != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdBefore", createdBefore)); // query parameter
            // The updated* filters are independent of the created* filters above. This code does
            // not enforce the server rule that the *At forms cannot be combined with other filters
            // or sorts; such a request is sent as given.
            if (updatedAt != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAt", updatedAt)); // query parameter
            if (updatedAfter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAfter", updatedAfter)); // query parameter
            if (updatedBefore != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedBefore", updatedBefore)); // query parameter
            // sort is the only parameter here using the "multi" collection format, which sends one
            // sort entry per list element instead of one joined value. A null list omits sorting.
            // An empty list is still passed to ParameterToMultiMap.
            if (sort != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "sort", sort)); // query parameter
            // after is the cursor from paging.next.after on the previous page. Passing null
            // requests the first page.
            if (after != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            // A null limit leaves the page size to the server, which the documentation gives as
            // 10. No range check is made on the client.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // archived is a plain query flag here, as in the other operations.
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<CollectionResponseWithTotalTagForwardPaging>("/cms/v3/blogs/tags", localVarRequestOptions, this.Configuration);
            // Paging failures go through the same factory as every other operation, keyed by
            // "GetCmsV3BlogsTagsGetPage".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3BlogsTagsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a page of Tags. Control what is returned via the `limit` query value. Use the `paging.next.after` JSON property of the response as the `after` query value for the next page.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">A date/time in the format `YYYY-MM-DDThh:mm:ss.sssZ` or `YYYY-MM-DD`. Used with the parameter `createdBefore` to specify a date range to filter Tags by. The date range will be inclusive of the date/time values. Cannot be used with any other filter or sort parameters. (optional)</param>
        /// <param name="createdAfter">A date/time representing the start of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="createdBefore">A date/time representing the end of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="updatedAt">A date/time in the format `YYYY-MM-DDThh:mm:ss.sssZ` or `YYYY-MM-DD`. Used with the parameter `updatedBefore` to specify a date range to filter Tags by. The date range will be inclusive of the date/time values. Cannot be used with any other filter or sort parameters. (optional)</param>
        /// <param name="updatedAfter">A date/time representing the start of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="updatedBefore">A date/time representing the end of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="sort">A comma separated list of the properties to be used for sorting. Use a - before the property to sorty descending. You can use `created`, `createdBy`, `deletedAt`, `deletedBy`, `id`, `language`, `name`, `slug`, `translatedFromId`, `updated`, `updatedBy`, `publicAccessRule`, `publicAccessRulePassword`, `privateContent`, `color`, `description`, `blogsListed`, `blogPostCounters` (optional)</param>
        /// <param name="after">The cursor token value to get the next page of results. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional, default to 10)</param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseWithTotalTagForwardPaging</returns>
        public async System.Threading.Tasks.Task<CollectionResponseWithTotalTagForwardPaging> GetCmsV3BlogsTagsGetPageAsync(DateTimeOffset? createdAt = default, DateTimeOffset? createdAfter = default, DateTimeOffset? createdBefore = default, DateTimeOffset? updatedAt = default, DateTimeOffset? updatedAfter = default, DateTimeOffset? updatedBefore = default, List<string> sort = default, string after = default, int? limit = default, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The argument order must match the WithHttpInfoAsync signature exactly, because
            // adjacent DateTimeOffset? parameters would accept a swap silently.
            ApiResponse<CollectionResponseWithTotalTagForwardPaging> localVarResponse = await GetCmsV3BlogsTagsGetPageWithHttpInfoAsync(createdAt, createdAfter, createdBefore, updatedAt, updatedAfter, updatedBefore, sort, after, limit, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a page of Tags. Control what is returned via the `limit` query value. Use the `paging.next.after` JSON property of the response as the `after` query value for the next page.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">A date/time in the format `YYYY-MM-DDThh:mm:ss.sssZ` or `YYYY-MM-DD`. Used with the parameter `createdBefore` to specify a date range to filter Tags by. The date range will be inclusive of the date/time values. Cannot be used with any other filter or sort parameters. (optional)</param>
        /// <param name="createdAfter">A date/time representing the start of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="createdBefore">A date/time representing the end of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="updatedAt">A date/time in the format `YYYY-MM-DDThh:mm:ss.sssZ` or `YYYY-MM-DD`. Used with the parameter `updatedBefore` to specify a date range to filter Tags by. The date range will be inclusive of the date/time values. Cannot be used with any other filter or sort parameters. (optional)</param>
        /// <param name="updatedAfter">A date/time representing the start of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="updatedBefore">A date/time representing the end of a date range to filter Tags by. Must be in the format `YYYY-MM-DDThh:mm:ss.sssZ`. (optional)</param>
        /// <param name="sort">A comma separated list of the properties to be used for sorting. Use a - before the property to sorty descending. You can use `created`, `createdBy`, `deletedAt`, `deletedBy`, `id`, `language`, `name`, `slug`, `translatedFromId`, `updated`, `updatedBy`, `publicAccessRule`, `publicAccessRulePassword`, `privateContent`, `color`, `description`, `blogsListed`, `blogPostCounters` (optional)</param>
        /// <param name="after">The cursor token value to get the next page of results. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional, default to 10)</param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseWithTotalTagForwardPaging)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectionResponseWithTotalTagForwardPaging>> GetCmsV3BlogsTagsGetPageWithHttpInfoAsync(DateTimeOffset? createdAt = default, DateTimeOffset? createdAfter = default, DateTimeOffset? createdBefore = default, DateTimeOffset? updatedAt = default, DateTimeOffset? updatedAfter = default, DateTimeOffset? updatedBefore = default, List<string> sort = default, string after = default, int? limit = default, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors the blocking GetCmsV3BlogsTagsGetPageWithHttpInfo. Query construction
            // must be kept identical between the two forms.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            if (createdAt != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAt", createdAt)); // query parameter
            if (createdAfter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAfter", createdAfter)); // query parameter
            if (createdBefore != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdBefore", createdBefore)); // query parameter
            if (updatedAt != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAt", updatedAt)); // query parameter
            if (updatedAfter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAfter", updatedAfter)); // query parameter
            if (updatedBefore != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedBefore", updatedBefore)); // query parameter
            // As in the blocking form, sort uses the "multi" format and the other parameters use
            // the default format.
            if (sort != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "sort", sort)); // query parameter
            if (after != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CollectionResponseWithTotalTagForwardPaging>("/cms/v3/blogs/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3BlogsTagsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Tag identified by `objectId`.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <returns>Tag</returns>
        public Tag GetCmsV3BlogsTagsObjectIdGetById(string objectId, bool? archived = default)
        {
            // Data is returned without a null check. Whatever the client deserialized from the
            // response body is handed back as is.
            ApiResponse<Tag> localVarResponse = GetCmsV3BlogsTagsObjectIdGetByIdWithHttpInfo(objectId, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Tag identified by `objectId`.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <returns>ApiResponse of Tag</returns>
        public ApiResponse<Tag> GetCmsV3BlogsTagsObjectIdGetByIdWithHttpInfo(string objectId, bool? archived = default)
        {
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling BlogTagsApi->GetCmsV3BlogsTagsObjectIdGetById");

            // objectId has already been checked for null above, so the null guard on the path
            // parameter below is always true at that point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            if (objectId != null) localVarRequestOptions.PathParameters.Add("objectId", ClientUtils.ParameterToString(objectId)); // path parameter
            // archived is sent as a query parameter even on a single-object read, and only when it
            // has a value.
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tag>("/cms/v3/blogs/tags/{objectId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3BlogsTagsObjectIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Tag identified by `objectId`.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tag</returns>
        public async System.Threading.Tasks.Task<Tag> GetCmsV3BlogsTagsObjectIdGetByIdAsync(string objectId, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Tag> localVarResponse = await GetCmsV3BlogsTagsObjectIdGetByIdWithHttpInfoAsync(objectId, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a Tag identified by `objectId`.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tag)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tag>> GetCmsV3BlogsTagsObjectIdGetByIdWithHttpInfoAsync(string objectId, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling BlogTagsApi->GetCmsV3BlogsTagsObjectIdGetById");

            // This mirrors the blocking GetCmsV3BlogsTagsObjectIdGetByIdWithHttpInfo.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            if (objectId != null) localVarRequestOptions.PathParameters.Add("objectId", ClientUtils.ParameterToString(objectId)); // path parameter
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tag>("/cms/v3/blogs/tags/{objectId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3BlogsTagsObjectIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a Tag identified by `objectId`. Only values that are present in the request will be updated. All other tag values will remain unchanged.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId"></param>
        /// <param name="tag"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <returns>Tag</returns>
        public Tag PatchCmsV3BlogsTagsObjectIdUpdate(string objectId, Tag tag, bool? archived = default)
        {
            // Both objectId and tag are required. The null checks in the WithHttpInfo variant run
            // before any request is built.
            ApiResponse<Tag> localVarResponse = PatchCmsV3BlogsTagsObjectIdUpdateWithHttpInfo(objectId, tag, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a Tag identified by `objectId`. Only values that are present in the request will be updated. All other tag values will remain unchanged.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId"></param>
        /// <param name="tag"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <returns>ApiResponse of Tag</returns>
        public ApiResponse<Tag> PatchCmsV3BlogsTagsObjectIdUpdateWithHttpInfo(string objectId, Tag tag, bool? archived = default)
        {
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling BlogTagsApi->PatchCmsV3BlogsTagsObjectIdUpdate");
            // verify the required parameter 'tag' is set
            if (tag == null)
                throw new ApiException(400, "Missing required parameter 'tag' when calling BlogTagsApi->PatchCmsV3BlogsTagsObjectIdUpdate");

            // This is the first operation in the file that sends a body, which is why
            // application/json is offered as the content type.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            if (objectId != null) localVarRequestOptions.PathParameters.Add("objectId", ClientUtils.ParameterToString(objectId)); // path parameter
            // archived travels in the query string alongside the tag body. The two are
            // independent.
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // The whole Tag object becomes the PATCH body. According to the operation's
            // description, only values present in the request are updated, so what gets sent
            // depends on how the client serializes Tag's unset properties.
            localVarRequestOptions.Data = tag;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Tag>("/cms/v3/blogs/tags/{objectId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCmsV3BlogsTagsObjectIdUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a Tag identified by `objectId`. Only values that are present in the request will be updated. All other tag values will remain unchanged.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId"></param>
        /// <param name="tag"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tag</returns>
        public async System.Threading.Tasks.Task<Tag> PatchCmsV3BlogsTagsObjectIdUpdateAsync(string objectId, Tag tag, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Tag> localVarResponse = await PatchCmsV3BlogsTagsObjectIdUpdateWithHttpInfoAsync(objectId, tag, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a Tag identified by `objectId`. Only values that are present in the request will be updated. All other tag values will remain unchanged.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId"></param>
        /// <param name="tag"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tag)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tag>> PatchCmsV3BlogsTagsObjectIdUpdateWithHttpInfoAsync(string objectId, Tag tag, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling BlogTagsApi->PatchCmsV3BlogsTagsObjectIdUpdate");
            // verify the required parameter 'tag' is set
            if (tag == null)
                throw new ApiException(400, "Missing required parameter 'tag' when calling BlogTagsApi->PatchCmsV3BlogsTagsObjectIdUpdate");

            // This mirrors the blocking PatchCmsV3BlogsTagsObjectIdUpdateWithHttpInfo, including
            // both required-parameter checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            if (objectId != null) localVarRequestOptions.PathParameters.Add("objectId", ClientUtils.ParameterToString(objectId)); // path parameter
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // The body is attached after the query parameter, but the order does not matter
            // because each goes into a separate part of RequestOptions.
            localVarRequestOptions.Data = tag;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Tag>("/cms/v3/blogs/tags/{objectId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCmsV3BlogsTagsObjectIdUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Moves up to 100 tags identified by their `id` to the recycling bin.
        ///
        /// This will delete a tag and move it to recycling bin. Items that are in the recycling bin are permanently deleted after 90 days.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <returns></returns>
        public void PostCmsV3BlogsTagsBatchArchiveArchiveBatch(BatchInputString batchInputString)
        {
            // The server's limit of 100 ids per batch is not checked here. Larger batches are sent
            // as given, and the server's reply decides the outcome.
            PostCmsV3BlogsTagsBatchArchiveArchiveBatchWithHttpInfo(batchInputString);
        }

        /// <summary>
        /// Moves up to 100 tags identified by their `id` to the recycling bin.
        ///
        /// This will delete a tag and move it to recycling bin. Items that are in the recycling bin are permanently deleted after 90 days.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PostCmsV3BlogsTagsBatchArchiveArchiveBatchWithHttpInfo(BatchInputString batchInputString)
        {
            // verify the required parameter 'batchInputString' is set
            if (batchInputString == null)
                throw new ApiException(400, "Missing required parameter 'batchInputString' when calling BlogTagsApi->PostCmsV3BlogsTagsBatchArchiveArchiveBatch");

            // Only the null check applies to batchInputString. Its contents, including an empty id
            // list, are passed through unchanged.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = batchInputString;

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/cms/v3/blogs/tags/batch/archive", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsBatchArchiveArchiveBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Moves up to 100 tags identified by their `id` to the recycling bin.
        ///
        /// This will delete a tag and move it to recycling bin. Items that are in the recycling bin are permanently deleted after 90 days.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostCmsV3BlogsTagsBatchArchiveArchiveBatchAsync(BatchInputString batchInputString, System.Threading.CancellationToken cancellationToken = default)
        {
            await PostCmsV3BlogsTagsBatchArchiveArchiveBatchWithHttpInfoAsync(batchInputString, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Moves up to 100 tags identified by their `id` to the recycling bin.
        ///
        /// This will delete a tag and move it to recycling bin. Items that are in the recycling bin are permanently deleted after 90 days.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PostCmsV3BlogsTagsBatchArchiveArchiveBatchWithHttpInfoAsync(BatchInputString batchInputString, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'batchInputString' is set
            if (batchInputString == null)
                throw new ApiException(400, "Missing required parameter 'batchInputString' when calling BlogTagsApi->PostCmsV3BlogsTagsBatchArchiveArchiveBatch");

            // This mirrors the blocking batch-archive request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = batchInputString;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/cms/v3/blogs/tags/batch/archive", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsBatchArchiveArchiveBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates up to 100 tags per request.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputTag"></param>
        /// <returns>BatchResponseTag</returns>
        public BatchResponseTag PostCmsV3BlogsTagsBatchCreateCreateBatch(BatchInputTag batchInputTag)
        {
            // The 100-tag limit per request is the server's rule and is not enforced before
            // sending.
            ApiResponse<BatchResponseTag> localVarResponse = PostCmsV3BlogsTagsBatchCreateCreateBatchWithHttpInfo(batchInputTag);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates up to 100 tags per request.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputTag"></param>
        /// <returns>ApiResponse of BatchResponseTag</returns>
        public ApiResponse<BatchResponseTag> PostCmsV3BlogsTagsBatchCreateCreateBatchWithHttpInfo(BatchInputTag batchInputTag)
        {
            // verify the required parameter 'batchInputTag' is set
            if (batchInputTag == null)
                throw new ApiException(400, "Missing required parameter 'batchInputTag' when calling BlogTagsApi->PostCmsV3BlogsTagsBatchCreateCreateBatch");

            // Only the null check is made. The tags inside batchInputTag are not validated on the
            // client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = batchInputTag;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BatchResponseTag>("/cms/v3/blogs/tags/batch/create", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsBatchCreateCreateBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates up to 100 tags per request.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputTag"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponseTag</returns>
        public async System.Threading.Tasks.Task<BatchResponseTag> PostCmsV3BlogsTagsBatchCreateCreateBatchAsync(BatchInputTag batchInputTag, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<BatchResponseTag> localVarResponse = await PostCmsV3BlogsTagsBatchCreateCreateBatchWithHttpInfoAsync(batchInputTag, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates up to 100 tags per request.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputTag"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseTag)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BatchResponseTag>> PostCmsV3BlogsTagsBatchCreateCreateBatchWithHttpInfoAsync(BatchInputTag batchInputTag, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'batchInputTag' is set
            if (batchInputTag == null)
                throw new ApiException(400, "Missing required parameter 'batchInputTag' when calling BlogTagsApi->PostCmsV3BlogsTagsBatchCreateCreateBatch");

            // This mirrors the blocking batch-create request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = batchInputTag;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BatchResponseTag>("/cms/v3/blogs/tags/batch/create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsBatchCreateCreateBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read up to 100 tags per request utilising their `id` as their identifier.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <returns>BatchResponseTag</returns>
        public BatchResponseTag PostCmsV3BlogsTagsBatchReadReadBatch(BatchInputString batchInputString, bool? archived = default)
        {
            ApiResponse<BatchResponseTag> localVarResponse = PostCmsV3BlogsTagsBatchReadReadBatchWithHttpInfo(batchInputString, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read up to 100 tags per request utilising their `id` as their identifier.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <returns>ApiResponse of BatchResponseTag</returns>
        public ApiResponse<BatchResponseTag> PostCmsV3BlogsTagsBatchReadReadBatchWithHttpInfo(BatchInputString batchInputString, bool? archived = default)
        {
            // verify the required parameter 'batchInputString' is set
            if (batchInputString == null)
                throw new ApiException(400, "Missing required parameter 'batchInputString' when calling BlogTagsApi->PostCmsV3BlogsTagsBatchReadReadBatch");

            // Batch read is a POST so that the id list can travel in the body. The archived flag
            // still goes in the query string.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            localVarRequestOptions.Data = batchInputString;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BatchResponseTag>("/cms/v3/blogs/tags/batch/read", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsBatchReadReadBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read up to 100 tags per request utilising their `id` as their identifier.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponseTag</returns>
        public async System.Threading.Tasks.Task<BatchResponseTag> PostCmsV3BlogsTagsBatchReadReadBatchAsync(BatchInputString batchInputString, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<BatchResponseTag> localVarResponse = await PostCmsV3BlogsTagsBatchReadReadBatchWithHttpInfoAsync(batchInputString, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read up to 100 tags per request utilising their `id` as their identifier.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseTag)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BatchResponseTag>> PostCmsV3BlogsTagsBatchReadReadBatchWithHttpInfoAsync(BatchInputString batchInputString, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'batchInputString' is set
            if (batchInputString == null)
                throw new ApiException(400, "Missing required parameter 'batchInputString' when calling BlogTagsApi->PostCmsV3BlogsTagsBatchReadReadBatch");

            // This mirrors the blocking batch-read request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            localVarRequestOptions.Data = batchInputString;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BatchResponseTag>("/cms/v3/blogs/tags/batch/read", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsBatchReadReadBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update up to 100 Tags identified by their dynamic `id` key values and specify their type within the request URI.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputJsonNode"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <returns>BatchResponseTag</returns>
        public BatchResponseTag PostCmsV3BlogsTagsBatchUpdateUpdateBatch(BatchInputJsonNode batchInputJsonNode, bool? archived = default)
        {
            ApiResponse<BatchResponseTag> localVarResponse = PostCmsV3BlogsTagsBatchUpdateUpdateBatchWithHttpInfo(batchInputJsonNode, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update up to 100 Tags identified by their dynamic `id` key values and specify their type within the request URI.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputJsonNode"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <returns>ApiResponse of BatchResponseTag</returns>
        public ApiResponse<BatchResponseTag> PostCmsV3BlogsTagsBatchUpdateUpdateBatchWithHttpInfo(BatchInputJsonNode batchInputJsonNode, bool? archived = default)
        {
            // verify the required parameter 'batchInputJsonNode' is set
            if (batchInputJsonNode == null)
                throw new ApiException(400, "Missing required parameter 'batchInputJsonNode' when calling BlogTagsApi->PostCmsV3BlogsTagsBatchUpdateUpdateBatch");

            // The update body is a BatchInputJsonNode, not a list of Tag objects, so the fields
            // sent are whatever that node holds.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            localVarRequestOptions.Data = batchInputJsonNode;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BatchResponseTag>("/cms/v3/blogs/tags/batch/update", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsBatchUpdateUpdateBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update up to 100 Tags identified by their dynamic `id` key values and specify their type within the request URI.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputJsonNode"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponseTag</returns>
        public async System.Threading.Tasks.Task<BatchResponseTag> PostCmsV3BlogsTagsBatchUpdateUpdateBatchAsync(BatchInputJsonNode batchInputJsonNode, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<BatchResponseTag> localVarResponse = await PostCmsV3BlogsTagsBatchUpdateUpdateBatchWithHttpInfoAsync(batchInputJsonNode, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update up to 100 Tags identified by their dynamic `id` key values and specify their type within the request URI.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputJsonNode"></param>
        /// <param name="archived">see [Using paginated results](https://developers.hubspot.com/beta-docs/faq/how-is-pagination-handled-in-the-hubspot-api) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseTag)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BatchResponseTag>> PostCmsV3BlogsTagsBatchUpdateUpdateBatchWithHttpInfoAsync(BatchInputJsonNode batchInputJsonNode, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'batchInputJsonNode' is set
            if (batchInputJsonNode == null)
                throw new ApiException(400, "Missing required parameter 'batchInputJsonNode' when calling BlogTagsApi->PostCmsV3BlogsTagsBatchUpdateUpdateBatch");

            // This mirrors the blocking batch-update request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            localVarRequestOptions.Data = batchInputJsonNode;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BatchResponseTag>("/cms/v3/blogs/tags/batch/update", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsBatchUpdateUpdateBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Tag, visible in the content tool. Request body must contain a name at minimum. Other values are optional and will not determine visibility within the content tool.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tag"></param>
        /// <returns>Tag</returns>
        public Tag PostCmsV3BlogsTagsCreate(Tag tag)
        {
            // The server requires a name in the tag. This client checks only that tag itself is
            // not null.
            ApiResponse<Tag> localVarResponse = PostCmsV3BlogsTagsCreateWithHttpInfo(tag);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Tag, visible in the content tool. Request body must contain a name at minimum. Other values are optional and will not determine visibility within the content tool.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tag"></param>
        /// <returns>ApiResponse of Tag</returns>
        public ApiResponse<Tag> PostCmsV3BlogsTagsCreateWithHttpInfo(Tag tag)
        {
            // verify the required parameter 'tag' is set
            if (tag == null)
                throw new ApiException(400, "Missing required parameter 'tag' when calling BlogTagsApi->PostCmsV3BlogsTagsCreate");

            // Single create posts to the collection path itself, with no objectId path parameter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = tag;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Tag>("/cms/v3/blogs/tags", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Tag, visible in the content tool. Request body must contain a name at minimum. Other values are optional and will not determine visibility within the content tool.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tag"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tag</returns>
        public async System.Threading.Tasks.Task<Tag> PostCmsV3BlogsTagsCreateAsync(Tag tag, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Tag> localVarResponse = await PostCmsV3BlogsTagsCreateWithHttpInfoAsync(tag, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a Tag, visible in the content tool. Request body must contain a name at minimum. Other values are optional and will not determine visibility within the content tool.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tag"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tag)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tag>> PostCmsV3BlogsTagsCreateWithHttpInfoAsync(Tag tag, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tag' is set
            if (tag == null)
                throw new ApiException(400, "Missing required parameter 'tag' when calling BlogTagsApi->PostCmsV3BlogsTagsCreate");

            // This mirrors the blocking single-create request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = tag;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Tag>("/cms/v3/blogs/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This method will attach the provided blog tag(s) to the given language group. If the blog tag specified is already in the language group, this method will do nothing.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachToLangPrimaryRequestVNext"></param>
        /// <returns>Error</returns>
        public Error PostCmsV3BlogsTagsMultiLanguageAttachToLangGroup(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext)
        {
            // On success this returns the deserialized Error type as its result. That is how the
            // operation's response is modelled, so a non-null result does not by itself mean the
            // call failed.
            ApiResponse<Error> localVarResponse = PostCmsV3BlogsTagsMultiLanguageAttachToLangGroupWithHttpInfo(attachToLangPrimaryRequestVNext);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This method will attach the provided blog tag(s) to the given language group. If the blog tag specified is already in the language group, this method will do nothing.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachToLangPrimaryRequestVNext"></param>
        /// <returns>ApiResponse of Error</returns>
        public ApiResponse<Error> PostCmsV3BlogsTagsMultiLanguageAttachToLangGroupWithHttpInfo(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext)
        {
            // verify the required parameter 'attachToLangPrimaryRequestVNext' is set
            if (attachToLangPrimaryRequestVNext == null)
                throw new ApiException(400, "Missing required parameter 'attachToLangPrimaryRequestVNext' when calling BlogTagsApi->PostCmsV3BlogsTagsMultiLanguageAttachToLangGroup");

            // Attaching a tag that is already in the group is described as a no-op on the server,
            // so repeating this call should not change anything.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = attachToLangPrimaryRequestVNext;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Error>("/cms/v3/blogs/tags/multi-language/attach-to-lang-group", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsMultiLanguageAttachToLangGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This method will attach the provided blog tag(s) to the given language group. If the blog tag specified is already in the language group, this method will do nothing.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachToLangPrimaryRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<Error> PostCmsV3BlogsTagsMultiLanguageAttachToLangGroupAsync(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Error> localVarResponse = await PostCmsV3BlogsTagsMultiLanguageAttachToLangGroupWithHttpInfoAsync(attachToLangPrimaryRequestVNext, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This method will attach the provided blog tag(s) to the given language group. If the blog tag specified is already in the language group, this method will do nothing.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachToLangPrimaryRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Error>> PostCmsV3BlogsTagsMultiLanguageAttachToLangGroupWithHttpInfoAsync(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'attachToLangPrimaryRequestVNext' is set
            if (attachToLangPrimaryRequestVNext == null)
                throw new ApiException(400, "Missing required parameter 'attachToLangPrimaryRequestVNext' when calling BlogTagsApi->PostCmsV3BlogsTagsMultiLanguageAttachToLangGroup");

            // This mirrors the blocking attach-to-language-group request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = attachToLangPrimaryRequestVNext;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Error>("/cms/v3/blogs/tags/multi-language/attach-to-lang-group", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsMultiLanguageAttachToLangGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This method will clone the Python Module source, and create a new Python Module that is a copy of the existing one, except that it will be in the language specified in the request body. If a Python Module already exists in the specified language, the request will fail, and the existing language module will be returned.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagCloneRequestVNext"></param>
        /// <returns>Tag</returns>
        public Tag PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariation(TagCloneRequestVNext tagCloneRequestVNext)
        {
            // The returned Tag is the new language variant produced from the request body.
            ApiResponse<Tag> localVarResponse = PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariationWithHttpInfo(tagCloneRequestVNext);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This method will clone the Python Module source, and create a new Python Module that is a copy of the existing one, except that it will be in the language specified in the request body. If a Python Module already exists in the specified language, the request will fail, and the existing language module will be returned.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagCloneRequestVNext"></param>
        /// <returns>ApiResponse of Tag</returns>
        public ApiResponse<Tag> PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariationWithHttpInfo(TagCloneRequestVNext tagCloneRequestVNext)
        {
            // verify the required parameter 'tagCloneRequestVNext' is set
            if (tagCloneRequestVNext == null)
                throw new ApiException(400, "Missing required parameter 'tagCloneRequestVNext' when calling BlogTagsApi->PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariation");

            // Only the null check applies. The target language inside tagCloneRequestVNext is not
            // validated on the client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = tagCloneRequestVNext;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Tag>("/cms/v3/blogs/tags/multi-language/create-language-variation", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This method will clone the Python Module source, and create a new Python Module that is a copy of the existing one, except that it will be in the language specified in the request body. If a Python Module already exists in the specified language, the request will fail, and the existing language module will be returned.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagCloneRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tag</returns>
        public async System.Threading.Tasks.Task<Tag> PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariationAsync(TagCloneRequestVNext tagCloneRequestVNext, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Tag> localVarResponse = await PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariationWithHttpInfoAsync(tagCloneRequestVNext, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This method will clone the Python Module source, and create a new Python Module that is a copy of the existing one, except that it will be in the language specified in the request body. If a Python Module already exists in the specified language, the request will fail, and the existing language module will be returned.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagCloneRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tag)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tag>> PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariationWithHttpInfoAsync(TagCloneRequestVNext tagCloneRequestVNext, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tagCloneRequestVNext' is set
            if (tagCloneRequestVNext == null)
                throw new ApiException(400, "Missing required parameter 'tagCloneRequestVNext' when calling BlogTagsApi->PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariation");

            // This mirrors the blocking create-language-variation request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "application/json",
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = tagCloneRequestVNext;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Tag>("/cms/v3/blogs/tags/multi-language/create-language-variation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This method will detach a blog tag from its language group. If the blog tag specified isn't in a language group, this method will do nothing.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachFromLangGroupRequestVNext"></param>
        /// <returns>Error</returns>
        public Error PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroup(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext)
        {
            // Detaching a tag that is not in any language group is described as a no-op on the
            // server, so a repeated call is harmless. As with attach, the return type is Error.
            ApiResponse<Error> localVarResponse = PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroupWithHttpInfo(detachFromLangGroupRequestVNext);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This method will detach a blog tag from its language group. If the blog tag specified isn't in a language group, this method will do nothing.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachFromLangGroupRequestVNext"></param>
        /// <returns>ApiResponse of Error</returns>
        public ApiResponse<Error> PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroupWithHttpInfo(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext)
        {
            // verify the required parameter 'detachFromLangGroupRequestVNext' is set
            if (detachFromLangGroupRequestVNext == null)
                throw new ApiException(400, "Missing required parameter 'detachFromLangGroupRequestVNext' when calling BlogTagsApi->PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroup");

            // This detach operation has the same request shape as attach, with only the path and
            // body type differing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = detachFromLangGroupRequestVNext;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Error>("/cms/v3/blogs/tags/multi-language/detach-from-lang-group", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This method will detach a blog tag from its language group. If the blog tag specified isn't in a language group, this method will do nothing.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachFromLangGroupRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<Error> PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroupAsync(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Error> localVarResponse = await PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroupWithHttpInfoAsync(detachFromLangGroupRequestVNext, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This method will detach a blog tag from its language group. If the blog tag specified isn't in a language group, this method will do nothing.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachFromLangGroupRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Error>> PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroupWithHttpInfoAsync(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'detachFromLangGroupRequestVNext' is set
            if (detachFromLangGroupRequestVNext == null)
                throw new ApiException(400, "Missing required parameter 'detachFromLangGroupRequestVNext' when calling BlogTagsApi->PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroup");

            // This mirrors the blocking detach-from-language-group request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = detachFromLangGroupRequestVNext;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Error>("/cms/v3/blogs/tags/multi-language/detach-from-lang-group", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the languages for the given python module - either adding or removing languages from the language group. To add a new python module as a language variant, specify it in the body with the new language- The python module canâ€™t exist already and will be created. To remove a python module out of the language group, specify it in the body with the language null.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateLanguagesRequestVNext"></param>
        /// <returns>Error</returns>
        public Error PostCmsV3BlogsTagsMultiLanguageUpdateLanguages(UpdateLanguagesRequestVNext updateLanguagesRequestVNext)
        {
            // The request body can add variants or remove them. An entry with a null language
            // removes a member from the group, so the body's content decides which of the two
            // happens.
            ApiResponse<Error> localVarResponse = PostCmsV3BlogsTagsMultiLanguageUpdateLanguagesWithHttpInfo(updateLanguagesRequestVNext);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the languages for the given python module - either adding or removing languages from the language group. To add a new python module as a language variant, specify it in the body with the new language- The python module canâ€™t exist already and will be created. To remove a python module out of the language group, specify it in the body with the language null.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateLanguagesRequestVNext"></param>
        /// <returns>ApiResponse of Error</returns>
        public ApiResponse<Error> PostCmsV3BlogsTagsMultiLanguageUpdateLanguagesWithHttpInfo(UpdateLanguagesRequestVNext updateLanguagesRequestVNext)
        {
            // verify the required parameter 'updateLanguagesRequestVNext' is set
            if (updateLanguagesRequestVNext == null)
                throw new ApiException(400, "Missing required parameter 'updateLanguagesRequestVNext' when calling BlogTagsApi->PostCmsV3BlogsTagsMultiLanguageUpdateLanguages");

            // Only the null check applies. Whether each entry adds or removes a variant is left
            // entirely to the server.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = updateLanguagesRequestVNext;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Error>("/cms/v3/blogs/tags/multi-language/update-languages", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsMultiLanguageUpdateLanguages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the languages for the given python module - either adding or removing languages from the language group. To add a new python module as a language variant, specify it in the body with the new language- The python module canâ€™t exist already and will be created. To remove a python module out of the language group, specify it in the body with the language null.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateLanguagesRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<Error> PostCmsV3BlogsTagsMultiLanguageUpdateLanguagesAsync(UpdateLanguagesRequestVNext updateLanguagesRequestVNext, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Error> localVarResponse = await PostCmsV3BlogsTagsMultiLanguageUpdateLanguagesWithHttpInfoAsync(updateLanguagesRequestVNext, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the languages for the given python module - either adding or removing languages from the language group. To add a new python module as a language variant, specify it in the body with the new language- The python module canâ€™t exist already and will be created. To remove a python module out of the language group, specify it in the body with the language null.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateLanguagesRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Error>> PostCmsV3BlogsTagsMultiLanguageUpdateLanguagesWithHttpInfoAsync(UpdateLanguagesRequestVNext updateLanguagesRequestVNext, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'updateLanguagesRequestVNext' is set
            if (updateLanguagesRequestVNext == null)
                throw new ApiException(400, "Missing required parameter 'updateLanguagesRequestVNext' when calling BlogTagsApi->PostCmsV3BlogsTagsMultiLanguageUpdateLanguages");

            // This mirrors the blocking update-languages request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = updateLanguagesRequestVNext;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Error>("/cms/v3/blogs/tags/multi-language/update-languages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCmsV3BlogsTagsMultiLanguageUpdateLanguages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the specified Tag as the new multi-language primary. When making the API call, either the objectId or one of the language variant objectIds should be specified in the URL. Other content in the multi-language group will be still be related to the content. If there was a previous primary, it will still be related to the content. The new language variant will be clones of the primary to the extent that its language allows, values copied from the old primary will be preserved as draft values. Once the new_lang_primary_id is successfully processed a tasks endpoint will be returned which can be polled for content updates. A multi language group will eventually be moved out of sync if its content is edited but never published. To avoid this please ensure multi language content is published as well as saved, which can be achieved by setting publish_immediately in the request body. If the update is still not published, pending updates will be stored and used to create a new task next time the multi language primary content is updated (note that non-quiet template paths can't be changed in that way).
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="setNewLanguagePrimaryRequestVNext"></param>
        /// <returns></returns>
        public void PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimary(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext)
        {
            // The response is discarded, so only an exception from the factory tells the caller
            // that setting the new primary failed.
            PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimaryWithHttpInfo(setNewLanguagePrimaryRequestVNext);
        }

        /// <summary>
        /// Sets the specified Tag as the new multi-language primary. When making the API call, either the objectId or one of the language variant objectIds should be specified in the URL. Other content in the multi-language group will be still be related to the content. If there was a previous primary, it will still be related to the content. The new language variant will be clones of the primary to the extent that its language allows, values copied from the old primary will be preserved as draft values. Once the new_lang_primary_id is successfully processed a tasks endpoint will be returned which can be polled for content updates. A multi language group will eventually be moved out of sync if its content is edited but never published. To avoid this please ensure multi language content is published as well as saved, which can be achieved by setting publish_immediately in the request body. If the update is still not published, pending updates will be stored and used to create a new task next time the multi language primary content is updated (note that non-quiet template paths can't be changed in that way).
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="setNewLanguagePrimaryRequestVNext"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimaryWithHttpInfo(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext)
        {
            // verify the required parameter 'setNewLanguagePrimaryRequestVNext' is set
            if (setNewLanguagePrimaryRequestVNext == null)
                throw new ApiException(400, "Missing required parameter 'setNewLanguagePrimaryRequestVNext' when calling BlogTagsApi->PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimary");

            // Only the null check applies to the request. The ids it names are not checked on the
            // client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = setNewLanguagePrimaryRequestVNext;

            // make the HTTP request
            var localVarResponse = this.Client.Put<object>("/cms/v3/blogs/tags/multi-language/set-new-lang-primary", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the specified Tag as the new multi-language primary. When making the API call, either the objectId or one of the language variant objectIds should be specified in the URL. Other content in the multi-language group will be still be related to the content. If there was a previous primary, it will still be related to the content. The new language variant will be clones of the primary to the extent that its language allows, values copied from the old primary will be preserved as draft values. Once the new_lang_primary_id is successfully processed a tasks endpoint will be returned which can be polled for content updates. A multi language group will eventually be moved out of sync if its content is edited but never published. To avoid this please ensure multi language content is published as well as saved, which can be achieved by setting publish_immediately in the request body. If the update is still not published, pending updates will be stored and used to create a new task next time the multi language primary content is updated (note that non-quiet template paths can't be changed in that way).
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="setNewLanguagePrimaryRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimaryAsync(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext, System.Threading.CancellationToken cancellationToken = default)
        {
            await PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimaryWithHttpInfoAsync(setNewLanguagePrimaryRequestVNext, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the specified Tag as the new multi-language primary. When making the API call, either the objectId or one of the language variant objectIds should be specified in the URL. Other content in the multi-language group will be still be related to the content. If there was a previous primary, it will still be related to the content. The new language variant will be clones of the primary to the extent that its language allows, values copied from the old primary will be preserved as draft values. Once the new_lang_primary_id is successfully processed a tasks endpoint will be returned which can be polled for content updates. A multi language group will eventually be moved out of sync if its content is edited but never published. To avoid this please ensure multi language content is published as well as saved, which can be achieved by setting publish_immediately in the request body. If the update is still not published, pending updates will be stored and used to create a new task next time the multi language primary content is updated (note that non-quiet template paths can't be changed in that way).
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="setNewLanguagePrimaryRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimaryWithHttpInfoAsync(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'setNewLanguagePrimaryRequestVNext' is set
            if (setNewLanguagePrimaryRequestVNext == null)
                throw new ApiException(400, "Missing required parameter 'setNewLanguagePrimaryRequestVNext' when calling BlogTagsApi->PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimary");

            // This mirrors the blocking set-new-language-primary request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                    "*/*"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.Data = setNewLanguagePrimaryRequestVNext;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/cms/v3/blogs/tags/multi-language/set-new-lang-primary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
