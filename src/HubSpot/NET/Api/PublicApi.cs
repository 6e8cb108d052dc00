using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Each endpoint is exposed four ways: blocking or async, and returning either the body alone
    /// or the full ApiResponse. The body-only methods just unwrap Data, so request building and
    /// error checks live only in the WithHttpInfo methods.
    /// </summary>
    public class PublicApi : IPublicApi, IPublicApiSync, IApiAccessor, IPublicApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, meaning no response is ever turned into an
        /// exception. Every constructor replaces it with the default factory. Assigning null later
        /// through the property turns error checking off, because each call skips the factory when
        /// it is null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The cast is required because a bare null would fit both the string and the Configuration
        /// constructors, and the call would be ambiguous. The string overload is the one that
        /// accepts a null value.
        /// </summary>
        public PublicApi() : this((string)null)
        {
        }

        public PublicApi(string basePath)
        {
            // Only BasePath is set on the per-instance configuration. Every other setting is left
            // to the merge with GlobalConfiguration.Instance.
            Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration { BasePath = basePath }
            );
            // Blocking and async calls get separate client instances built from the same merged
            // base path. Replacing Configuration later through its setter rebuilds neither client,
            // so both keep the address they were given here.
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            // This overwrites the null-returning initial factory, so responses are checked for
            // errors from the first call on.
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        public PublicApi(HubSpot.NET.Client.Configuration configuration)
        {
            // A null configuration is rejected here. The string constructor, by contrast, accepts
            // a null base path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Clients and configuration are used exactly as given. Nothing is merged with
        /// GlobalConfiguration.Instance, and the clients' base path is never compared with
        /// configuration.BasePath. GetBasePath can therefore report a different address from the
        /// one requests actually go to.
        /// </summary>
        public PublicApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // The three arguments are checked in this order, so when several are null the
            // exception names client.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Configuration is read at call time, so this follows later changes to Configuration but
        /// says nothing about where the clients send requests.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be silently dropped. The getter
                // refuses such a delegate instead. This check runs on every read, and each API
                // call reads the property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted here, including a multicast one. Such a value only fails on
            // the next read, which is the next API call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get indexed data for 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentId"></param>
        /// <param name="type">Optional type of indexed data, if the unique contentId isn&#39;t particular to one type. (optional)</param>
        /// <returns>IndexedData</returns>
        public IndexedData GetCmsV3SiteSearchIndexedDataContentIdGetById(string contentId, string type = null)
        {
            // Only the body is kept; the status code and headers are discarded. Call the
            // WithHttpInfo variant to keep them. Any exception from the factory is raised before
            // Data is read.
            ApiResponse<IndexedData> localVarResponse = GetCmsV3SiteSearchIndexedDataContentIdGetByIdWithHttpInfo(contentId, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get indexed data for 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentId"></param>
        /// <param name="type">Optional type of indexed data, if the unique contentId isn&#39;t particular to one type. (optional)</param>
        /// <returns>ApiResponse of IndexedData</returns>
        public ApiResponse<IndexedData> GetCmsV3SiteSearchIndexedDataContentIdGetByIdWithHttpInfo(string contentId, string type = null)
        {
            // verify the required parameter 'contentId' is set
            if (contentId == null)
                throw new ApiException(400, "Missing required parameter 'contentId' when calling PublicApi->GetCmsV3SiteSearchIndexedDataContentIdGetById");

            // The null check above runs before anything is built. A missing contentId therefore
            // fails with status 400 without a request ever reaching the server.
            var localVarRequestOptions = new RequestOptions();

            // This GET carries no body, so no content type is listed. The header is added only if
            // SelectHeaderContentType still yields a value.
            string[] _contentTypes = new string[] {
            };
            // The list is handed to SelectHeaderAccept in this order. The Accept header is added
            // only when a value comes back.
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key has to stay identical to the {contentId} placeholder in the path passed to
            // Get below, since that is where the value is substituted.
            localVarRequestOptions.PathParameters.Add("contentId", ClientUtils.ParameterToString(contentId)); // path parameter
            // When type is null it is left out of the query entirely, not sent as an empty value.
            if (type != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // make the HTTP request
            var localVarResponse = this.Client.Get<IndexedData>("/cms/v3/site-search/indexed-data/{contentId}", localVarRequestOptions, this.Configuration);

            // With a null factory the response is returned as-is, whatever its status code.
            // Otherwise the factory receives the operation name and the raw response and decides.
            // A null result means the call counts as successful.
            if (ExceptionFactory != null)
            {
                // This name is all the factory learns about which call failed. The async variant
                // passes the same string, so the factory cannot tell blocking and async calls
                // apart.
                Exception exception = ExceptionFactory("GetCmsV3SiteSearchIndexedDataContentIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get indexed data for  (asynchronously)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentId"></param>
        /// <param name="type">Optional type of indexed data, if the unique contentId isn&#39;t particular to one type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IndexedData</returns>
        public async System.Threading.Tasks.Task<IndexedData> GetCmsV3SiteSearchIndexedDataContentIdGetByIdAsync(string contentId, string type = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, a caller on .NET Framework that blocks on this task from a UI
            // or ASP.NET request thread can deadlock.
            ApiResponse<IndexedData> localVarResponse = await GetCmsV3SiteSearchIndexedDataContentIdGetByIdWithHttpInfoAsync(contentId, type, cancellationToken).ConfigureAwait(false);
            // Only the body is returned here; await the WithHttpInfo variant to keep the status
            // code and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get indexed data for  (asynchronously)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentId"></param>
        /// <param name="type">Optional type of indexed data, if the unique contentId isn&#39;t particular to one type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IndexedData)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IndexedData>> GetCmsV3SiteSearchIndexedDataContentIdGetByIdWithHttpInfoAsync(string contentId, string type = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'contentId' is set
            if (contentId == null)
                throw new ApiException(400, "Missing required parameter 'contentId' when calling PublicApi->GetCmsV3SiteSearchIndexedDataContentIdGetById");

            // This builds the same request as the blocking variant, with no shared code between
            // them. A header, path or query change has to be made in both places.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("contentId", ClientUtils.ParameterToString(contentId)); // path parameter
            if (type != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IndexedData>("/cms/v3/site-search/indexed-data/{contentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the HTTP call. The null check and the factory
            // call after it run regardless.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3SiteSearchIndexedDataContentIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Even when the factory returns no exception, the full response is returned, including
            // its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Search the site 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q">Required Terms and phrases to search for in the site (optional)</param>
        /// <param name="limit">Optional Maximum number of results to return. There&#39;s a limit of 100 for &lt;code&gt;boostLimit&lt;/code&gt;. (optional)</param>
        /// <param name="offset">Optional. 0 is the first result. (optional)</param>
        /// <param name="language">Optional. A two or more character ISO language code. (optional)</param>
        /// <param name="matchPrefix">Optional. If true, any result that starts with all the words in the query will match. (optional)</param>
        /// <param name="autocomplete">Optional. Boolean flag to indicate that the result will be tailored for autocomplete. (optional)</param>
        /// <param name="popularityBoost">Optional. If a result has been boosted manually, increase the score by this multiplier. (optional)</param>
        /// <param name="boostLimit">Optional. If the &#x60;popularityBoost&#x60; is set, only documents that have been boosted manually, and have fewer than this value, will be boosted. (optional)</param>
        /// <param name="minScore">Optional. The minimum score required for a document to be returned in the search results. (optional)</param>
        /// <param name="boostRecent">Optional. When set to &lt;code&gt;short&lt;/code&gt; or &lt;code&gt;long&lt;/code&gt;, &lt;code&gt;publishDate&lt;/code&gt; will factor into what results are returned with the first result being the file published most recently. If set to &lt;code&gt;short&lt;/code&gt;, files less than 30 days old will be boosted and if set to &lt;code&gt;long&lt;/code&gt;, files less than a year old will be boosted. (optional)</param>
        /// <param name="tableId">Optional. A numeric HubDB table id as found in the URL of your Hub DB table. HubDB Table IDs will not reflect changes within a HubDB Draft, so any changes to your HubDB Tables needs published to be searchable. (optional)</param>
        /// <param name="hubdbQuery">Optional. Url query string to be used with &lt;code&gt;tableId&lt;/code&gt; e.g. for selecting values in the HubDB,so only specific rows will be returned or using sorted. Example &lt;code&gt;(?hs_language&#x3D;eq.en&amp;sort&#x3D;hs_name)&lt;/code&gt; (optional)</param>
        /// <param name="domain">Optional. Filter the returned results to a domain, domains, or subdomain. (optional)</param>
        /// <param name="type">Optional. Filter the returned results by one or more type. (optional)</param>
        /// <param name="pathPrefix">Optional. Filter the returned results to URLs containing the specified path. (optional)</param>
        /// <param name="property">Optional. Filter the returned results based on indexed HTML attributes or indexed JSON. (optional)</param>
        /// <param name="length">Optional. Indicates the length of the returned description. (optional)</param>
        /// <param name="groupId">Optional. Filter returned results to a comma-separated list of group IDs. (optional)</param>
        /// <returns>PublicSearchResults</returns>
        public PublicSearchResults GetCmsV3SiteSearchSearchSearch(string q = null, int? limit = null, int? offset = null, string language = null, bool? matchPrefix = null, bool? autocomplete = null, decimal? popularityBoost = null, decimal? boostLimit = null, decimal? minScore = null, string boostRecent = null, long? tableId = null, string hubdbQuery = null, List<string> domain = null, List<string> type = null, List<string> pathPrefix = null, List<string> property = null, string length = null, List<long> groupId = null)
        {
            // Arguments are forwarded by position, so this order must match the WithHttpInfo
            // signature exactly. Several neighbours share a type (three decimal? values, four
            // List<string> filters), so swapping two of them would still compile and would send
            // the wrong query keys.
            ApiResponse<PublicSearchResults> localVarResponse = GetCmsV3SiteSearchSearchSearchWithHttpInfo(q, limit, offset, language, matchPrefix, autocomplete, popularityBoost, boostLimit, minScore, boostRecent, tableId, hubdbQuery, domain, type, pathPrefix, property, length, groupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search the site 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q">Required Terms and phrases to search for in the site (optional)</param>
        /// <param name="limit">Optional Maximum number of results to return. There&#39;s a limit of 100 for &lt;code&gt;boostLimit&lt;/code&gt;. (optional)</param>
        /// <param name="offset">Optional. 0 is the first result. (optional)</param>
        /// <param name="language">Optional. A two or more character ISO language code. (optional)</param>
        /// <param name="matchPrefix">Optional. If true, any result that starts with all the words in the query will match. (optional)</param>
        /// <param name="autocomplete">Optional. Boolean flag to indicate that the result will be tailored for autocomplete. (optional)</param>
        /// <param name="popularityBoost">Optional. If a result has been boosted manually, increase the score by this multiplier. (optional)</param>
        /// <param name="boostLimit">Optional. If the &#x60;popularityBoost&#x60; is set, only documents that have been boosted manually, and have fewer than this value, will be boosted. (optional)</param>
        /// <param name="minScore">Optional. The minimum score required for a document to be returned in the search results. (optional)</param>
        /// <param name="boostRecent">Optional. When set to &lt;code&gt;short&lt;/code&gt; or &lt;code&gt;long&lt;/code&gt;, &lt;code&gt;publishDate&lt;/code&gt; will factor into what results are returned with the first result being the file published most recently. If set to &lt;code&gt;short&lt;/code&gt;, files less than 30 days old will be boosted and if set to &lt;code&gt;long&lt;/code&gt;, files less than a year old will be boosted. (optional)</param>
        /// <param name="tableId">Optional. A numeric HubDB table id as found in the URL of your Hub DB table. HubDB Table IDs will not reflect changes within a HubDB Draft, so any changes to your HubDB Tables needs published to be searchable. (optional)</param>
        /// <param name="hubdbQuery">Optional. Url query string to be used with &lt;code&gt;tableId&lt;/code&gt; e.g. for selecting values in the HubDB,so only specific rows will be returned or using sorted. Example &lt;code&gt;(?hs_language&#x3D;eq.en&amp;sort&#x3D;hs_name)&lt;/code&gt; (optional)</param>
        /// <param name="domain">Optional. Filter the returned results to a domain, domains, or subdomain. (optional)</param>
        /// <param name="type">Optional. Filter the returned results by one or more type. (optional)</param>
        /// <param name="pathPrefix">Optional. Filter the returned results to URLs containing the specified path. (optional)</param>
        /// <param name="property">Optional. Filter the returned results based on indexed HTML attributes or indexed JSON. (optional)</param>
        /// <param name="length">Optional. Indicates the length of the returned description. (optional)</param>
        /// <param name="groupId">Optional. Filter returned results to a comma-separated list of group IDs. (optional)</param>
        /// <returns>ApiResponse of PublicSearchResults</returns>
        public ApiResponse<PublicSearchResults> GetCmsV3SiteSearchSearchSearchWithHttpInfo(string q = null, int? limit = null, int? offset = null, string language = null, bool? matchPrefix = null, bool? autocomplete = null, decimal? popularityBoost = null, decimal? boostLimit = null, decimal? minScore = null, string boostRecent = null, long? tableId = null, string hubdbQuery = null, List<string> domain = null, List<string> type = null, List<string> pathPrefix = null, List<string> property = null, string length = null, List<long> groupId = null)
        {
            // No parameter is required here. A call with every argument null sends the search
            // request with no query string at all.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is added only when non-null, so anything left out falls back to
            // the service's own default. A false flag, a zero limit or a zero offset is not null
            // and is sent explicitly.
            if (q != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "q", q));
            if (limit != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (language != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "language", language));
            if (matchPrefix != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "matchPrefix", matchPrefix));
            if (autocomplete != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "autocomplete", autocomplete));
            if (popularityBoost != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "popularityBoost", popularityBoost));
            if (boostLimit != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "boostLimit", boostLimit));
            if (minScore != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minScore", minScore));
            if (boostRecent != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "boostRecent", boostRecent));
            if (tableId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tableId", tableId));
            if (hubdbQuery != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hubdbQuery", hubdbQuery));
            // List filters use the "multi" format, while scalars use an empty format, so each
            // entry is meant to become its own domain=value pair rather than one joined value. An
            // empty list is not null and still goes through ParameterToMultiMap.
            if (domain != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "domain", domain));
            if (type != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "type", type));
            if (pathPrefix != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "pathPrefix", pathPrefix));
            if (property != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "property", property));
            if (length != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "length", length));
            if (groupId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "groupId", groupId));

            // make the HTTP request
            var localVarResponse = this.Client.Get<PublicSearchResults>("/cms/v3/site-search/search", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Both the unwrapped wrapper and the WithHttpInfo call reach the factory under
                // this one name. The async variant uses it too.
                Exception exception = ExceptionFactory("GetCmsV3SiteSearchSearchSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned once the factory check passes, or unchecked when no factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Search the site  (asynchronously)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q">Required Terms and phrases to search for in the site (optional)</param>
        /// <param name="limit">Optional Maximum number of results to return. There&#39;s a limit of 100 for &lt;code&gt;boostLimit&lt;/code&gt;. (optional)</param>
        /// <param name="offset">Optional. 0 is the first result. (optional)</param>
        /// <param name="language">Optional. A two or more character ISO language code. (optional)</param>
        /// <param name="matchPrefix">Optional. If true, any result that starts with all the words in the query will match. (optional)</param>
        /// <param name="autocomplete">Optional. Boolean flag to indicate that the result will be tailored for autocomplete. (optional)</param>
        /// <param name="popularityBoost">Optional. If a result has been boosted manually, increase the score by this multiplier. (optional)</param>
        /// <param name="boostLimit">Optional. If the &#x60;popularityBoost&#x60; is set, only documents that have been boosted manually, and have fewer than this value, will be boosted. (optional)</param>
        /// <param name="minScore">Optional. The minimum score required for a document to be returned in the search results. (optional)</param>
        /// <param name="boostRecent">Optional. When set to &lt;code&gt;short&lt;/code&gt; or &lt;code&gt;long&lt;/code&gt;, &lt;code&gt;publishDate&lt;/code&gt; will factor into what results are returned with the first result being the file published most recently. If set to &lt;code&gt;short&lt;/code&gt;, files less than 30 days old will be boosted and if set to &lt;code&gt;long&lt;/code&gt;, files less than a year old will be boosted. (optional)</param>
        /// <param name="tableId">Optional. A numeric HubDB table id as found in the URL of your Hub DB table. HubDB Table IDs will not reflect changes within a HubDB Draft, so any changes to your HubDB Tables needs published to be searchable. (optional)</param>
        /// <param name="hubdbQuery">Optional. Url query string to be used with &lt;code&gt;tableId&lt;/code&gt; e.g. for selecting values in the HubDB,so only specific rows will be returned or using sorted. Example &lt;code&gt;(?hs_language&#x3D;eq.en&amp;sort&#x3D;hs_name)&lt;/code&gt; (optional)</param>
        /// <param name="domain">Optional. Filter the returned results to a domain, domains, or subdomain. (optional)</param>
        /// <param name="type">Optional. Filter the returned results by one or more type. (optional)</param>
        /// <param name="pathPrefix">Optional. Filter the returned results to URLs containing the specified path. (optional)</param>
        /// <param name="property">Optional. Filter the returned results based on indexed HTML attributes or indexed JSON. (optional)</param>
        /// <param name="length">Optional. Indicates the length of the returned description. (optional)</param>
        /// <param name="groupId">Optional. Filter returned results to a comma-separated list of group IDs. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicSearchResults</returns>
        public async System.Threading.Tasks.Task<PublicSearchResults> GetCmsV3SiteSearchSearchSearchAsync(string q = null, int? limit = null, int? offset = null, string language = null, bool? matchPrefix = null, bool? autocomplete = null, decimal? popularityBoost = null, decimal? boostLimit = null, decimal? minScore = null, string boostRecent = null, long? tableId = null, string hubdbQuery = null, List<string> domain = null, List<string> type = null, List<string> pathPrefix = null, List<string> property = null, string length = null, List<long> groupId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Arguments are forwarded by position, as in the blocking wrapper, with
            // cancellationToken placed after groupId to line up with the callee. A swap between
            // same-typed neighbours would still compile.
            ApiResponse<PublicSearchResults> localVarResponse = await GetCmsV3SiteSearchSearchSearchWithHttpInfoAsync(q, limit, offset, language, matchPrefix, autocomplete, popularityBoost, boostLimit, minScore, boostRecent, tableId, hubdbQuery, domain, type, pathPrefix, property, length, groupId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned here; status code and headers stay in the WithHttpInfo
            // result.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Search the site  (asynchronously)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q">Required Terms and phrases to search for in the site (optional)</param>
        /// <param name="limit">Optional Maximum number of results to return. There&#39;s a limit of 100 for &lt;code&gt;boostLimit&lt;/code&gt;. (optional)</param>
        /// <param name="offset">Optional. 0 is the first result. (optional)</param>
        /// <param name="language">Optional. A two or more character ISO language code. (optional)</param>
        /// <param name="matchPrefix">Optional. If true, any result that starts with all the words in the query will match. (optional)</param>
        /// <param name="autocomplete">Optional. Boolean flag to indicate that the result will be tailored for autocomplete. (optional)</param>
        /// <param name="popularityBoost">Optional. If a result has been boosted manually, increase the score by this multiplier. (optional)</param>
        /// <param name="boostLimit">Optional. If the &#x60;popularityBoost&#x60; is set, only documents that have been boosted manually, and have fewer than this value, will be boosted. (optional)</param>
        /// <param name="minScore">Optional. The minimum score required for a document to be returned in the search results. (optional)</param>
        /// <param name="boostRecent">Optional. When set to &lt;code&gt;short&lt;/code&gt; or &lt;code&gt;long&lt;/code&gt;, &lt;code&gt;publishDate&lt;/code&gt; will factor into what results are returned with the first result being the file published most recently. If set to &lt;code&gt;short&lt;/code&gt;, files less than 30 days old will be boosted and if set to &lt;code&gt;long&lt;/code&gt;, files less than a year old will be boosted. (optional)</param>
        /// <param name="tableId">Optional. A numeric HubDB table id as found in the URL of your Hub DB table. HubDB Table IDs will not reflect changes within a HubDB Draft, so any changes to your HubDB Tables needs published to be searchable. (optional)</param>
        /// <param name="hubdbQuery">Optional. Url query string to be used with &lt;code&gt;tableId&lt;/code&gt; e.g. for selecting values in the HubDB,so only specific rows will be returned or using sorted. Example &lt;code&gt;(?hs_language&#x3D;eq.en&amp;sort&#x3D;hs_name)&lt;/code&gt; (optional)</param>
        /// <param name="domain">Optional. Filter the returned results to a domain, domains, or subdomain. (optional)</param>
        /// <param name="type">Optional. Filter the returned results by one or more type. (optional)</param>
        /// <param name="pathPrefix">Optional. Filter the returned results to URLs containing the specified path. (optional)</param>
        /// <param name="property">Optional. Filter the returned results based on indexed HTML attributes or indexed JSON. (optional)</param>
        /// <param name="length">Optional. Indicates the length of the returned description. (optional)</param>
        /// <param name="groupId">Optional. Filter returned results to a comma-separated list of group IDs. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicSearchResults)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PublicSearchResults>> GetCmsV3SiteSearchSearchSearchWithHttpInfoAsync(string q = null, int? limit = null, int? offset = null, string language = null, bool? matchPrefix = null, bool? autocomplete = null, decimal? popularityBoost = null, decimal? boostLimit = null, decimal? minScore = null, string boostRecent = null, long? tableId = null, string hubdbQuery = null, List<string> domain = null, List<string> type = null, List<string> pathPrefix = null, List<string> property = null, string length = null, List<long> groupId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors the blocking search request key for key. Any query key added, renamed
            // or reformatted must change in both methods.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (q != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "q", q));
            if (limit != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (language != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "language", language));
            if (matchPrefix != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "matchPrefix", matchPrefix));
            if (autocomplete != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "autocomplete", autocomplete));
            if (popularityBoost != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "popularityBoost", popularityBoost));
            if (boostLimit != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "boostLimit", boostLimit));
            if (minScore != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minScore", minScore));
            if (boostRecent != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "boostRecent", boostRecent));
            if (tableId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tableId", tableId));
            if (hubdbQuery != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hubdbQuery", hubdbQuery));
            if (domain != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "domain", domain));
            if (type != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "type", type));
            if (pathPrefix != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "pathPrefix", pathPrefix));
            if (property != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "property", property));
            if (length != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "length", length));
            if (groupId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "groupId", groupId));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PublicSearchResults>("/cms/v3/site-search/search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking path, a null factory lets the response through unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3SiteSearchSearchSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned once the factory check passes, or unchecked when no factory is set.
            return localVarResponse;
        }

    }
}
