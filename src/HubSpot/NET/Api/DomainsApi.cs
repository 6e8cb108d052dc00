/*
 * Wraps two read-only GET endpoints under /cms/v3/domains: fetching one domain by id, and fetching
 * a filtered, cursor-paged list of domains. Each endpoint has four methods, sync and async, each
 * with a payload-only and a full-response form; the payload-only ones delegate to the WithHttpInfo
 * ones and return Data. A WithHttpInfo method fills a RequestOptions with headers and path and
 * query parameters, then sends it through Client or AsynchronousClient along with Configuration.
 * It hands the response to ExceptionFactory and throws whatever exception that returns. The
 * constructors set the two clients, Configuration and ExceptionFactory, and every later call
 * shares them; all four can be replaced through public setters.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    public class DomainsApi : IDomainsApi, IDomainsApiSync, IApiAccessor, IDomainsApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null, which maps no response to an exception; every
        /// constructor below replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The cast to string is needed because a bare null would match both the string and the
        /// Configuration constructors, which the compiler rejects as ambiguous.
        /// </summary>
        public DomainsApi() : this((string)null)
        {
        }

        public DomainsApi(string basePath)
        {
            // Merges the global instance with a configuration that sets only BasePath, and the
            // clients are then built from the merged BasePath rather than from the argument
            // directly.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration { BasePath = basePath }
            );
            // The sync and async paths get separate ApiClient instances, both built from the same
            // base path, so replacing one property later leaves the other untouched.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        public DomainsApi(HubSpot.NET.Client.Configuration configuration)
        {
            // Fails before merging, so a null configuration never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Injected clients and configuration are stored as given, with no merge with
        /// GlobalConfiguration; GetBasePath then reports this configuration's BasePath, which
        /// nothing here checks against the clients' own settings.
        /// </summary>
        public DomainsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if(client == null) throw new ArgumentNullException("client");
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Every request method reads this getter after its HTTP call returns. A delegate combined
        /// from several handlers makes that read throw InvalidOperationException, so the request
        /// has already been sent by then. Setting null is allowed and turns off error mapping
        /// entirely.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Drops status code and headers; errors reach the caller only as exceptions thrown by
        /// ExceptionFactory inside the WithHttpInfo call.
        /// </summary>
        public Domain GetCmsV3DomainsDomainIdGetById(string domainId, bool? archived = null)
        {
            ApiResponse<Domain> localVarResponse = GetCmsV3DomainsDomainIdGetByIdWithHttpInfo(domainId, archived);
            return localVarResponse.Data;
        }

        public ApiResponse<Domain> GetCmsV3DomainsDomainIdGetByIdWithHttpInfo(string domainId, bool? archived = null)
        {
            // Only null is rejected, and it is rejected before any request is built, as an
            // ApiException with code 400; an empty string passes on to the path.
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetCmsV3DomainsDomainIdGetById");

            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are offered; a header is added only when a
            // selection helper returns a non-null value.
            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[] { "application/json", "*/*" };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The string form of domainId is bound to the {domainId} placeholder in the path
            // template used below.
            localVarRequestOptions.PathParameters.Add("domainId", ClientUtils.ParameterToString(domainId));
            // The archived flag is sent only when the caller supplies it, so leaving it null lets
            // the server apply its own default.
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));

            // Configuration is passed on every call, so later changes to the Configuration
            // property affect the next request without rebuilding the client.
            var localVarResponse = this.Client.Get<Domain>("/cms/v3/domains/{domainId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tailor its exception; when it returns null
                // the response is returned unchanged.
                Exception exception = ExceptionFactory("GetCmsV3DomainsDomainIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// ConfigureAwait(false) keeps the continuation off the caller's synchronization context,
        /// and the token flows through to GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<Domain> GetCmsV3DomainsDomainIdGetByIdAsync(string domainId, bool? archived = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Domain> localVarResponse = await GetCmsV3DomainsDomainIdGetByIdWithHttpInfoAsync(domainId, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Same validation and request building as the sync form, and the same operation name goes
        /// to ExceptionFactory, so one factory serves both.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Domain>> GetCmsV3DomainsDomainIdGetByIdWithHttpInfoAsync(string domainId, bool? archived = null, System.Threading.CancellationToken cancellationToken = default)
        {
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DomainsApi->GetCmsV3DomainsDomainIdGetById");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[] { "application/json", "*/*" };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domainId", ClientUtils.ParameterToString(domainId));
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));

            var localVarResponse = await this.AsynchronousClient.GetAsync<Domain>("/cms/v3/domains/{domainId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3DomainsDomainIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Every filter is optional; each null argument is simply left out of the query string.
        /// </summary>
        public CollectionResponseWithTotalDomain GetCmsV3DomainsGetPage(long? createdAt = null, long? createdAfter = null, long? createdBefore = null, long? updatedAt = null, long? updatedAfter = null, long? updatedBefore = null, List<string> sort = null, List<string> properties = null, string after = null, string before = null, int? limit = null, bool? archived = null)
        {
            ApiResponse<CollectionResponseWithTotalDomain> localVarResponse = GetCmsV3DomainsGetPageWithHttpInfo(createdAt, createdAfter, createdBefore, updatedAt, updatedAfter, updatedBefore, sort, properties, after, before, limit, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No argument is required here, so there is no validation step and the request always goes
        /// out.
        /// </summary>
        public ApiResponse<CollectionResponseWithTotalDomain> GetCmsV3DomainsGetPageWithHttpInfo(long? createdAt = null, long? createdAfter = null, long? createdBefore = null, long? updatedAt = null, long? updatedAfter = null, long? updatedBefore = null, List<string> sort = null, List<string> properties = null, string after = null, string before = null, int? limit = null, bool? archived = null)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[] { "application/json", "*/*" };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each timestamp filter is added only when it has a value; for example createdAfter
            // set with every other argument null yields a query holding createdAfter alone.
            if (createdAt != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAt", createdAt));
            if (createdAfter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAfter", createdAfter));
            if (createdBefore != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdBefore", createdBefore));
            if (updatedAt != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAt", updatedAt));
            if (updatedAfter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAfter", updatedAfter));
            if (updatedBefore != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedBefore", updatedBefore));
            // The two list parameters use the "multi" collection format while scalars use the
            // empty format; a non-null empty list is still passed to ParameterToMultiMap.
            if (sort != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "sort", sort));
            if (properties != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            // The after and before cursor strings are passed through unchanged; this class neither
            // reads nor builds them.
            if (after != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after));
            if (before != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "before", before));
            // The limit value is sent as given, with no range check in this class.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));

            // The list path ends with a slash, unlike the single-domain template, and has no
            // placeholders, so PathParameters stays empty.
            var localVarResponse = this.Client.Get<CollectionResponseWithTotalDomain>("/cms/v3/domains/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Errors from the list call are reported to the factory under the operation name
                // GetCmsV3DomainsGetPage.
                Exception exception = ExceptionFactory("GetCmsV3DomainsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        public async System.Threading.Tasks.Task<CollectionResponseWithTotalDomain> GetCmsV3DomainsGetPageAsync(long? createdAt = null, long? createdAfter = null, long? createdBefore = null, long? updatedAt = null, long? updatedAfter = null, long? updatedBefore = null, List<string> sort = null, List<string> properties = null, string after = null, string before = null, int? limit = null, bool? archived = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every filter and the cancellation token, then keeps only Data from the full
            // response.
            ApiResponse<CollectionResponseWithTotalDomain> localVarResponse = await GetCmsV3DomainsGetPageWithHttpInfoAsync(createdAt, createdAfter, createdBefore, updatedAt, updatedAfter, updatedBefore, sort, properties, after, before, limit, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Mirrors the sync list method step for step, differing only in awaiting
        /// AsynchronousClient.GetAsync with the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CollectionResponseWithTotalDomain>> GetCmsV3DomainsGetPageWithHttpInfoAsync(long? createdAt = null, long? createdAfter = null, long? createdBefore = null, long? updatedAt = null, long? updatedAfter = null, long? updatedBefore = null, List<string> sort = null, List<string> properties = null, string after = null, string before = null, int? limit = null, bool? archived = null, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[] { "application/json", "*/*" };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (createdAt != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAt", createdAt));
            if (createdAfter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdAfter", createdAfter));
            if (createdBefore != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "createdBefore", createdBefore));
            if (updatedAt != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAt", updatedAt));
            if (updatedAfter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedAfter", updatedAfter));
            if (updatedBefore != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "updatedBefore", updatedBefore));
            if (sort != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "sort", sort));
            if (properties != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            if (after != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after));
            if (before != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "before", before));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (archived != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));

            // If the token is cancelled, that surfaces from GetAsync before ExceptionFactory is
            // consulted.
            var localVarResponse = await this.AsynchronousClient.GetAsync<CollectionResponseWithTotalDomain>("/cms/v3/domains/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3DomainsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
