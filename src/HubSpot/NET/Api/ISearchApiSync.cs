using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISearchApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging</returns>
        CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging GetMarketingV3MarketingEventsEventsSearch(string q);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging</returns>
        ApiResponse<CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging> GetMarketingV3MarketingEventsEventsSearchWithHttpInfo(string q);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        CollectionResponseWithTotalSimplePublicObjectForwardPaging PostCrmV3ObjectsCompaniesSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsCompaniesSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging PostCrmV3ObjectsContactsSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        ApiResponse<ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsContactsSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging PostCrmV3ObjectsDealsSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        ApiResponse<DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsDealsSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        ApiResponse<FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging PostCrmV3ObjectsLineItemsSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        ApiResponse<LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsLineItemsSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging PostCrmV3ObjectsObjectTypeSearchDoSearch(string objectType, PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        ApiResponse<ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsObjectTypeSearchDoSearchWithHttpInfo(string objectType, PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        CollectionResponseWithTotalSimplePublicObjectForwardPaging PostCrmV3ObjectsProductsSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsProductsSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging PostCrmV3ObjectsQuotesSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        ApiResponse<QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsQuotesSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging PostCrmV3ObjectsTicketsSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        ApiResponse<TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging> PostCrmV3ObjectsTicketsSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest);
        #endregion Synchronous Operations
    }
}
