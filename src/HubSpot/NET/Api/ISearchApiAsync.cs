/*
 * Declares asynchronous, cancellable search calls that mirror ISearchApiSync. There is one GET
 * taking a query string q, and nine POST searches over CRM object collections, each taking a
 * PublicObjectSearchRequest. Every search comes as a pair: the plain method yields the response
 * model and the WithHttpInfo variant wraps it in ApiResponse. Companies and products share
 * CollectionResponseWithTotalSimplePublicObjectForwardPaging, while every other search has its own
 * response type. The generic search alone adds an objectType string ahead of the request, and
 * every method accepts an optional CancellationToken that defaults to none.
 */
using System.Threading;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISearchApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// This is the only method here that takes a plain string q instead of a
        /// PublicObjectSearchRequest. It is also the only one whose result type is named NoPaging
        /// rather than ForwardPaging, so its callers cannot reuse the paging handling written for
        /// the other searches.
        /// </summary>
        System.Threading.Tasks.Task<CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging> GetMarketingV3MarketingEventsEventsSearchAsync(string q, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging>> GetMarketingV3MarketingEventsEventsSearchWithHttpInfoAsync(string q, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Companies and products return the same
        /// CollectionResponseWithTotalSimplePublicObjectForwardPaging type, so code that handles
        /// one result can handle the other. The remaining typed searches each return their own
        /// collection type.
        /// </summary>
        System.Threading.Tasks.Task<CollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsCompaniesSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging>> PostCrmV3ObjectsCompaniesSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The contacts, deals, feedback submissions, line items, quotes and tickets searches
        /// differ only in their return type. Each takes the same PublicObjectSearchRequest, so one
        /// request object can be built once and passed to any of them.
        /// </summary>
        System.Threading.Tasks.Task<ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsContactsSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging>> PostCrmV3ObjectsContactsSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsDealsSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging>> PostCrmV3ObjectsDealsSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging>> PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsLineItemsSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging>> PostCrmV3ObjectsLineItemsSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The objectType string comes before the request and is the only extra argument in this
        /// file. The result is ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging,
        /// not the type-specific collection that the dedicated company, contact or deal searches
        /// return.
        /// </summary>
        System.Threading.Tasks.Task<ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsObjectTypeSearchDoSearchAsync(string objectType, PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging>> PostCrmV3ObjectsObjectTypeSearchDoSearchWithHttpInfoAsync(string objectType, PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Shares its return type with the companies search; only the method name separates the two
        /// endpoints.
        /// </summary>
        System.Threading.Tasks.Task<CollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsProductsSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging>> PostCrmV3ObjectsProductsSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsQuotesSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging>> PostCrmV3ObjectsQuotesSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The last pair follows the same pattern as the others: a dedicated tickets collection
        /// type, offered bare or wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsTicketsSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging>> PostCrmV3ObjectsTicketsSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
