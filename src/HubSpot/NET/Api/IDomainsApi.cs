using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    public interface IDomainsApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a Domain by its ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The system generated ID of the Domain (optional)</param>
        /// <param name="archived">Specify whether to return archived results in list. (optional)</param>
        /// <returns>Domain</returns>
        Domain GetCmsV3DomainsDomainIdGetById(string domainId, bool? archived = null);

        /// <summary>
        /// Get a Domain by its ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The system generated ID of the Domain (optional)</param>
        /// <param name="archived">Specify whether to return archived results in list. (optional)</param>
        /// <returns>ApiResponse of Domain</returns>
        ApiResponse<Domain> GetCmsV3DomainsDomainIdGetByIdWithHttpInfo(string domainId, bool? archived = null);

        /// <summary>
        /// Get a paged list of all domains
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">Filter on a domain&#39;s createdAt value (optional)</param>
        /// <param name="createdAfter">Filter on a domain&#39;s createdAt value for values after to this (optional)</param>
        /// <param name="createdBefore">Filter on a domain&#39;s createdAt value for values prior to this (optional)</param>
        /// <param name="updatedAt">Filter on a domain&#39;s updatedAt value (optional)</param>
        /// <param name="updatedAfter">Filter on a domain&#39;s updatedAt value for values after to this (optional)</param>
        /// <param name="updatedBefore">Filter on a domain&#39;s updatedAt value for values prior to this (optional)</param>
        /// <param name="sort">Sort a given property ascending (optional)</param>
        /// <param name="properties">Request additional properties for list, (i.e., &#x60;isUsedForBlogPost&#x60;) (optional)</param>
        /// <param name="after">Cursor token to resume paging where last ended (optional)</param>
        /// <param name="before">Cursor token to paged the results of a list (optional)</param>
        /// <param name="limit">Specifies maximum number of items in the return list. Max: 500 Default: 500 (optional)</param>
        /// <param name="archived">Specify whether to return archived results in list. (optional)</param>
        /// <returns>CollectionResponseWithTotalDomain</returns>
        CollectionResponseWithTotalDomain GetCmsV3DomainsGetPage(long? createdAt = null, long? createdAfter = null, long? createdBefore = null, long? updatedAt = null, long? updatedAfter = null, long? updatedBefore = null, List<string> sort = null, List<string> properties = null, string after = null, string before = null, int? limit = null, bool? archived = null);

        /// <summary>
        /// Get a paged list of all domains
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">Filter on a domain&#39;s createdAt value (optional)</param>
        /// <param name="createdAfter">Filter on a domain&#39;s createdAt value for values after to this (optional)</param>
        /// <param name="createdBefore">Filter on a domain&#39;s createdAt value for values prior to this (optional)</param>
        /// <param name="updatedAt">Filter on a domain&#39;s updatedAt value (optional)</param>
        /// <param name="updatedAfter">Filter on a domain&#39;s updatedAt value for values after to this (optional)</param>
        /// <param name="updatedBefore">Filter on a domain&#39;s updatedAt value for values prior to this (optional)</param>
        /// <param name="sort">Sort a given property ascending (optional)</param>
        /// <param name="properties">Request additional properties for list, (i.e., &#x60;isUsedForBlogPost&#x60;) (optional)</param>
        /// <param name="after">Cursor token to resume paging where last ended (optional)</param>
        /// <param name="before">Cursor token to paged the results of a list (optional)</param>
        /// <param name="limit">Specifies maximum number of items in the return list. Max: 500 Default: 500 (optional)</param>
        /// <param name="archived">Specify whether to return archived results in list. (optional)</param>
        /// <returns>ApiResponse of CollectionResponseWithTotalDomain</returns>
        ApiResponse<CollectionResponseWithTotalDomain> GetCmsV3DomainsGetPageWithHttpInfo(long? createdAt = null, long? createdAfter = null, long? createdBefore = null, long? updatedAt = null, long? updatedAfter = null, long? updatedBefore = null, List<string> sort = null, List<string> properties = null, string after = null, string before = null, int? limit = null, bool? archived = null);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDomainsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a Domain by its ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The system generated ID of the Domain (optional)</param>
        /// <param name="archived">Specify whether to return archived results in list. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Domain</returns>
        System.Threading.Tasks.Task<Domain> GetCmsV3DomainsDomainIdGetByIdAsync(string domainId, bool? archived = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a Domain by its ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The system generated ID of the Domain (optional)</param>
        /// <param name="archived">Specify whether to return archived results in list. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Domain)</returns>
        System.Threading.Tasks.Task<ApiResponse<Domain>> GetCmsV3DomainsDomainIdGetByIdWithHttpInfoAsync(string domainId, bool? archived = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a paged list of all domains
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">Filter on a domain&#39;s createdAt value (optional)</param>
        /// <param name="createdAfter">Filter on a domain&#39;s createdAt value for values after to this (optional)</param>
        /// <param name="createdBefore">Filter on a domain&#39;s createdAt value for values prior to this (optional)</param>
        /// <param name="updatedAt">Filter on a domain&#39;s updatedAt value (optional)</param>
        /// <param name="updatedAfter">Filter on a domain&#39;s updatedAt value for values after to this (optional)</param>
        /// <param name="updatedBefore">Filter on a domain&#39;s updatedAt value for values prior to this (optional)</param>
        /// <param name="sort">Sort a given property ascending (optional)</param>
        /// <param name="properties">Request additional properties for list, (i.e., &#x60;isUsedForBlogPost&#x60;) (optional)</param>
        /// <param name="after">Cursor token to resume paging where last ended (optional)</param>
        /// <param name="before">Cursor token to paged the results of a list (optional)</param>
        /// <param name="limit">Specifies maximum number of items in the return list. Max: 500 Default: 500 (optional)</param>
        /// <param name="archived">Specify whether to return archived results in list. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseWithTotalDomain</returns>
        System.Threading.Tasks.Task<CollectionResponseWithTotalDomain> GetCmsV3DomainsGetPageAsync(long? createdAt = null, long? createdAfter = null, long? createdBefore = null, long? updatedAt = null, long? updatedAfter = null, long? updatedBefore = null, List<string> sort = null, List<string> properties = null, string after = null, string before = null, int? limit = null, bool? archived = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a paged list of all domains
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">Filter on a domain&#39;s createdAt value (optional)</param>
        /// <param name="createdAfter">Filter on a domain&#39;s createdAt value for values after to this (optional)</param>
        /// <param name="createdBefore">Filter on a domain&#39;s createdAt value for values prior to this (optional)</param>
        /// <param name="updatedAt">Filter on a domain&#39;s updatedAt value (optional)</param>
        /// <param name="updatedAfter">Filter on a domain&#39;s updatedAt value for values after to this (optional)</param>
        /// <param name="updatedBefore">Filter on a domain&#39;s updatedAt value for values prior to this (optional)</param>
        /// <param name="sort">Sort a given property ascending (optional)</param>
        /// <param name="properties">Request additional properties for list, (i.e., &#x60;isUsedForBlogPost&#x60;) (optional)</param>
        /// <param name="after">Cursor token to resume paging where last ended (optional)</param>
        /// <param name="before">Cursor token to paged the results of a list (optional)</param>
        /// <param name="limit">Specifies maximum number of items in the return list. Max: 500 Default: 500 (optional)</param>
        /// <param name="archived">Specify whether to return archived results in list. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseWithTotalDomain)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionResponseWithTotalDomain>> GetCmsV3DomainsGetPageWithHttpInfoAsync(long? createdAt = null, long? createdAfter = null, long? createdBefore = null, long? updatedAt = null, long? updatedAfter = null, long? updatedBefore = null, List<string> sort = null, List<string> properties = null, string after = null, string before = null, int? limit = null, bool? archived = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
