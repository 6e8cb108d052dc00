/*
 * Declares the contract for linking CRM records to one another, split into an async interface and
 * a sync interface that list the same operations with matching parameters. There are three
 * families of operation: remove a link, list the links from one record to a target type, and
 * create a link. Each family has one variant per fixed record kind plus a generic variant that
 * takes the source kind as objectType. Every operation appears twice: a plain form that returns
 * the model (or nothing, for removals) and a WithHttpInfo form that returns the same payload
 * wrapped in ApiResponse. Both interfaces extend IApiAccessor, so an implementer must also supply
 * what that interface requires.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Every member returns a Task and ends with a CancellationToken that defaults to
    /// default(CancellationToken), which is CancellationToken.None, so callers may leave it out.
    /// Apart from the Task and the token, each signature matches a member of IAssociationsApiSync
    /// one for one. Members are grouped by verb and then listed by kind in alphabetical order, so a
    /// new kind should be added at the same position in both interfaces.
    /// </summary>
    public interface IAssociationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// A removal has no result model, so the plain form is a bare Task. The WithHttpInfo form
        /// below returns ApiResponse&lt;Object&gt; for callers that want the wrapper.
        /// </summary>
        System.Threading.Tasks.Task DeleteCrmV3ObjectsCompaniesCompanyIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveAsync(string companyId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Use this form when the ApiResponse wrapper itself is needed; the plain Task form of the
        /// same removal gives the caller nothing back.
        /// </summary>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCrmV3ObjectsCompaniesCompanyIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfoAsync(string companyId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Each fixed-kind removal takes four strings: the source record's own id, then
        /// toObjectType, toObjectId and associationType. The source kind comes from the method name
        /// and is not passed in, so contactId here fills the place that companyId fills above.
        /// </summary>
        System.Threading.Tasks.Task DeleteCrmV3ObjectsContactsContactIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveAsync(string contactId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCrmV3ObjectsContactsContactIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfoAsync(string contactId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Same parameter order as the other fixed-kind removals; keep toObjectType, toObjectId and
        /// associationType in this order, because every removal and creation member in both
        /// interfaces uses it.
        /// </summary>
        System.Threading.Tasks.Task DeleteCrmV3ObjectsDealsDealIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveAsync(string dealId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCrmV3ObjectsDealsDealIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfoAsync(string dealId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The LineItems spelling in this name is reused by the listing and creation members for
        /// the same kind further down.
        /// </summary>
        System.Threading.Tasks.Task DeleteCrmV3ObjectsLineItemsLineItemIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveAsync(string lineItemId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCrmV3ObjectsLineItemsLineItemIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfoAsync(string lineItemId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveAsync(string objectType, string objectId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfoAsync(string objectType, string objectId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Products appear in all three families. Feedback submissions and quotes, by contrast,
        /// have only listing members.
        /// </summary>
        System.Threading.Tasks.Task DeleteCrmV3ObjectsProductsProductIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveAsync(string productId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCrmV3ObjectsProductsProductIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfoAsync(string productId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Last of the removal family; the listing members start on the next line.
        /// </summary>
        System.Threading.Tasks.Task DeleteCrmV3ObjectsTicketsTicketIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveAsync(string ticketId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCrmV3ObjectsTicketsTicketIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfoAsync(string ticketId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// In every listing, after defaults to null and limit defaults to null. In the
        /// AssociationsApi class, each of the two is added as a query parameter only when it is
        /// non-null. A call that omits both therefore sends neither after nor limit, and only the
        /// path values reach the request.
        /// </summary>
        System.Threading.Tasks.Task<HubSpot.NET.Model.CompaniesCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsCompaniesCompanyIdAssociationsToObjectTypeGetAllAsync(string companyId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CompaniesCollectionResponseAssociatedIdForwardPaging>> GetCrmV3ObjectsCompaniesCompanyIdAssociationsToObjectTypeGetAllWithHttpInfoAsync(string companyId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Each fixed-kind listing returns a collection type named after its kind. Results from
        /// different kinds are therefore distinct types even though the method shapes match, and
        /// shared handling code cannot take one of these types in place of another.
        /// </summary>
        System.Threading.Tasks.Task<HubSpot.NET.Model.ContactsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsContactsContactIdAssociationsToObjectTypeGetAllAsync(string contactId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ContactsCollectionResponseAssociatedIdForwardPaging>> GetCrmV3ObjectsContactsContactIdAssociationsToObjectTypeGetAllWithHttpInfoAsync(string contactId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// after is passed as a string and limit as a nullable int. Nothing in these declarations
        /// limits their range; a limit of zero or a negative number reaches the implementation
        /// unchanged.
        /// </summary>
        System.Threading.Tasks.Task<HubSpot.NET.Model.DealsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsDealsDealIdAssociationsToObjectTypeGetAllAsync(string dealId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.DealsCollectionResponseAssociatedIdForwardPaging>> GetCrmV3ObjectsDealsDealIdAssociationsToObjectTypeGetAllWithHttpInfoAsync(string dealId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Feedback submissions are declared here only for listing; neither interface declares a
        /// removal or creation member for this kind.
        /// </summary>
        System.Threading.Tasks.Task<HubSpot.NET.Model.FeedbackSubmissionsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdAssociationsToObjectTypeGetAllAsync(string feedbackSubmissionId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.FeedbackSubmissionsCollectionResponseAssociatedIdForwardPaging>> GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdAssociationsToObjectTypeGetAllWithHttpInfoAsync(string feedbackSubmissionId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Model.LineItemsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsLineItemsLineItemIdAssociationsToObjectTypeGetAllAsync(string lineItemId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.LineItemsCollectionResponseAssociatedIdForwardPaging>> GetCrmV3ObjectsLineItemsLineItemIdAssociationsToObjectTypeGetAllWithHttpInfoAsync(string lineItemId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Model.ObjectsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAllAsync(string objectType, string objectId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectsCollectionResponseAssociatedIdForwardPaging>> GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAllWithHttpInfoAsync(string objectType, string objectId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Unlike the other fixed kinds, the products listing returns the unprefixed
        /// CollectionResponseAssociatedIdForwardPaging, not a Products-prefixed type. Code that
        /// switches on result types has to account for this.
        /// </summary>
        System.Threading.Tasks.Task<HubSpot.NET.Model.CollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsProductsProductIdAssociationsToObjectTypeGetAllAsync(string productId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseAssociatedIdForwardPaging>> GetCrmV3ObjectsProductsProductIdAssociationsToObjectTypeGetAllWithHttpInfoAsync(string productId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Quotes, like feedback submissions, have only this listing pair; no removal or creation
        /// member exists for quotes.
        /// </summary>
        System.Threading.Tasks.Task<HubSpot.NET.Model.QuotesCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsQuotesQuoteIdAssociationsToObjectTypeGetAllAsync(string quoteId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.QuotesCollectionResponseAssociatedIdForwardPaging>> GetCrmV3ObjectsQuotesQuoteIdAssociationsToObjectTypeGetAllWithHttpInfoAsync(string quoteId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Last listing pair; the creation members that follow return models instead of Task or
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task<HubSpot.NET.Model.TicketsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsTicketsTicketIdAssociationsToObjectTypeGetAllAsync(string ticketId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TicketsCollectionResponseAssociatedIdForwardPaging>> GetCrmV3ObjectsTicketsTicketIdAssociationsToObjectTypeGetAllWithHttpInfoAsync(string ticketId, string toObjectType, string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// A creation returns a kind-specific model rather than nothing, and takes the same four
        /// path values, in the same order, as the matching removal.
        /// </summary>
        System.Threading.Tasks.Task<HubSpot.NET.Model.CompaniesSimplePublicObjectWithAssociations> PutCrmV3ObjectsCompaniesCompanyIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateAsync(string companyId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CompaniesSimplePublicObjectWithAssociations>> PutCrmV3ObjectsCompaniesCompanyIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfoAsync(string companyId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Model.ContactsSimplePublicObjectWithAssociations> PutCrmV3ObjectsContactsContactIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateAsync(string contactId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ContactsSimplePublicObjectWithAssociations>> PutCrmV3ObjectsContactsContactIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfoAsync(string contactId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Deal creation follows the same rule: the source id comes first, then the target type,
        /// target id and association type.
        /// </summary>
        System.Threading.Tasks.Task<HubSpot.NET.Model.DealsSimplePublicObjectWithAssociations> PutCrmV3ObjectsDealsDealIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateAsync(string dealId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.DealsSimplePublicObjectWithAssociations>> PutCrmV3ObjectsDealsDealIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfoAsync(string dealId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Model.LineItemsSimplePublicObjectWithAssociations> PutCrmV3ObjectsLineItemsLineItemIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateAsync(string lineItemId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.LineItemsSimplePublicObjectWithAssociations>> PutCrmV3ObjectsLineItemsLineItemIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfoAsync(string lineItemId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Model.ObjectsSimplePublicObjectWithAssociations> PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateAsync(string objectType, string objectId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectsSimplePublicObjectWithAssociations>> PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfoAsync(string objectType, string objectId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Product creation returns the unprefixed SimplePublicObjectWithAssociations, matching the
        /// products listing's use of an unprefixed type.
        /// </summary>
        System.Threading.Tasks.Task<HubSpot.NET.Model.SimplePublicObjectWithAssociations> PutCrmV3ObjectsProductsProductIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateAsync(string productId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SimplePublicObjectWithAssociations>> PutCrmV3ObjectsProductsProductIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfoAsync(string productId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Tickets close the creation family, mirroring the ticket removal and listing members
        /// above.
        /// </summary>
        System.Threading.Tasks.Task<HubSpot.NET.Model.TicketsSimplePublicObjectWithAssociations> PutCrmV3ObjectsTicketsTicketIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateAsync(string ticketId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TicketsSimplePublicObjectWithAssociations>> PutCrmV3ObjectsTicketsTicketIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfoAsync(string ticketId, string toObjectType, string toObjectId, string associationType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
    /// <summary>
    /// This sync interface mirrors the async one, without Task or CancellationToken. In the
    /// AssociationsApi class, each plain method calls its WithHttpInfo partner and returns that
    /// response's Data, so the two forms of one operation share one request path.
    /// </summary>
    public interface IAssociationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Plain sync removals are void. An error reaches the caller only as an exception, never as
        /// a return value.
        /// </summary>
        void DeleteCrmV3ObjectsCompaniesCompanyIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive(string companyId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Client.ApiResponse<Object> DeleteCrmV3ObjectsCompaniesCompanyIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfo(string companyId, string toObjectType, string toObjectId, string associationType);
        void DeleteCrmV3ObjectsContactsContactIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive(string contactId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Client.ApiResponse<Object> DeleteCrmV3ObjectsContactsContactIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfo(string contactId, string toObjectType, string toObjectId, string associationType);
        void DeleteCrmV3ObjectsDealsDealIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive(string dealId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Client.ApiResponse<Object> DeleteCrmV3ObjectsDealsDealIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfo(string dealId, string toObjectType, string toObjectId, string associationType);
        void DeleteCrmV3ObjectsLineItemsLineItemIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive(string lineItemId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Client.ApiResponse<Object> DeleteCrmV3ObjectsLineItemsLineItemIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfo(string lineItemId, string toObjectType, string toObjectId, string associationType);
        /// <summary>
        /// The AssociationsApi class implements this name and signature but is declared only as
        /// IApiAccessor. Its constructor throws ArgumentNullException for a null configuration,
        /// merges GlobalConfiguration.Instance with the given configuration, and builds its
        /// ApiClient from the merged BasePath.
        /// </summary>
        void DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive(string objectType, string objectId, string toObjectType, string toObjectId, string associationType);
        /// <summary>
        /// In the AssociationsApi class, this form reads ExceptionFactory after the request
        /// completes. The getter throws InvalidOperationException if the delegate has more than one
        /// invocation target. A non-null factory is called with the operation name and the
        /// response, and any exception it returns is thrown instead of returning the response.
        /// </summary>
        HubSpot.NET.Client.ApiResponse<Object> DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfo(string objectType, string objectId, string toObjectType, string toObjectId, string associationType);
        void DeleteCrmV3ObjectsProductsProductIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive(string productId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Client.ApiResponse<Object> DeleteCrmV3ObjectsProductsProductIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfo(string productId, string toObjectType, string toObjectId, string associationType);
        void DeleteCrmV3ObjectsTicketsTicketIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive(string ticketId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Client.ApiResponse<Object> DeleteCrmV3ObjectsTicketsTicketIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfo(string ticketId, string toObjectType, string toObjectId, string associationType);
        /// <summary>
        /// Sync listings keep the optional after and limit parameters with null defaults, so
        /// existing two-argument calls stay valid if a parameter is added after them.
        /// </summary>
        HubSpot.NET.Model.CompaniesCollectionResponseAssociatedIdForwardPaging GetCrmV3ObjectsCompaniesCompanyIdAssociationsToObjectTypeGetAll(string companyId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CompaniesCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsCompaniesCompanyIdAssociationsToObjectTypeGetAllWithHttpInfo(string companyId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Model.ContactsCollectionResponseAssociatedIdForwardPaging GetCrmV3ObjectsContactsContactIdAssociationsToObjectTypeGetAll(string contactId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ContactsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsContactsContactIdAssociationsToObjectTypeGetAllWithHttpInfo(string contactId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Model.DealsCollectionResponseAssociatedIdForwardPaging GetCrmV3ObjectsDealsDealIdAssociationsToObjectTypeGetAll(string dealId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.DealsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsDealsDealIdAssociationsToObjectTypeGetAllWithHttpInfo(string dealId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Model.FeedbackSubmissionsCollectionResponseAssociatedIdForwardPaging GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdAssociationsToObjectTypeGetAll(string feedbackSubmissionId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.FeedbackSubmissionsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdAssociationsToObjectTypeGetAllWithHttpInfo(string feedbackSubmissionId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Model.LineItemsCollectionResponseAssociatedIdForwardPaging GetCrmV3ObjectsLineItemsLineItemIdAssociationsToObjectTypeGetAll(string lineItemId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.LineItemsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsLineItemsLineItemIdAssociationsToObjectTypeGetAllWithHttpInfo(string lineItemId, string toObjectType, string after = null, int? limit = default(int?));
        /// <summary>
        /// The class's plain generic listing returns only the Data of its WithHttpInfo call. Use
        /// the WithHttpInfo form when more than the deserialized collection is required.
        /// </summary>
        HubSpot.NET.Model.ObjectsCollectionResponseAssociatedIdForwardPaging GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAll(string objectType, string objectId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAllWithHttpInfo(string objectType, string objectId, string toObjectType, string after = null, int? limit = default(int?));
        /// <summary>
        /// Same unprefixed collection type as the async products listing.
        /// </summary>
        HubSpot.NET.Model.CollectionResponseAssociatedIdForwardPaging GetCrmV3ObjectsProductsProductIdAssociationsToObjectTypeGetAll(string productId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsProductsProductIdAssociationsToObjectTypeGetAllWithHttpInfo(string productId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Model.QuotesCollectionResponseAssociatedIdForwardPaging GetCrmV3ObjectsQuotesQuoteIdAssociationsToObjectTypeGetAll(string quoteId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.QuotesCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsQuotesQuoteIdAssociationsToObjectTypeGetAllWithHttpInfo(string quoteId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Model.TicketsCollectionResponseAssociatedIdForwardPaging GetCrmV3ObjectsTicketsTicketIdAssociationsToObjectTypeGetAll(string ticketId, string toObjectType, string after = null, int? limit = default(int?));
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TicketsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsTicketsTicketIdAssociationsToObjectTypeGetAllWithHttpInfo(string ticketId, string toObjectType, string after = null, int? limit = default(int?));
        /// <summary>
        /// Sync creations return the kind-specific model directly. In the class's generic version,
        /// that model is the Data of the WithHttpInfo response.
        /// </summary>
        HubSpot.NET.Model.CompaniesSimplePublicObjectWithAssociations PutCrmV3ObjectsCompaniesCompanyIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate(string companyId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CompaniesSimplePublicObjectWithAssociations> PutCrmV3ObjectsCompaniesCompanyIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfo(string companyId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Model.ContactsSimplePublicObjectWithAssociations PutCrmV3ObjectsContactsContactIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate(string contactId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ContactsSimplePublicObjectWithAssociations> PutCrmV3ObjectsContactsContactIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfo(string contactId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Model.DealsSimplePublicObjectWithAssociations PutCrmV3ObjectsDealsDealIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate(string dealId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.DealsSimplePublicObjectWithAssociations> PutCrmV3ObjectsDealsDealIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfo(string dealId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Model.LineItemsSimplePublicObjectWithAssociations PutCrmV3ObjectsLineItemsLineItemIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate(string lineItemId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.LineItemsSimplePublicObjectWithAssociations> PutCrmV3ObjectsLineItemsLineItemIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfo(string lineItemId, string toObjectType, string toObjectId, string associationType);
        /// <summary>
        /// The generic sync creation takes five strings with objectType first. This is the
        /// signature the AssociationsApi class implements, with the null checks and PUT described
        /// for its async counterpart.
        /// </summary>
        HubSpot.NET.Model.ObjectsSimplePublicObjectWithAssociations PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate(string objectType, string objectId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectsSimplePublicObjectWithAssociations> PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfo(string objectType, string objectId, string toObjectType, string toObjectId, string associationType);
        /// <summary>
        /// Product creation returns SimplePublicObjectWithAssociations here as well, keeping the
        /// sync and async return types aligned.
        /// </summary>
        HubSpot.NET.Model.SimplePublicObjectWithAssociations PutCrmV3ObjectsProductsProductIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate(string productId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SimplePublicObjectWithAssociations> PutCrmV3ObjectsProductsProductIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfo(string productId, string toObjectType, string toObjectId, string associationType);
        HubSpot.NET.Model.TicketsSimplePublicObjectWithAssociations PutCrmV3ObjectsTicketsTicketIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate(string ticketId, string toObjectType, string toObjectId, string associationType);
        /// <summary>
        /// Last member. Any member added to this interface needs a matching Task-returning member,
        /// with a CancellationToken parameter, in IAssociationsApiAsync to keep the two lists one
        /// for one.
        /// </summary>
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TicketsSimplePublicObjectWithAssociations> PutCrmV3ObjectsTicketsTicketIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfo(string ticketId, string toObjectType, string toObjectId, string associationType);
    }
}
