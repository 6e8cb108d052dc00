using System;
using System.Collections.Generic;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBasicApiSync : IApiAccessor
    {
        #region Synchronous Operations
        #nullable enable
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteCrmV3ObjectsCompaniesCompanyIdArchive(string companyId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCrmV3ObjectsCompaniesCompanyIdArchiveWithHttpInfo(string companyId);
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteCrmV3ObjectsContactsContactIdArchive(string contactId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCrmV3ObjectsContactsContactIdArchiveWithHttpInfo(string contactId);
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteCrmV3ObjectsDealsDealIdArchive(string dealId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCrmV3ObjectsDealsDealIdArchiveWithHttpInfo(string dealId);
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteCrmV3ObjectsLineItemsLineItemIdArchive(string lineItemId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCrmV3ObjectsLineItemsLineItemIdArchiveWithHttpInfo(string lineItemId);
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteCrmV3ObjectsObjectTypeObjectIdArchive(string objectType, string objectId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCrmV3ObjectsObjectTypeObjectIdArchiveWithHttpInfo(string objectType, string objectId);
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteCrmV3ObjectsProductsProductIdArchive(string productId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCrmV3ObjectsProductsProductIdArchiveWithHttpInfo(string productId);
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteCrmV3ObjectsTicketsTicketIdArchive(string ticketId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCrmV3ObjectsTicketsTicketIdArchiveWithHttpInfo(string ticketId);
        /// <summary>
        /// Archives a marketing event by its external ID on External ID + external account ID pair
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteMarketingV3MarketingEventsEventsExternalEventId(string externalEventId, string externalAccountId);

        /// <summary>
        /// Archives a marketing event by its external ID on External ID + external account ID pair
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfo(string externalEventId, string externalAccountId);
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>CompaniesSimplePublicObjectWithAssociations</returns>
        CompaniesSimplePublicObjectWithAssociations GetCrmV3ObjectsCompaniesCompanyIdGetById(string companyId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of CompaniesSimplePublicObjectWithAssociations</returns>
        ApiResponse<CompaniesSimplePublicObjectWithAssociations> GetCrmV3ObjectsCompaniesCompanyIdGetByIdWithHttpInfo(string companyId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsCompaniesGetPage(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        ApiResponse<CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsCompaniesGetPageWithHttpInfo(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ContactsSimplePublicObjectWithAssociations</returns>
        ContactsSimplePublicObjectWithAssociations GetCrmV3ObjectsContactsContactIdGetById(string contactId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of ContactsSimplePublicObjectWithAssociations</returns>
        ApiResponse<ContactsSimplePublicObjectWithAssociations> GetCrmV3ObjectsContactsContactIdGetByIdWithHttpInfo(string contactId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsContactsGetPage(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        ApiResponse<ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsContactsGetPageWithHttpInfo(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>DealsSimplePublicObjectWithAssociations</returns>
        DealsSimplePublicObjectWithAssociations GetCrmV3ObjectsDealsDealIdGetById(string dealId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of DealsSimplePublicObjectWithAssociations</returns>
        ApiResponse<DealsSimplePublicObjectWithAssociations> GetCrmV3ObjectsDealsDealIdGetByIdWithHttpInfo(string dealId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsDealsGetPage(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        ApiResponse<DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsDealsGetPageWithHttpInfo(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>FeedbackSubmissionsSimplePublicObjectWithAssociations</returns>
        FeedbackSubmissionsSimplePublicObjectWithAssociations GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetById(string feedbackSubmissionId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of FeedbackSubmissionsSimplePublicObjectWithAssociations</returns>
        ApiResponse<FeedbackSubmissionsSimplePublicObjectWithAssociations> GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetByIdWithHttpInfo(string feedbackSubmissionId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsFeedbackSubmissionsGetPage(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        ApiResponse<FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsFeedbackSubmissionsGetPageWithHttpInfo(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsLineItemsGetPage(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        ApiResponse<LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsLineItemsGetPageWithHttpInfo(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>LineItemsSimplePublicObjectWithAssociations</returns>
        LineItemsSimplePublicObjectWithAssociations GetCrmV3ObjectsLineItemsLineItemIdGetById(string lineItemId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of LineItemsSimplePublicObjectWithAssociations</returns>
        ApiResponse<LineItemsSimplePublicObjectWithAssociations> GetCrmV3ObjectsLineItemsLineItemIdGetByIdWithHttpInfo(string lineItemId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));
        /// <summary>
        /// Returns a paginated list of the objects specified.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsObjectTypeGetPage(string objectType, int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));

        /// <summary>
        /// Returns a paginated list of the objects specified.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        ApiResponse<ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsObjectTypeGetPageWithHttpInfo(string objectType, int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));
        /// <summary>
        /// Returns a single object, specified by its ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ObjectsSimplePublicObjectWithAssociations</returns>
        ObjectsSimplePublicObjectWithAssociations GetCrmV3ObjectsObjectTypeObjectIdGetById(string objectType, string objectId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));

        /// <summary>
        /// Returns a single object, specified by its ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of ObjectsSimplePublicObjectWithAssociations</returns>
        ApiResponse<ObjectsSimplePublicObjectWithAssociations> GetCrmV3ObjectsObjectTypeObjectIdGetByIdWithHttpInfo(string objectType, string objectId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>CollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        CollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsProductsGetPage(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of CollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        ApiResponse<CollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsProductsGetPageWithHttpInfo(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>SimplePublicObjectWithAssociations</returns>
        SimplePublicObjectWithAssociations GetCrmV3ObjectsProductsProductIdGetById(string productId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of SimplePublicObjectWithAssociations</returns>
        ApiResponse<SimplePublicObjectWithAssociations> GetCrmV3ObjectsProductsProductIdGetByIdWithHttpInfo(string productId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsQuotesGetPage(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        ApiResponse<QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsQuotesGetPageWithHttpInfo(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>QuotesSimplePublicObjectWithAssociations</returns>
        QuotesSimplePublicObjectWithAssociations GetCrmV3ObjectsQuotesQuoteIdGetById(string quoteId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of QuotesSimplePublicObjectWithAssociations</returns>
        ApiResponse<QuotesSimplePublicObjectWithAssociations> GetCrmV3ObjectsQuotesQuoteIdGetByIdWithHttpInfo(string quoteId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsTicketsGetPage(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        ApiResponse<TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsTicketsGetPageWithHttpInfo(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>TicketsSimplePublicObjectWithAssociations</returns>
        TicketsSimplePublicObjectWithAssociations GetCrmV3ObjectsTicketsTicketIdGetById(string ticketId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of TicketsSimplePublicObjectWithAssociations</returns>
        ApiResponse<TicketsSimplePublicObjectWithAssociations> GetCrmV3ObjectsTicketsTicketIdGetByIdWithHttpInfo(string ticketId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string));
        /// <summary>
        /// Returns a marketing event by its external ID on External ID + external account ID pair
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MarketingEventPublicReadResponse</returns>
        MarketingEventPublicReadResponse GetMarketingV3MarketingEventsEventsExternalEventId(string externalEventId, string externalAccountId);

        /// <summary>
        /// Returns a marketing event by its external ID on External ID + external account ID pair
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MarketingEventPublicReadResponse</returns>
        ApiResponse<MarketingEventPublicReadResponse> GetMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfo(string externalEventId, string externalAccountId);
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>CompaniesSimplePublicObject</returns>
        CompaniesSimplePublicObject PatchCrmV3ObjectsCompaniesCompanyIdUpdate(string companyId, CompaniesSimplePublicObjectInput companiesSimplePublicObjectInput, string idProperty = default(string));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of CompaniesSimplePublicObject</returns>
        ApiResponse<CompaniesSimplePublicObject> PatchCrmV3ObjectsCompaniesCompanyIdUpdateWithHttpInfo(string companyId, CompaniesSimplePublicObjectInput companiesSimplePublicObjectInput, string idProperty = default(string));
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContactsSimplePublicObject</returns>
        ContactsSimplePublicObject PatchCrmV3ObjectsContactsContactIdUpdate(string contactId, ContactsSimplePublicObjectInput contactsSimplePublicObjectInput);

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContactsSimplePublicObject</returns>
        ApiResponse<ContactsSimplePublicObject> PatchCrmV3ObjectsContactsContactIdUpdateWithHttpInfo(string contactId, ContactsSimplePublicObjectInput contactsSimplePublicObjectInput);
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>DealsSimplePublicObject</returns>
        DealsSimplePublicObject PatchCrmV3ObjectsDealsDealIdUpdate(string dealId, DealsSimplePublicObjectInput dealsSimplePublicObjectInput, string idProperty = default(string));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of DealsSimplePublicObject</returns>
        ApiResponse<DealsSimplePublicObject> PatchCrmV3ObjectsDealsDealIdUpdateWithHttpInfo(string dealId, DealsSimplePublicObjectInput dealsSimplePublicObjectInput, string idProperty = default(string));
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>LineItemsSimplePublicObject</returns>
        LineItemsSimplePublicObject PatchCrmV3ObjectsLineItemsLineItemIdUpdate(string lineItemId, LineItemsSimplePublicObjectInput lineItemsSimplePublicObjectInput, string idProperty = default(string));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of LineItemsSimplePublicObject</returns>
        ApiResponse<LineItemsSimplePublicObject> PatchCrmV3ObjectsLineItemsLineItemIdUpdateWithHttpInfo(string lineItemId, LineItemsSimplePublicObjectInput lineItemsSimplePublicObjectInput, string idProperty = default(string));
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ObjectsSimplePublicObject</returns>
        ObjectsSimplePublicObject PatchCrmV3ObjectsObjectTypeObjectIdUpdate(string objectType, string objectId, ObjectsSimplePublicObjectInput objectsSimplePublicObjectInput, string idProperty = default(string));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of ObjectsSimplePublicObject</returns>
        ApiResponse<ObjectsSimplePublicObject> PatchCrmV3ObjectsObjectTypeObjectIdUpdateWithHttpInfo(string objectType, string objectId, ObjectsSimplePublicObjectInput objectsSimplePublicObjectInput, string idProperty = default(string));
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>SimplePublicObject</returns>
        SimplePublicObject PatchCrmV3ObjectsProductsProductIdUpdate(string productId, SimplePublicObjectInput simplePublicObjectInput, string idProperty = default(string));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of SimplePublicObject</returns>
        ApiResponse<SimplePublicObject> PatchCrmV3ObjectsProductsProductIdUpdateWithHttpInfo(string productId, SimplePublicObjectInput simplePublicObjectInput, string idProperty = default(string));
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>TicketsSimplePublicObject</returns>
        TicketsSimplePublicObject PatchCrmV3ObjectsTicketsTicketIdUpdate(string ticketId, TicketsSimplePublicObjectInput ticketsSimplePublicObjectInput, string idProperty = default(string));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of TicketsSimplePublicObject</returns>
        ApiResponse<TicketsSimplePublicObject> PatchCrmV3ObjectsTicketsTicketIdUpdateWithHttpInfo(string ticketId, TicketsSimplePublicObjectInput ticketsSimplePublicObjectInput, string idProperty = default(string));
        /// <summary>
        /// Partially updates a marketing event by its external ID on External ID + external account ID pair
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MarketingEventPublicDefaultResponse</returns>
        MarketingEventPublicDefaultResponse PatchMarketingV3MarketingEventsEventsExternalEventId(string externalEventId, string externalAccountId, MarketingEventUpdateRequestParams marketingEventUpdateRequestParams);

        /// <summary>
        /// Partially updates a marketing event by its external ID on External ID + external account ID pair
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MarketingEventPublicDefaultResponse</returns>
        ApiResponse<MarketingEventPublicDefaultResponse> PatchMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfo(string externalEventId, string externalAccountId, MarketingEventUpdateRequestParams marketingEventUpdateRequestParams);
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CompaniesSimplePublicObject</returns>
        CompaniesSimplePublicObject PostCrmV3ObjectsCompaniesCreate(CompaniesSimplePublicObjectInput companiesSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CompaniesSimplePublicObject</returns>
        ApiResponse<CompaniesSimplePublicObject> PostCrmV3ObjectsCompaniesCreateWithHttpInfo(CompaniesSimplePublicObjectInput companiesSimplePublicObjectInput);
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContactsSimplePublicObject</returns>
        ContactsSimplePublicObject PostCrmV3ObjectsContactsCreate(ContactsSimplePublicObjectInput contactsSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContactsSimplePublicObject</returns>
        ApiResponse<ContactsSimplePublicObject> PostCrmV3ObjectsContactsCreateWithHttpInfo(ContactsSimplePublicObjectInput contactsSimplePublicObjectInput);
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DealsSimplePublicObject</returns>
        DealsSimplePublicObject PostCrmV3ObjectsDealsCreate(DealsSimplePublicObjectInput dealsSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DealsSimplePublicObject</returns>
        ApiResponse<DealsSimplePublicObject> PostCrmV3ObjectsDealsCreateWithHttpInfo(DealsSimplePublicObjectInput dealsSimplePublicObjectInput);
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LineItemsSimplePublicObject</returns>
        LineItemsSimplePublicObject PostCrmV3ObjectsLineItemsCreate(LineItemsSimplePublicObjectInput lineItemsSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LineItemsSimplePublicObject</returns>
        ApiResponse<LineItemsSimplePublicObject> PostCrmV3ObjectsLineItemsCreateWithHttpInfo(LineItemsSimplePublicObjectInput lineItemsSimplePublicObjectInput);
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ObjectsSimplePublicObject</returns>
        ObjectsSimplePublicObject PostCrmV3ObjectsObjectTypeCreate(string objectType, ObjectsSimplePublicObjectInput objectsSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ObjectsSimplePublicObject</returns>
        ApiResponse<ObjectsSimplePublicObject> PostCrmV3ObjectsObjectTypeCreateWithHttpInfo(string objectType, ObjectsSimplePublicObjectInput objectsSimplePublicObjectInput);
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SimplePublicObject</returns>
        SimplePublicObject PostCrmV3ObjectsProductsCreate(SimplePublicObjectInput simplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SimplePublicObject</returns>
        ApiResponse<SimplePublicObject> PostCrmV3ObjectsProductsCreateWithHttpInfo(SimplePublicObjectInput simplePublicObjectInput);
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TicketsSimplePublicObject</returns>
        TicketsSimplePublicObject PostCrmV3ObjectsTicketsCreate(TicketsSimplePublicObjectInput ticketsSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TicketsSimplePublicObject</returns>
        ApiResponse<TicketsSimplePublicObject> PostCrmV3ObjectsTicketsCreateWithHttpInfo(TicketsSimplePublicObjectInput ticketsSimplePublicObjectInput);
        /// <summary>
        /// Creates a new marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MarketingEventDefaultResponse</returns>
        MarketingEventDefaultResponse PostMarketingV3MarketingEventsEvents(MarketingEventCreateRequestParams marketingEventCreateRequestParams);

        /// <summary>
        /// Creates a new marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MarketingEventDefaultResponse</returns>
        ApiResponse<MarketingEventDefaultResponse> PostMarketingV3MarketingEventsEventsWithHttpInfo(MarketingEventCreateRequestParams marketingEventCreateRequestParams);
        /// <summary>
        /// Cancels a marketing event specified by its external ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MarketingEventDefaultResponse</returns>
        MarketingEventDefaultResponse PostMarketingV3MarketingEventsEventsExternalEventIdCancel(string externalEventId, string externalAccountId);

        /// <summary>
        /// Cancels a marketing event specified by its external ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MarketingEventDefaultResponse</returns>
        ApiResponse<MarketingEventDefaultResponse> PostMarketingV3MarketingEventsEventsExternalEventIdCancelWithHttpInfo(string externalEventId, string externalAccountId);
        /// <summary>
        /// Updates a marketing event by its external ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MarketingEventPublicDefaultResponse</returns>
        MarketingEventPublicDefaultResponse PutMarketingV3MarketingEventsEventsExternalEventId(string externalEventId, MarketingEventCreateRequestParams marketingEventCreateRequestParams);

        /// <summary>
        /// Updates a marketing event by its external ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MarketingEventPublicDefaultResponse</returns>
        ApiResponse<MarketingEventPublicDefaultResponse> PutMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfo(string externalEventId, MarketingEventCreateRequestParams marketingEventCreateRequestParams);
        #nullable  disable
        #endregion Synchronous Operations
    }
}
